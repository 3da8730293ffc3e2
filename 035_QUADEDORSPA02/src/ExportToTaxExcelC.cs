/*
 * A plain data holder with nine private fields, each exposed through a get/set property that
 * stores and returns the value with no validation, conversion or side effect. The text values are
 * strings and the item and tax-rate values are decimals. No method depends on another, so the
 * properties can be set in any order. Unset strings read as null and unset decimals as zero.
 */
namespace QUADEDOR.SPA02
{
    public sealed class ExportToTaxExcelC
    {
        private string vSalNo;
        private string vDlrName;
        private decimal nItem;
        private string vMarkfortax;
        private string vVatAddr;
        private string vVatTel;
        private string vOpenBank;
        private string vMarkforBank;
        /// <summary>
        /// The class does not scale or range-check the tax rate, so callers must agree among
        /// themselves on the form of the number they store.
        /// </summary>
        private decimal nTaxRate;

        public string VSalNo
        {
            get { return this.vSalNo; }
            set { this.vSalNo = value; }
        }

        public string VDlrName
        {
            get { return this.vDlrName; }
            set { this.vDlrName = value; }
        }

        public decimal NItem
        {
            get { return this.nItem; }
            set { this.nItem = value; }
        }

        public string VMarkfortax
        {
            get { return this.vMarkfortax; }
            set { this.vMarkfortax = value; }
        }

        public string VVatAddr
        {
            get { return this.vVatAddr; }
            set { this.vVatAddr = value; }
        }

        public string VVatTel
        {
            get { return this.vVatTel; }
            set { this.vVatTel = value; }
        }

        public string VOpenBank
        {
            get { return this.vOpenBank; }
            set { this.vOpenBank = value; }
        }

        public string VMarkforBank
        {
            get { return this.vMarkforBank; }
            set { this.vMarkforBank = value; }
        }

        public decimal NTaxRate
        {
            get { return this.nTaxRate; }
            set { this.nTaxRate = value; }
        }
    }
}

/*
 * Extends the proxy detail type SalInvoiceD with print-only values, so one object carries both the
 * service data and the figures a printout needs. It adds decimal totals, a current page number,
 * and string versions of price, amount, tax, quantity, tax rate, sequence, discounts and sum.
 * Nothing is computed here: every added property is a bare get/set, and callers fill the values
 * before printing.
 */
namespace QUADEDOR.SPA02
{
    using QUADEDOR.Proxy.SpaInvoiceSVCProxy;

    /// <summary>
    /// Inherited members come from the service proxy namespace, so the added fields sit beside the
    /// service data rather than replacing it.
    /// </summary>
    public class SalInvoiceDPrint : SalInvoiceD
    {
        private decimal nAmtXiaoJi;
        private decimal nDisAmtXiaoJi;
        private decimal nDisAmt2XiaoJi;
        private decimal nAmtSum;
        private decimal nTaxXiaoJi;
        private decimal nTaxSum;
        /// <summary>
        /// The page number is a decimal rather than an int, so the type itself accepts fractional
        /// or negative values.
        /// </summary>
        private decimal nCurrentPage;
        /// <summary>
        /// These string fields are set separately from the decimal fields; nothing here derives one
        /// from the other, so a caller who changes a decimal total must also set the matching text
        /// before printing.
        /// </summary>
        private string vPrice;
        private string vAmt;
        private string vTax;
        private string vQty;
        private string vTaxRate;
        private string vItemSeq;
        private string vDisAmt;
        private string vDisAmt2;
        private string vSum;

        public decimal NAmtXiaoJi
        {
            get { return this.nAmtXiaoJi; }
            set { this.nAmtXiaoJi = value; }
        }

        public decimal NDisAmtXiaoJi
        {
            get { return this.nDisAmtXiaoJi; }
            set { this.nDisAmtXiaoJi = value; }
        }

        public decimal NDisAmt2XiaoJi
        {
            get { return this.nDisAmt2XiaoJi; }
            set { this.nDisAmt2XiaoJi = value; }
        }

        public decimal NAmtSum
        {
            get { return this.nAmtSum; }
            set { this.nAmtSum = value; }
        }

        public decimal NTaxXiaoJi
        {
            get { return this.nTaxXiaoJi; }
            set { this.nTaxXiaoJi = value; }
        }

        public decimal NTaxSum
        {
            get { return this.nTaxSum; }
            set { this.nTaxSum = value; }
        }

        public decimal NCurrentPage
        {
            get { return this.nCurrentPage; }
            set { this.nCurrentPage = value; }
        }

        public string VPrice
        {
            get { return this.vPrice; }
            set { this.vPrice = value; }
        }

        public string VAmt
        {
            get { return this.vAmt; }
            set { this.vAmt = value; }
        }

        public string VTax
        {
            get { return this.vTax; }
            set { this.vTax = value; }
        }

        public string VQty
        {
            get { return this.vQty; }
            set { this.vQty = value; }
        }

        public string VTaxRate
        {
            get { return this.vTaxRate; }
            set { this.vTaxRate = value; }
        }

        public string VItemSeq
        {
            get { return this.vItemSeq; }
            set { this.vItemSeq = value; }
        }

        public string VDisAmt
        {
            get { return this.vDisAmt; }
            set { this.vDisAmt = value; }
        }

        public string VDisAmt2
        {
            get { return this.vDisAmt2; }
            set { this.vDisAmt2 = value; }
        }

        public string VSum
        {
            get { return this.vSum; }
            set { this.vSum = value; }
        }
    }
}

/*
 * Carries a set of decimal and string values, each through a public property that reads and writes
 * its own private field with no checks or conversion. Nothing in the class computes one value from
 * another, so callers must fill every property they need themselves. Unset decimals read as zero
 * and unset strings read as null.
 */
namespace QUADEDOR.Sal.Report
{
    public class PrintSettlementBill
    {
        private decimal nnumbers;
        public decimal Nnumbers
        {
            set { this.nnumbers = value; }
            get { return this.nnumbers; }
        }
        private string vlablecode;
        public string Vlablecode
        {
            set { this.vlablecode = value; }
            get { return this.vlablecode; }
        }
        private string vlabletext;
        public string Vlabletext
        {
            set { this.vlabletext = value; }
            get { return this.vlabletext; }
        }
        /// <summary>
        /// Holds the invoice date as a string, so no parsing or date formatting happens here and
        /// any text is accepted as given.
        /// </summary>
        private string dinvoicedate;
        public string Dinvoicedate
        {
            set { this.dinvoicedate = value; }
            get { return this.dinvoicedate; }
        }
        private string vinvoiceno;
        public string Vinvoiceno
        {
            set { this.vinvoiceno = value; }
            get { return this.vinvoiceno; }
        }
        private decimal nqty;
        public decimal Nqty
        {
            set { this.nqty = value; }
            get { return this.nqty; }
        }
        private decimal nsalprice;
        public decimal Nsalprice
        {
            set { this.nsalprice = value; }
            get { return this.nsalprice; }
        }
        /// <summary>
        /// Nsalamt is stored independently of Nqty and Nsalprice, so changing quantity or price
        /// does not update this amount.
        /// </summary>
        private decimal nsalamt;
        public decimal Nsalamt
        {
            set { this.nsalamt = value; }
            get { return this.nsalamt; }
        }
        /// <summary>
        /// Ntaxamt is likewise not derived from any other property and keeps whatever value was
        /// last assigned.
        /// </summary>
        private decimal ntaxamt;
        public decimal Ntaxamt
        {
            set { this.ntaxamt = value; }
            get { return this.ntaxamt; }
        }
        private string vreformspa;
        public string Vreformspa
        {
            set { this.vreformspa = value; }
            get { return this.vreformspa; }
        }
        private string vreformspades;
        public string Vreformspades
        {
            set { this.vreformspades = value; }
            get { return this.vreformspades; }
        }
        private string vbillno;
        public string Vbillno
        {
            set { this.vbillno = value; }
            get { return this.vbillno; }
        }
        private string vdealer;
        public string Vdealer
        {
            set { this.vdealer = value; }
            get { return this.vdealer; }
        }
        private string vdealername;
        public string Vdealername
        {
            set { this.vdealername = value; }
            get { return this.vdealername; }
        }
        private string vcompanyname;
        public string Vcompanyname
        {
            set { this.vcompanyname = value; }
            get { return this.vcompanyname; }
        }
        private string vremarks;
        public string Vremarks
        {
            set { this.vremarks = value; }
            get { return this.vremarks; }
        }
        private string vunit;
        public string Vunit
        {
            set { this.vunit = value; }
            get { return this.vunit; }
        }
    }
}

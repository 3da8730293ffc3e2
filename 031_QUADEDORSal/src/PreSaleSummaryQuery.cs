/*
 * Holds a small set of string values behind plain get/set properties. Each property stores and
 * returns its own field unchanged, with no parsing or checks. Fields start as null, and properties
 * can be set in any order.
 */
namespace QUADEDOR.Sal
{
    public class PreSaleSummaryQuery
    {
        /// <summary>
        /// nQty and the pre-sale quantity fields are separate strings. None is computed from
        /// another.
        /// </summary>
        private string nQty;
        private string preSale;
        private string preSaleQty;
        private string preSaleWaiting;
        private string preSaleWaitingQty;
        private string sale;
        private string subscription;
        private string unSubscription;

        public string NQty
        {
            get
            {
                return this.nQty;
            }
            set
            {
                this.nQty = value;
            }
        }

        /// <summary>
        /// Presalewaitingqty reads and writes preSaleWaitingQty. That field is separate from the
        /// preSaleWaiting field behind PreSaleWaiting, so setting one property leaves the other
        /// unchanged.
        /// </summary>
        public string Presalewaitingqty
        {
            get
            {
                return this.preSaleWaitingQty;
            }
            set
            {
                this.preSaleWaitingQty = value;
            }
        }

        public string PreSale
        {
            get
            {
                return this.preSale;
            }
            set
            {
                this.preSale = value;
            }
        }

        public string PreSaleQty
        {
            get
            {
                return this.preSaleQty;
            }
            set
            {
                this.preSaleQty = value;
            }
        }

        public string PreSaleWaiting
        {
            get
            {
                return this.preSaleWaiting;
            }
            set
            {
                this.preSaleWaiting = value;
            }
        }

        public string Sale
        {
            get
            {
                return this.sale;
            }
            set
            {
                this.sale = value;
            }
        }

        public string Subscription
        {
            get
            {
                return this.subscription;
            }
            set
            {
                this.subscription = value;
            }
        }

        public string UnSubscription
        {
            get
            {
                return this.unSubscription;
            }
            set
            {
                this.unSubscription = value;
            }
        }
    }
}

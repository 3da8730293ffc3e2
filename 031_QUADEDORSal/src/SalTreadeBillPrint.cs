/*
 * Holds the values of one trade bill for printing: seven get/set properties, each reading and
 * writing its own private field, with no checks, defaults or conversions.
 */
using System;

namespace QUADEDOR.Sal
{
    public class SalTreadeBillPrint
    {
        private string vbuydealername;
        private string vsaledealername;
        /// <summary>
        /// A DateTime value type, so an unset object reports DateTime.MinValue here, never null.
        /// </summary>
        private DateTime dreveicedate;
        /// <summary>
        /// The amount is kept twice, as text in Vamt and as a number in Namt; the two fields are
        /// set separately and nothing here keeps them consistent.
        /// </summary>
        private string vamt;
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private decimal namt;
        private string vprintno;
        private string voperatorname;

        public string Vbuydealername
        {
            get
            {
                return this.vbuydealername;
            }
            set
            {
                this.vbuydealername = value;
            }
        }
        public string Vsaledealername
        {
            get
            {
                return this.vsaledealername;
            }
            set
            {
                this.vsaledealername = value;
            }
        }
        public DateTime Dreveicedate
        {
            get
            {
                return this.dreveicedate;
            }
            set
            {
                this.dreveicedate = value;
            }
        }
        public string Vamt
        {
            get
            {
                return this.vamt;
            }
            set
            {
                this.vamt = value;
            }
        }
        public decimal Namt
        {
            get
            {
                return this.namt;
            }
            set
            {
                this.namt = value;
            }
        }
        public string Vprintno
        {
            get
            {
                return this.vprintno;
            }
            set
            {
                this.vprintno = value;
            }
        }
        public string Voperatorname
        {
            get
            {
                return this.voperatorname;
            }
            set
            {
                this.voperatorname = value;
            }
        }
    }
}

/*
 * Holds one row of a sales report as plain text fields exposed through get/set properties, with no
 * logic of its own. Every value is a string, so amounts and quantities arrive already formatted
 * and are stored exactly as given. The names pair DAY and MONTH figures, each with AMT and QTY
 * variants, alongside warehouse, dealer, product and sale-type labels. Properties can be set in
 * any order, and any property that is never set stays null.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;

namespace QUADEDOR.Sal
{
    public class SaleDayReportGridLabel1
    {
        /// <summary>
        /// Backing fields for the properties below; nothing converts or checks them, so an empty
        /// string, null or non-numeric text is kept unchanged.
        /// </summary>
        private string vClor;
        private string nDAYAGGAMT;
        private string nDAYAGGQTY;
        private string nDAYFXSALEAMT;
        private string nDAYFXSALEQTY;
        private string nDAYYSSALEAMT;
        private string nDAYYSSALEQTY;
        private string nDAYZXSALEAMT;
        private string nDAYZXSALEQTY;
        private string nMONTHAGGAMT;
        private string nMONTHAGGQTY;
        private string nMONTHFXSALEAMT;
        private string nMONTHFXSALEQTY;
        private string nMONTHYSSALEAMT;
        private string nMONTHYSSALEQTY;
        private string nMONTHZXSALEAMT;
        private string nMONTHZXSALEQTY;
        private string vMonthSum;
        private string vStatisticPeriod;
        private string vWH;
        private string vWHDesc;

        /// <summary>
        /// Leaves every field null; callers fill the row through the setters.
        /// </summary>
        public SaleDayReportGridLabel1()
        {
        }

        /// <summary>
        /// Each property is a direct pass-through to its field: no trimming, no null replacement
        /// and no change notification, so a grid bound to this object will not see later changes
        /// unless it rebinds.
        /// </summary>
        public string VClor
        {
            get { return this.vClor; }
            set { this.vClor = value; }
        }

        /// <summary>
        /// Day figures come in AMT/QTY pairs for the aggregate and for the FX, YS and ZX groups,
        /// matching the MONTH properties further down one for one.
        /// </summary>
        public string NDAYAGGAMT
        {
            get { return this.nDAYAGGAMT; }
            set { this.nDAYAGGAMT = value; }
        }

        public string NDAYAGGQTY
        {
            get { return this.nDAYAGGQTY; }
            set { this.nDAYAGGQTY = value; }
        }

        public string NDAYFXSALEAMT
        {
            get { return this.nDAYFXSALEAMT; }
            set { this.nDAYFXSALEAMT = value; }
        }

        public string NDAYFXSALEQTY
        {
            get { return this.nDAYFXSALEQTY; }
            set { this.nDAYFXSALEQTY = value; }
        }

        public string NDAYYSSALEAMT
        {
            get { return this.nDAYYSSALEAMT; }
            set { this.nDAYYSSALEAMT = value; }
        }

        public string NDAYYSSALEQTY
        {
            get { return this.nDAYYSSALEQTY; }
            set { this.nDAYYSSALEQTY = value; }
        }

        public string NDAYZXSALEAMT
        {
            get { return this.nDAYZXSALEAMT; }
            set { this.nDAYZXSALEAMT = value; }
        }

        public string NDAYZXSALEQTY
        {
            get { return this.nDAYZXSALEQTY; }
            set { this.nDAYZXSALEQTY = value; }
        }

        public string NMONTHAGGAMT
        {
            get { return this.nMONTHAGGAMT; }
            set { this.nMONTHAGGAMT = value; }
        }

        public string NMONTHAGGQTY
        {
            get { return this.nMONTHAGGQTY; }
            set { this.nMONTHAGGQTY = value; }
        }

        public string NMONTHFXSALEAMT
        {
            get { return this.nMONTHFXSALEAMT; }
            set { this.nMONTHFXSALEAMT = value; }
        }

        public string NMONTHFXSALEQTY
        {
            get { return this.nMONTHFXSALEQTY; }
            set { this.nMONTHFXSALEQTY = value; }
        }

        public string NMONTHYSSALEAMT
        {
            get { return this.nMONTHYSSALEAMT; }
            set { this.nMONTHYSSALEAMT = value; }
        }

        public string NMONTHYSSALEQTY
        {
            get { return this.nMONTHYSSALEQTY; }
            set { this.nMONTHYSSALEQTY = value; }
        }

        public string NMONTHZXSALEAMT
        {
            get { return this.nMONTHZXSALEAMT; }
            set { this.nMONTHZXSALEAMT = value; }
        }

        public string NMONTHZXSALEQTY
        {
            get { return this.nMONTHZXSALEQTY; }
            set { this.nMONTHZXSALEQTY = value; }
        }

        /// <summary>
        /// These text fields, like the ones further down, hold labels or captions rather than
        /// figures, going by how they sit beside the numeric pairs; the class itself does not tell
        /// them apart.
        /// </summary>
        public string VMonthSum
        {
            get { return this.vMonthSum; }
            set { this.vMonthSum = value; }
        }

        public string VStatisticPeriod
        {
            get { return this.vStatisticPeriod; }
            set { this.vStatisticPeriod = value; }
        }

        public string VWH
        {
            get { return this.vWH; }
            set { this.vWH = value; }
        }

        public string VWHDesc
        {
            get { return this.vWHDesc; }
            set { this.vWHDesc = value; }
        }

        /// <summary>
        /// Fields declared from here on sit next to their properties, but they behave exactly like
        /// the block at the top.
        /// </summary>
        private string vdealer;

        public string Vdealer
        {
            get { return this.vdealer; }
            set { this.vdealer = value; }
        }

        private string vdealerDesc;

        public string VdealerDesc
        {
            get { return this.vdealerDesc; }
            set { this.vdealerDesc = value; }
        }

        private string vproduct;

        public string Vproduct
        {
            get { return this.vproduct; }
            set { this.vproduct = value; }
        }

        private string vproductDesc;

        public string VproductDesc
        {
            get { return this.vproductDesc; }
            set { this.vproductDesc = value; }
        }

        private string vSale;

        public string VSale
        {
            get { return this.vSale; }
            set { this.vSale = value; }
        }

        private string vSpeSale;

        public string VSpeSale
        {
            get { return this.vSpeSale; }
            set { this.vSpeSale = value; }
        }

        private string vpreSale;

        public string VpreSale
        {
            get { return this.vpreSale; }
            set { this.vpreSale = value; }
        }

        private string vSum;

        public string VSum
        {
            get { return this.vSum; }
            set { this.vSum = value; }
        }

        private string vtotal;

        public string Vtotal
        {
            get { return this.vtotal; }
            set { this.vtotal = value; }
        }

        /// <summary>
        /// The month total pair has no matching day total property in this class.
        /// </summary>
        private string nMONTHTOTALQTY;

        public string NMONTHTOTALQTY
        {
            get { return this.nMONTHTOTALQTY; }
            set { this.nMONTHTOTALQTY = value; }
        }

        private string nMONTHTOTALAMT;

        public string NMONTHTOTALAMT
        {
            get { return this.nMONTHTOTALAMT; }
            set { this.nMONTHTOTALAMT = value; }
        }
    }
}

/*
 * Holds the translated caption strings for one report's column headers and has no logic of its
 * own. The form fills a single instance through LabelText.GetOneReportLabel under the key
 * "P_SAL92_DLRSTAT08". It then reads the properties while building three header rows. Each
 * property is a plain get/set over its backing field, so a value is only what the label lookup
 * assigned to it.
 */
using System.Windows.Forms;

namespace QUADEDOR.Sal
{
    public class P_SAL92_DLRSTAT08
    {
        /// <summary>
        /// sTDLabel, aAKLabel and cURNiv are the top-row captions. The form places them over
        /// columns N1–N5, N6–N9 and N10–N17 respectively.
        /// </summary>
        private string sTDLabel;
        private string aAKLabel;
        private string cURNiv;
        /// <summary>
        /// These four are second-row captions shared by the first nine columns: thisPeriod for
        /// N1–N3 and N6–N7, thisPeriodDay for N4 and N8, lastPeriodDay for N5 and N9.
        /// </summary>
        private string thisPeriod;
        private string thisPeriodDay;
        private string lastPeriodDay;
        /// <summary>
        /// These four are second-row captions for the pairs N10–N11, N12–N13, N14–N15 and N16–N17,
        /// in field order.
        /// </summary>
        private string vFactory;
        private string vDealer;
        private string vOnTheWay;
        private string vSum;
        /// <summary>
        /// These are third-row captions, and several are reused across columns. The N10 and N11
        /// values alternate over the last eight columns, and N4 heads N7 through N9.
        /// </summary>
        private string n10;
        private string n11;
        private string n3;
        private string n7;
        private string n4;
        private string n1;
        private string n2;
        private string n9;     
        private string n6;
        /// <summary>
        /// The brand caption appears in all three header rows for the VBrandText column.
        /// </summary>
        private string vBrand;

        public string VBrand
        {
            get { return vBrand; }
            set { vBrand = value; }
        }

        public string STDLabel
        {
            get { return sTDLabel; }
            set { sTDLabel = value; }
        }

        public string AAKLabel
        {
            get { return aAKLabel; }
            set { aAKLabel = value; }
        }

        public string CURNiv
        {
            get { return cURNiv; }
            set { cURNiv = value; }
        }

        public string ThisPeriod
        {
            get { return thisPeriod; }
            set { thisPeriod = value; }
        }

        public string ThisPeriodDay
        {
            get { return thisPeriodDay; }
            set { thisPeriodDay = value; }
        }

        public string LastPeriodDay
        {
            get { return lastPeriodDay; }
            set { lastPeriodDay = value; }
        }

        public string VFactory
        {
            get { return vFactory; }
            set { vFactory = value; }
        }

        public string VDealer
        {
            get { return vDealer; }
            set { vDealer = value; }
        }

        public string VOnTheWay
        {
            get { return vOnTheWay; }
            set { vOnTheWay = value; }
        }

        public string VSum
        {
            get { return vSum; }
            set { vSum = value; }
        }

        public string N10
        {
            get { return n10; }
            set { n10 = value; }
        }

        public string N11
        {
            get { return n11; }
            set { n11 = value; }
        }

        public string N3
        {
            get { return n3; }
            set { n3 = value; }
        }

        public string N7
        {
            get { return n7; }
            set { n7 = value; }
        }

        public string N4
        {
            get { return n4; }
            set { n4 = value; }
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

        public string N9
        {
            get { return n9; }
            set { n9 = value; }
        }

        public string N6
        {
            get { return n6; }
            set { n6 = value; }
        }
    }
}

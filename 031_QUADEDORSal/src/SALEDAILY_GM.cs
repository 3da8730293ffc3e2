/*
 * Holds one record made entirely of text values: descriptive text for brand, main, first and
 * second class, engine type, wheelbase and product series, plus a sum value and fifteen numbered
 * values N1 to N15. Every member is a public string property over a private field, with no logic,
 * conversion or validation in between. A caller fills the object through the setters in any order
 * and reads it back through the getters. Instances share no state with each other.
 */
namespace QUADEDOR.Sal
{
    public class SALEDAILY_GM
    {
        /// <summary>
        /// The constructor assigns nothing, so every property reads null until a caller sets it.
        /// </summary>
        public SALEDAILY_GM()
        { }

        private string vBRANDTEXT;
        public string VBRANDTEXT
        {
            set { vBRANDTEXT = value; }
            get { return vBRANDTEXT; }
        }
        private string v2ndclasstext;
        public string V2ndclasstext
        {
            set { v2ndclasstext = value; }
            get { return v2ndclasstext; }
        }
        /// <summary>
        /// Vo1stclasstext and V1STCLASSTEXT are backed by two separate fields, so setting one never
        /// changes the other.
        /// </summary>
        private string vo1stclasstext;
        public string Vo1stclasstext
        {
            set { vo1stclasstext = value; }
            get { return vo1stclasstext; }
        }
        private string vMainClassText;
        public string VMainClassText
        {
            set { vMainClassText = value; }
            get { return vMainClassText; }
        }
        private string v1STCLASSTEXT;
        public string V1STCLASSTEXT
        {
            set { v1STCLASSTEXT = value; }
            get { return v1STCLASSTEXT; }
        }
        private string vENGINETYPETEXT;
        public string VENGINETYPETEXT
        {
            set { vENGINETYPETEXT = value; }
            get { return vENGINETYPETEXT; }
        }
        private string vWHEELBASETEXT;
        public string VWHEELBASETEXT
        {
            set { vWHEELBASETEXT = value; }
            get { return vWHEELBASETEXT; }
        }
        /// <summary>
        /// NSum is stored exactly as given; this class never computes it from N1 to N15, so any
        /// caller that needs it to equal their total must set it that way itself.
        /// </summary>
        private string nSum;
        public string NSum
        {
            set { nSum = value; }
            get { return nSum; }
        }
        /// <summary>
        /// N1 to N15 are strings, so numbers are kept as text here; a caller that adds them up has
        /// to parse each value and deal with null or non-numeric text on its own.
        /// </summary>
        private string n1;
        public string N1
        {
            set { n1 = value; }
            get { return n1; }
        }
        private string n2;
        public string N2
        {
            set { n2 = value; }
            get { return n2; }
        }
        private string n3;
        public string N3
        {
            set { n3 = value; }
            get { return n3; }
        }
        private string n4;
        public string N4
        {
            set { n4 = value; }
            get { return n4; }
        }
        private string n5;
        public string N5
        {
            set { n5 = value; }
            get { return n5; }
        }
        private string n6;
        public string N6
        {
            set { n6 = value; }
            get { return n6; }
        }
        private string n7;
        public string N7
        {
            set { n7 = value; }
            get { return n7; }
        }
        private string n8;
        public string N8
        {
            set { n8 = value; }
            get { return n8; }
        }
        private string n9;
        public string N9
        {
            set { n9 = value; }
            get { return n9; }
        }
        private string n10;
        public string N10
        {
            set { n10 = value; }
            get { return n10; }
        }
        private string n11;
        public string N11
        {
            set { n11 = value; }
            get { return n11; }
        }
        private string n12;
        public string N12
        {
            set { n12 = value; }
            get { return n12; }
        }
        private string n13;
        public string N13
        {
            set { n13 = value; }
            get { return n13; }
        }
        private string n14;
        public string N14
        {
            set { n14 = value; }
            get { return n14; }
        }
        private string n15;

        /// <summary>
        /// The backing field vPDTSERIESTEXT is declared at the end of the class; in C# the order of
        /// members has no effect on how this property behaves.
        /// </summary>
        public string VPDTSERIESTEXT
        {
            set { vPDTSERIESTEXT = value; }
            get { return vPDTSERIESTEXT; }
        }
        public string N15
        {
            set { n15 = value; }
            get { return n15; }
        }

        private string vPDTSERIESTEXT;
    }
}

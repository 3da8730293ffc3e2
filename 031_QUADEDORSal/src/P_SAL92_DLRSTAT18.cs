/*
 * A plain data holder of fifteen string values. Each value sits in a private field and is exposed
 * through a public read/write property, with no checks, conversion or links between values. No
 * call order is required.
 */
namespace QUADEDOR.Sal
{
    public class P_SAL92_DLRSTAT18
    {
        /// <summary>
        /// None of the fields has an initializer, so a freshly constructed instance returns null
        /// from every property until a caller assigns it.
        /// </summary>
        private string aAKLabel;
        private string insalcompy;
        private string sTDLabel;
        private string Vbrandtext;
        /// <summary>
        /// The eight fields N1 to N8 are reached only through the lowercase properties n1 to n8
        /// below. Letter case is the only thing separating each field name from its property name,
        /// so renaming either side must keep that pairing intact.
        /// </summary>
        private string N1;
        private string N2;
        private string N3;
        private string N4;
        private string N5;
        private string N6;
        private string N7;
        private string N8;
        private string vBrand;
        private string vPdtseries;
        private string vPdtseriesText;
        /// <summary>
        /// Each property is a straight pass-through. The setter stores whatever it receives,
        /// including null or an empty string, and the getter hands it back unchanged.
        /// </summary>
        public string VPdtseries
        {
            get
            {
                return vPdtseries;
            }
            set
            {
                vPdtseries = value;
            }
        }
        public string VPdtseriesText
        {
            get
            {
                return vPdtseriesText;
            }
            set
            {
                vPdtseriesText = value;
            }
        }
        public string AAKLabel
        {
            get
            {
                return aAKLabel;
            }
            set
            {
                aAKLabel = value;
            }
        }
        public string Insalcompy
        {
            get
            {
                return insalcompy;
            }
            set
            {
                insalcompy = value;
            }
        }
        public string STDLabel
        {
            get
            {
                return sTDLabel;
            }
            set
            {
                sTDLabel = value;
            }
        }
        public string VBrand
        {
            get
            {
                return vBrand;
            }
            set
            {
                vBrand = value;
            }
        }
        /// <summary>
        /// Casing here is the reverse of VBrand above: the public property is the lowercase
        /// vbrandtext and the private field is Vbrandtext. It holds a value separate from VBrand,
        /// and nothing keeps the two in step.
        /// </summary>
        public string vbrandtext
        {
            get
            {
                return Vbrandtext;
            }
            set
            {
                Vbrandtext = value;
            }
        }
        public string n1
        {
            get
            {
                return N1;
            }
            set
            {
                N1 = value;
            }
        }
        public string n2
        {
            get
            {
                return N2;
            }
            set
            {
                N2 = value;
            }
        }
        public string n3
        {
            get
            {
                return N3;
            }
            set
            {
                N3 = value;
            }
        }
        public string n4
        {
            get
            {
                return N4;
            }
            set
            {
                N4 = value;
            }
        }
        public string n5
        {
            get
            {
                return N5;
            }
            set
            {
                N5 = value;
            }
        }
        public string n6
        {
            get
            {
                return N6;
            }
            set
            {
                N6 = value;
            }
        }
        public string n7
        {
            get
            {
                return N7;
            }
            set
            {
                N7 = value;
            }
        }
        public string n8
        {
            get
            {
                return N8;
            }
            set
            {
                N8 = value;
            }
        }
    }
}

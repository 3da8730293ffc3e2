/*
 * Holds one row of values as plain strings: a group of descriptive text fields, a sum field and
 * fifteen numbered fields. Each is exposed through a property that stores and returns the value
 * unchanged. Nothing in the class computes, parses or validates them, so the sum is not kept in
 * step with the numbered fields, and any value may be null until a caller sets it.
 */
namespace QUADEDOR.Sal
{
    /// <summary>
    /// A new instance starts with every field null, because no constructor or initializer sets
    /// them. Code that reads these values must handle null as well as text that is not a number.
    /// </summary>
    public class SALEDAILY_HQ
    {
        /// <summary>
        /// The text fields hold whatever string the caller supplies, including empty strings; the
        /// class adds no formatting or trimming.
        /// </summary>
        private string vBRANDTEXT;
        private string v2ndclasstext;
        private string vo1stclasstext;
        private string vMainClassText;
        private string v1STCLASSTEXT;
        private string vENGINETYPETEXT;
        private string vWHEELBASETEXT;
        /// <summary>
        /// Stored as text like the numbered fields, so any arithmetic on it happens outside this
        /// class. Setting N1 to N15 does not update it.
        /// </summary>
        private string nSum;
        /// <summary>
        /// The numbered fields are independent slots. The class attaches no meaning to their
        /// position and does not check that they hold numbers.
        /// </summary>
        private string n1;
        private string n2;
        private string n3;
        private string n4;
        private string n5;
        private string n6;
        private string n7;
        private string n8;
        private string n9;
        private string n10;
        private string n11;
        private string n12;
        private string n13;
        private string n14;
        private string n15;
        private string vPDTSERIESTEXT;
        /// <summary>
        /// Each property below passes straight through to the field of the same name, with no
        /// validation, conversion or change notification.
        /// </summary>
        public string VBRANDTEXT
        {
            get
            {
                return this.vBRANDTEXT;
            }
            set
            {
                this.vBRANDTEXT = value;
            }
        }
        public string V2ndclasstext
        {
            get
            {
                return this.v2ndclasstext;
            }
            set
            {
                this.v2ndclasstext = value;
            }
        }
        public string Vo1stclasstext
        {
            get
            {
                return this.vo1stclasstext;
            }
            set
            {
                this.vo1stclasstext = value;
            }
        }
        public string VMainClassText
        {
            get
            {
                return this.vMainClassText;
            }
            set
            {
                this.vMainClassText = value;
            }
        }
        public string V1STCLASSTEXT
        {
            get
            {
                return this.v1STCLASSTEXT;
            }
            set
            {
                this.v1STCLASSTEXT = value;
            }
        }
        public string VENGINETYPETEXT
        {
            get
            {
                return this.vENGINETYPETEXT;
            }
            set
            {
                this.vENGINETYPETEXT = value;
            }
        }
        public string VWHEELBASETEXT
        {
            get
            {
                return this.vWHEELBASETEXT;
            }
            set
            {
                this.vWHEELBASETEXT = value;
            }
        }
        /// <summary>
        /// The setter accepts any string, even one that does not equal the total of N1 through N15.
        /// </summary>
        public string NSum
        {
            get
            {
                return this.nSum;
            }
            set
            {
                this.nSum = value;
            }
        }
        /// <summary>
        /// N1 to N15 behave identically; a value set on one never affects another.
        /// </summary>
        public string N1
        {
            get
            {
                return this.n1;
            }
            set
            {
                this.n1 = value;
            }
        }
        public string N2
        {
            get
            {
                return this.n2;
            }
            set
            {
                this.n2 = value;
            }
        }
        public string N3
        {
            get
            {
                return this.n3;
            }
            set
            {
                this.n3 = value;
            }
        }
        public string N4
        {
            get
            {
                return this.n4;
            }
            set
            {
                this.n4 = value;
            }
        }
        public string N5
        {
            get
            {
                return this.n5;
            }
            set
            {
                this.n5 = value;
            }
        }
        public string N6
        {
            get
            {
                return this.n6;
            }
            set
            {
                this.n6 = value;
            }
        }
        public string N7
        {
            get
            {
                return this.n7;
            }
            set
            {
                this.n7 = value;
            }
        }
        public string N8
        {
            get
            {
                return this.n8;
            }
            set
            {
                this.n8 = value;
            }
        }
        public string N9
        {
            get
            {
                return this.n9;
            }
            set
            {
                this.n9 = value;
            }
        }
        public string N10
        {
            get
            {
                return this.n10;
            }
            set
            {
                this.n10 = value;
            }
        }
        public string N11
        {
            get
            {
                return this.n11;
            }
            set
            {
                this.n11 = value;
            }
        }
        public string N12
        {
            get
            {
                return this.n12;
            }
            set
            {
                this.n12 = value;
            }
        }
        public string N13
        {
            get
            {
                return this.n13;
            }
            set
            {
                this.n13 = value;
            }
        }
        public string N14
        {
            get
            {
                return this.n14;
            }
            set
            {
                this.n14 = value;
            }
        }
        public string N15
        {
            get
            {
                return this.n15;
            }
            set
            {
                this.n15 = value;
            }
        }
        /// <summary>
        /// As with the other text properties, both null and an empty string are stored as given, so
        /// code that displays this value must handle both.
        /// </summary>
        public string VPDTSERIESTEXT
        {
            get
            {
                return this.vPDTSERIESTEXT;
            }
            set
            {
                this.vPDTSERIESTEXT = value;
            }
        }
    }
}

/*
 * Holds a flat set of mutable string values and has no logic of its own: each value sits in a
 * private field behind a public get/set property that reads and writes it unchanged. The members
 * come in numbered groups with suffixes 1 through 6. Groups 1 to 4 each carry the same six names,
 * while groups 5 and 6 carry only the Vbldvdr and Nmntnamt pair, giving 28 properties in all. No
 * call order is required, and any caller can read or overwrite any value at any time.
 */
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// No constructor is declared, so the compiler-supplied parameterless one runs and every
    /// backing field starts as null. Reading a property that was never assigned returns null, not
    /// an empty string.
    /// </summary>
    public class ColTitles
    {
        /// <summary>
        /// Each backing field is reached only through its matching property, and nothing else in
        /// the class reads it.
        /// </summary>
        string vbldvdr1;

        public string Vbldvdr1
        {
            get { return vbldvdr1; }
            // Setters store the given value as is, with no trimming, length check or null check,
            // so both null and empty strings are kept.
            set { vbldvdr1 = value; }
        }
        string nmntnamt1;

        public string Nmntnamt1
        {
            get { return nmntnamt1; }
            set { nmntnamt1 = value; }
        }
        string nlubeqty1;

        public string Nlubeqty1
        {
            get { return nlubeqty1; }
            set { nlubeqty1 = value; }
        }
        string naccsamt1;

        public string Naccsamt1
        {
            get { return naccsamt1; }
            set { naccsamt1 = value; }
        }
        string nmanhamt1;

        public string Nmanhamt1
        {
            get { return nmanhamt1; }
            set { nmanhamt1 = value; }
        }
        string vbvdr1;

        public string Vbvdr1
        {
            get { return vbvdr1; }
            set { vbvdr1 = value; }
        }
        /// <summary>
        /// The suffix number marks the group, and group 2 repeats group 1's six names. A new group
        /// member needs both a field and a property with the same suffix.
        /// </summary>
        string vbldvdr2;

        public string Vbldvdr2
        {
            get { return vbldvdr2; }
            set { vbldvdr2 = value; }
        }
        string nmntnamt2;

        public string Nmntnamt2
        {
            get { return nmntnamt2; }
            set { nmntnamt2 = value; }
        }
        string nlubeqty2;

        public string Nlubeqty2
        {
            get { return nlubeqty2; }
            set { nlubeqty2 = value; }
        }
        string naccsamt2;

        public string Naccsamt2
        {
            get { return naccsamt2; }
            set { naccsamt2 = value; }
        }
        string nmanhamt2;

        public string Nmanhamt2
        {
            get { return nmanhamt2; }
            set { nmanhamt2 = value; }
        }
        string vbvdr2;

        public string Vbvdr2
        {
            get { return vbvdr2; }
            set { vbvdr2 = value; }
        }
        string vbldvdr3;

        public string Vbldvdr3
        {
            get { return vbldvdr3; }
            set { vbldvdr3 = value; }
        }
        string nmntnamt3;

        public string Nmntnamt3
        {
            get { return nmntnamt3; }
            set { nmntnamt3 = value; }
        }
        string nlubeqty3;

        public string Nlubeqty3
        {
            get { return nlubeqty3; }
            set { nlubeqty3 = value; }
        }
        string naccsamt3;

        public string Naccsamt3
        {
            get { return naccsamt3; }
            set { naccsamt3 = value; }
        }
        string nmanhamt3;

        public string Nmanhamt3
        {
            get { return nmanhamt3; }
            set { nmanhamt3 = value; }
        }
        string vbvdr3;

        public string Vbvdr3
        {
            get { return vbvdr3; }
            set { vbvdr3 = value; }
        }
        /// <summary>
        /// Group 4 is the last group with all six names.
        /// </summary>
        string vbldvdr4;

        public string Vbldvdr4
        {
            get { return vbldvdr4; }
            set { vbldvdr4 = value; }
        }
        string nmntnamt4;

        public string Nmntnamt4
        {
            get { return nmntnamt4; }
            set { nmntnamt4 = value; }
        }
        string nlubeqty4;

        public string Nlubeqty4
        {
            get { return nlubeqty4; }
            set { nlubeqty4 = value; }
        }
        string naccsamt4;

        public string Naccsamt4
        {
            get { return naccsamt4; }
            set { naccsamt4 = value; }
        }
        string nmanhamt4;

        public string Nmanhamt4
        {
            get { return nmanhamt4; }
            set { nmanhamt4 = value; }
        }
        string vbvdr4;
        public string Vbvdr4
        {
            get { return vbvdr4; }
            set { vbvdr4 = value; }
        }
        /// <summary>
        /// From group 5 on, only Vbldvdr and Nmntnamt exist. There is no Nlubeqty5, Naccsamt5,
        /// Nmanhamt5 or Vbvdr5, nor any of those names with suffix 6.
        /// </summary>
        string vbldvdr5;

        public string Vbldvdr5
        {
            get { return vbldvdr5; }
            set { vbldvdr5 = value; }
        }
        string nmntnamt5;

        public string Nmntnamt5
        {
            get { return nmntnamt5; }
            set { nmntnamt5 = value; }
        }
        /// <summary>
        /// Group 6 has the same two-member shape as group 5 and closes the class.
        /// </summary>
        string vbldvdr6;

        public string Vbldvdr6
        {
            get { return vbldvdr6; }
            set { vbldvdr6 = value; }
        }
        string nmntnamt6;

        public string Nmntnamt6
        {
            get { return nmntnamt6; }
            set { nmntnamt6 = value; }
        }
    }
}

/*
 * Holds one record of thirty-six string values as a plain property bag. Each public property reads
 * and writes exactly one private field whose name is the property's name with a leading
 * underscore, with no checks, conversion or side effects. There is no constructor, so every value
 * starts as null until a caller sets it, and properties can be set in any order or not at all.
 * Values whose names begin with N or D are kept as text like the rest, so the class never parses
 * numbers or dates and never rejects malformed input.
 */
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Has no behavior beyond storage; because Equals and GetHashCode are not overridden, two
    /// instances holding identical values still compare as different objects.
    /// </summary>
    public class HeaderTwo
    {
        #region " Declaration "
        #region " Private Data Member "
        /// <summary>
        /// Backing fields, one per public property; none is readonly, so any value can be replaced
        /// at any time after the object is created.
        /// </summary>
        private string _VCOUNTRYNAME;
        private string _VSVCAREA;
        private string _VSVCAREANAME;
        private string _VCLMNO;
        private string _VDLR;
        private string _VDLRNAME;
        private string _VBRCH;
        private string _VBRCHNAME;
        private string _VSALTYPETEXT;
        private string _VVIN;
        private string _VENGINENO;
        /// <summary>
        /// Stored as a string rather than a numeric type, so an empty or non-numeric value is kept
        /// unchanged instead of failing.
        /// </summary>
        private string _NMILE;
        /// <summary>
        /// Held as text like every other field; no date format is enforced here, so any string is
        /// accepted.
        /// </summary>
        private string _DSALE;
        private string _DUPLOAD;
        private string _VCLMSPA;
        private string _VCLMSPANAME;
        private string _NPASSQTY;
        private string _VFAULTMODEDESC;
        private string _VFAULTDESC;
        private string _VSTATUSDESC;
        private string _VDLRCURNAME;
        private string _NMATERIALAMT;
        private string _NMANH;
        private string _NMANHAMT;
        private string _NOTHERCOST;
        private string _NBLNAMT;
        /// <summary>
        /// The fields from here to _NVDRBLNAMT follow the earlier group's names with VDR inserted;
        /// they are separate storage, and setting one group never changes the other.
        /// </summary>
        private string _VVDR;
        private string _VVDRNAME;
        private string _VVDRSTATUSTEXT;
        private string _VVDRCURNAME;
        private string _NVDRMATERIALAMT;
        private string _NVDRMANHAMT;
        private string _NVDROTHERCOST;
        private string _NVDRBLNAMT;
        /// <summary>
        /// _NCLMAMT and _NVDRAMT are independent values; nothing in this class computes them from
        /// the other amount fields, so keeping them consistent is up to whoever sets them.
        /// </summary>
        private string _NCLMAMT;
        private string _NVDRAMT;
        #endregion
        #endregion
        #region " Public members "
        /// <summary>
        /// Each accessor below is a straight pass-through: the getter returns the field as stored,
        /// null included, and the setter overwrites it with no trimming or validation.
        /// </summary>
        public string VCOUNTRYNAME
        {
            get { return _VCOUNTRYNAME; }
            set { _VCOUNTRYNAME = value; }
        }
        public string VSVCAREA
        {
            get { return _VSVCAREA; }
            set { _VSVCAREA = value; }
        }
        public string VSVCAREANAME
        {
            get { return _VSVCAREANAME; }
            set { _VSVCAREANAME = value; }
        }
        public string VCLMNO
        {
            get { return _VCLMNO; }
            set { _VCLMNO = value; }
        }
        public string VDLR
        {
            get { return _VDLR; }
            set { _VDLR = value; }
        }
        public string VDLRNAME
        {
            get { return _VDLRNAME; }
            set { _VDLRNAME = value; }
        }
        public string VBRCH
        {
            get { return _VBRCH; }
            set { _VBRCH = value; }
        }
        public string VBRCHNAME
        {
            get { return _VBRCHNAME; }
            set { _VBRCHNAME = value; }
        }
        public string VSALTYPETEXT
        {
            get { return _VSALTYPETEXT; }
            set { _VSALTYPETEXT = value; }
        }
        public string VVIN
        {
            get { return _VVIN; }
            set { _VVIN = value; }
        }
        public string VENGINENO
        {
            get { return _VENGINENO; }
            set { _VENGINENO = value; }
        }
        /// <summary>
        /// Returns exactly the text last assigned; for example "12,500" stays "12,500" and is never
        /// converted to a number.
        /// </summary>
        public string NMILE
        {
            get { return _NMILE; }
            set { _NMILE = value; }
        }
        public string DSALE
        {
            get { return _DSALE; }
            set { _DSALE = value; }
        }
        public string DUPLOAD
        {
            get { return _DUPLOAD; }
            set { _DUPLOAD = value; }
        }
        public string VCLMSPA
        {
            get { return _VCLMSPA; }
            set { _VCLMSPA = value; }
        }
        public string VCLMSPANAME
        {
            get { return _VCLMSPANAME; }
            set { _VCLMSPANAME = value; }
        }
        public string NPASSQTY
        {
            get { return _NPASSQTY; }
            set { _NPASSQTY = value; }
        }
        public string VFAULTMODEDESC
        {
            get { return _VFAULTMODEDESC; }
            set { _VFAULTMODEDESC = value; }
        }
        public string VFAULTDESC
        {
            get { return _VFAULTDESC; }
            set { _VFAULTDESC = value; }
        }
        public string VSTATUSDESC
        {
            get { return _VSTATUSDESC; }
            set { _VSTATUSDESC = value; }
        }
        public string VDLRCURNAME
        {
            get { return _VDLRCURNAME; }
            set { _VDLRCURNAME = value; }
        }
        public string NMATERIALAMT
        {
            get { return _NMATERIALAMT; }
            set { _NMATERIALAMT = value; }
        }
        public string NMANH
        {
            get { return _NMANH; }
            set { _NMANH = value; }
        }
        public string NMANHAMT
        {
            get { return _NMANHAMT; }
            set { _NMANHAMT = value; }
        }
        public string NOTHERCOST
        {
            get { return _NOTHERCOST; }
            set { _NOTHERCOST = value; }
        }
        public string NBLNAMT
        {
            get { return _NBLNAMT; }
            set { _NBLNAMT = value; }
        }
        public string VVDR
        {
            get { return _VVDR; }
            set { _VVDR = value; }
        }
        public string VVDRNAME
        {
            get { return _VVDRNAME; }
            set { _VVDRNAME = value; }
        }
        public string VVDRSTATUSTEXT
        {
            get { return _VVDRSTATUSTEXT; }
            set { _VVDRSTATUSTEXT = value; }
        }
        public string VVDRCURNAME
        {
            get { return _VVDRCURNAME; }
            set { _VVDRCURNAME = value; }
        }
        public string NVDRMATERIALAMT
        {
            get { return _NVDRMATERIALAMT; }
            set { _NVDRMATERIALAMT = value; }
        }
        public string NVDRMANHAMT
        {
            get { return _NVDRMANHAMT; }
            set { _NVDRMANHAMT = value; }
        }
        public string NVDROTHERCOST
        {
            get { return _NVDROTHERCOST; }
            set { _NVDROTHERCOST = value; }
        }
        public string NVDRBLNAMT
        {
            get { return _NVDRBLNAMT; }
            set { _NVDRBLNAMT = value; }
        }
        /// <summary>
        /// NVDRAMT is declared before NCLMAMT here, the reverse of their field order; each still
        /// pairs with its own field by name, so reordering either list changes nothing.
        /// </summary>
        public string NVDRAMT
        {
            get { return _NVDRAMT; }
            set { _NVDRAMT = value; }
        }
        public string NCLMAMT
        {
            get { return _NCLMAMT; }
            set { _NCLMAMT = value; }
        }
        #endregion
    }
}

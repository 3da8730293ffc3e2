/*
 * Holds a flat set of string properties with no logic: two receive flags, ten numbered info-kind
 * slots, ten numbered signer slots and a has-file value, each null until assigned.
 */
namespace QUADEDOR.SVC03
{
  public  class SVCFileOtherInfo
    {
        public string VDlrRecieveFlag { get; set; }
        public string VSvcRecieveFlag { get; set; }
        /// <summary>
        /// The slots numbered 01 to 10 are separate properties rather than a collection, so any
        /// code that reads or fills them must name each one.
        /// </summary>
        public string VInfoKind01 { get; set; }
        public string VInfoKind02 { get; set; }
        public string VInfoKind03 { get; set; }
        public string VInfoKind04 { get; set; }
        public string VInfoKind05 { get; set; }
        public string VInfoKind06 { get; set; }
        public string VInfoKind07 { get; set; }
        public string VInfoKind08 { get; set; }
        public string VInfoKind09 { get; set; }
        public string VInfoKind10 { get; set; }
        public string VSigner01 { get; set; }
        public string VSigner02 { get; set; }
        public string VSigner03 { get; set; }
        public string VSigner04 { get; set; }
        public string VSigner05 { get; set; }
        public string VSigner06 { get; set; }
        public string VSigner07 { get; set; }
        public string VSigner08 { get; set; }
        public string VSigner09 { get; set; }
        public string VSigner10 { get; set; }
        /// <summary>
        /// This is a string, not a bool, so callers compare its text.
        /// </summary>
        public string VHasFile { get; set; }
    }
}

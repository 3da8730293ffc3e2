/*
 * Holds one query condition as plain settable values: a title, begin and end values as text, an
 * edit flag for each bound, a value type given as text, and a decimal. No property checks or
 * converts its input, so begin is never compared with end and the type text is never matched
 * against the value strings.
 */
namespace QUADEDOR.SVC09
{
    public class LeftQueryConditon
    {
        private string vTitle;
        /// <summary>
        /// Both bounds stay strings whatever the value type, so any parsing falls to whoever reads
        /// them.
        /// </summary>
        private string vBeginValueStr;
        private string vEndValueStr;
        /// <summary>
        /// Both edit flags are false until set.
        /// </summary>
        private bool bEditBegin;
        private bool bEditEnd;
        private string vValueType;
        /// <summary>
        /// Left unset, this is 0 while the string fields are null.
        /// </summary>
        private decimal nIDBegin;

        public string VTitle
        {
            get
            {
                return vTitle;
            }
            set
            {
                vTitle = value;
            }
        }

        public string VBeginValueStr
        {
            get
            {
                return vBeginValueStr;
            }
            set
            {
                vBeginValueStr = value;
            }
        }

        public string VEndValueStr
        {
            get
            {
                return vEndValueStr;
            }
            set
            {
                vEndValueStr = value;
            }
        }

        public bool BEditBegin
        {
            get
            {
                return bEditBegin;
            }
            set
            {
                bEditBegin = value;
            }
        }

        public bool BEditEnd
        {
            get
            {
                return bEditEnd;
            }
            set
            {
                bEditEnd = value;
            }
        }

        public string VValueType
        {
            get
            {
                return vValueType;
            }
            set
            {
                vValueType = value;
            }
        }

        /// <summary>
        /// Only the begin side has a decimal counterpart; there is no matching end value.
        /// </summary>
        public decimal NIDBegin
        {
            get
            {
                return nIDBegin;
            }
            set
            {
                nIDBegin = value;
            }
        }
    }
}

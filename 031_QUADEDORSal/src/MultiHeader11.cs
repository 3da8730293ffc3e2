/*
 * Holds four caption strings that the query form fills by form name and reads on each retrieval to
 * label its four fixed leading grid columns. Each property is a plain get/set over its field, with
 * no validation, so an unset caption stays null.
 */
namespace QUADEDOR.Sal
{
    public class MultiHeader11
    {
        /// <summary>
        /// Each field is returned and stored unchanged by its property of the same name.
        /// </summary>
        private string vorgantext; 
        private string vdealer;
        private string vdealertext;
        private string vxm;

        public string Vorgantext
        {
            get
            {
                return vorgantext;
            }

            set
            {
                vorgantext = value;
            }
        }

        public string Vdealer
        {
            get
            {
                return vdealer;
            }

            set
            {
                vdealer = value;
            }
        }

        public string Vdealertext
        {
            get
            {
                return vdealertext;
            }

            set
            {
                vdealertext = value;
            }
        }

        public string Vxm
        {
            get
            {
                return vxm;
            }

            set
            {
                vxm = value;
            }
        }
    }
}

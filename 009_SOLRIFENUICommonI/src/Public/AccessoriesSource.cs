/*
 * Holds one attachment, the type GetAttchement hands back through its out parameter: raw bytes
 * plus description, original file name, fault picture description, VIN and picture format text.
 */
namespace SOLRIFEN.UI.Common.I.Public
{
    /// <summary>
    /// Each property is a plain get/set over its own field with no checks, so null passes through
    /// unchanged.
    /// </summary>
    public class AccessoriesSource
    {
        private byte[] bValue;
        public byte[] BValue
        {
            get { return bValue; }
            set
            {
                // Stores the caller's array reference, so later edits to that array are seen
                // through BValue.
                bValue = value;
            }
        }

        private string vdsc;
        public string VDesc
        {
            get { return vdsc; }
            set
            {
                vdsc = value;
            }
        }

        private string vOriginalFileName;
        public string VOriginalName
        {
            get { return vOriginalFileName; }
            set
            {
                vOriginalFileName = value;
            }
        }

        private string vFaultPicDesc;
        public string VFaultPicDesc
        {
            get { return vFaultPicDesc; }
            set
            {
                vFaultPicDesc = value;
            }
        }

        private string vVin;
        public string VVin
        {
            get { return vVin; }
            set
            {
                vVin = value;
            }
        }

        private string vPicFormat;
        public string VPicFormat
        {
            get { return vPicFormat; }
            set
            {
                vPicFormat = value;
            }
        }

    }
}

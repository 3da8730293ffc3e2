// Stand-in for AXSIGNERLib (the COM signer of a certificate USB key), which cannot be had here.
// A plain device stand-in: no key is plugged in, so signing fails with a message and no certificate
// serial number is read.
namespace AXSIGNERLib
{
    public class AXSignedDataClass
    {
        private string errorMsg = "";

        /// <summary>Signs a text with the key's certificate; 0 on success. Without a key it fails.</summary>
        public int Sign(string strOriginal, out string strSigned)
        {
            strSigned = null;
            errorMsg = "No certificate signing key is connected.";
            return -1;
        }

        /// <summary>Checks a signature and gives back the original text; 0 on success.</summary>
        public int Verify(string strSigned, int flag, ref string strOriginal)
        {
            errorMsg = "No certificate signing key is connected.";
            return -1;
        }

        /// <summary>Serial number of the certificate last used; empty without a key.</summary>
        public string CertSN()
        {
            return "";
        }

        public string ErrorMsg()
        {
            return errorMsg;
        }
    }
}

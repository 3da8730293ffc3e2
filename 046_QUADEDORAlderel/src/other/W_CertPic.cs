// Certificate picture window (written from its callers UI_ALDEREL_CET_002/003.ShowCertPic): shows the picture the certificate service keeps for one certificate.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using CertificateSVCProxy = QUADEDOR.Proxy.CertificateSVCProxy;

namespace QUADEDOR.Alderel.other
{
    /// <summary>
    /// Fetches the picture of the certificate given by id and number (CertificateSVC.GetCertPic)
    /// when the window loads, and shows it scaled to the window.
    /// </summary>
    public class W_CertPic : Form
    {
        private readonly decimal certId;
        private readonly string certNO;
        private PictureBox pbCert;

        public W_CertPic(decimal certId, string certNO)
        {
            this.certId = certId;
            this.certNO = certNO;
            this.pbCert = new PictureBox();
            this.pbCert.Dock = DockStyle.Fill;
            this.pbCert.SizeMode = PictureBoxSizeMode.Zoom;
            this.pbCert.Name = "pbCert";
            this.Controls.Add(this.pbCert);
            this.Name = "W_CertPic";
            this.ClientSize = new Size(800, 600);
            this.Load += new EventHandler(W_CertPic_Load);
        }

        private void W_CertPic_Load(object sender, EventArgs e)
        {
            LoadPicture();
        }

        /// <summary>
        /// Asks the service for the picture and shows it. A failed call is reported; a certificate
        /// without a picture leaves the window empty.
        /// </summary>
        private bool LoadPicture()
        {
            CertificateSVCProxy.DealerPicDC pic = null;
            using (CertificateSVCProxy.CertificateSVCClient client = ProxyInstance.GetCertificateSVCClient())
            {
                try
                {
                    pic = client.GetCertPic(this.certId, this.certNO, GlobalClass.GetLoginKey<CertificateSVCProxy.LoginKey>());
                    client.Close();
                }
                catch (Exception ex)
                {
                    client.Abort();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            Image image = ToImage(pic == null ? null : pic.BPic);
            if (image == null)
            {
                return false;
            }
            this.pbCert.Image = image;
            return true;
        }

        /// <summary>
        /// BPic comes as the picture's bytes (or already as an image).
        /// </summary>
        private static Image ToImage(object bPic)
        {
            if (bPic is Image)
            {
                return (Image)bPic;
            }
            byte[] bytes = bPic as byte[];
            if (bytes == null || bytes.Length == 0)
            {
                return null;
            }
            using (MemoryStream ms = new MemoryStream(bytes))
            {
                // The stream is closed here, so the picture is copied into a bitmap of its own.
                using (Image read = Image.FromStream(ms))
                {
                    return new Bitmap(read);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.pbCert.Image != null)
            {
                this.pbCert.Image.Dispose();
                this.pbCert.Image = null;
            }
            base.Dispose(disposing);
        }
    }
}

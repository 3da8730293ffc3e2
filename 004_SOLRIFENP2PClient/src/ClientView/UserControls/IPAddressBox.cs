/*
 * Wraps a text box that accepts only an empty string or text that IPAddress.TryParse can read.
 */
using System.Net;
using System.Windows.Forms;

namespace SOLRIFEN.P2P.Client.ClientView.UserControls
{
    /// <summary>
    /// IP 地址输入框（服务器和代理的地址）
    /// </summary>
    public class IPAddressBox : UserControl
    {
        private TextBox addressTextBox = new TextBox();

        public IPAddressBox()
        {
            addressTextBox.Dock = DockStyle.Fill;
            addressTextBox.Validating += delegate(object sender, System.ComponentModel.CancelEventArgs e)
            {
                IPAddress ip;
                e.Cancel = addressTextBox.Text != "" && !IPAddress.TryParse(addressTextBox.Text, out ip);
            };
            this.Controls.Add(addressTextBox);
        }

        public string AddressText
        {
            get { return addressTextBox.Text; }
            set { addressTextBox.Text = value; }
        }

        public bool ReadOnly
        {
            get { return addressTextBox.ReadOnly; }
            set { addressTextBox.ReadOnly = value; }
        }
    }
}

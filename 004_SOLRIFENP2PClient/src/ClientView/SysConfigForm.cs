/*
 * Shows the proxy and server settings and saves them. The constructor builds a one-row DataTable
 * schema and hooks Load. The Load handler positions the window and fills the fields from
 * RuntimeConfig. ProxyChanged locks or unlocks the proxy fields to match the combo box. The Apply
 * button copies every field into the table and passes it to ManageRuntimeInfo.WriteSysConfigInfo.
 * A shared regex checks each port box as it is edited.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.P2P.Client.BusinessProcess;
using SOLRIFEN.P2P.Client.Global;
using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
using System.Text.RegularExpressions;

namespace SOLRIFEN.P2P.Client.ClientView
{
    /// <summary>
    /// 系统配置窗体
    /// </summary>
    public partial class SysConfigForm : Form
    {
        /// <summary>
        /// Holds the settings row handed to ManageRuntimeInfo.WriteSysConfigInfo; its column names
        /// are the keys written on submit.
        /// </summary>
        DataTable dt;
        public SysConfigForm()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            dt = new DataTable();
            DataColumn ProxyType = new DataColumn("ProxyType");
            ProxyType.DataType = typeof(string);

            DataColumn ProxyIP = new DataColumn("ProxyIP");
            ProxyType.DataType = typeof(string);

            DataColumn ProxyPORT = new DataColumn("ProxyPORT");
            ProxyType.DataType = typeof(string);

            DataColumn ProxyUser = new DataColumn("ProxyUser");
            ProxyType.DataType = typeof(string);

            DataColumn ProxyPwd = new DataColumn("ProxyPwd");
            ProxyType.DataType = typeof(string);

            DataColumn ServerIP = new DataColumn("ServerIP");
            ProxyType.DataType = typeof(string);

            DataColumn ServerPORT = new DataColumn("ServerPORT");
            ProxyType.DataType = typeof(string);

            dt.Columns.Add(ProxyType);
            dt.Columns.Add(ProxyIP);
            dt.Columns.Add(ProxyPORT);
            dt.Columns.Add(ProxyUser);
            dt.Columns.Add(ProxyPwd);
            dt.Columns.Add(ServerIP);
            dt.Columns.Add(ServerPORT);

            // Load is hooked here rather than in the designer file, so the fields are filled only
            // after the handle and layout exist.
            this.Load += new EventHandler(SysConfigForm_Load);
        }

        private void SysConfigForm_Load(object sender, EventArgs e)
        {
            Point p = new Point();
            // Places the window flush with the right edge of the primary screen and 200 pixels
            // below its top, overriding the designer's CenterScreen start position.
            p.X = (Screen.PrimaryScreen.Bounds.Right - this.Width);
            p.Y = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Top+200;

            this.DesktopLocation = p;

            // Any other ProxyType leaves the designer text "DEFAULT", which matches neither case
            // in ProxyChanged, so the proxy fields keep their designer values.
            if (RuntimeConfig.ProxyType == ProxyType.DEFAULT)
            {
                ProxyTypeCbx.Text = "NONE";
            }
            else if(RuntimeConfig.ProxyType == ProxyType.SOCKS)
            {
                ProxyTypeCbx.Text = "SOCKS5";
            }
            ProxyChanged();
            SvrIPAddressBox.AddressText = RuntimeConfig.ServerEndPoint.Address.ToString();
            SvrPortTxt.Text = RuntimeConfig.ServerEndPoint.Port.ToString();
        }

        private void ProxyTypeCbx_SelectedValueChanged(object sender, EventArgs e)
        {
            ProxyChanged();
        }
        /// <summary>
        /// For "NONE", fixed placeholder values are written and the fields are made read-only. For
        /// "SOCKS5", the fields are unlocked and filled from RuntimeConfig. Any other text changes
        /// nothing.
        /// </summary>
        private void ProxyChanged()
        {
            switch (ProxyTypeCbx.Text)
            {
                case "NONE":
                    IPAddressBoxTxt.AddressText = "127.0.0.1";
                    PortTxt.Text = "0";
                    UserNameTxt.Text = "admin";
                    PwdTxt.Text = "000000";

                    IPAddressBoxTxt.ReadOnly = true;
                    PortTxt.ReadOnly = true;
                    UserNameTxt.ReadOnly = true;
                    PwdTxt.ReadOnly = true;
                    break;
                case "SOCKS5":
                    IPAddressBoxTxt.ReadOnly = false;
                    PortTxt.ReadOnly = false;
                    UserNameTxt.ReadOnly = false;
                    PwdTxt.ReadOnly = false;
                    IPAddressBoxTxt.AddressText = RuntimeConfig.ProxyEndPoint.Address.ToString();
                    PortTxt.Text = RuntimeConfig.ProxyEndPoint.Port.ToString();
                    UserNameTxt.Text = RuntimeConfig.ProxyUser;
                    PwdTxt.Text = RuntimeConfig.ProxyPwd;
                    break;
            }
        }

        private void SubmitBtn_Click(object sender, EventArgs e)
        {
            // The notice appears before the write, and the form closes afterward, so nothing
            // re-reads the values in this session.
            MessageBox.Show("下次启动时生效");
            // Clearing first keeps the table at exactly one row, however many times Apply is
            // pressed.
            dt.Clear();
            DataRow dr = dt.NewRow();

            // Maps the display names back to the enum names "DEFAULT" and "SOCKS". Any other combo
            // text leaves ProxyType unset in the row.
            switch (ProxyTypeCbx.Text)
            {
                case "NONE":
                    dr["ProxyType"] = "DEFAULT";
                    break;
                case "SOCKS5":
                    dr["ProxyType"] = "SOCKS";
                    break;
            }
            dr["ProxyIP"] = IPAddressBoxTxt.AddressText;
            // Port texts are stored as typed. The TextChanged check only warns and does not stop
            // this write.
            dr["ProxyPORT"] = PortTxt.Text;
            dr["ProxyUser"] = UserNameTxt.Text;
            dr["ProxyPwd"] = PwdTxt.Text;
            dr["ServerIP"] = SvrIPAddressBox.AddressText;
            dr["ServerPORT"] = SvrPortTxt.Text;

            dt.Rows.Add(dr);

            ManageRuntimeInfo.WriteSysConfigInfo(dt);
            this.Close();
        }

        /// <summary>
        /// 判断端口输入十分合法
        /// </summary>
        static string pattern = @"^[0-9]$|(^[1-9][0-9]$)|(^[1-9][0-9][0-9]$)|(^[1-9][0-9][0-9][0-9]$)|(^[1-5][0-9]{4}$)|(^6[0-4][0-9]{3}$)|(^65[0-4][0-9]{2}$)|(^655[0-2][0-9]$)|(^6553[0-5]$)";

        /// <summary>
        /// Runs on every edit. Emptying the box fails the pattern and shows the warning. For
        /// example, "65535" passes, while "65536" and "080" fail.
        /// </summary>
        private void PortTxt_TextChanged(object sender, EventArgs e)
        {
            Regex r = new Regex(pattern);
            Match m = r.Match(PortTxt.Text);
            if (!m.Success)
            {
                MessageBox.Show("输入的端口不正确!");
            }
        }

        private void SvrPortTxt_TextChanged(object sender, EventArgs e)
        {
            Regex r = new Regex(pattern);
            Match m = r.Match(SvrPortTxt.Text);
            if (!m.Success)
            {
                MessageBox.Show("输入的端口不正确!");
            }
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

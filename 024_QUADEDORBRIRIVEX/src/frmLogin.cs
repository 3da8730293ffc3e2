/*
 * Checks a user name and password with the login service, then fills the shared session fields and
 * loads the user's menu tree. The login button runs DoLogin, and the form closes with OK only when
 * both service calls succeed. Any failure shows a message and leaves the form open. The
 * two-argument constructor fills the fields and clicks the button once the form is shown, so the
 * caller gets the result without typing. Both service calls use the same LoginKey, which is
 * registered through GlobalClassTDS before each call.
 */
using System;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using BeldaLia;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.LoginSystemProxy;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using RunTimeDefaultValue = SOLRIFEN.UI.Common.Global.RunTimeDefaultValue;

namespace QUADEDOR.BRIRIVEX
{
    /// <summary>
    /// 登陆窗口：读取服务器地址（ConfigIp.ini），向登陆服务验证用户，填写本次会话的登陆信息。
    /// 登陆成功时DialogResult为OK；服务器拒绝时显示其消息，窗口保持打开。
    /// </summary>
    public partial class frmLogin : Form
    {
        public frmLogin()
        {
            InitializeComponent();
            // The icon is replaced only when a runtime default exists; otherwise the designer icon
            // stays.
            if (RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = RunTimeDefaultValue.FormIcon;
            }
        }

        /// <summary>
        /// 入口程序传来的用户名和密码：窗口显示后即登陆
        /// </summary>
        public frmLogin(string login, string pwd)
            : this()
        {
            txtUser.Text = login;
            txtPwd.Text = pwd;
            // PerformClick raises Click only on a visible, selectable button, so the automatic
            // login waits for Shown rather than running in the constructor.
            this.Shown += new EventHandler(frmLogin_Shown);
        }

        void frmLogin_Shown(object sender, EventArgs e)
        {
            btnLogin.PerformClick();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (DoLogin())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// 登陆，成功时填写会话信息
        /// </summary>
        private bool DoLogin()
        {
            // Only the user name is checked here; an empty password is still sent to the server.
            if (txtUser.Text.Trim() == "")
            {
                MessageBoxHelper.MessageBoxWarningText("请输入用户名！");
                txtUser.Focus();
                return false;
            }

            //服务器地址
            string connectIp = PublicClass.GetString("ConfigIp", "Server", "IP");
            // An empty value or the literal text "null" leaves the previously set server addresses
            // unchanged.
            if (connectIp != "" && connectIp != "null")
            {
                RunTimeInformation.ConnetctIp = connectIp;
                GlobalInformation.ConnetctIp = connectIp;
            }

            LoginRequestDC request = new LoginRequestDC();
            request.UserName = txtUser.Text.Trim();
            // The user name is trimmed but the password is not, so spaces around the password are
            // sent as typed.
            request.PassWord = txtPwd.Text;
            request.ClientIP = GetClientIp();

            LoginKey loginKey = new LoginKey();
            GlobalClassTDS.SetLoginKey(loginKey);

            DataSet ds = null;
            string identityType, response, loginStamp;
            decimal userID;
            try
            {
                using (LoginSystemClient client = ProxyInstance.GetLoginSystemClient())
                {
                    ds = client.GetLoginUserInfor(request, loginKey, out identityType, out response, out loginStamp, out userID);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }

            //服务器拒绝登陆
            if (!string.IsNullOrEmpty(response))
            {
                // Any non-empty response text means the server refused the login. The text is
                // shown as it is, and the password is selected so it can be retyped.
                MessageBoxHelper.MessageBoxWarningText(response);
                txtPwd.Focus();
                txtPwd.SelectAll();
                return false;
            }

            RunTimeInformation.Userid = userID;
            RunTimeInformation.LoginStamp = loginStamp;
            RunTimeInformation.UserType = identityType;
            // The typed name stands as both code and display name until the returned row overrides
            // them.
            RunTimeInformation.UserCode = request.UserName;
            RunTimeInformation.UserName = request.UserName;

            DataRow row = null;
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                row = ds.Tables[0].Rows[0];
            }
            // Only the first row of the first table is read. With no table, no row, or a missing
            // column, the earlier values stay.
            if (row != null)
            {
                RunTimeInformation.UserCode = GetString(row, "VUSERCODE", RunTimeInformation.UserCode);
                RunTimeInformation.UserName = GetString(row, "VUSERNAME", RunTimeInformation.UserName);
                RunTimeInformation.CompanyId = GetDecimal(row, "NCOMPANYID", RunTimeInformation.CompanyId);
                RunTimeInformation.CustomerGroupID = GetDecimal(row, "NCUSTGROUPID", RunTimeInformation.CustomerGroupID);
                RunTimeInformation.BusinessOrganizationID = GetDecimal(row, "NBUSINESSORGANIZATIONID", RunTimeInformation.BusinessOrganizationID);
            }
            // These are copied only after the session fields are final. Language and the group ids
            // are not set in this method, so they keep their earlier values.
            GlobalInformation.ResourceOperatorId = RunTimeInformation.Userid.ToString();
            GlobalInformation.ResourceLanguage = RunTimeInformation.Language;
            GlobalInformation.ResourceGroupId = RunTimeInformation.ResourceGroupId;
            GlobalInformation.ResourceSubGroupId = RunTimeInformation.ResourceSubGroupId;

            //用户的系统菜单（带节点ID）：门户启动的UI_MainForm_Hidden按门户传来的节点ID查找画面（SystemService.FindTransInfo）
            try
            {
                GlobalClassTDS.SetLoginKey(loginKey);
                using (LoginSystemClient client = ProxyInstance.GetLoginSystemClient())
                {
                    DataSet menu = client.GetSystemTreeAndLoginInfo(RunTimeInformation.CompanyId, userID, loginKey);
                    if (menu != null && menu.Tables.Count > 0)
                        SystemService.SystemTreeNodesTable = menu.Tables[0];
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                // On this path the session fields above have already been written, even though the
                // login returns false.
                return false;
            }
            return true;
        }

        private static string GetString(DataRow row, string column, string defaultValue)
        {
            // A missing column or DBNull returns the default. For example, a row without VUSERNAME
            // keeps the typed name.
            if (!row.Table.Columns.Contains(column) || row[column] == DBNull.Value)
                return defaultValue;
            return row[column].ToString();
        }

        private static decimal GetDecimal(DataRow row, string column, decimal defaultValue)
        {
            if (!row.Table.Columns.Contains(column) || row[column] == DBNull.Value)
                return defaultValue;
            return Convert.ToDecimal(row[column]);
        }

        private static string GetClientIp()
        {
            try
            {
                // The first IPv4 address in DNS order is used, and IPv6 addresses are skipped.
                foreach (IPAddress address in Dns.GetHostAddresses(Dns.GetHostName()))
                {
                    if (address.AddressFamily == AddressFamily.InterNetwork)
                        return address.ToString();
                }
            }
            catch (SocketException)
            {
            }
            // This is used when the host has no IPv4 address or when the lookup throws a
            // SocketException.
            return "127.0.0.1";
        }
    }
}

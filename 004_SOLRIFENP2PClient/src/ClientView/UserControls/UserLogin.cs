/*
 * A login panel that exposes the typed user name and password as properties. Pressing submit
 * raises LoginHandler only when both fields are filled; otherwise it shows a tip message instead.
 * The inner panel is recentred horizontally on every layout pass.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.P2P.Client.Global;
using System.Drawing;

namespace SOLRIFEN.P2P.Client.ClientView.UserControls
{
    public partial class UserLogin : UserControl
    {
        public string UserName
        {
            get { return this.loginUserTxt.Text; }
            set { this.loginUserTxt.Text = value; }
        }
        public string Pwd
        {
            get { return this.loginPwdTxt.Text; }
            set { this.loginPwdTxt.Text = value; }
        }
        public delegate void ClickHandler(object sender, EventArgs e);
        public event ClickHandler LoginHandler;

        public UserLogin()
        {
            InitializeComponent();
            submitBtn.Click += new EventHandler(submitBtn_Click);
            Load += new EventHandler(UserLogin_Load);
        }

        private void UserLogin_Load(object sender, EventArgs e)
        {
            this.loginPwdTxt.Focus();
        }

        void submitBtn_Click(object sender, EventArgs e)
        {
            // If either field is empty, the method stops here, so subscribers never receive a
            // click with missing credentials.
            if (string.IsNullOrEmpty(loginPwdTxt.Text) || string.IsNullOrEmpty(loginUserTxt.Text))
            {
                Tiplbl.Text = MessageBoxHelper.GetTipMessage("SYS06");
                return;
            }
            if (LoginHandler != null)
            {
                LoginHandler(sender, e);
            }
        }
        void UserLogin_Layout(object sender, LayoutEventArgs e)
        {
            // For example, a control width of 180 and a panel width of 161 give x = 19 / 2 = 9 by
            // integer division, while y stays fixed at 50.
            this.panel1.Location = new Point((this.Size.Width - this.panel1.Width) / 2, 50);
        }
    }
}

/*
 * Collects a username and password in a modal dialog and hands them back through the UserName and
 * Password properties. The OK button checks the two fields in order. If either is empty it shows a
 * warning and keeps the dialog open; only when both are filled does it set DialogResult.OK and
 * close. Callers should read the properties only after that result. Cancel closes with
 * DialogResult.Cancel.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

namespace BeldaLia
{
    public partial class FrmUserCheck : FreeBaseForm
    {
        public FrmUserCheck()
        {
            InitializeComponent();

            // The caption comes from the shared label text lookup keyed by the form name,
            // replacing the designer Text.
            Text = LabelText.GetFormLayoutControlText("FrmUserCheck");
        }
        #region 静态

        private string userName;
        public string UserName
        {
            get
            {
                return userName;
            }
            set
            {

                userName = value;
            }
        }

        private string password;
        public string Password
        {
            get
            {
                return password;
            }
            set
            {
                password = value;
            }
        }

        #endregion

        #region button

        private bool btnOK_ButtonClick(object sender, EventArgs e)
        {
            // UserName is assigned before any check, so a failed password check still leaves the
            // typed name in UserName.
            UserName = txtUsername.ControlValue.ToString();

            if (String.IsNullOrEmpty(UserName))
            {
                MessageBoxHelper.MessageBoxWarning("9099");
                return false;
            }

            Password = mtbPassword.ControlValue.ToString();

            if (String.IsNullOrEmpty(Password))
            {
                MessageBoxHelper.MessageBoxWarning("9037");
                return false;
            }

            // An OK result tells the caller that both properties hold non-empty values.
            this.DialogResult = DialogResult.OK;
            this.Close();


            return true;
        }

        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
            return false;
        }

        #endregion
    }
}

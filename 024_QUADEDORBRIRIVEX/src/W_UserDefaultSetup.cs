/*
 * A first-run dialog that requires a non-blank server address and a language choice. It saves both
 * to the INI files, then closes with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.BRIRIVEX
{
    /// <summary>
    /// 首次运行（ConfigIp.ini与UserOptional.ini都不存在）时设定服务器地址和语言：
    /// 写入ConfigIp.ini [Server] IP（登陆窗口读取）与UserOptional.ini [SelfDefine] CurrentLanguageCode（Program读取）。
    /// </summary>
    public partial class W_UserDefaultSetup : Form
    {
        public W_UserDefaultSetup()
        {
            InitializeComponent();
            cboLanguage.Items.AddRange(new object[] { "CN", "EN" });
            // CN is selected by default, so the language setting is never empty.
            cboLanguage.SelectedIndex = 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Input made only of whitespace counts as blank; the dialog stays open with focus on
            // the address.
            if (txtServer.Text.Trim() == "")
            {
                MessageBox.Show("请输入服务器地址！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtServer.Focus();
                return;
            }
            // The trimmed address is saved, without surrounding spaces.
            PublicClass.SetString("ConfigIp", "Server", "IP", txtServer.Text.Trim());
            PublicClass.SetString("UserOptional", "SelfDefine", "CurrentLanguageCode", cboLanguage.Text);
            // DialogResult is set before Close, so the caller of ShowDialog receives OK only after
            // both values are written.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}

/*
 * Entry point of the messaging client: it turns on visual styles and runs ClientMainForm as the
 * main window until that window closes.
 */
using System;
using System.Windows.Forms;

namespace SOLRIFEN.P2P.Client
{
    static class Program
    {
        /// <summary>
        /// 即时通讯客户端：主窗体先显示登录（服务器地址在 Users\Default\SysConfigFile.xml）
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ClientMainForm());
        }
    }
}

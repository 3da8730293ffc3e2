/*
 * Starts the WinForms application with visual styles and GDI+-free text rendering defaults, then
 * runs a BIForQuery form as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace QUADEDOR.BI
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new BIForQuery());
        }
    }
}

/*
 * Bridges the tool to a native tax-disk library and to the Windows INI file API. OperateDisk
 * echoes the request text to the console and passes both buffers to the library's OperateDisk
 * export, which fills the output buffer. The remaining methods keep per-tax-type settings in
 * nisecskp.ini under the startup folder. Each get/set pair maps to one fixed key (SN, PWD,
 * PWDDigital, SvrIp or SvrPort) and delegates to GetSkpValue or SetSkpValue, which pick the
 * section from the tax type.
 */
using System;
using System.Text;
using System.Windows.Forms;

using System.IO;
using System.Runtime.InteropServices;



namespace SOLRIFEN.UI.TaxTool
{
    /// <summary>
    /// NISEC接口本地接口声明类
    /// </summary>
    public class NativeMethods
    {
        /// <summary>
        /// 安装目录
        /// </summary>
        public const string DIR = ".\\nisecskp";
        /// <summary>
        /// The library is loaded through a relative path, whereas the INI file below is located
        /// through Application.StartupPath.
        /// </summary>
        [DllImport(".\\nisecskp\\NISEC_SKPC.dll", EntryPoint = "OperateDisk")]
        private static extern void OperateDiskInner(StringBuilder sInputInfo, StringBuilder sOutInfo); 
        /// <summary>
        /// windows dll调用
        /// </summary>
        [DllImport("kernel32")]
        public static extern long WritePrivateProfileString(String section, String key, String val, String filePath);
        /// <summary>
        /// windows dll调用
        /// </summary>
        [DllImport("kernel32")]
        public static extern int GetPrivateProfileString(String section, String key, String def, StringBuilder retVal, int siae, String filePath);
        /// <summary>
        /// 操作税控盘的方法
        /// </summary>
        internal static void OperateDisk(StringBuilder sInputInfo, StringBuilder sOutInfo)
        {
            Console.WriteLine("入参：" + sInputInfo.ToString());
            // The StringBuilder arguments are marshalled as writable character buffers, so the
            // capacity of sOutInfo bounds how much text the library can return.
            OperateDiskInner(sInputInfo, sOutInfo);
        }


        internal static string GetSkpSN(string vTaxType)
        {
            return GetSkpValue(vTaxType, "SN");
        }

        internal static void SetSkpSN(string vTaxType, string vSN)
        {
            SetSkpValue(vTaxType, "SN", vSN);
        }

        internal static string GetSkpPwd(string vTaxType)
        {
            return GetSkpValue(vTaxType, "PWD");
        }

        internal static void SetSkpPwd(string vTaxType, string vPwd)
        {
            SetSkpValue(vTaxType, "PWD", vPwd);
        }

        internal static string GetSkpPwdDigital(string vTaxType)
        {
            return GetSkpValue(vTaxType, "PWDDigital");
        }

        internal static void SetSkpPwdDigital(string vTaxType, string vPwd)
        {
            SetSkpValue(vTaxType, "PWDDigital", vPwd);
        }

        internal static string GetSkpSvrIp(string vTaxType)
        {
            return GetSkpValue(vTaxType, "SvrIp");
        }

        internal static void SetSkpSvrIp(string vTaxType, string vSvrIp)
        {
            SetSkpValue(vTaxType, "SvrIp", vSvrIp);
        }

        internal static string GetSkpSvrPort(string vTaxType)
        {
            return GetSkpValue(vTaxType, "SvrPort");
        }

        internal static void SetSkpSvrPort(string vTaxType, string vSvrPort)
        {
            SetSkpValue(vTaxType, "SvrPort", vSvrPort);
        }




        private static string GetSkpValue(string vTaxType,string vKey)
        {
            string path = GetSkpIniFileName();
            // The section name is Config plus the tax type; for example, 005 selects [Config005],
            // so each invoice type keeps its own SN, PWD and server settings.
            string section = "Config" + vTaxType;
            StringBuilder retVal = new StringBuilder(2000);
            // A missing file, section or key yields the empty default. The 2000-character buffer
            // limits a value to 1999 characters, and the returned length is not checked.
            GetPrivateProfileString(section, vKey, "", retVal, 2000, path);
            return retVal.ToString();
        }


        private static void SetSkpValue(string vTaxType,string vKeyValue, string vValue)
        {
            string sFile = GetSkpIniFileName();
            string section = "Config" + vTaxType;
            FileInfo fi = new FileInfo(sFile);
            // The directory and file are created first so that the write below has a file to
            // update. A new file is seeded with only this section's header line.
            if (!Directory.Exists(fi.DirectoryName))
            {
                Directory.CreateDirectory(fi.DirectoryName);
            }
            if (!File.Exists(sFile))
            {
                Stream sw = new FileStream(sFile, FileMode.CreateNew, FileAccess.Write);
                StreamWriter m_streamWriter = new StreamWriter(sw);
                m_streamWriter.WriteLine("[" + section + "]");
                m_streamWriter.Close();
                sw.Close();
            }
            // For example, SetSkpSvrPort("004", "8080") stores SvrPort=8080 under [Config004],
            // replacing any existing value for that key.
            WritePrivateProfileString(section, vKeyValue, vValue, sFile);
        }


        private static string GetSkpIniFileName()
        {
            // The path is anchored at the executable's folder, giving <startup
            // folder>\nisecskp\nisecskp.ini regardless of the current directory.
            string dirConfig = System.IO.Path.Combine(Application.StartupPath, "nisecskp");
            return System.IO.Path.Combine(dirConfig, "nisecskp.ini");
        }

    }
}

/*
 * Starts the desktop client: it prepares the UI thread (culture, exception handlers, working
 * directory), loads defaults from the app settings, then checks the encrypted launch arguments
 * before any window opens. That check also fixes the start mode, because a second argument
 * initialises PortalMsgReceive and Main later branches on it. Portal launches go through a
 * prefilled login and a dealer match before the hidden main form runs. Ordinary launches apply the
 * skin, show the plain login and run MainForm. Failures on the portal path end in
 * PortalMsgReceive.StartError.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using System.Threading;
using System.Globalization;
using BeldaLia;
using SOLRIFEN.UI.Common.Global;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using SOLRIFEN.UI.Common.Portal;
using SOLRIFEN.UI.Skin;
using static SOLRIFEN.UI.UserControls.GeneralGrid;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common.I.Public;
using RunTimeDefaultValue = SOLRIFEN.UI.Common.Global.RunTimeDefaultValue;

namespace QUADEDOR.BRIRIVEX
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        /// <param name="paras">参数1：升级助手传递加密的信息；参数2：总入口传递的授权加密信息</param>
        [STAThread]
        public static void Main(params string[] paras)
        {
            // Recorded first so later code that reads PublicClass.CurrentDirectory sees the
            // executable's folder.
            PublicClass.CurrentDirectory = Application.StartupPath;
            //> 界面线程不装WindowsFormsSynchronizationContext：Mono的WCF客户端在界面线程上同步调用服务时会经它回调而锁死
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();

            //> 设置日期格式显示
            CultureInfo ci = (CultureInfo)Thread.CurrentThread.CurrentCulture.Clone();
            // The culture and its DateTimeFormat are cloned because the current culture's objects
            // can be read-only. With these patterns short dates drop leading zeros (month 3, day 5
            // shows as 3-5 after the year), long dates keep them (03-05), and times use a 24-hour
            // clock.
            DateTimeFormatInfo bak = (DateTimeFormatInfo)Thread.CurrentThread.CurrentCulture.DateTimeFormat.Clone();
            bak.ShortDatePattern = "yyyy-M-d";
            bak.LongDatePattern = "yyyy-MM-dd";
            bak.ShortTimePattern = "HH:mm";
            bak.LongTimePattern = "HH:mm:ss";
            ci.DateTimeFormat = bak;
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;

            //> 设置函数终端异常验证
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
            // CatchException sends exceptions from UI-thread event handlers to
            // Application_ThreadException instead of ending the process; it has to be set before
            // the first window exists, which is why it comes before every dialog below.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            // Making the startup folder the working directory lets the relative ini names checked
            // below resolve next to the executable, whatever folder the program was launched from.
            string startUpPath = Application.StartupPath;
            //> 防止在没有配置的情况下，加载路径不对出错；

            Directory.SetCurrentDirectory(startUpPath);

            //> 设置默认值
            InitDefautParaValue();

            // Must run before the branch on PortalMsgReceive.IsInited, because this call is what
            // initialises the portal channel when a second argument is passed; returning here
            // leaves without showing any form.
            if (!IsValidRelease(paras))
            {
                return;
            }
            // When neither ini file exists, the setup dialog is shown modally before the language
            // setting is read.
            if (!File.Exists("ConfigIp.ini") && !File.Exists("UserOptional.ini"))
            {
                var form = new W_UserDefaultSetup();
                form.StartPosition = FormStartPosition.CenterScreen;
                form.ShowDialog();
            }
            //> 设置语言
            string _curLanguageCode = PublicClass.GetString("UserOptional", "SelfDefine", "CurrentLanguageCode");
            // Both an empty value and the literal text "null" count as no choice and leave the
            // language settings as they were.
            if (_curLanguageCode != "" && _curLanguageCode != "null")
            {
                RunTimeInformation.Language = _curLanguageCode;
                SOLRIFEN.UI.Common.I.Public.GlobalInformation.ResourceLanguage = _curLanguageCode;
            }
            // Short-circuiting means InitI18N is only called for a non-CN language, and Register
            // only happens when it returns true; Unregister at the end of Main runs on every path
            // that reaches it.
            if (GlobalInformation.ResourceLanguage != "CN" && MessageBoxManager.InitI18N())
                MessageBoxManager.Register();

            if (PortalMsgReceive.IsInited)//从入口程序过来的
            {//>如果是入口跳转过来的则显示新的登陆窗口
                // The login is prefilled with the credentials carried by the portal message; a
                // cancelled login and a failed dealer check both end in StartError, and no skin is
                // loaded on this path.
                frmLogin frm = new frmLogin(PortalMsgReceive.Instance.Login, PortalMsgReceive.Instance.Pwd);
                DialogResult tmpDr = frm.ShowDialog();
                if (tmpDr == DialogResult.OK)
                {
                    if (CheckReceiveDealer())
                    {
                        RunTimeInformation.IsEnterProgram = true;
                        // Run blocks until the hidden main form closes, then execution falls
                        // through to Unregister.
                        Application.Run(new UI_MainForm_Hidden());
                    }
                    else
                    {
                        PortalMsgReceive.Instance.StartError();
                    }
                }
                else
                {
                    PortalMsgReceive.Instance.StartError();
                }
            }
            else //旧模块启动方式
            {
                //1.1加载样式皮肤
                SkinInfo skin = SkinHelper.Import();
                if (skin != null)
                {
                    ControlStyleHook.Install(skin);
                    // Colours are copied only when the hook reports itself installed after
                    // Install; a null skin leaves the grid colours at their defaults.
                    if (ControlStyleHook.HasInstall)
                    {
                        // If an assignment throws, the colours already set stay, the flat style
                        // and docking skin below are skipped, the error is logged and startup goes
                        // on.
                        try
                        {
                            //1.2设置表格样式
                            GridRowColor.Border = skin.GridBorderColor;
                            GridRowColor.Column = skin.GridColumnBackColor;
                            GridRowColor.ColumnHover = skin.GridColumnHoverBackColor;
                            GridRowColor.FoxmailBackColor = skin.GridFoxmailBackColor;
                            GridRowColor.FoxmailBorder = skin.GridFoxmailBorder;
                            GridRowColor.FoxmailForeColor = skin.GridFoxmailForeColor;
                            GridRowColor.GroupRow1 = skin.GridGroupRow1BackColor;
                            GridRowColor.GroupRow2 = skin.GridGroupRow2BackColor;
                            GridRowColor.GroupRow3 = skin.GridGroupRow3BackColor;
                            GridRowColor.GroupRow4 = skin.GridGroupRow4BackColor;
                            GridRowColor.GroupRow5 = skin.GridGroupRow5BackColor;
                            GridRowColor.Row1 = skin.GridRow1BackColor;
                            GridRowColor.Row2 = skin.GridRow2BackColor;
                            GridRowColor.RowHeaders = skin.GridRowHeaderBackColor;
                            GridRowColor.RowSelection = skin.GridRowSelectionBackColor;
                            GridRowColor.TotalRow = skin.GridTotalRowBackColor;
                            RunTimeDefaultValue.GridFlatStyle = GridFlatStyleEnum.VS2005;
                            SOLRIFEN.UI.WinFormsUI.Docking.VS2005Skin.SetSkinInfo(skin.GetValueMap());
                        }
                        catch (Exception exp)
                        {
                            QmLoger loger = new QmLoger(typeof(Program));
                            loger.WriteErrorLog("加载表格样式失败！" + exp.Message, exp);
                        }
                    }
                }

                frmLogin loginForm = new frmLogin();
                //1.2登陆窗口
                DialogResult dr = loginForm.ShowDialog();
                // Any result other than OK skips Run; the login form handles the exit itself.
                if (dr == DialogResult.OK)
                {
                    RunTimeInformation.IsEnterProgram = true;
                    Application.Run(new MainForm());
                }
                else
                {
                    //直接退出
                    //登陆窗口中已经处理过。
                    Application.Exit();
                }

                // Reached after MainForm closes or the login is cancelled, whether or not a skin
                // was installed.
                ControlStyleHook.UnInstall();
            }
            SOLRIFEN.UI.Global.MessageBoxManager.Unregister();
        }
        /// <summary>
        /// 设置默认值
        /// </summary>
        private static void InitDefautParaValue()
        {
            // A missing key gives false; otherwise only the exact text "1" gives true, so "true"
            // or "yes" give false. The same value goes to both RunTimeDefaultValue classes.
            if (ConfigurationManager.AppSettings["TipFormRightKeyFromDbData"] == null)
            {
                RunTimeDefaultValue.TipFormRightKeyFromDbData = false;
                QUADEDOR.Global.RunTimeDefaultValue.TipFormRightKeyFromDbData = false;
            }
            else
            {
                string controlNameStr = ConfigurationManager.AppSettings["TipFormRightKeyFromDbData"].ToString();
                if (controlNameStr == "1")
                {
                    RunTimeDefaultValue.TipFormRightKeyFromDbData = true;
                    QUADEDOR.Global.RunTimeDefaultValue.TipFormRightKeyFromDbData = true;
                }
                else
                {
                    RunTimeDefaultValue.TipFormRightKeyFromDbData = false;
                    QUADEDOR.Global.RunTimeDefaultValue.TipFormRightKeyFromDbData = false;
                }
            }


            // These switches read the other way: only "0" gives false and any other text, "yes"
            // included, gives true; a missing key uses the value in the first branch.
            if (ConfigurationManager.AppSettings["IsSetWaitingHelper"] == null)
            {
                RunTimeDefaultValue.IsSetWaitingHelper = false;
            }
            else
            {
                RunTimeDefaultValue.IsSetWaitingHelper = ConfigurationManager.AppSettings["IsSetWaitingHelper"].ToString() == "0" ? false : true;
            }


            if (ConfigurationManager.AppSettings["IsShowMessageBox"] == null)
            {
                RunTimeDefaultValue.IsShowMessageBox = "1";
            }
            else
            {
                RunTimeDefaultValue.IsShowMessageBox = ConfigurationManager.AppSettings["IsShowMessageBox"].ToString();
            }

            // Unlike the switches around it, a missing key here means true.
            if (ConfigurationManager.AppSettings["ExclusiveButtonsEnabled"] == null)
            {
                RunTimeDefaultValue.TSBtnsMutualExclusive = true;
            }
            else
            {
                RunTimeDefaultValue.TSBtnsMutualExclusive = ConfigurationManager.AppSettings["ExclusiveButtonsEnabled"].ToString() == "0" ? false : true;
            }

            if (ConfigurationManager.AppSettings["GridToolBarVisible"] == null)
            {
                RunTimeDefaultValue.GridToolBarVisible = false;
            }
            else
            {
                RunTimeDefaultValue.GridToolBarVisible = ConfigurationManager.AppSettings["GridToolBarVisible"].ToString() == "0" ? false : true;
            }

            // Only "0" keeps the sum row after the last data row; any other value, or no key, pins
            // it to the screen bottom.
            if (ConfigurationManager.AppSettings["GridSumRowStyle"] == null)
            {
                RunTimeDefaultValue.SumRowStyle = eSumRowStyle.AlwaysAtScreenBottom;
            }
            else
            {
                RunTimeDefaultValue.SumRowStyle = ConfigurationManager.AppSettings["GridSumRowStyle"].ToString() == "0" ? eSumRowStyle.AlwaysAtDataTail : eSumRowStyle.AlwaysAtScreenBottom;
            }

            RunTimeDefaultValue.FormIcon = QUADEDOR.BRIRIVEX.Properties.Resources.message0;
            QUADEDOR.Global.RunTimeDefaultValue.FormIcon = QUADEDOR.BRIRIVEX.Properties.Resources.message0;

            RunTimeDefaultValue.GridPrintConvertBool = false;
            RunTimeDefaultValue.AutoSaveBeforeAdd = false;
            RunTimeDefaultValue.LogExcelExport = false;
            //设置header 自动换行
            RunTimeDefaultValue.GridHeaderCellWrap = true;
        }


        /// <summary>
        /// 异常处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // Shows the error and returns, so the message loop keeps running after an exception in
            // a UI event handler.
            MessageBoxHelper.MessageBoxError(sender, e.Exception);
        }

        /// <summary>
        /// 全局未捕获异常
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            try
            {
                // ExceptionObject need not be an Exception, so error can be null; the empty catch
                // keeps a failure while showing the message from throwing again inside this
                // handler.
                Exception error = e.ExceptionObject as Exception;
                MessageBoxHelper.MessageBoxError(sender, error);
            }
            catch
            { }
        }

        /// <summary>
        /// 验证程序有效性
        /// </summary>
        /// <param name="vLoginParas">参数1：升级助手传递加密的信息；参数2：总入口传递的授权加密信息</param>
        /// <returns></returns>
        static private bool IsValidRelease(params string[] vLoginParas)
        {
            bool isValid = false;
            try
            {
                // The first argument needs more than three characters because its last three are
                // key material and the rest must be non-empty ciphertext; no arguments or a
                // shorter one is refused with a prompt.
                if (vLoginParas != null && vLoginParas.Length > 0 && vLoginParas[0].Length > 3)
                {
                    if (vLoginParas.Length > 1)
                    {
                        // Init and StartBegin run before decryption, so the portal is told of the
                        // start even if the first argument later fails.
                        PortalMsgReceive.Init(vLoginParas[1]);
                        //> 用于统一处理Portal各模块的消息发送和接受动作
                        PortalMsgReceive.Instance.StartBegin();
                        // A flag for another system returns false at once, which skips the
                        // StartError call at the end; NoMatchSystem is the only notice sent.
                        if (PortalMsgReceive.Instance.Flag != "BRIRIVEX")
                        {
                            PortalMsgReceive.Instance.NoMatchSystem();
                            MessageBoxHelper.MessageBoxWarningText("不是期望的系统，请重新选择EXE文件！");
                            return false;
                        }
                    }
                    string EncryptionStr = vLoginParas[0];
                    // For a first argument ending in "abc", those three characters follow the
                    // fixed prefix in the key, and everything before them is decoded as Base64.
                    string encryptionString = EncryptionStr.Substring(0, EncryptionStr.Length - 3);
                    string mSeed = "XXXXX" + EncryptionStr.Substring(EncryptionStr.Length - 3, 3);    //KEY

                    string decryptionString = "";       //解密后的字符串

                    // DES needs an 8-byte key, which the five-character prefix plus three suffix
                    // characters give when they are single-byte in UTF-8; a key of another size,
                    // bad Base64 or bad padding throws and lands in the catch below.
                    byte[] m_MSdesKey = Encoding.UTF8.GetBytes(mSeed);   //用于对称算法的密钥
                    byte[] m_MSdesIV = new byte[] { 0x12, 0x13, 0x24, 0x34, 0x56, 0x78, 0x90, 0xAB };
                    byte[] m_MSReadStr = Convert.FromBase64String(encryptionString);
                    DESCryptoServiceProvider m_DSsMSdesProvider = new DESCryptoServiceProvider();
                    MemoryStream m_MSOut = new MemoryStream();
                    CryptoStream m_CotMStoDESStre = new CryptoStream(m_MSOut, m_DSsMSdesProvider.CreateDecryptor(m_MSdesKey, m_MSdesIV), CryptoStreamMode.Write);
                    m_CotMStoDESStre.Write(m_MSReadStr, 0, m_MSReadStr.Length);
                    m_CotMStoDESStre.FlushFinalBlock();
                    decryptionString = Encoding.UTF8.GetString(m_MSOut.ToArray());

                    DateTime currDt = DateTime.Now;
                    // The plaintext is read as an HHmmss time on today's date; any other text
                    // makes ParseExact throw.
                    DateTime dt = DateTime.ParseExact(currDt.ToString("yyyyMMdd") + decryptionString, "yyyyMMddHHmmss", null);

                    TimeSpan ts = currDt - dt;
                    // Accepts a stamp at most 20 seconds old: decrypted "101530" checked at
                    // 10:15:45 gives 15 s and passes, at 10:15:51 gives 21 s and fails. A stamp
                    // later than now gives a negative span and also passes.
                    if (ts.TotalSeconds <= 20)
                    {
                        isValid = true;
                    }
                    else
                    {
                        isValid = false;
                        MessageBoxHelper.MessageBoxOKText("请使用升级助手登陆系统2！");
                    }
                }
                else
                {
                    isValid = false;
                    MessageBoxHelper.MessageBoxOKText("请使用升级助手登陆系统！");
                }

            }
            catch (Exception ex)
            {
                isValid = false;
                MessageBoxHelper.MessageBoxError(new frmLogin(), ex);
            }

            // Tells the portal of every invalid outcome except the early system-mismatch return.
            if (!isValid && PortalMsgReceive.IsInited)
            {
                PortalMsgReceive.Instance.StartError();
            }
            return isValid;
        }

        /// <summary>
        /// 验证上下游经销商是否一致
        /// </summary>
        /// <returns></returns>
        private static bool CheckReceiveDealer()
        {
            bool isValid = true;
            try
            {

                // An empty or null organisation list for "B10" refuses the portal login.
                var personOrgLst = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personOrgLst == null || personOrgLst.Count == 0)
                {
                    isValid = false;
                    MessageBoxHelper.MessageBoxWarningText("只有经销商用户才可以使用此方式登陆！");
                    //没有对应的机构信息
                }
                else
                {
                    // Only the first organisation is compared, as text, with the dealer sent by
                    // the portal; for NOrgID 42 the portal must have sent exactly "42".
                    if (PortalMsgReceive.Instance.Dealer != personOrgLst[0].NOrgID.ToString())
                    {
                        isValid = false;
                        MessageBoxHelper.MessageBoxWarningText("上下游经销商信息不一致，请联系管理员核实！");
                        QmLoger loger = new QmLoger(typeof(Program));
                        loger.WriteDebugLog("上游经销商[" + personOrgLst[0].NOrgID.ToString() + "]与下游经销商[" + PortalMsgReceive.Instance.Dealer + "]信息不一致！");
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception during the lookup or the comparison refuses the login and adds its
                // message to the warning.
                isValid = false;
                MessageBoxHelper.MessageBoxWarningText("校验经销商信息失败！" + e.Message);
            }

            return isValid;
        }
    }
}

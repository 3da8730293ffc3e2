/*
 * A hidden host window that opens business screens on behalf of a portal and of other screens,
 * then logs and tears them down. At construction it starts a background thread that loads the
 * system date and the organisation list, and wires its own Load, Shown and FormClosing handlers.
 * It also subscribes to the PortalMsgReceive exit, open, pop-up, close and login-key events. Open
 * requests resolve a transaction code or portal node to an assembly and type, pass
 * CheckLimitTrans, and go through CreateTransForm. Docked and portal-opened screens are cached one
 * per code through GlobalClass, and TransAndNodeMap links codes back to portal nodes so closes can
 * be reported.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.Portal;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using WeifenLuo.WinFormsUI.Docking;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.LoginSystemProxy;
using System.ServiceModel;
using GlobalClass = SOLRIFEN.UI.Global.GlobalClass;
using LabelText = SOLRIFEN.UI.Global.LabelText;
using RunTimeDefaultValue = SOLRIFEN.UI.Common.Global.RunTimeDefaultValue;
using TempTransInformation = SOLRIFEN.UI.Global.TempTransInformation;

namespace BeldaLia
{
    public partial class UI_MainForm_Hidden : Form
    {
        /// <summary>
        /// Reassigned on every load by OpenForm and CreateTransForm; CreateTransForm reads it right
        /// after loading, so its value matters only within that call.
        /// </summary>
        private Assembly assembly;
        /// <summary>
        /// Maps a transaction code to the portal node id that first opened it. Only
        /// Instance_OpenFormEvent fills it, and an existing key is never overwritten.
        /// MainForm_FormClosed reads it to tell the portal which node's screen closed.
        /// </summary>
        private Dictionary<string, int> TransAndNodeMap = new Dictionary<string, int>();
        /// <summary>
        /// Restriction lists consulted by IsLimitTrans and IsLimitTransCert; ClearLimitTransList
        /// empties this same instance rather than replacing it.
        /// </summary>
        private TdsSecureInfo _ClientSecure = new TdsSecureInfo();

        public UI_MainForm_Hidden()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it sets the icon, title and label text on
            // controls the designer creates.
            MyInit();
        }

        private void MyInit()
        {
            //启动线程，初始化系统日期
            ThreadInitData();

            // The runtime icon replaces the form's icon only when one has been configured;
            // otherwise the existing icon stays.
            if (RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = RunTimeDefaultValue.FormIcon;
            }
            //设置关闭方式
            GlobalInformation.CloseInactiveForms = new GlobalInformation.CommonEventHandler(CloseAllOthers);
            SetText();

            // Load fills the status bar, and Shown hides the window, so the form is visible only
            // briefly between the two.
            this.Load += new EventHandler(UI_MainForm_Hidden_Load);
            this.FormClosing += new FormClosingEventHandler(UI_MainForm_Hidden_FormClosing);
            this.Shown += new EventHandler(UI_MainForm_Hidden_Shown);
            // The portal receiver raises these requests; they reach this form because WndProc
            // hands every message to the receiver first.
            PortalMsgReceive.Instance.ExitEvent += new PortalMsgReceive.ExitHandler(Instance_ExitEvent);
            PortalMsgReceive.Instance.OpenFormEvent += new PortalMsgReceive.OpenFormHandler(Instance_OpenFormEvent);
            PortalMsgReceive.Instance.PopUpFormEvent += new PortalMsgReceive.PopUpFormHandler(Instance_PopUpFormEvent);
            PortalMsgReceive.Instance.CloseFormEvent += new PortalMsgReceive.CloseFormHandler(Instance_CloseFormEvent);
            PortalMsgReceive.Instance.GetLoginKeyEvent += new PortalMsgReceive.GetLoginKeyHandler(Instance_GetLoginKeyEvent);
        }
        private void SetText()
        {
            //名称
            this.Text = LabelText.GetFormLayoutControlText("frmMainForm");
            // Shown in the fill-docked label during the short time the window is visible.
            lbMsg.Text = "正在登陆系统，请稍后...";
        }
        /// <summary>
        /// Called from Load, so the user name and login time reflect the moment the form loaded.
        /// The financial-year label and its separator button are shown only when the financial
        /// module is present.
        /// </summary>
        private void SetStatusBar()
        {
            //描述ToolStripStatusLabel的内容
            string tslUserLayoutText = LabelText.GetFormLayoutControlText("tslUser");
            string tslLoginTimeLayoutText = LabelText.GetFormLayoutControlText("tslLoginTime");

            //用户
            this.tslUser.Text = tslUserLayoutText + RunTimeInformation.UserName;
            //登录时间
            this.tslLoginTime.Text = tslLoginTimeLayoutText + DateTime.Now.ToLongTimeString();
            tslEmpty.Text = "";

            if (RunTimeInformation.HasFinModule)
            {
                string tslFinLoginYear = LabelText.GetFormLayoutControlText("tslFinLoginYear");
                tslLoginYear.Text = tslFinLoginYear + RunTimeInformation.FinLoginYear;
                tslLoginYear.Visible = true;
                toolStripSplitButton2.Visible = true;
            }
            else
            {
                tslLoginYear.Visible = false;
                toolStripSplitButton2.Visible = false;
            }
        }
        /// <summary>
        /// A portal-initiated exit (bSendMsg true) brackets the close work with StopBegin and
        /// StopEnd on the portal receiver, while FormClosing runs it without them. Both paths then
        /// end the message loop with ExitThread and Exit.
        /// </summary>
        private void DoExitSystem(bool bSendMsg)
        {
            if (bSendMsg)
            {
                PortalMsgReceive.Instance.StopBegin();

                MainFormClose(GlobalClass.GetLoginKey<LoginKey>());

                PortalMsgReceive.Instance.StopEnd();
            }
            else
            {
                MainFormClose(GlobalClass.GetLoginKey<LoginKey>());
            }

            Application.ExitThread();
            Application.Exit();
        }

        /// <summary>
        /// Clears every cached screen first, then sends an exit record (action "0", empty title)
        /// only if a program was entered. Service errors are swallowed both around the call and
        /// around client creation, so shutdown goes on; only failures from ClearAllForms or the
        /// IsEnterProgram check reach the error box.
        /// </summary>
        public void MainFormClose(LoginKey loginKey)
        {
            try
            {
                GlobalClass.ClearAllForms();

                if (!RunTimeInformation.IsEnterProgram)
                    return;

                try
                {
                    using (LoginSystemClient client = ProxyInstance.GetLoginSystemClient())
                    {
                        try
                        {
                            // Close is attempted in finally only when the channel reached Opened;
                            // otherwise the using block's Dispose is left to release it.
                            if (client.State != CommunicationState.Opened)
                                client.Open();
                            client.EnterProgramLog("", "0", loginKey);
                        }
                        catch
                        { }
                        finally
                        {
                            if (client.State == CommunicationState.Opened)
                                client.Close();
                        }
                    }
                }
                catch
                { }
            }
            catch (Exception er)
            {
                MessageBoxHelper.MessageBoxError(this, er);
            }
        }
        /// <summary>
        /// The DockPanel that opened screens dock in (MainForm's). Without one, a screen shows as
        /// its own window.
        /// </summary>
        public DockPanel DockPanel { get; set; }

        /// <summary>
        /// Public entry for opening a screen by code, with no transaction parameter.
        /// </summary>
        public void OpenForm(string transactionCode, string formTitle)
        {
            OpenForm(transactionCode, formTitle, "");
        }
        /// <summary>
        /// Returns silently when the code is unknown or has no assembly name, and after a warning
        /// box when CheckLimitTrans rejects it. An assembly load failure propagates to the caller,
        /// while errors in creating or showing the screen are shown in a message box.
        /// </summary>
        private void OpenForm(string transactionCode, string formTitle, string vTransPara)
        {
            string sysModule;
            string programName;
            string programNameSpace;
            bool bl;

            bl = SystemService.FindTransInfo(transactionCode, out sysModule, out programName, out programNameSpace);

            if (!bl)
                return;

            if (string.IsNullOrEmpty(programNameSpace))
                return;

            if (!CheckLimitTrans(transactionCode))
                return;

            try
            {
                assembly = Assembly.Load(programNameSpace);
            }
            catch (Exception er)
            {
                throw er;
            }
            try
            {
                // One screen per transaction code: an existing one is brought forward with Select
                // instead of opening a second copy.
                DockContent form = GlobalClass.GetClassEntity(transactionCode);
                if (form == null)
                {
                    // This path passes an empty belong-system value.
                    DockContent dockForm = CreateTransForm(transactionCode, formTitle, sysModule, programName, programNameSpace, vTransPara, "");
                    if (dockForm != null)
                    {
                        // Cached under its code so later requests for the same code find this
                        // instance.
                        GlobalClass.StoreClassEntity(transactionCode, dockForm);
                        if (DockPanel != null)
                            dockForm.Show(DockPanel);
                        else
                            dockForm.Show();
                    }
                }
                else
                {
                    form.Select();
                }
            }
            catch (Exception er)
            {
                MessageBoxHelper.MessageBoxError(this, er);
            }
        }
        /// <summary>
        /// Records the transaction details in TempTransInformation before the instance is created.
        /// It then creates the type named by the assembly name, a dot and the program name; for
        /// example, "A.B" and "FrmX" give "A.B.FrmX". The result is not cached here, so each caller
        /// decides whether to store it.
        /// </summary>
        private DockContent CreateTransForm(string vTransCode, string vTransName, string vSysModule, string vProgramName, string vProgramNameSpace, string vTransPara, string vBelongSystem)
        {
            //临时记录事物码
            TempTransInformation.SetTempInfo(vTransCode, vSysModule, vProgramName, vProgramNameSpace, vTransPara, vBelongSystem);

            DockContent dockForm = null;

            try
            {
                assembly = Assembly.Load(vProgramNameSpace);
            }
            catch (Exception er)
            {
                throw er;
            }

            // A type that is missing or not a DockContent yields null, and the method then returns
            // null without logging.
            dockForm = assembly.CreateInstance(vProgramNameSpace + "." + vProgramName) as DockContent;
            BaseForm form = dockForm as BaseForm;

            if (dockForm == null)
            {
                return null;
            }
            // A BaseForm that refuses to open is discarded before the entry log is written.
            if (form != null && !form.ICanOpenForm())
            {
                return null;
            }

            //进入程序的日志
            EnterProgramLog(vTransName, "1", vTransCode);

            //事物码
            dockForm.Name = vTransCode;

            //表单标题
            dockForm.TabText = vTransName;
            // Lets the screen ask for further screens: OpenFormEvent routes to OpenForm, and
            // CreateTransFormEvent routes to CreateTransForm.
            if (form != null)
            {
                form.OpenFormEvent += new BaseForm.OpenFormHandler(MainForm_OpenFormEvent);
                form.CreateTransFormEvent += new CreateTransFormHandler(MainForm_CreateTransFormEvent);
            }
            //关闭事件
            dockForm.FormClosed += new FormClosedEventHandler(MainForm_FormClosed);
            // The caller receives the screen unshown.
            return dockForm;
        }

        #region 事件
        void UI_MainForm_Hidden_Load(object sender, EventArgs e)
        {
            SetStatusBar();
        }

        void UI_MainForm_Hidden_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing this window exits the whole application, without the portal Stop bracketing.
            DoExitSystem(false);
        }

        private void UI_MainForm_Hidden_Shown(object sender, EventArgs e)
        {
            // By Shown the window handle exists, so the portal receiver is told startup has ended
            // and the window hides itself.
            PortalMsgReceive.Instance.StartEnd();
            this.Hide();
        }
        /// <summary>
        /// Requests with isShowInMain false are ignored; otherwise the title is looked up from the
        /// code and the normal OpenForm checks apply.
        /// </summary>
        void MainForm_OpenFormEvent(string vTransCode, string vTransPara, bool isShowInMain)
        {
            string tsnFrmTitle = SystemService.FindFormTitle(vTransCode);
            if (isShowInMain)
            {
                OpenForm(vTransCode, tsnFrmTitle, vTransPara);
            }
        }
        /// <summary>
        /// Builds a screen for the requesting form and returns it, or null for null args. It
        /// neither caches the screen nor calls CheckLimitTrans.
        /// </summary>
        DockContent MainForm_CreateTransFormEvent(object sender, TransInfoArgs e)
        {
            DockContent dockForm = null;
            if (e != null)
            {
                dockForm = CreateTransForm(e.TransCode, e.TransName, e.SysModule, e.ProgramName, e.ProgramNameSpace, e.TransPara, e.BelongSystem);
            }
            return dockForm;
        }
        /// <summary>
        /// Only screens opened from a portal node have a map entry, so only their closing is
        /// reported. The entry is kept, so a later close of the same code reports the same node.
        /// </summary>
        void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            BaseForm form = sender as BaseForm;
            if (form != null && TransAndNodeMap.ContainsKey(form.TransCode))
            {
                int nNodeID = TransAndNodeMap[form.TransCode];
                PortalMsgReceive.Instance.CloseForm(nNodeID);
            }
        }
        /// <summary>
        /// 关闭所有其它的表单（即除当前表单外的所有表单）
        /// </summary>
        /// <param name="para"></param>
        /// <returns></returns>
        public bool CloseAllOthers(object para)
        {
            return true;
        }

        /// <summary>
        /// Logging runs on a background thread so a slow service call does not block the UI, and it
        /// does not keep the process alive at exit. Arguments travel as an array ordered title,
        /// action type, code.
        /// </summary>
        Thread EnterProgramLog(string vFrmTitle, string vActionType, string vTransCode)
        {
            Thread th = null;
            th = new Thread(new ParameterizedThreadStart(DoEnterProgramLog));
            th.IsBackground = true;
            th.Start(new string[] { vFrmTitle, vActionType, vTransCode });
            return th;
        }
        /// <summary>
        /// Sends title and code joined with a bar, e.g. "Orders" and "T01" become "Orders|T01",
        /// plus the action type. Arrays shorter than three items are ignored, and a service error
        /// is shown in a message box from this worker thread.
        /// </summary>
        private void DoEnterProgramLog(object paraList)
        {
            string[] strPara = paraList as string[];
            if (strPara != null && strPara.Length >= 3)
            {
                using (LoginSystemClient client = ProxyInstance.GetLoginSystemClient())
                {
                    LoginKey loginKey = GlobalClassTDS.GetLoginKey<LoginKey>();

                    try
                    {
                        string strTitleAndTransCode = strPara[0] + "|" + strPara[2];
                        client.EnterProgramLog(strTitleAndTransCode, strPara[1], loginKey);
                    }
                    catch (Exception er)
                    {
                        MessageBoxHelper.MessageBoxError(this, er);
                    }
                }
            }
        }
        /// <summary>
        /// Loads the system date and the person's organisation list in the background; MyInit does
        /// not wait on the returned thread.
        /// </summary>
        Thread ThreadInitData()
        {
            Thread th = null;
            th = new Thread(new ThreadStart(DoThreadInitData));
            th.IsBackground = true;
            th.Start();
            return th;
        }
        private void DoThreadInitData()
        {
            GlobalClass.GetSysDate();
            GlobalClassTDS.GetPersonRelatingOrgList();
        }
        /// <summary>
        /// The portal receiver sees each message first; when it reports the message handled,
        /// default processing is skipped.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (PortalMsgReceive.Instance.WndProc(ref m)) { return; }
            base.WndProc(ref m);
        }
        /// <summary>
        /// Runs the full exit with portal bracketing and reports success to the portal.
        /// </summary>
        bool Instance_ExitEvent()
        {
            this.DoExitSystem(true);
            return true;
        }
        /// <summary>
        /// Resolves the node to a transaction, checks restrictions and records the node id, which
        /// is stored even if creation then fails. It shows a new screen as its own undocked window,
        /// or reuses the cached one, and returns its handle. The handle is IntPtr.Zero for an
        /// unknown node, a restricted code or a refused screen.
        /// </summary>
        IntPtr Instance_OpenFormEvent(int nNodeId)
        {
            string formText = "";
            string transCode = "";
            string sysModule = "";
            string programName = "";
            string programNamespace = "";
            string transPara = "";
            string belongSystem = "";
            IntPtr hWnd = IntPtr.Zero;

            bool bl = SystemService.FindTransInfo(nNodeId, out formText, out transCode, out sysModule, out programName, out programNamespace, out belongSystem);

            if (bl)
            {
                bl = CheckLimitTrans(transCode);
            }

            if (bl)
            {
                if (!TransAndNodeMap.ContainsKey(transCode))
                {
                    TransAndNodeMap.Add(transCode, nNodeId);
                }
                DockContent form = GlobalClass.GetClassEntity(transCode);
                if (form == null)
                {
                    DockContent dockForm = CreateTransForm(transCode, formText, sysModule, programName, programNamespace, transPara, belongSystem);
                    if (dockForm != null)
                    {
                        GlobalClass.StoreClassEntity(transCode, dockForm);
                        dockForm.Show();
                        hWnd = dockForm.Handle;
                    }
                }
                else
                {
                    // An existing screen is returned as is, without being selected or shown again.
                    hWnd = form.Handle;
                }
            }
            return hWnd;
        }
        /// <summary>
        /// Always builds a fresh instance, without reading or storing the cache, and shows it
        /// modally, owned by the portal's receive form. ShowDialog blocks, so the handle is read
        /// only after the dialog has been closed.
        /// </summary>
        IntPtr Instance_PopUpFormEvent(int nNodeId)
        {
            string formText = "";
            string transCode = "";
            string sysModule = "";
            string programName = "";
            string programNamespace = "";
            string transPara = "";
            string belongSystem = "";
            IntPtr hWnd = IntPtr.Zero;

            bool bl = SystemService.FindTransInfo(nNodeId, out formText, out transCode, out sysModule, out programName, out programNamespace, out belongSystem);

            if (bl)
            {
                bl = CheckLimitTrans(transCode);
            }

            if (bl)
            {
                DockContent dockForm = CreateTransForm(transCode, formText, sysModule, programName, programNamespace, transPara, belongSystem);
                if (dockForm != null)
                {
                    //关闭时，不清除记录
                    BaseForm bsForm = dockForm as BaseForm;
                    if (bsForm != null)
                    {
                        bsForm.BClearClassEntity = false;
                    }

                    dockForm.ShowDialog(PortalMsgReceive.Instance.ReceiveForm);
                    hWnd = dockForm.Handle;
                }
            }
            return hWnd;
        }
        /// <summary>
        /// Returns true when the node is known and either no screen is cached or the cached one
        /// ended up disposed. The closed handler is detached first, so this portal-initiated close
        /// is not reported back through CloseForm. If the close was cancelled, the handler is
        /// reattached and false is returned.
        /// </summary>
        bool Instance_CloseFormEvent(int nNodeId)
        {
            string formText = "";
            string transCode = "";
            string sysModule = "";
            string programName = "";
            string programNamespace = "";
            string belongSystem = "";

            bool bl = SystemService.FindTransInfo(nNodeId, out formText, out transCode, out sysModule, out programName, out programNamespace, out belongSystem);

            if (bl)
            {
                DockContent form = GlobalClass.GetClassEntity(transCode);
                if (form != null)
                {
                    form.FormClosed -= new FormClosedEventHandler(MainForm_FormClosed);
                    form.Close();
                    bl = form.IsDisposed;
                    if (bl)
                    {
                        // Clearing the cache slot makes the next open for this code create a new
                        // screen.
                        GlobalClass.StoreClassEntity(transCode, null);
                    }
                    else
                    {
                        form.FormClosed += new FormClosedEventHandler(MainForm_FormClosed);
                    }
                }
            }
            return bl;
        }
        /// <summary>
        /// Fills the portal's login key from the current session values and always reports success.
        /// </summary>
        bool Instance_GetLoginKeyEvent(ref TdsLoginKey loginKey)
        {
            loginKey.CompanyId = RunTimeInformation.CompanyId;
            loginKey.CustGroupId = RunTimeInformation.CustomerGroupID;
            loginKey.FinLoginYear = RunTimeInformation.FinLoginYear;
            loginKey.Language = RunTimeInformation.Language;
            loginKey.LoginStamp = RunTimeInformation.LoginStamp;
            loginKey.OprId = RunTimeInformation.Userid;

            return true;
        }
        #endregion


        private void ClearLimitTransList()
        {
            this._ClientSecure.Clear();
        }
        /// <summary>
        /// 是否是受限事物码
        /// </summary>
        /// <param name="vTransCode"></param>
        /// <returns></returns>
        private bool IsLimitTrans(string vTransCode)
        {
            // An empty code counts as unrestricted. A missing restriction list also counts as
            // unrestricted, but is written to the error log.
            bool b = true;
            if (string.IsNullOrEmpty(vTransCode))
            {
                b = false;
            }
            else
            {
                if (this._ClientSecure == null || this._ClientSecure.LimitTransList == null)
                {
                    b = false;
                    QmLoger lgr = new QmLoger(this.GetType());
                    lgr.WriteErrorLog("受限事物码为空！");
                }
                else
                {
                    b = _ClientSecure.IsLimitTrans(vTransCode);
                }
            }
            return b;
        }
        /// <summary>
        /// 是否是证书限制
        /// </summary>
        /// <param name="vTransCode"></param>
        /// <returns></returns>
        private bool IsLimitTransCert(string vTransCode)
        {
            // Same rules as IsLimitTrans, checked against the certificate restriction list.
            bool b = true;
            if (string.IsNullOrEmpty(vTransCode))
            {
                b = false;
            }
            else
            {
                if (this._ClientSecure == null || this._ClientSecure.LimitTransCertList == null)
                {
                    b = false;
                    QmLoger lgr = new QmLoger(this.GetType());
                    lgr.WriteErrorLog("LimitTransCertList为空！");
                }
                else
                {
                    b = _ClientSecure.IsLimitTransCert(vTransCode);
                }
            }
            return b;
        }
        /// <summary>
        /// 检查是否是受限事物码
        /// </summary>
        /// <param name="vTransCode"></param>
        /// <returns>true 没有限制，继续执行用户的程序；false 有限制，不能执行用户的程序</returns>
        private bool CheckLimitTrans(string vTransCode)
        {
            // A restricted code is signalled by throwing a warning QmException that is caught just
            // below. The user sees it through the same error box as any other failure in the
            // check, and false is returned.
            bool retVal = true;
            try
            {
                if (this.IsLimitTrans(vTransCode))
                {
                    throw new QmException(SOLRIFEN.UI.Common.I.PublicFunctions.IQmException.MessageTypeEnum.Waring, "您没有操作此程序的合法权限！");
                }
            }
            catch (Exception er)
            {
                retVal = false;
                MessageBoxHelper.MessageBoxError(this, er);
            }
            return retVal;
        }
    }
}

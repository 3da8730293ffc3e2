/*
 * Shows a dialog for an exception raised in the UI and lets the user send diagnostic attachments.
 * The constructor keeps its arguments in fields, and MyInit fills localized captions and wires the
 * handlers. On Load the exception is uploaded on a separate thread, the message panel is shown or
 * hidden, and the stack text is built. The arrow picture toggles the form height to reveal the
 * stack area, and the send button bundles that text with a screenshot.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.Properties;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;


namespace SOLRIFEN.UI.Common.Global
{
    /// <summary>
    /// 界面异常窗口
    /// </summary>
    public partial class MessageBoxExceptionForm : Form
    {
        //折叠时form高度
        int collapseFormHeight = 236;

        //展开时form高度
        int expandFormHeight = 398;

        /// <summary>
        /// Starts true because Load always sets one of the two collapsed heights; stackP_Click
        /// flips it after each resize.
        /// </summary>
        bool isCollapsed = true;

        /// <summary>
        /// Filled in MyInit from the localized text table and passed as the argument when the link
        /// is clicked.
        /// </summary>
        string local_ExBBSValue = string.Empty;

        /// <summary>
        /// Kept from the constructor and read only by the Load handler and the upload thread.
        /// </summary>
        string ruleCode;
        string[] para;
        string warnMessage;
        object formObj;
        Exception exception;

        public MessageBoxExceptionForm(string ruleCode, string[] para, string warnMessage, object formObj, Exception exception)
        {
            this.ruleCode = ruleCode;
            this.para = para;
            this.warnMessage = warnMessage;
            this.formObj = formObj;
            this.exception = exception;

            InitializeComponent();
            MyInit();
        }


        /// <summary>
        /// 
        /// 初始化界面及相关事件
        /// </summary>
        private void MyInit()
        {
            this.Text = LabelText.GetFormLayoutControlText("ExceptionTitle");
            label1.Text = LabelText.GetFormLayoutControlText("ExceptionSendQuestion");

            label2.Text = LabelText.GetFormLayoutControlText("ExceptionDemo");

            label3.Text = LabelText.GetFormLayoutControlText("ExceptionStack");
            sendMessageB.Text = LabelText.GetFormLayoutControlText("ExceptionSend");
            cancelB.Text = LabelText.GetFormLayoutControlText("ExceptionCancel");


            lb_ProductMs.Text = string.Empty;
            llb_ExBBSName.Text = string.Empty;

            local_ExBBSValue = LabelText.GetFormLayoutControlText("ExBBSValue");
            llb_ExBBSName.LinkClicked += new LinkLabelLinkClickedEventHandler(llb_ExBBSName_LinkClicked);

            stackP.Click += new EventHandler(stackP_Click);

            this.Load += new EventHandler(MessageBoxExceptionForm_Load);
            sendMessageB.Click += new EventHandler(sendMessageB_Click);
        }

        void MessageBoxExceptionForm_Load(object sender, EventArgs e)
        {
            //发送异常日志到服务端
            ThreadStart ts = new ThreadStart(UploadException);
            // The upload runs on its own thread so the server call does not hold up the dialog;
            // UploadException discards every error.
            Thread sendMessageThread = new Thread(ts);
            sendMessageThread.Start();

            //读取规则编码为空，直接读取提示信息
            if (!string.IsNullOrEmpty(ruleCode))
            {
                // A rule code takes priority: when it is set, warnMessage is ignored even if the
                // code resolves to an empty message, which leaves label4 empty.
                string ruleMessage = CommonControlSource.ReturnInfoByCode(ruleCode, para);
                if (!string.IsNullOrEmpty(ruleMessage))
                {
                    label4.Text = ruleMessage;
                }
            }
            else if (!string.IsNullOrEmpty(warnMessage))
            {
                label4.Text = warnMessage;
            }

            //没有规则信息，折叠提示规则信息区，使得提示信息和详细信息吻合
            if (string.IsNullOrEmpty(label4.Text))
            {
                // ruleMessageP is 42 pixels high in the designer, so the collapsed form becomes
                // 236 - 42 = 194 pixels; stackP_Click subtracts the same amount while the panel
                // stays hidden.
                ruleMessageP.Visible = false;
                this.Height = collapseFormHeight - ruleMessageP.Height;
            }
            else
            {
                ruleMessageP.Visible = true;
                this.Height = collapseFormHeight;
            }

            //若输入了Exception则显示StackTrace
            if (exception != null)
            {
                StringBuilder sb = new StringBuilder();
                // A fresh builder is passed in because ToInnerStackTrace accumulates text into it
                // across its recursive calls.
                richTextBox1.Text = ToInnerStackTrace(exception, sb);

            }


        }

        /// <summary>
        /// 
        /// 伸缩窗口触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void stackP_Click(object sender, EventArgs e)
        {
            // Expanded heights mirror the collapsed ones: 398 with the message panel and 356
            // without it, a gain of 162 pixels for the stack text box.
            if (isCollapsed)
            {
                if (ruleMessageP.Visible)
                {
                    this.Height = expandFormHeight;
                }
                else
                {
                    this.Height = expandFormHeight - ruleMessageP.Height;
                }
                stackP.Image = Resources.up;
            }
            else
            {
                if (ruleMessageP.Visible)
                {
                    this.Height = collapseFormHeight;
                }
                else
                {
                    this.Height = collapseFormHeight - ruleMessageP.Height;
                }
                stackP.Image = Resources.down;
            }
            isCollapsed = !isCollapsed;
        }

        /// <summary>
        /// 保存UI端附件
        /// 包括：屏幕截图，异常堆栈
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void sendMessageB_Click(object sender, EventArgs e)
        {
            BindingList<string> strList = new BindingList<string>();
            BindingList<byte[]> byteList = new BindingList<byte[]>();

            //堆栈文件

            strList.Add("ExceptionStack.txt");
            // When there is no stack text the list still gets a null entry, which keeps contents
            // aligned by index with the file names in strList.
            byte[] stack = null;
            if (!string.IsNullOrEmpty(richTextBox1.Text))
            {
                stack = Encoding.UTF8.GetBytes(richTextBox1.Text);
            }
            byteList.Add(stack);

            //截屏文件
            strList.Add("ExceptionScreen.jpg");

            byte[] screenByte=null;
            // Captures the screen from its top-left origin into a bitmap the size of the primary
            // screen, then encodes it as JPEG in memory.
            Image image = new Bitmap(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
            using (Graphics g = Graphics.FromImage(image))
            {
                g.CopyFromScreen(new Point(0, 0), new Point(0, 0), Screen.AllScreens[0].Bounds.Size);
                g.Dispose();
                using (MemoryStream ms=new MemoryStream())
                {
                    image.Save(ms,ImageFormat.Jpeg);
                    screenByte = ms.ToArray();
                }
            }
            byteList.Add(screenByte);

            // Names and contents go to the attachment service as parallel lists. Because the
            // button's DialogResult is OK, a modal dialog closes after this handler returns.
            IAttchementCommon attchement = CacheClass.GetFactoryClass<IAttchementCommon>();
            attchement.SaveExceptionAttchement("SYSException", strList, byteList);


        }

        /// <summary>
        /// 
        /// 打开论坛链接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void llb_ExBBSName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
                {
                    // Starts iexplore.exe with the configured address; a failure to start is shown
                    // in an error box instead of propagating.
                    Process.Start("iexplore.exe", local_ExBBSValue);
                }
              
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 上传异常
        /// </summary>
        private void UploadException()
        {
            try
            {
                // Runs on the worker thread started in Load; every exception is discarded so a
                // failed upload never reaches the user.
                GlobalClass.UploadException(formObj, exception, String.Empty);
            }
            catch
            {
                
            }
            
        }

        /// <summary>
        /// Builds the text innermost-first: each level inserts its message and stack trace at
        /// position 0 of the shared builder, then recurses. For A wrapping B, A goes in first and B
        /// is inserted before it, giving B's text followed by A's. The recursive return value is
        /// ignored because the shared builder already holds the result.
        /// </summary>
        private string ToInnerStackTrace(Exception ex, StringBuilder sb)
        {
            StringBuilder exSb = new StringBuilder();
            exSb.Append(ex.Message);
            exSb.Append("\n");
            exSb.Append(ex.StackTrace);
            exSb.Append("\n\r");
            sb.Insert(0, exSb.ToString());
            if (ex.InnerException != null)
            {
                ToInnerStackTrace(ex.InnerException, sb);
            }
            return sb.ToString();
        }
    }
}

/*
 * Edits the text of one message for a list of recipients passed in from a contact form, saves it
 * and then sends it. Saving builds a new message record from the text box, the operator and a
 * receive type chosen from the calling form's type. It passes that record with the recipient list
 * to the message service and keeps the returned record in be_Public. Sending works only on that
 * kept record: it requires a prior save and refuses a record already marked as sent. It then
 * refreshes the text, status and send date before calling the service.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.BRADALOR.XCMessageSVCProxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SYS01.BRADALOR
{
    public class UI_SYS01_0004_BRADALOR : FreeBaseForm
    {
        private BindingList<XCMessageToPsn> psnList;
        private BaseForm parentForm;
        private LoginKey loginkey;
        /// <summary>
        /// Record from the last save. DoSendMessage reads and updates it, so sending depends on
        /// DoSave having run.
        /// </summary>
        private XCMessageBE be_Public;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtMessage;
        /// <summary>
        /// 统一短信发送-编辑
        /// </summary>
        public UI_SYS01_0004_BRADALOR()
        {
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so MyInit runs before psnList and parentForm
        /// are set. parentForm is read only later, in DoSave.
        /// </summary>
        public UI_SYS01_0004_BRADALOR(BaseForm parentForm,BindingList<XCMessageToPsn> psnList):this()
        {
            this.psnList = psnList;
            this.parentForm = parentForm;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            loginkey = base.GetLoginKey<LoginKey>();
            be_Public = new XCMessageBE();
            this.Text = LabelText.GetToolButtonText("editMessage");
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {ToolButton.Save,ToolButton.Close ,ToolButton.Refresh};
            this.SelfDefineButtons = new string[][] { new string[1] { "SMSSend" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool vResult = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    vResult = DoSave();
                    break;
                default:
                    // Index 91 is the only custom button, SMSSend. Sending returns nothing, so
                    // vResult stays true for it.
                    if (itemIndex == 91)
                    {
                        DoSendMessage();
                    }
                    break;
            }

            return vResult;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool vResult = true;
            // The text is taken as typed, and the box limits it to 200 characters.
            string message= this.rtxtMessage.ControlValueString;
            XCMessageBE be = new XCMessageBE();
            be.NOPRT = this.loginkey.OperatorId;
            be.VMESSAGE = message;
            be.VMESSAGETYPE= "01";
            // The receive type depends on the exact type of the calling form: "02" for
            // UI_SYS01_0002_BRADALOR and "01" for this contact screen. Any other parent leaves
            // VRECIVETYPE unset.
            if(this.parentForm.GetType()==typeof(UI_SYS01_0002_BRADALOR))  //按组织机构
            {
                be.VRECIVETYPE = "02";
            }
            else if (this.parentForm.GetType() == typeof(UI_SYS01_0003_BRADALOR)) //通讯录
            {
                be.VRECIVETYPE = "01";
            }
            
            // A fresh save starts as not sent, with DSEND set from GlobalClass.GetStopDateInit
            // until a send replaces it.
            be.VSENDRESULT= "0";
            be.DSEND = GlobalClass.GetStopDateInit();

            using (XCMessageSVCClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetXCMessageSVCClient())
            {
                // Both the record and the recipient list are passed by ref, so the service's
                // versions replace them. be_Public takes the record even when the save returns
                // false.
                vResult=proxy.SaveXCMessage(ref be, ref psnList, loginkey);
                
            }
            be_Public = be;
            return vResult;
        }

        /// <summary>
        /// 发送短信
        /// </summary>
        private void DoSendMessage()
        {
            bool vResult = true;
            try
            {
                // An ID of 0 is treated as not yet saved.
                if (this.be_Public.ID == 0)
                {
                    MessageBoxHelper.MessageBoxError("31838"); //请先执行保存操作，再进行发送！
                    return;
                }

                if (this.be_Public.VSENDRESULT == "1")
                {
                    MessageBoxHelper.MessageBoxError("31840");  //已经成功发送,不能重复发送
                    return;
                }

                // The text is read again so that edits made after saving are the ones sent. The
                // send date becomes the current system date.
                this.be_Public.VMESSAGE = this.rtxtMessage.ControlValueString;
                this.be_Public.VSTATUS = "1";
                this.be_Public.DSEND = GlobalClass.GetSysDate();

                using (XCMessageSVCClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetXCMessageSVCClient())
                {
                    // The record is passed by ref, so the service's updated copy, including
                    // VSENDRESULT, is what the duplicate check above sees on the next click.
                    vResult = proxy.SendXCMessage(ref this.be_Public, loginkey);
                }

                if (vResult)
                {
                    MessageBoxHelper.MessageBoxOK("31839"); //短信发送完成
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the single 200-character message box in the layout panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.rtxtMessage = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.rtxtMessage);
            // 
            // rtxtMessage
            // 
            this.rtxtMessage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtMessage.ControlDataCol = "";
            this.rtxtMessage.ControlLabel = "短信内容1";
            this.rtxtMessage.DisplayOnly = false;
            this.rtxtMessage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtMessage.ErroCode = 0;
            this.rtxtMessage.ForceLengthLimit = false;
            this.rtxtMessage.LabelWidth = 100;
            this.rtxtMessage.LanguageColumn = "VMESSAGE";
            this.rtxtMessage.LanguageTable = "XCMessage";
            this.rtxtMessage.Location = new System.Drawing.Point(38, 19);
            this.rtxtMessage.MaxLength = 200;
            this.rtxtMessage.MustFill = false;
            this.rtxtMessage.Name = "rtxtMessage";
            this.rtxtMessage.SelectionStart = 0;
            this.rtxtMessage.Size = new System.Drawing.Size(725, 226);
            this.rtxtMessage.TabIndex = 0;
            this.rtxtMessage.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SYS01_0004_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS01_0004_BRADALOR";
            this.Text = "UI_SYS01_0004_BRADALOR";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

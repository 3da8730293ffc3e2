/*
 * Popup opened from UI_SPA_SAL_3400_01 with nMainId, nDlr and nSpa passed as strings. When it
 * loads, and again on Retrieve or Refresh, it opens a modification-log list popup for a fixed code
 * and nMainId. Each of these events opens a new log list window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_3400_01_03 : DGMF
    {
        private readonly string masterDOName = "DO_UISPASAL34000103";

        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;
        private UI_SPA_SAL_3400_01 parentForm;
        private decimal nMainId;
        private decimal nDlr;
        private decimal nSpa;
        private System.ComponentModel.IContainer components = null;

        public UI_SPA_SAL_3400_01_03()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Needs at least three args, in the order main id, nDlr, nSpa. Any value that fails
        /// TryParse becomes 0.
        /// </summary>
        public UI_SPA_SAL_3400_01_03(UI_SPA_SAL_3400_01 parentForm, params string[] args)
            : this()
        {
            this.parentForm = parentForm;
            decimal.TryParse(args[0], out nMainId);
            decimal.TryParse(args[1], out nDlr);
            decimal.TryParse(args[2], out nSpa);
            MyInit();
        }

        /// <summary>
        /// 制单界面的初始化
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();

            HasRetrievePanel = false;//不需要隐藏功能界面上传的Panel

            // The window title comes from the label text of the button that opens this popup in
            // the parent form.
            this.Text = LabelText.GetToolButtonText("VdrProductStopLog");

            //默认执行的方法
            this.Load += new EventHandler(Page_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Do_Query();
            return true;
        }

        protected override void GetButtons()
        {
            ToolButton[] buttons = new ToolButton[] {
                // Move and Exchange: the framework's ToolButton has no such buttons and this screen handles neither.
                ToolButton.Refresh, ToolButton.Print, ToolButton.Cancel
            };
            CommonButtons = buttons;
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool isClose = true;
            ToolButton itemClick = (ToolButton)btnIndex;
            // Only Refresh has an action here. Every click returns true.
            if (itemClick == ToolButton.Refresh) Do_Query();

            return isClose;
        }

        private void Do_Query()
        {
            using (Proxy.SpaSalOrderSVC.SpaSalOrderSVCClient svc = Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The single quotes are part of the string passed to ModifyLogList. The list
                    // is keyed by that code together with nMainId.
                    SYS03.ModifyLogList log = new SYS03.ModifyLogList("'SPAB037C'", nMainId);
                    PopUpForm(log);
                }
                catch (Exception ex)
                {
                    // Errors raised while building or showing the log list are reported in a
                    // message box.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        private void Page_Load(object sender, EventArgs args)
        {
            //默认执行的方法
            Do_Query();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            // 
            // UI_SPA_SAL_3400_01_03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3400_01_03";
            this.Text = "UI_SPA_SAL_3400_01_03";
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

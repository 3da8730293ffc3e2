/*
 * A base dialog form that can hand a result back to its opener: a caller passes a WinPara in, and
 * CloseWithReturn reports a value through it before closing. The toolbar is built on Load from the
 * button arrays that subclasses fill in GetButtons. Toolbar clicks and keyboard shortcuts both go
 * through tscBase_ToolStripButtonClick, where the overridable ToolStripItemClick can veto a Close.
 * KeyDown also turns Enter into focus movement and remembers the previous key, so that two-key
 * sequences can act as shortcuts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.TemplateForms
{
    /// <summary>
    /// 带返回值的窗体基
    /// </summary>
    public class ReturnDataForm : Form
    {
        #region
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.Panel panel1;
        protected SOLRIFEN.UI.UserControls.ToolStripControl tscBase;
        protected System.Windows.Forms.Panel panel2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panel1 is docked at the top and holds the toolbar, and panel2 fills the rest as the
        /// content area. KeyPreview is true so the form's KeyDown sees keys before the focused
        /// child control does, which the shortcut handling depends on.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReturnDataForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.tscBase = new SOLRIFEN.UI.UserControls.ToolStripControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tscBase);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(592, 25);
            this.panel1.TabIndex = 0;
            // 
            // tscBase
            // 
            this.tscBase.Location = new System.Drawing.Point(0, 0);
            this.tscBase.Name = "tscBase";
            this.tscBase.Size = new System.Drawing.Size(592, 25);
            this.tscBase.TabIndex = 1;
            this.tscBase.Text = "toolStripControl1";
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(592, 398);
            this.panel2.TabIndex = 1;
            // 
            // ReturnDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 423);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "ReturnDataForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ReturnDataForm";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ReturnDataForm_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        #region
        /// <summary>
        /// 窗体处理
        /// </summary>
        protected WinPara winParameter;

        /// <summary>
        /// 窗体处理
        /// </summary>
        public WinPara WinPara
        {
            // This is the same object the WinPara constructor stores; CloseWithReturn reports
            // through it and then sets it to null.
            get { return winParameter; }
            set { winParameter = value; }
        }

        /// <summary>
        /// 公共按键
        /// </summary>
        private ToolButton[] _commonButtons;
        /// <summary>
        /// 公共按键
        /// </summary>
        protected ToolButton[] CommonButtons
        {
            // This class reads the button arrays only in the Load handler, so subclasses set them
            // in GetButtons.
            get { return _commonButtons; }
            set { _commonButtons = value; }
        }

        /// <summary>
        /// 自定义按键
        /// </summary>
        private string[][] _selfDefineButtons;
        /// <summary>
        /// 自定义按键
        /// </summary>
        protected string[][] SelfDefineButtons
        {
            get { return _selfDefineButtons; }
            set { _selfDefineButtons = value; }
        }

        /// <summary>
        /// 自定义首先件
        /// </summary>
        private string[][] _selfDefineFirstButtons;
        /// <summary>
        /// 自定义首先件
        /// </summary>
        protected string[][] SelfDefineFirstButtons
        {
            get { return _selfDefineFirstButtons; }
            set { _selfDefineFirstButtons = value; }
        }

        #endregion

        #region
        /// <summary>
        /// Init only subscribes to Load, so the toolbar is built when the form is first shown,
        /// after any subclass constructor has finished.
        /// </summary>
        public ReturnDataForm()
        {
            InitializeComponent();

            Init();
        }

        /// <summary>
        /// 打开界面时 传值对象 可在弹出界面中绑定数据；和关闭时 可以通过传值对象取值
        /// </summary>
        /// <param name="winParameter">传值对象</param>
        public ReturnDataForm(WinPara winParameter)
            : this()
        {
            // The base constructor runs first; the parameter is stored before Load can fire.
            this.winParameter = winParameter;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            this.Load += new EventHandler(ReturnDataForm_Load);
        }

        /// <summary>
        /// 工具栏按钮点击
        /// </summary>
        /// <param name="toolIndex">按钮索引</param>
        private void tscBase_ToolStripButtonClick(int toolIndex)
        {
            // Help runs its action before the hook and ignores the hook's result; Close runs only
            // if the hook returns true; every other button is left to the hook.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Help:
                    Help_Click();
                    ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Close:
                    if (ToolStripItemClick(toolIndex))
                    {
                        Close_Click();
                    }
                    break;
                default:
                    ToolStripItemClick(toolIndex);

                    break;
            }
        }

        /// <summary>
        /// 默认的帮助页面
        /// </summary>
        protected virtual void Help_Click()
        {
            //打开帮助
            string strHelpPath = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory + "\\help\\";
            string strHelpFile = "";
            string strHelpName = "";
            // For example, if a subclass keeps the default Name, the topic opened is
            // "ReturnDataForm.htm" inside <CurrentDirectory>\help\SYS.chm.
            strHelpFile = strHelpPath + "SYS.chm";
            strHelpName = this.Name + ".htm";
            if (System.IO.File.Exists(strHelpFile))
            {
                System.Windows.Forms.Help.ShowHelp(this, strHelpFile, strHelpName);
            }
            else
            {
                // If the .chm is absent, the user gets a warning instead of an exception.
                MessageBoxHelper.MessageBoxWarning(ModuleMessageCode.NotFindHelpFile);
            }
        }

        /// <summary>
        /// 设置可用不可用状态
        /// </summary>
        /// <param name="buttonName"></param>
        /// <param name="bol"></param>
        protected void ChangeToolStripButtonEnabled(ToolButton[] buttonName, bool bol)
        {
            for (int i = 0; i < buttonName.Length; i++)
            {
                // The enum name is the item key, so ToolButton.Close looks up "Close". A key that
                // is not in the toolbar returns null and the assignment throws.
                this.tscBase.Items[buttonName[i].ToString()].Enabled = bol;
            }
        }

        protected void ChangeToolStripButtonEnabled(ToolButton buttonName, bool bol)
        {
            this.tscBase.Items[buttonName.ToString()].Enabled = bol;
        }

        protected void ChangeToolStripButtonEnabled(string buttonName, bool bol)
        {
            this.tscBase.Items[buttonName].Enabled = bol;
        }

        /// <summary>
        /// The named item must be a ToolStripDropDownButton; otherwise the cast gives null and the
        /// access throws.
        /// </summary>
        protected void ChangeToolStripButtonEnabled(string dropButtonName, string itemName, bool bol)
        {
            (this.tscBase.Items[dropButtonName] as ToolStripDropDownButton).DropDownItems[itemName].Enabled = bol;
        }

        /// <summary>
        /// 可见
        /// </summary>
        /// <param name="buttonName"></param>
        /// <param name="bol"></param>
        protected void ChangeToolStripButtonVisible(string buttonName, bool bol)
        {
            // Unlike the Enabled overloads, an unknown name is ignored here.
            if (this.tscBase.Items.ContainsKey(buttonName))
            {
                this.tscBase.Items[buttonName].Visible = bol;
            }
        }
        /// <summary>
        /// The named item must be a ToolStripDropDownButton; otherwise the cast gives null and the
        /// access throws.
        /// </summary>
        protected void ChangeToolStripButtonVisible(string dropButtonName, string itemName,bool bol)
        {
            (this.tscBase.Items[dropButtonName] as ToolStripDropDownButton).DropDownItems[itemName].Visible = bol;
        }

        #endregion

        #region
        
        /// <summary>
        /// 窗体关闭，并传回参数
        /// </summary>
        /// <param name="obj">参数</param>
        public void CloseWithReturn(object obj)
        {
            //数据返回
            this.winParameter.FormClosed(obj);
            // This runs only when winParameter is set, through the WinPara constructor or
            // property. The opener is told the result first, and then the form drops its reference
            // and closes.
            this.winParameter = null;
            //窗体关闭
            this.Close();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void Close_Click()
        {
            this.Close();
        }

        /// <summary>
        /// The key from the previous KeyDown, which acts as the first key of an unmodified two-key
        /// shortcut. It starts as Space.
        /// </summary>
        private Keys pressKey = Keys.Space;
        /// <summary>
        /// 快捷键定义
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReturnDataForm_KeyDown(object sender, KeyEventArgs e)
        {
            // 999 means no shortcut matched.
            int index = 999;
            
            if (e.KeyCode == Keys.Return)
            {
                // The arguments mean forward, tab stops only, nested controls, and wrap around, so
                // Enter behaves like Tab.
                if (bEnterReplateTab)
                {
                    this.SelectNextControl(this.ActiveControl, true, true, true, true);
                }
                pressKey = e.KeyCode;
                // Enter never triggers a toolbar shortcut, but it still becomes pressKey.
                return;
            }
            if (e.Alt) //alt键被按，则组合alt键
            {
                index = UI.ToolButtons.ShortCutHelper.GetToolButtonIndex(Keys.Alt, e.KeyCode);
            }
            else if (e.Control)
            {
                index = UI.ToolButtons.ShortCutHelper.GetToolButtonIndex(Keys.Control, e.KeyCode);
            }
            else
            {
                // With no modifier held, the previous key serves as the modifier, so pressing two
                // keys one after the other can map to a button.
                index = UI.ToolButtons.ShortCutHelper.GetToolButtonIndex(pressKey, e.KeyCode);
            }
            if (index != 999)
            {
                // Focusing the form first makes any control being edited lose focus before the
                // action runs.
                this.Focus();
                this.Select();
                // Indexes from 91 up are dispatched as custom buttons without checking the
                // toolbar.
                if (index >= 91)//自定义按钮事件
                {
                    TriggerShortCutKeyEvent(index);
                }
                else
                {
                    //标准按钮事件
                    for (int i = 0; i < tscBase.Items.Count; i++)
                    {
                        ToolStripButton tsItem = tscBase.Items[i] as ToolStripButton;
                        // A standard shortcut fires only if a visible, enabled ToolStripButton has
                        // that index as its Tag text. A disabled or hidden button therefore also
                        // blocks its shortcut.
                        if (tsItem != null &&
                            tsItem.Tag.ToString() == index.ToString() && tsItem.Visible && tsItem.Enabled)
                        {
                            TriggerShortCutKeyEvent(index);
                            break;
                        }
                    }
                }
            }
            // This is recorded for every key that gets here, whether or not a shortcut matched.
            pressKey = e.KeyCode;
        }

        private void ReturnDataForm_Load(object sender, EventArgs e)
        {
            // GetButtons must run before AddToolStripButton, because it supplies the arrays being
            // read.
            GetButtons();
            tscBase.AddToolStripButton(CommonButtons, SelfDefineButtons, SelfDefineFirstButtons);
            this.tscBase.ToolStripButtonClick += new UserControls.ToolStripControl.ToolStripButtonClickEventHander(tscBase_ToolStripButtonClick);
            // A runtime default icon, when present, replaces the icon from resources.
            if (UI.Common.Global.RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = UI.Common.Global.RunTimeDefaultValue.FormIcon;
            }
        }

        /// <summary>
        /// 标准工具栏按钮事件
        /// </summary>
        protected virtual void GetButtons()
        {
        }

        /// <summary>
        /// 工具栏按钮集合
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns>true 执行标准动作，false 不执行标准动作即取消</returns>
        protected virtual bool ToolStripItemClick(int itemIndex)
        {
            // Subclasses override this to act on a button; returning false stops Close from
            // closing the form.
            return true;
        }

        /// <summary>
        /// Shortcuts reuse the click path, so the Help and Close rules apply to them as well.
        /// </summary>
        private void TriggerShortCutKeyEvent(int itemIndex)
        {
            tscBase_ToolStripButtonClick(itemIndex);
        }

        #endregion

        /// <summary>
        /// 是否Enter键切换Tab按钮
        /// </summary>
        protected bool bEnterReplateTab = true;

        protected T GetLoginKey<T>() where T : class,new ()
        {
            return GlobalClass.GetLoginKey<T>();
        }
    }
}

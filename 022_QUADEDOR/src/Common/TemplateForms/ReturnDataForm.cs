/*
 * A template form that subclasses extend to hand a value back to the code that opened them. On
 * construction it asks the subclass for its toolbar buttons through GetButtons, gives them to the
 * toolbar control, and sends each button click or matching keyboard shortcut to the overridable
 * ToolStripItemClick. The Close button closes the form only when that hook returns true.
 * CloseWithReturn passes a result to the WinPara callback and then closes the form. The previous
 * key pressed is passed along with the current one to the shortcut lookup.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.General;
using SOLRIFEN.UI.Common;
using CloseWithReturn = SOLRIFEN.UI.CloseWithReturn;

namespace QUADEDOR.Common.TemplateForms
{
    ///<summary>
    ///向调用者返回数据的模板窗体
    ///</summary>
    public partial class ReturnDataForm : Form
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used, and is set to null again by
        /// CloseWithReturn.
        /// </summary>
        protected WinPara winParameter;
        private ToolButton[] _commonButtons;
        private string[][] _selfDefineButtons;

        /// <summary>
        /// 是否触发TAB事件。针对TAB事件中存在弹出Message框的错误做屏蔽。
        /// </summary>
        protected bool bEnterReplateTab = true;
        #region 事件
        public ReturnDataForm()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// Chaining to this() means InitializeComponent and Init, including a subclass's
        /// GetButtons, run before winParameter is assigned, so GetButtons cannot read WinPara.
        /// </summary>
        public ReturnDataForm(WinPara winParameter)
            : this()
        {
            this.winParameter = winParameter;
        }

        private void Init()
        {
            // Overrides must fill CommonButtons and SelfDefineButtons here, before they go to the
            // toolbar; the base version leaves both null.
            GetButtons();
            tscBase.AddToolStripButton(CommonButtons, SelfDefineButtons);
            tscBase.ToolStripButtonClick += new QUADEDOR.UserControls.ToolStripControl.ToolStripButtonClickEventHander(tscBase_ToolStripButtonClick);

            //设置抬头图标图片
            if (RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = RunTimeDefaultValue.FormIcon;
            }
        }

        /// <summary>
        /// 触发工具栏按钮点击事件
        /// </summary>
        /// <param name="toolIndex"></param>
        private void tscBase_ToolStripButtonClick(int toolIndex)
        {
            // The toolbar index is read as a ToolButton value; shortcut indices reach this method
            // by the same path.
            ToolButton k = (ToolButton)toolIndex;
            if (k == ToolButton.Close)
            {
                // For Close, the subclass hook runs first and can stop the close by returning
                // false.
                if (ToolStripItemClick(toolIndex))
                {
                    Close_Click();
                }
            }
            else
            {
                ToolStripItemClick(toolIndex);
            }
        }

        public WinPara WinPara
        {
            get { return winParameter; }
            set { winParameter = value; }
        }

        protected ToolButton[] CommonButtons
        {
            get { return _commonButtons; }
            set { _commonButtons = value; }
        }

        protected string[][] SelfDefineButtons
        {
            get { return _selfDefineButtons; }
            set { _selfDefineButtons = value; }
        }
        #endregion

        #region 方法
        protected virtual void GetButtons()
        {
        }

        /// <summary>
        /// Returning true by default lets the Close button close forms that do not override this.
        /// </summary>
        protected virtual bool ToolStripItemClick(int itemIndex)
        {
            return true;
        }

        /// <summary>
        /// 设置toolstrip按钮是否可用
        /// </summary>
        /// <param name="buttonName"></param>
        /// <param name="bol"></param>
        protected void ChangeToolStripButtonEnabled(ToolButton[] buttonName, bool bol)
        {
            for (int i = 0; i < buttonName.Length; i++)
            {
                // Each button is found by its ToolButton name, so toolbar items must be named
                // after the enum member.
                this.tscBase.Items[buttonName[i].ToString()].Enabled = bol;
            }
        }

        /// <summary>
        /// 设置toolstrip按钮是否可用
        /// </summary>
        /// <param name="buttonName"></param>
        /// <param name="bol"></param>
        protected void ChangeToolStripButtonEnabled(ToolButton buttonName, bool bol)
        {
            this.tscBase.Items[buttonName.ToString()].Enabled = bol;
        }

        /// <summary>
        /// 设置toolstrip按钮是否可用
        /// </summary>
        /// <param name="buttonName"></param>
        /// <param name="bol"></param>
        protected void ChangeToolStripButtonEnabled(string buttonName, bool bol)
        {
            this.tscBase.Items[buttonName].Enabled = bol;
        }

        /// <summary>
        /// 设置toolstrip DropDownItem按钮Enabled属性
        /// </summary>
        /// <param name="dropButtonName"></param>
        /// <param name="itemName"></param>
        /// <param name="bol"></param>
        protected void ChangeToolStripButtonEnabled(string dropButtonName, string itemName, bool bol)
        {
            (this.tscBase.Items[dropButtonName] as ToolStripDropDownButton).DropDownItems[itemName].Enabled = bol;
        }

        /// <summary>
        /// 设置tscbase按钮的Visible
        /// </summary>
        /// <param name="buttonName"></param>
        /// <param name="bol"></param>
        protected void ChangeToolStripButtonVisible(string buttonName, bool bol)
        {
            this.tscBase.Items[buttonName].Visible = bol;
        }
        /// <summary>
        /// 设置tscbase DropDownItem按钮的Visible
        /// </summary>
        /// <param name="dropButtonName"></param>
        /// <param name="itemName"></param>
        /// <param name="bol"></param>
        protected void ChangeToolStripButtonVisible(string dropButtonName, string itemName, bool bol)
        {
            (this.tscBase.Items[dropButtonName] as ToolStripDropDownButton).DropDownItems[itemName].Visible = bol;
        }

        #endregion

        /// <summary>
        /// 向调用者返回 obj
        /// </summary>
        /// <param name="obj"></param>
        public void CloseWithReturn(object obj)
        {
            // Needs a form built with a WinPara, because winParameter is dereferenced without a
            // check; the callback receives obj before the form closes.
            this.winParameter.FormClosed(obj);
            this.winParameter = null;
            this.Close();
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void Close_Click()
        {
            this.Close();
        }

        /// <summary>
        /// Holds the key from the previous KeyDown. It starts as Space and is updated after every
        /// key, Enter included.
        /// </summary>
        private Keys pressKey = Keys.Space;
        private void ReturnDataForm_KeyDown(object sender, KeyEventArgs e)
        {
            // 999 means no shortcut matched.
            int index = 999;
            if (e.KeyCode == Keys.Enter)
            {
                if (bEnterReplateTab)
                {
                    // Moves forward through tab-stop controls, includes nested controls and wraps
                    // from the last control to the first, so Enter behaves like Tab.
                    this.SelectNextControl(this.ActiveControl, true, true, true, true);
                }
                pressKey = e.KeyCode;
                return;
            }

            if (e.Alt)
            {
                index = ShortCutHelper.GetToolButtonIndex(Keys.Alt, e.KeyCode);
            }
            else if (e.Control)
            {
                index = ShortCutHelper.GetToolButtonIndex(Keys.Control, e.KeyCode);
            }
            else
            {
                // With neither Alt nor Control held, the previous key stands in as the modifier
                // for the lookup.
                index = ShortCutHelper.GetToolButtonIndex(pressKey, e.KeyCode);
            }
            //如果index返回值不等于999即表示触发快捷键操作
            if (index != 999)
            {
                this.Focus();
                this.Select();
                //如果index小于91触发toolbar按钮的点击事件
                if (index >= 91)
                {
                    TriggerShortCutKeyEvent(index);
                }
                else
                {
                    for (int i = 0; i < tscBase.Items.Count; i++)
                    {
                        ToolStripButton t = tscBase.Items[i] as ToolStripButton;
                        if (t != null)
                        {
                            if (t.Tag.ToString() == index.ToString() && t.Visible && t.Enabled)
                            {
                                TriggerShortCutKeyEvent(index);
                                break;
                            }
                        }
                    }
                }
            }
            // Records this key so the next KeyDown can pair with it.
            pressKey = e.KeyCode;
        }

        private void TriggerShortCutKeyEvent(int itemIndex)
        {
            tscBase_ToolStripButtonClick(itemIndex);
        }

        /// <summary>  
        /// 从缓存中获取登录用户对象
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        protected T GetLoginKey<T>() where T : class, new()
        {
            // Passes the call straight to GlobalClass, so the result is whatever that cache holds
            // for T.
            return GlobalClass.GetLoginKey<T>();
        }
    }
}

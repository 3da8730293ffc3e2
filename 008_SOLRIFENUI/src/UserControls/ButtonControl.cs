/*
 * Wraps a single docked WinForms button in a composite control that recolors its text on focus,
 * localizes its caption on load and runs each click through a before, main and after event
 * sequence. BeforeButtonClick can cancel a click, and ButtonClick can run under a waiting
 * indicator. The SetWaitingHelper methods set the IsSetWaiting flag and vRuleCode, and the click
 * handler reads them. Key presses on the button are passed on through ControlKeyDown.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Attribute;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 添加按钮控件,重载点击事件
    /// </summary>
    [QMCategory]
    public partial class ButtonControl : CommonControl
    {
        public ButtonControl()
        {
            InitializeComponent();
            if (!this.DesignMode)
            {
                button1.Enter += button1_Enter;
                button1.Leave += button1_Leave;
            }
        }

        void button1_Leave(object sender, EventArgs e)
        {
            button1.ForeColor = ControlForeColorDefault;
        }

        void button1_Enter(object sender, EventArgs e)
        {
            button1.ForeColor = ControlForeColorFocus;
        }

        /// <summary>
        /// 按钮的点击事件
        /// </summary>
        [Description("按钮的点击事件")]
        [Category("DMS")]
        public event ButtonClickeHanlder ButtonClick;

        /// <summary>
        /// 按钮的点击前事件
        /// </summary>
        [Description("按钮的点击前事件")]
        [Category("DMS")]
        public event ButtonClickeHanlder BeforeButtonClick;

        /// <summary>
        /// 按钮的点击后事件
        /// </summary>
        [Description("按钮的点击后事件")]
        [Category("DMS")]
        public event ButtonClickeHanlder AfterButtonClick;


        /// <summary>
        /// 事件
        /// </summary>
        [Category("DMS")]
        [Description("按钮的KeyDown事件")]
        public new event KeyEventHandler ControlKeyDown;


        //事件
        private void button1_Click(object sender, EventArgs e)
        {
            // If BeforeButtonClick returns false, nothing else runs: no waiting indicator, no
            // ButtonClick and no AfterButtonClick.
            if (null != BeforeButtonClick && BeforeButtonClick(this, e) == false)
            {
                return;
            }
            if (null != ButtonClick)
            {
                try
                {
                    if (IsSetWaiting)
                    {
                        // An empty rule code selects the plain Show; any other value is passed to
                        // ShowByRule.
                        if (string.IsNullOrEmpty(vRuleCode))
                        {
                            WaitingHelper.Show();
                        }
                        else
                        {
                            WaitingHelper.ShowByRule(vRuleCode);
                        }
                    }
                    // A false result returns before AfterButtonClick, but the finally block still
                    // closes the indicator.
                    if (ButtonClick(this, e) == false)
                    {
                        return;
                    }
                }
                catch (System.Exception ex)
                {
                    // After an exception is shown, execution continues past the try block, so
                    // AfterButtonClick is still raised.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs whether the handler returns, returns false or throws, so the indicator
                    // is always closed and the parent form is activated again.
                    if (IsSetWaiting)
                    {
                        WaitingHelper.Close();
                        this.ParentForm.Activate();
                    }
                }
            }
            // Raised even when ButtonClick has no subscribers.
            if (null != AfterButtonClick)
            {
                AfterButtonClick(this, e);
            }
        }

        private string vRuleCode = "";

        private void button1_KeyDown(object sender, KeyEventArgs e)
        {
            if (ControlKeyDown != null)
            {
                ControlKeyDown(sender, e);
            }
        }

        private void ButtonControl_Load(object sender, EventArgs e)
        {
            string labelcontent = GetLanguageLable();
            // The "Not find" result leaves the designer caption "Query" in place.
            if (labelcontent != "Not find")
            {
                // The caption is the first segment split on StandFlag; for example, "Query" +
                // StandFlag + "Search" gives "Query". Split always returns at least one element.
                string[] labels = labelcontent.Split(new string[] { LabelText.StandFlag }, StringSplitOptions.None);
                if (labels.Length > 0)
                {
                    button1.Text = labels[0];
               
                }
            }
            button1.ForeColor = ControlForeColorDefault;
        }

        public void SetWaitingHelper()
        {
            IsSetWaiting = true;
        }

        public void SetWaitingHelper(string vRuleCode)
        {
            IsSetWaiting = true;
            // The parameter hides the field, so the field is assigned through this.
            this.vRuleCode = vRuleCode;
        }

        public void SetWaitingHelperDisable()
        {
            IsSetWaiting = false;
            // Clearing the rule code means a later SetWaitingHelper() falls back to the plain
            // Show.
            vRuleCode = "";
        }

        private bool IsSetWaiting = false;

        /// <summary>
        /// A caption set here before Load is replaced when a localized label is found.
        /// </summary>
        [Description("控件的标签")]
        public string ControlLabel
        {
            set
            {
                button1.Text = value;
            }
            get
            {
                return button1.Text;
            }
        }

    }
}

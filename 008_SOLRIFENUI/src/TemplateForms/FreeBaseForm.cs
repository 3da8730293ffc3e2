/*
 * A base form with a toolbar panel docked at the top and an empty fill panel below, which derived
 * forms lay out themselves. On load, before the Load event is raised, it runs the BeginInit hook,
 * loads start-up arguments, wires the toolbar to one click dispatcher and hides the pop button.
 * Shortcut keys go to the same dispatcher. Every close attempt passes through OnFormClosing, where
 * BeforeClose can veto it. The query-result and query-button methods are empty defaults that a
 * custom query control reaches through its host form, and subclasses with a result grid override
 * them.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

namespace SOLRIFEN.UI.TemplateForms
{
    /// <summary>
    /// 自由模板：上方工具条，下方palLayout由窗体自行布置
    /// </summary>
    public class FreeBaseForm : BaseForm
    {
        public FreeBaseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载时最先调用，设定登录信息、样式等
        /// </summary>
        protected virtual void BeginInit()
        {
        }

        /// <summary>
        /// 关闭前调用（工具条关闭与窗体关闭框都经过 FormClosing），返回 false 时不关闭
        /// </summary>
        protected virtual bool BeforeClose()
        {
            // The default lets every close go ahead; a subclass that returns false makes
            // OnFormClosing set e.Cancel, so the form stays open.
            return true;
        }

        /// <summary>
        /// 显示自定义查询的结果：059 的 CustomerTableQueryControl 没有自己的显示表格时交给所在窗体；
        /// 自由模板本身没有表格，什么也不做，有结果表格的窗体重写它
        /// </summary>
        public virtual void ShowQueryResult(System.Data.DataSet ds)
        {
        }

        /// <summary>
        /// 自定义查询显示结果之后调用（059 的 CustomerTableQueryControl；UI_Tool_BASE_001 重写它刷新摘要等）
        /// </summary>
        public virtual void DoAfterShowQueryResult(System.Data.DataSet ds)
        {
        }

        /// <summary>
        /// 查询按钮（QueryButton）的类别：059 的 CustomerTableQueryControl 没有扩展类时向所在窗体要；
        /// null 时再按下面的数据表形式要，两者都为 null 时查询按钮没有类别
        /// </summary>
        public virtual System.Collections.Generic.List<SOLRIFEN.UI.Common.UserControls.Common.QueryButtonType> GetQueryButtonBindingSource()
        {
            // Returning null here sends the caller on to the DataTable overload below.
            return null;
        }

        /// <summary>
        /// 查询按钮的数据表及其值列、显示列、是否可用列（见上）
        /// </summary>
        public virtual System.Data.DataTable GetQueryButtonBindingSource(ref string valueField, ref string textField, ref string enabledField)
        {
            // When null is returned, the three ref parameters keep whatever values the caller
            // passed in.
            return null;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The check is skipped in the designer and when the close is already cancelled, so
            // BeforeClose is not asked and an earlier cancel is never undone, since this code only
            // ever sets Cancel to true.
            if (!DesignMode && !e.Cancel && !BeforeClose())
            {
                e.Cancel = true;
            }
            // The base call comes after the flag is set, so FormClosing event subscribers already
            // see the veto in e.Cancel.
            base.OnFormClosing(e);
        }

        /// <summary>
        /// 窗体上各分组框的标题按其名称取界面文字（同 LRGT 的检索区标题；033 的屏幕在初始化时调用）；
        /// 没有对应文字的分组框保持设计时的标题
        /// </summary>
        protected void SetGroupBoxText()
        {
            SetGroupBoxText(this);
        }

        private static void SetGroupBoxText(Control parent)
        {
            // Recursive walk over the whole control tree, so group boxes nested in panels or other
            // group boxes are retitled too, and the walk also continues into each group box's own
            // children.
            foreach (Control control in parent.Controls)
            {
                if (control is GroupBox)
                {
                    string text = LabelText.GetFormLayoutControlText(control.Name);
                    // Both an empty result and the literal "Not find" count as no text.
                    if (!string.IsNullOrEmpty(text) && text != "Not find")
                        control.Text = text;
                }
                SetGroupBoxText(control);
            }
        }

        /// <summary>
        /// 模板的初始化（BeginInit、初始参数、工具条）在 Load 事件之前：画面在 BeginInit 中挂上的 Load 处理也会执行
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Template setup runs before base.OnLoad raises Load; swapping these would run Load
            // handlers before BeginInit and the toolbar wiring.
            FreeBaseForm_Load(this, e);
            base.OnLoad(e);
        }

        private void FreeBaseForm_Load(object sender, EventArgs e)
        {
            // In the designer none of the hooks, argument loading or toolbar wiring run.
            if (DesignMode)
                return;
            BeginInit();
            LoadInitArgs();
            InitToolStrip(tscBase, new ToolStripControl.ToolStripButtonClickEventHander(tscBase_ToolStripButtonClick));
            // The pop button is hidden only after InitToolStrip has run.
            tsbPop.Visible = false;
        }

        /// <summary>
        /// 工具条单击：Close在ToolStripItemClick返回true时关闭窗体，Help先打开帮助
        /// </summary>
        private void tscBase_ToolStripButtonClick(int toolIndex)
        {
            try
            {
                // Every button, Close and Help included, first calls AcceptText.
                AcceptText();
                switch (toolIndex)
                {
                    case (int)ToolButton.Close:
                        // The form closes only when ToolStripItemClick returns true, and that
                        // close still goes through BeforeClose in OnFormClosing.
                        if (ToolStripItemClick(toolIndex))
                            this.Close();
                        break;
                    case (int)ToolButton.Help:
                        // Help opens before ToolStripItemClick, and the handler's return value is
                        // not used for Help or for the default case.
                        Help_Click();
                        ToolStripItemClick(toolIndex);
                        break;
                    default:
                        ToolStripItemClick(toolIndex);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from AcceptText or a handler ends up in an error box owned by this
                // form, so a failing button does not escape this method.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        protected override void TriggerShortCutKeyEvent(int itemIndex)
        {
            tscBase_ToolStripButtonClick(itemIndex);
        }

        #region C#自动生成代码
        private System.ComponentModel.IContainer components = null;
        public Panel pnlToolStrip;
        protected ToolStripControl tscBase;
        protected ToolStripButton tsbPop;
        protected Panel palLayout;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// pnlToolStrip auto-sizes and docks to the top, holding tscBase with tsbPop aligned right,
        /// and palLayout docks to fill. palLayout is added first, so the later-added toolbar panel
        /// is docked first and the fill panel takes the remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlToolStrip = new Panel();
            this.tscBase = new ToolStripControl();
            this.tsbPop = new ToolStripButton();
            this.palLayout = new Panel();
            this.pnlToolStrip.SuspendLayout();
            this.tscBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.AutoSize = true;
            this.pnlToolStrip.Controls.Add(this.tscBase);
            this.pnlToolStrip.Dock = DockStyle.Top;
            this.pnlToolStrip.Location = new System.Drawing.Point(0, 0);
            this.pnlToolStrip.Name = "pnlToolStrip";
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            this.pnlToolStrip.TabIndex = 0;
            // 
            // tscBase
            // 
            this.tscBase.Items.AddRange(new ToolStripItem[] { this.tsbPop });
            this.tscBase.Location = new System.Drawing.Point(0, 0);
            this.tscBase.Name = "tscBase";
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            this.tscBase.TabIndex = 0;
            // 
            // tsbPop
            // 
            this.tsbPop.Alignment = ToolStripItemAlignment.Right;
            this.tsbPop.Name = "tsbPop";
            this.tsbPop.Tag = "0";
            // 
            // palLayout
            // 
            this.palLayout.Dock = DockStyle.Fill;
            this.palLayout.Location = new System.Drawing.Point(0, 25);
            this.palLayout.Name = "palLayout";
            this.palLayout.Size = new System.Drawing.Size(792, 548);
            this.palLayout.TabIndex = 1;
            // 
            // FreeBaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.palLayout);
            this.Controls.Add(this.pnlToolStrip);
            this.Name = "FreeBaseForm";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tscBase.ResumeLayout(false);
            this.tscBase.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

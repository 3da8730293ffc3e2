/*
 * Base for template forms hosted as dock windows. The constructor copies the transaction code,
 * module and parameter staged in TempTransInformation, and closing or disposing removes the form
 * from GlobalClass's open-form cache. Subclasses fill buttons in GetButtons and call
 * InitToolStrip; clicks go to the given handler, and registered shortcut keys reach
 * TriggerShortCutKeyEvent through ProcessCmdKey. LoadInitArgs fetches everything registered in
 * InitArgs in one call, PopUpForm and its variants size and show child forms, and the grid helpers
 * move data between rows and entities by property and column name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.ToolButtons;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    /// <summary>
    /// 模板请求主窗体按事务信息创建窗体
    /// </summary>
    public delegate DockContent CreateTransFormHandler(object sender, TransInfoArgs e);
}

namespace SOLRIFEN.UI.TemplateForms
{
    /// <summary>
    /// 所有模板窗体的基类。主窗体按事务码把窗体作为DockContent创建，创建前
    /// TempTransInformation已记下事务码、模块和参数，构造时取到本窗体上。
    /// </summary>
    public class BaseForm : DockContent
    {
        /// <summary>
        /// 弹出窗体的尺寸，Other保持窗体设计时的尺寸
        /// </summary>
        public enum FormMeasure
        {
            Small,
            Normal,
            Large,
            Big,
            Max,
            Other
        }

        /// <summary>
        /// Signature of OpenFormEvent; OpenForm passes its three arguments through unchanged.
        /// </summary>
        public delegate void OpenFormHandler(string vTransCode, string vTransPara, bool isShowInMain);

        /// <summary>
        /// 请求主窗体按事务码打开窗体
        /// </summary>
        public event OpenFormHandler OpenFormEvent;

        /// <summary>
        /// 请求主窗体按事务信息创建窗体
        /// </summary>
        public event CreateTransFormHandler CreateTransFormEvent;

        /// <summary>
        /// Start empty and are overwritten by the constructor; PopUpForm may later set TransCode on
        /// a child form that has none.
        /// </summary>
        private string transCode = "";
        private string sysModule = "";
        private string transPara = "";
        /// <summary>
        /// Null until GetButtons sets them; InitToolStrip reads them right after calling
        /// GetButtons.
        /// </summary>
        private ToolButton[] commonButtons;
        private string[][] selfDefineButtons;
        private string[][] selfDefineFirstButtons;
        /// <summary>
        /// Other means SetFormSize leaves the designed size untouched.
        /// </summary>
        private FormMeasure formSize = FormMeasure.Other;
        private bool hasRetrievePanel = true;
        private bool collapsed = false;
        private bool isUseTemplateSavetip = true;
        /// <summary>
        /// One instance per form, never replaced: requests are added to it before LoadInitArgs, and
        /// results are written back into the same object.
        /// </summary>
        private InitArgs initArgs = new InitArgs();
        /// <summary>
        /// Filled by AddAccessKey and searched in order by ProcessCmdKey; the first matching
        /// enabled entry wins.
        /// </summary>
        private List<AccessKeyContrast> accessKeys = new List<AccessKeyContrast>();

        /// <summary>
        /// 事务组（工作流的交易组代号，如 SAL12）：维护窗体设定后交给明细表格的 TransGroup（031/033 的 MTMF、STMM 窗体）
        /// </summary>
        protected string transGroup;

        /// <summary>
        /// 当前用户的身份：窗体按登录人的组织设定，据此决定查询条件
        /// </summary>
        protected QUADEDOR.Common.TemplateForms.UserIdentityStruct UserIdentity;

        /// <summary>
        /// 检索区域的控件容器及焦点范围
        /// </summary>
        protected Contriner RetrieveContainer;

        /// <summary>
        /// 维护区域的控件容器及焦点范围
        /// </summary>
        protected Contriner MaintainContainer;

        /// <summary>
        /// 回车代替Tab键
        /// </summary>
        protected bool bEnterReplateTab = true;

        /// <summary>
        /// 保存前自动保存再新增
        /// </summary>
        protected bool BAutoSaveAndAdd = false;

        public BaseForm()
        {
            // TempTransInformation is read only once, here, so it must hold this form's values
            // before the constructor runs; later changes don't reach the form.
            this.transCode = TempTransInformation.TransCode;
            this.sysModule = TempTransInformation.SysModule;
            this.transPara = TempTransInformation.TransPara;
            // Lets the form's key events fire before those of the focused control.
            this.KeyPreview = true;
            //未经关闭就释放的窗体（加载中出错或自行关闭）也从打开窗体的缓存中去掉，否则再打开时取到已释放的窗体
            this.Disposed += delegate
            {
                // The entry is removed only while it still points at this instance, so a newer
                // form stored under the same Name is kept. BClearClassEntity set to false keeps
                // the entry.
                if (BClearClassEntity && !string.IsNullOrEmpty(this.Name) && GlobalClass.GetClassEntity(this.Name) == this)
                {
                    GlobalClass.StoreClassEntity(this.Name, null);
                }
            };
        }

        #region 属性
        /// <summary>
        /// Hidden from the designer, so no designer-written value replaces what the constructor
        /// copied.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TransCode
        {
            get { return transCode; }
            set { transCode = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SysModule
        {
            get { return sysModule; }
            set { sysModule = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TransPara
        {
            get { return transPara; }
            set { transPara = value; }
        }

        /// <summary>
        /// 模板自带的工具条按扭，在GetButtons中设定
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected virtual ToolButton[] CommonButtons
        {
            get { return commonButtons; }
            set { commonButtons = value; }
        }

        /// <summary>
        /// 自定义工具条按扭，每项一个按扭；多于一个名字时第一个是下拉按扭，其余为其菜单项
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected virtual string[][] SelfDefineButtons
        {
            get { return selfDefineButtons; }
            set { selfDefineButtons = value; }
        }

        /// <summary>
        /// 排在模板自带按扭之前的自定义按扭（同 ReturnDataForm 的 SelfDefineFirstButtons；059 的 UI_Tool_BASE_001
        /// 从自定义查询的扩展类取得），交给工具条的 AddToolStripButton
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected virtual string[][] SelfDefineFirstButtons
        {
            get { return selfDefineFirstButtons; }
            set { selfDefineFirstButtons = value; }
        }

        /// <summary>
        /// 工具条的功能区按扭（从表的新增、删除等，052 的 MTMF 屏幕在GetButtons中设定）：接在模板自带按扭之后，
        /// 已在CommonButtons中的不重复；单击与模板自带按扭一样交给工具条的单击处理
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected ToolButton[] ToolAreaCommonButtons { get; set; }

        /// <summary>
        /// Read by SetFormSize only when this form is shown through PopUpForm or PopUpFormOnTop.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FormMeasure FormSize
        {
            get { return formSize; }
            set { formSize = value; }
        }

        /// <summary>
        /// 是否有检索区域
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasRetrievePanel
        {
            get { return hasRetrievePanel; }
            set { hasRetrievePanel = value; }
        }

        /// <summary>
        /// 检索区域是否收起
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected bool Collapsed
        {
            // The base Panel1Collapsed only flips this flag.
            get { return collapsed; }
            set { collapsed = value; }
        }

        /// <summary>
        /// 保存/删除之后是否需要自动提示信息
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected bool IsUseTemplateSavetip
        {
            // When false, AfterSave and AfterDelete show nothing.
            get { return isUseTemplateSavetip; }
            set { isUseTemplateSavetip = value; }
        }

        /// <summary>
        /// 窗体初始化时一次取回的参数、权限、提示及业务数据
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public InitArgs InitArgs
        {
            get { return initArgs; }
        }

        /// <summary>
        /// 窗体本身是界面配置用的设计窗体
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected bool DesignModeSelf { get; set; }

        /// <summary>
        /// 关闭时把窗体从打开窗体的缓存（键为事务码，即窗体Name）中去掉
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool BClearClassEntity { get; set; } = true;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsAuthorizationPrint { get; set; } = true;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsAuthorizationExport { get; set; } = true;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsAuthorizationGridPanel { get; set; } = true;
        #endregion

        #region 可重写
        /// <summary>
        /// 主窗体打开前询问，返回false不打开
        /// </summary>
        public virtual bool ICanOpenForm()
        {
            // The base version always allows opening.
            return true;
        }

        /// <summary>
        /// 设定CommonButtons和SelfDefineButtons
        /// </summary>
        protected virtual void GetButtons()
        {
        }

        /// <summary>
        /// 工具条按扭单击：模板按扭的索引是ToolButton的值，自定义按扭从91开始依次编号
        /// </summary>
        protected virtual bool ToolStripItemClick(int itemIndex)
        {
            // The base version returns true and does nothing; ToolStripItemClickAction ignores the
            // result.
            return true;
        }

        /// <summary>
        /// 快捷键触发工具条按扭
        /// </summary>
        protected virtual void TriggerShortCutKeyEvent(int itemIndex)
        {
        }

        protected virtual void Panel1Collapsed()
        {
            // Only the flag changes here; an override must collapse or expand the panel itself.
            Collapsed = !Collapsed;
        }

        protected virtual bool BeforeSave()
        {
            return true;
        }

        protected virtual void AfterSave()
        {
            // Shows the SaveSuccess code, passing 5 to MessageBoxOKTime.
            if (IsUseTemplateSavetip)
            {
                MessageBoxHelper.MessageBoxOKTime(ModuleMessageCode.SaveSuccess, 5);
            }
        }

        protected virtual bool BeforeDelete()
        {
            return true;
        }

        protected virtual void AfterDelete()
        {
            // Shows the DeleteSuccess code with 5, the same way AfterSave does.
            if (IsUseTemplateSavetip)
            {
                MessageBoxHelper.MessageBoxOKTime(ModuleMessageCode.DeleteSuccess, 5);
            }
        }

        /// <summary>
        /// 删除前确认，参数为提示中的行号等
        /// </summary>
        protected virtual DialogResult IfConfirm(params string[] paras)
        {
            // paras go straight to MessageBoxYesNo together with the DeleteGridRow code.
            return MessageBoxHelper.MessageBoxYesNo(ModuleMessageCode.DeleteGridRow, paras);
        }

        /// <summary>
        /// 分组合计时返回分组的行
        /// </summary>
        public virtual List<List<DataRow>> GetSumGroupRows(List<DataRow> tableSource)
        {
            // null means no grouping.
            return null;
        }

        /// <summary>
        /// 取提示参数
        /// </summary>
        protected virtual TipPara GetTipPara(string columnName, int rowIndex)
        {
            // null makes OpenGridCellTip return without opening a tip form.
            return null;
        }
        #endregion

        #region 工具条
        /// <summary>
        /// 取GetButtons设定的按扭生成工具条，单击交给clickHandler
        /// </summary>
        protected void InitToolStrip(ToolStripControl tsc, ToolStripControl.ToolStripButtonClickEventHander clickHandler)
        {
            // GetButtons, empty in the base, runs first on every call, so an override's buttons
            // exist when they are read.
            GetButtons();
            ToolButton[] buttons = CommonButtons;
            // Tool-area buttons are appended after CommonButtons, skipping ones already present:
            // {A, B} plus {B, C} becomes {A, B, C}. With no tool-area buttons, CommonButtons is
            // passed on as is, null included.
            if (ToolAreaCommonButtons != null && ToolAreaCommonButtons.Length > 0)
            {
                // The empty-array fallback keeps a null CommonButtons from breaking the merge.
                List<ToolButton> all = new List<ToolButton>(buttons ?? new ToolButton[0]);
                foreach (ToolButton tb in ToolAreaCommonButtons)
                {
                    if (!all.Contains(tb))
                        all.Add(tb);
                }
                buttons = all.ToArray();
            }
            tsc.AddToolStripButton(buttons, SelfDefineButtons, SelfDefineFirstButtons);
            // The handler is attached with += on every call, so each strip should be built once.
            tsc.ToolStripButtonClick += clickHandler;
        }

        /// <summary>
        /// 窗体上的主工具条
        /// </summary>
        protected ToolStripControl FindToolStrip()
        {
            // Breadth-first search over the whole control tree. A strip named "tscBase" is
            // returned as soon as it is met, at any depth; otherwise the result is the first strip
            // met in breadth-first order, or null.
            ToolStripControl first = null;
            Queue<Control> queue = new Queue<Control>();
            queue.Enqueue(this);
            while (queue.Count > 0)
            {
                Control c = queue.Dequeue();
                foreach (Control child in c.Controls)
                {
                    ToolStripControl tsc = child as ToolStripControl;
                    if (tsc != null)
                    {
                        if (tsc.Name == "tscBase")
                            return tsc;
                        if (first == null)
                            first = tsc;
                    }
                    queue.Enqueue(child);
                }
            }
            return first;
        }

        public void ChangeToolStripButtonVisible(string buttonName, bool bol)
        {
            // Searches the tree anew on each call; without a strip the call does nothing.
            ToolStripControl tsc = FindToolStrip();
            if (tsc != null)
                tsc.ChangeToolStripButtonVisible(buttonName, bol);
        }

        public void ChangeToolStripButtonVisible(ToolButton button, bool bol)
        {
            // Looks the button up by the enum member's name, so strip buttons must be named after
            // ToolButton members.
            ChangeToolStripButtonVisible(button.ToString(), bol);
        }

        public void ChangeToolStripButtonVisible(string dropButtonName, string itemName, bool bol)
        {
            ToolStripControl tsc = FindToolStrip();
            if (tsc != null)
                tsc.ChangeToolStripButtonVisible(dropButtonName, itemName, bol);
        }

        public void ChangeToolStripButtonEnabled(string buttonName, bool bol)
        {
            ToolStripControl tsc = FindToolStrip();
            if (tsc != null)
                tsc.ChangeToolStripButtonEnabled(buttonName, bol);
        }

        public void ChangeToolStripButtonEnabled(ToolButton button, bool bol)
        {
            ChangeToolStripButtonEnabled(button.ToString(), bol);
        }

        /// <summary>
        /// 一组按扭的可用状态（ReturnDataForm 的写法；各部分的窗体按数组调用）
        /// </summary>
        public void ChangeToolStripButtonEnabled(ToolButton[] buttons, bool bol)
        {
            // buttons must not be null; each item goes through the single-button overload and its
            // own tree search.
            foreach (ToolButton button in buttons)
                ChangeToolStripButtonEnabled(button, bol);
        }

        /// <summary>
        /// 按名称的一组按扭的可用状态
        /// </summary>
        public void ChangeToolStripButtonEnabled(string[] buttonNames, bool bol)
        {
            foreach (string buttonName in buttonNames)
                ChangeToolStripButtonEnabled(buttonName, bol);
        }

        public void ChangeToolStripButtonEnabled(string dropButtonName, string itemName, bool bol)
        {
            ToolStripControl tsc = FindToolStrip();
            if (tsc != null)
                tsc.ChangeToolStripButtonEnabled(dropButtonName, itemName, bol);
        }

        /// <summary>
        /// 按单击处理，结果不用
        /// </summary>
        protected void ToolStripItemClickAction(int itemIndex)
        {
            ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 工具条登记按扭的快捷键
        /// </summary>
        internal void AddAccessKey(AccessKeyContrast contrast)
        {
            // No duplicate check; a key registered twice stays in the list twice.
            accessKeys.Add(contrast);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Modifier bits are removed from keyCode and rebuilt below as text.
            Keys keyCode = keyData & Keys.KeyCode;
            // Pressing a modifier alone (ControlKey, ShiftKey, or Menu for Alt) never matches a
            // shortcut and falls through to the base.
            if (accessKeys.Count > 0 && keyCode != Keys.ControlKey && keyCode != Keys.ShiftKey && keyCode != Keys.Menu)
            {
                List<string> functions = new List<string>();
                if ((keyData & Keys.Control) == Keys.Control) functions.Add("Ctrl");
                if ((keyData & Keys.Alt) == Keys.Alt) functions.Add("Alt");
                if ((keyData & Keys.Shift) == Keys.Shift) functions.Add("Shift");
                // Modifiers always join in the order Ctrl, Alt, Shift: Ctrl+Shift+S gives function
                // "Ctrl+Shift" and key GetKeyStr(Keys.S).
                string function = string.Join("+", functions.ToArray());
                string key = ShortCutHelper.GetKeyStr(keyCode);
                foreach (AccessKeyContrast contrast in accessKeys)
                {
                    ToolStripItem item = contrast.ButtonItem;
                    // Hidden or disabled buttons are skipped, so their shortcut can fall through
                    // to a later entry or to the base.
                    if (item == null || !item.Enabled || !item.Available)
                        continue;
                    // 提示文字中的功能键形如"Ctrl "、"Alt "，比较时去掉空格
                    string contrastFunction = (contrast.FunctionKeys ?? "").Replace(" ", "");
                    if (string.Equals(contrastFunction, function, StringComparison.OrdinalIgnoreCase)
                        && string.Equals(contrast.KeyCode, key, StringComparison.OrdinalIgnoreCase))
                    {
                        // Template buttons use their ToolButton value; self-defined buttons take
                        // the second '|'-separated part of the item's Tag, e.g. "Name|91" gives
                        // 91. TriggerShortCutKeyEvent thus gets the same numbering as
                        // ToolStripItemClick.
                        int index = contrast.SelfButton == null ? (int)contrast.ToolButton
                            : Convert.ToInt32(item.Tag.ToString().Split('|')[1]);
                        TriggerShortCutKeyEvent(index);
                        // true keeps the key from reaching the focused control.
                        return true;
                    }
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// 打开帮助文件Help\事务码.chm
        /// </summary>
        protected void Help_Click()
        {
            // The path is StartupPath\Help\<TransCode>.chm; with an empty TransCode the file
            // looked for is ".chm".
            string helpFile = Path.Combine(Path.Combine(Application.StartupPath, "Help"), TransCode + ".chm");
            if (File.Exists(helpFile))
            {
                Help.ShowHelp(this, helpFile);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning(ModuleMessageCode.NotFindHelpFile);
            }
        }
        #endregion

        #region 会话
        /// <summary>
        /// 取登录信息填入代理的LoginKey
        /// </summary>
        public T GetLoginKey<T>() where T : class, new()
        {
            return GlobalClass.GetLoginKey<T>();
        }

        /// <summary>
        /// 把BeginInit中登记到InitArgs的请求（系统参数、操作权限、提示、数据字典、业务方法、工作流）
        /// 一次取回，结果放回InitArgs，AfterMyInit中即可读取
        /// </summary>
        protected void LoadInitArgs()
        {
            InitArgs args = this.InitArgs;
            // Any non-empty request list, or a WorkFlowArgs object alone, triggers the load;
            // otherwise nothing is sent and InitArgs stays as it was.
            bool hasArgs = (args.SysParaArgs != null && args.SysParaArgs.Count > 0)
                || (args.OperateRightArgs != null && args.OperateRightArgs.Count > 0)
                || (args.TipRuleArgs != null && args.TipRuleArgs.Count > 0)
                || (args.DataDictArgs != null && args.DataDictArgs.Count > 0)
                || (args.BsnsArgs != null && args.BsnsArgs.FuncCount > 0)
                || args.WorkFlowArgs != null;
            if (!hasArgs)
                return;

            InitInPara para = new InitInPara();
            // Each wrapper contributes its Args list, or null when the wrapper was never created.
            para.SysParaArgs = args.SysParaArgs == null ? null : args.SysParaArgs.Args;
            para.OperateRightArgs = args.OperateRightArgs == null ? null : args.OperateRightArgs.Args;
            para.TipRuleArgs = args.TipRuleArgs == null ? null : args.TipRuleArgs.Args;
            para.DictArgs = args.DataDictArgs == null ? null : args.DataDictArgs.Args;
            para.WorkFlowArgs = args.WorkFlowArgs;
            // The business-function entries are copied field by field into the same-named type of
            // SOLRIFEN.UI.Common.I, which the loader takes.
            if (args.BsnsArgs != null && args.BsnsArgs.BsnsFunArgs != null)
            {
                para.BsnsArgs = new List<SOLRIFEN.UI.Common.I.BsnsFunctionPara>();
                foreach (BsnsFunctionPara func in args.BsnsArgs.BsnsFunArgs)
                {
                    SOLRIFEN.UI.Common.I.BsnsFunctionPara item = new SOLRIFEN.UI.Common.I.BsnsFunctionPara();
                    item.DllName = func.DllName;
                    item.NameSpace = func.NameSpace;
                    item.TypeName = func.TypeName;
                    item.MethodName = func.MethodName;
                    item.Paras = func.Paras;
                    para.BsnsArgs.Add(item);
                }
            }

            // One round trip returns all requested values together.
            InitOutPara result = GlobalClass.LoadInitData(para);
            // A null result leaves InitArgs without any values.
            if (result == null)
                return;
            // 系统参数按请求的顺序返回
            if (result.SysParaValues != null && para.SysParaArgs != null)
            {
                // Values are matched to requests by position, and the loop stops at the shorter
                // list: keys {K1, K2} with values {v1} set only K1.
                for (int i = 0; i < result.SysParaValues.Count && i < para.SysParaArgs.Count; i++)
                    args.AddSysParaValue(para.SysParaArgs[i].Key.ToString(), result.SysParaValues[i]);
            }
            // 操作权限按请求的顺序返回：键为权限，值为名称
            if (result.OperateRights != null && para.OperateRightArgs != null)
            {
                // Each result is paired with the request at the same index; AddOperateRightsValue
                // gets the request key and value plus the result key and value as text.
                for (int i = 0; i < result.OperateRights.Count && i < para.OperateRightArgs.Count; i++)
                {
                    DictionaryEntry request = para.OperateRightArgs[i];
                    DictionaryEntry right = result.OperateRights[i];
                    args.AddOperateRightsValue(request.Key.ToString(), request.Value, Convert.ToString(right.Key), Convert.ToString(right.Value));
                }
            }
            // Tip sources, dictionaries and business data are stored whenever the result carries
            // them, independent of request order.
            if (result.TipSource != null)
                args.AddTipSourceValue(result.TipSource);
            if (result.DictItems != null)
            {
                foreach (SOLRIFEN.UI.Common.I.DictItemPara dict in result.DictItems)
                    args.AddDictValue(dict.DictCode, dict.Items);
            }
            if (result.BusinessData != null)
                args.AddBsnsDataValue(result.BusinessData);
            // Steps are handed over only when a WFToolBar was set before loading.
            if (args.WFToolBar != null && result.WorkFlowSteps != null)
                args.WFToolBar.SetSteps(result.WorkFlowSteps);
        }
        #endregion

        #region 窗体
        /// <summary>
        /// 以对话框弹出窗体
        /// </summary>
        public DialogResult PopUpForm(Form form)
        {
            // Sizing and TransCode inheritance apply only to BaseForm children; other forms are
            // just centred and shown modally.
            BaseForm baseForm = form as BaseForm;
            if (baseForm != null)
            {
                SetFormSize(baseForm);
                // A child without its own code takes this form's, which Help_Click then uses.
                if (string.IsNullOrEmpty(baseForm.TransCode))
                    baseForm.TransCode = this.TransCode;
            }
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowInTaskbar = false;
            // ShowDialog(this) makes this form the owner and blocks until the child closes.
            return form.ShowDialog(this);
        }

        /// <summary>
        /// 弹出窗体：isModal为true时以对话框弹出，否则不等它关闭（18处屏幕、9个部分这样调用）
        /// </summary>
        public DialogResult PopUpForm(Form form, bool isModal)
        {
            if (isModal)
                return PopUpForm(form);
            // Same setup as the modal overload, but Show(this) returns at once, so the result is
            // always DialogResult.None.
            BaseForm baseForm = form as BaseForm;
            if (baseForm != null)
            {
                SetFormSize(baseForm);
                if (string.IsNullOrEmpty(baseForm.TransCode))
                    baseForm.TransCode = this.TransCode;
            }
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowInTaskbar = false;
            form.Show(this);
            return DialogResult.None;
        }

        /// <summary>
        /// 弹出窗体，显示于最上层
        /// </summary>
        public DialogResult PopUpFormOnTop(Form form)
        {
            return PopUpFormOnTop(form, true);
        }

        public DialogResult PopUpFormOnTop(Form form, bool isModal)
        {
            // TopMost is set before the branch, so it also applies in the modal path.
            form.TopMost = true;
            if (isModal)
                return PopUpForm(form);
            // Unlike PopUpForm, the non-modal path centres on the screen and leaves TransCode and
            // ShowInTaskbar unchanged.
            BaseForm baseForm = form as BaseForm;
            if (baseForm != null)
                SetFormSize(baseForm);
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Show(this);
            return DialogResult.None;
        }

        private static void SetFormSize(BaseForm form)
        {
            // Sizes are fractions of the primary screen's working area, multiplied before
            // dividing: for 1920×1040, Normal gives 960×520, Large 1280×693 and Big 1536×832.
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            switch (form.FormSize)
            {
                case FormMeasure.Small:
                    form.Size = new Size(area.Width / 3, area.Height / 3);
                    break;
                case FormMeasure.Normal:
                    form.Size = new Size(area.Width / 2, area.Height / 2);
                    break;
                case FormMeasure.Large:
                    form.Size = new Size(area.Width * 2 / 3, area.Height * 2 / 3);
                    break;
                case FormMeasure.Big:
                    form.Size = new Size(area.Width * 4 / 5, area.Height * 4 / 5);
                    break;
                case FormMeasure.Max:
                    // Max maximizes instead of setting Size; Other matches no case and keeps the
                    // designed size.
                    form.WindowState = FormWindowState.Maximized;
                    break;
            }
        }

        /// <summary>
        /// 请求主窗体打开事务码对应的窗体
        /// </summary>
        protected void OpenForm(string vTransCode, string vTransPara, bool isShowInMain)
        {
            // Does nothing when the main form has not subscribed.
            if (OpenFormEvent != null)
                OpenFormEvent(vTransCode, vTransPara, isShowInMain);
        }

        /// <summary>
        /// 下载本事务（或指定事务、序号）的Excel导入模板，经附件服务（IAttchementCommon）取得
        /// </summary>
        protected bool DownloadExcelImportTemplate()
        {
            // The no-argument form uses this form's TransCode and an empty sequence.
            return DownloadExcelImportTemplate(TransCode, "");
        }

        protected bool DownloadExcelImportTemplate(string vTransCode)
        {
            return DownloadExcelImportTemplate(vTransCode, "");
        }

        protected bool DownloadExcelImportTemplate(string vTransCode, string vSeq)
        {
            IAttchementCommon attchement = CacheClass.GetFactoryClass<IAttchementCommon>();
            // false when the lookup gives no IAttchementCommon; otherwise its own result.
            return attchement != null && attchement.DownloadExcelImportTemplate(vTransCode, vSeq);
        }

        /// <summary>
        /// 请求主窗体按事务信息创建窗体
        /// </summary>
        protected DockContent CreateTransForm(TransInfoArgs e)
        {
            if (CreateTransFormEvent != null)
                return CreateTransFormEvent(this, e);
            // null when nothing handles CreateTransFormEvent.
            return null;
        }

        /// <summary>
        /// 弹出对话框。ReturnDataForm经WinPara.Value得到param，返回它CloseWithReturn交回的值（未交回时为null）
        /// </summary>
        public object OpenWithParam(Form form, object param)
        {
            // result stays null for forms that are not ReturnDataForm, and when CloseForm never
            // fires; if CloseForm fires more than once, the last value wins.
            object result = null;
            ReturnDataForm returnForm = form as ReturnDataForm;
            if (returnForm != null)
            {
                WinPara para = new WinPara();
                para.Value = param;
                para.CloseForm += delegate(object obj) { result = obj; };
                returnForm.WinPara = para;
            }
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowInTaskbar = false;
            // ShowDialog blocks until the form closes, so result is read only after CloseForm has
            // had its chance to set it.
            form.ShowDialog(this);
            return result;
        }

        /// <summary>
        /// 提示窗体：按TipRule取数据（没有TipRule时用DataSource），选中行的ReturnCol各列放入ReturnValue；
        /// 未选时ReturnValue为null
        /// </summary>
        public void OpenTipForm(TipPara tipPara)
        {
            // Cleared first, so a cancelled or empty tip leaves ReturnValue null.
            tipPara.ReturnValue = null;
            DataTable table = tipPara.DataSource;
            // A TipRule takes precedence; if its data set has no tables, DataSource is used
            // instead.
            if (!string.IsNullOrEmpty(tipPara.TipRule))
            {
                DataSet ds = CommonControlSource.GetDataSourceByTipId(tipPara.TipRule, tipPara.Conditions);
                if (ds != null && ds.Tables.Count > 0)
                    table = ds.Tables[0];
            }
            if (table == null)
                return;
            // The tip form is disposed when done; only an OK result copies ReturnValueArray back.
            using (TipForm tipForm = new TipForm(tipPara, table))
            {
                // The tip form takes this form's caption.
                tipForm.Text = this.Text;
                if (tipForm.ShowDialog(this) == DialogResult.OK)
                    tipPara.ReturnValue = tipForm.ReturnValueArray;
            }
        }
        #endregion

        #region 数据
        /// <summary>
        /// 表格单元格的提示：GetTipPara给出提示规则时打开提示窗体，选中的值按ReturnCol写回当前行的同名列
        /// </summary>
        protected void OpenGridCellTip(GeneralGrid grid, int columnIndex, int rowIndex)
        {
            // The header row (-1) and out-of-range rows are ignored.
            if (rowIndex < 0 || columnIndex < 0 || rowIndex >= grid.Rows.Count)
                return;
            TipPara tipPara = GetTipPara(grid.Columns[columnIndex].Name, rowIndex);
            // A tip form opens only when there is a ReturnCol plus either a TipRule or a
            // DataSource with rows.
            if (tipPara == null || tipPara.ReturnCol == null || (string.IsNullOrEmpty(tipPara.TipRule) && (tipPara.DataSource == null || tipPara.DataSource.Rows.Count == 0)))
                return;
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue == null)
                return;
            DataGridViewRow row = grid.Rows[rowIndex];
            // ReturnCol[i] receives ReturnValue[i], so the two arrays pair by position, and names
            // missing from the grid are skipped. Example: ReturnCol {"CODE", "NAME"} with values
            // {"A01", "Alpha"} sets those two cells.
            for (int i = 0; i < tipPara.ReturnCol.Length; i++)
            {
                if (grid.Columns.Contains(tipPara.ReturnCol[i]))
                    row.Cells[tipPara.ReturnCol[i]].Value = tipPara.ReturnValue[i];
            }
        }

        /// <summary>
        /// 结束窗体上所有表格的编辑，使正在录入的值写入数据源
        /// </summary>
        public void AcceptText()
        {
            // Breadth-first walk over every control, so grids inside nested containers are reached
            // too.
            Queue<Control> queue = new Queue<Control>();
            queue.Enqueue(this);
            while (queue.Count > 0)
            {
                Control c = queue.Dequeue();
                DataGridView grid = c as DataGridView;
                if (grid != null && grid.IsCurrentCellInEditMode)
                {
                    // EndEdit commits the cell value before Validate runs on the active control.
                    grid.EndEdit();
                }
                foreach (Control child in c.Controls)
                    queue.Enqueue(child);
            }
            this.Validate();
        }

        /// <summary>
        /// 把实体写入表格：Modify时改写第rowIndex行（小于0时按主键列keyColumn找行），其他状态追加一行
        /// （GeneralGrid.AddRowToGridView）；返回写入的行号
        /// </summary>
        public int AddRowToGridView<T>(T item, ContainerState state, GeneralGrid grid, string keyColumn = "", int rowIndex = -1) where T : class
        {
            // Forwards to the grid, with keyColumn "" and rowIndex -1 as the defaults.
            return grid.AddRowToGridView<T>(item, state, keyColumn, rowIndex);
        }

        /// <summary>
        /// 把实体改写到表格的第rowIndex行
        /// </summary>
        public int AddRowToGridView<T>(T item, GeneralGrid grid, int rowIndex) where T : class
        {
            return grid.AddRowToGridView<T>(item, ContainerState.Modify, string.Empty, rowIndex);
        }

        /// <summary>
        /// 把一个值写入表格第rowIndex行的columnName列（表格没有该列时不写）；按属性逐列合并实体的
        /// 窗体这样调用（026 UI_SAL_MDA_0200、052 UI_SVC_1540）
        /// </summary>
        public void AddRowToGridView(GeneralGrid grid, int rowIndex, string columnName, object value)
        {
            // A missing grid, a bad row or an unknown column makes the call a silent no-op.
            if (grid == null || rowIndex < 0 || rowIndex >= grid.Rows.Count || !grid.Columns.Contains(columnName))
                return;
            // The value is written to the cell as given; no conversion happens here.
            grid.Rows[rowIndex].Cells[columnName].Value = value;
        }

        /// <summary>
        /// 表格行的数据转成实体：行绑定的是T时直接返回，绑定DataRow时按列名（不分大小写）给同名属性赋值
        /// </summary>
        public T GetSingleDCFromGrid<T>(GeneralGrid grid, int rowIndex) where T : class, new()
        {
            // null for a missing grid or an out-of-range row.
            if (grid == null || rowIndex < 0 || rowIndex >= grid.Rows.Count)
                return null;
            return RowToDC<T>(grid.Rows[rowIndex]);
        }

        /// <summary>
        /// 表格所有行转成实体
        /// </summary>
        public BindingList<T> GetAllRowsFromGrid2<T>(GeneralGrid grid) where T : class, new()
        {
            BindingList<T> list = new BindingList<T>();
            foreach (DataGridViewRow row in grid.Rows)
            {
                // The grid's new-row placeholder and rows that convert to null are left out.
                if (row.IsNewRow)
                    continue;
                T dc = RowToDC<T>(row);
                if (dc != null)
                    list.Add(dc);
            }
            return list;
        }

        /// <summary>
        /// 表格所有行转成实体，作List（GetAllRowsFromGrid2的List版，如GetModifiedRows之于GetModifiedRows2）
        /// </summary>
        public List<T> GetAllRowsFromGrid<T>(GeneralGrid grid) where T : class, new()
        {
            // Copies the BindingList into a new List; the items themselves are shared.
            return new List<T>(GetAllRowsFromGrid2<T>(grid));
        }

        internal static T RowToDC<T>(DataGridViewRow row) where T : class, new()
        {
            object item = row.DataBoundItem;
            // An item already of type T is returned as is, not copied, so edits change the object
            // the row is bound to.
            if (item is T)
                return (T)item;
            DataRowView rowView = item as DataRowView;
            // Rows bound to anything other than T or a DataRowView give null.
            if (rowView == null)
                return null;
            T dc = new T();
            DataColumnCollection columns = rowView.Row.Table.Columns;
            foreach (PropertyInfo pi in typeof(T).GetProperties())
            {
                // Only writable properties with a matching column are set;
                // DataColumnCollection.Contains ignores case, so column "code" fills property
                // Code.
                if (!pi.CanWrite || !columns.Contains(pi.Name))
                    continue;
                object value = rowView[pi.Name];
                // DBNull and null leave the property at its default from new T().
                if (value == DBNull.Value || value == null)
                    continue;
                // Nullable types are unwrapped first: an int? property takes a decimal 3 column
                // value as 3 through ChangeType, and text that can't convert throws.
                Type type = Nullable.GetUnderlyingType(pi.PropertyType) ?? pi.PropertyType;
                // Values already of the target type are assigned without conversion.
                pi.SetValue(dc, type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type), null);
            }
            return dc;
        }

        /// <summary>
        /// 实体的属性写入表格行的同名列
        /// </summary>
        internal static void DCToRow<T>(T dc, DataGridViewRow row) where T : class
        {
            if (dc == null || row == null)
                return;
            // With a DataRowView, the underlying DataRow is written and null becomes DBNull;
            // otherwise the cells are written directly, with null left as null.
            DataRowView rowView = row.DataBoundItem as DataRowView;
            foreach (PropertyInfo pi in dc.GetType().GetProperties())
            {
                // Indexers are skipped because GetValue without arguments can't read them.
                if (!pi.CanRead || pi.GetIndexParameters().Length > 0)
                    continue;
                object value = pi.GetValue(dc, null);
                if (rowView != null)
                {
                    if (!rowView.Row.Table.Columns.Contains(pi.Name))
                        continue;
                    rowView.Row[pi.Name] = value ?? DBNull.Value;
                }
                else if (row.DataGridView.Columns.Contains(pi.Name))
                {
                    row.Cells[pi.Name].Value = value;
                }
            }
        }

        /// <summary>
        /// 把表中的列换成bool列（"1"/"Y"/"TRUE"为true）
        /// </summary>
        public void ChangeDataTableColumnsToBoolColumn(ref DataTable table, List<string> columnNames)
        {
            if (table == null || columnNames == null)
                return;
            // Clone copies the schema without rows, so DataType can still be changed; a column
            // that already holds data can't change type.
            DataTable result = table.Clone();
            foreach (string name in columnNames)
            {
                if (result.Columns.Contains(name))
                    result.Columns[name].DataType = typeof(bool);
            }
            foreach (DataRow row in table.Rows)
            {
                // Each row is rebuilt column by column from the source; listed columns get a bool,
                // and the others keep their value.
                DataRow newRow = result.NewRow();
                foreach (DataColumn col in table.Columns)
                {
                    object value = row[col.ColumnName];
                    if (columnNames.Contains(col.ColumnName))
                    {
                        // DBNull becomes "" and therefore false.
                        newRow[col.ColumnName] = StringToBoolean(value == DBNull.Value ? "" : value.ToString());
                    }
                    else
                    {
                        newRow[col.ColumnName] = value;
                    }
                }
                result.Rows.Add(newRow);
            }
            // All copied rows end up Unchanged, so row states from the source table are not
            // carried over.
            result.AcceptChanges();
            // ref replaces the caller's reference; the original table object is left as it was.
            table = result;
        }

        public void ChangeDataTableColumnsToBoolColumn(ref DataTable table, string[] columnNames)
        {
            ChangeDataTableColumnsToBoolColumn(ref table, new List<string>(columnNames));
        }

        protected bool StringToBoolean(string value)
        {
            // Trimmed and upper-cased first: " y " and "true" give true, while "0", "N", "" and
            // anything else give false.
            string v = (value ?? "").Trim().ToUpper();
            return v == "1" || v == "Y" || v == "TRUE";
        }
        #endregion

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The same identity check as the Disposed handler, run after the base close handling.
            base.OnFormClosed(e);
            if (BClearClassEntity && !string.IsNullOrEmpty(this.Name) && GlobalClass.GetClassEntity(this.Name) == this)
            {
                GlobalClass.StoreClassEntity(this.Name, null);
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // 检索区最后一个控件上回车/Tab回到第一个控件
            if ((keyData == Keys.Enter || keyData == Keys.Tab) && RetrieveContainer.LastFocusControl != null
                && RetrieveContainer.FirstFocusControl != null && RetrieveContainer.LastFocusControl.ContainsFocus)
            {
                RetrieveContainer.FirstFocusControl.Focus();
                return true;
            }
            // The maintain area wraps the same way, checked after the retrieve area.
            if ((keyData == Keys.Enter || keyData == Keys.Tab) && MaintainContainer.LastFocusControl != null
                && MaintainContainer.FirstFocusControl != null && MaintainContainer.LastFocusControl.ContainsFocus)
            {
                MaintainContainer.FirstFocusControl.Focus();
                return true;
            }
            // Enter moves like Tab except in grids, multi-line text boxes and buttons, which keep
            // their own Enter handling.
            if (keyData == Keys.Enter && bEnterReplateTab && !(ActiveControl is DataGridView)
                && !(ActiveControl is TextBoxBase && ((TextBoxBase)ActiveControl).Multiline)
                && !(ActiveControl is Button))
            {
                // If no next control is found, Enter falls through to the base handling.
                if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    return true;
            }
            // All other keys get the standard dialog-key handling.
            return base.ProcessDialogKey(keyData);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Hooks;
using SOLRIFEN.UI.Skin.Hooks.Self;

namespace SOLRIFEN.UI.Skin
{
    /// <summary>
    /// 控件样式钩子: loads a skin and hooks every control of the application's forms with the hook
    /// of its type (Hooks/*), which paints it in the skin's colours and fonts. A control is hooked
    /// when its window first receives a message from the message loop; its hook is released when
    /// its handle is destroyed or on UnInstall.
    /// </summary>
    public sealed class ControlStyleHook
    {
        /// <summary>
        /// 静态成员
        /// </summary>
        private static ControlStyleHook _Instance = null;

        /// <summary>
        /// Message filter that sees the controls' messages; null while not installed.
        /// </summary>
        private StyleMessageFilter _Filter;

        /// <summary>
        /// Hooks by control handle.
        /// </summary>
        private readonly Dictionary<IntPtr, IDisposable> _Hooks = new Dictionary<IntPtr, IDisposable>();

        /// <summary>
        /// Handles already looked at, hooked or not.
        /// </summary>
        private readonly HashSet<IntPtr> _Seen = new HashSet<IntPtr>();

        private ControlStyleHook() { }

        /// <summary>
        /// 安装钩子
        /// </summary>
        public static void Install(SkinInfo skin)
        {
            // One instance is created lazily and reused. Calling Install again while installed
            // does nothing.
            if (_Instance == null)
            {
                _Instance = new ControlStyleHook();
            }
            _Instance.InstallAction(skin);
        }

        /// <summary>
        /// 卸载钩子
        /// </summary>
        public static void UnInstall()
        {
            if (_Instance != null)
            {
                _Instance.UnInstallAction();
            }
        }

        /// <summary>
        /// 钩子是否已经安装
        /// </summary>
        public static bool HasInstall
        {
            get
            {
                if (_Instance != null && _Instance._Filter != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// 安装钩子
        /// </summary>
        private void InstallAction(SkinInfo skin)
        {
            if (_Filter == null && skin != null)
            {
                SkinHelper.Load(skin);
                _Filter = new StyleMessageFilter(this);
                Application.AddMessageFilter(_Filter);
                // Forms already open are hooked at once.
                foreach (Form form in Application.OpenForms)
                {
                    HookTree(form);
                }
            }
        }

        /// <summary>
        /// 卸载钩子
        /// </summary>
        private void UnInstallAction()
        {
            if (_Filter != null)
            {
                Application.RemoveMessageFilter(_Filter);
                _Filter = null;
                foreach (IDisposable hook in new List<IDisposable>(_Hooks.Values))
                {
                    hook.Dispose();
                }
                _Hooks.Clear();
                _Seen.Clear();
                SkinHelper.UnLoad();
            }
        }

        private void HookTree(Control ctrl)
        {
            Hook(ctrl);
            foreach (Control child in ctrl.Controls)
            {
                HookTree(child);
            }
        }

        /// <summary>
        /// Hooks a control that has a window and has not been looked at yet.
        /// </summary>
        private void Hook(Control ctrl)
        {
            if (ctrl == null || !ctrl.IsHandleCreated || ctrl.IsDisposed || _Seen.Contains(ctrl.Handle))
            {
                return;
            }
            IntPtr handle = ctrl.Handle;
            _Seen.Add(handle);
            EventHandler destroyed = null;
            destroyed = delegate(object sender, EventArgs e)
            {
                ctrl.HandleDestroyed -= destroyed;
                Release(handle);
            };
            ctrl.HandleDestroyed += destroyed;
            try
            {
                IDisposable hook = CreateHook(ctrl);
                if (hook != null)
                {
                    _Hooks.Add(handle, hook);
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error(typeof(ControlStyleHook), "挂钩控件[" + ctrl.Name + "]出错了。", ex);
            }
        }

        /// <summary>
        /// Releases the hook of a handle that is being destroyed.
        /// </summary>
        private void Release(IntPtr handle)
        {
            IDisposable hook;
            if (_Hooks.TryGetValue(handle, out hook))
            {
                _Hooks.Remove(handle);
                hook.Dispose();
            }
            _Seen.Remove(handle);
        }

        /// <summary>
        /// The hook for the control's type, or null for a control that is not skinned.
        /// </summary>
        private static IDisposable CreateHook(Control ctrl)
        {
            if (ctrl is Form)
            {
                return new FormHook((Form)ctrl);
            }
            if (ctrl is TextBox)
            {
                TextBox txt = (TextBox)ctrl;
                // The edit inside a NumericUpDown is hooked by NumericUpDownHook.
                if (txt.Parent is UpDownBase)
                {
                    return null;
                }
                if (TextBoxControlHook.CanHookTo(txt))
                {
                    return new TextBoxControlHook(txt);
                }
                if (TextBoxHook.CanHookTo(txt))
                {
                    return new TextBoxHook(txt);
                }
                return null;
            }
            if (ctrl is RichTextBox)
            {
                return new RichTextBoxHook((RichTextBox)ctrl);
            }
            if (ctrl is Button)
            {
                return new ButtonHook((Button)ctrl);
            }
            if (ctrl is CheckBox)
            {
                return new CheckBoxHook((CheckBox)ctrl);
            }
            if (ctrl is ComboBox)
            {
                return new ComboBoxHook((ComboBox)ctrl);
            }
            if (ctrl is DataGridView)
            {
                return new DataGridViewHook((DataGridView)ctrl);
            }
            if (ctrl is DateTimePicker)
            {
                return new DateTimePickerHook((DateTimePicker)ctrl);
            }
            if (ctrl is GroupBox)
            {
                return new GroupBoxHook((GroupBox)ctrl);
            }
            if (ctrl is Label)
            {
                return new LabelHook((Label)ctrl);
            }
            if (ctrl is NumericUpDown)
            {
                return new NumericUpDownHook((NumericUpDown)ctrl);
            }
            if (ctrl is Panel)
            {
                if (GroupBoxControlHook.CanHookTo(ctrl.GetType()))
                {
                    return new GroupBoxControlHook((Panel)ctrl);
                }
                return new PanelHook((Panel)ctrl);
            }
            if (ctrl is TabControl)
            {
                return new TabControlHook((TabControl)ctrl);
            }
            if (ctrl is ToolStrip)
            {
                return new ToolStripHook((ToolStrip)ctrl);
            }
            if (ctrl is TreeView)
            {
                TreeView tree = (TreeView)ctrl;
                if (SystemMenuTreeHook.CanHookTo(tree))
                {
                    return new SystemMenuTreeHook(tree);
                }
                return new TreeViewHook(tree);
            }
            if (ctrl is ScrollBar)
            {
                return new ScrollBarHook((ScrollBar)ctrl);
            }
            return null;
        }

        /// <summary>
        /// Hooks the control a message of the loop is for, before the message reaches it; lets
        /// every message through.
        /// </summary>
        private sealed class StyleMessageFilter : IMessageFilter
        {
            private readonly ControlStyleHook _Owner;

            internal StyleMessageFilter(ControlStyleHook owner)
            {
                _Owner = owner;
            }

            public bool PreFilterMessage(ref Message m)
            {
                if (m.HWnd != IntPtr.Zero && !_Owner._Seen.Contains(m.HWnd))
                {
                    _Owner.Hook(Control.FromHandle(m.HWnd));
                }
                return false;
            }
        }
    }
}

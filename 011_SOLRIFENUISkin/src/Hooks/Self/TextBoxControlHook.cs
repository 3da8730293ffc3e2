/*
 * Picks which TextBox instances get this hook: any box whose parent's full type name matches the
 * TextBoxControl constant, plus the box named txtBox1 inside QuickSelect. It also makes the hook's
 * Enabled state follow the parent control's Enabled value. All painting and message handling comes
 * from TextBoxHook.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Natives;

namespace SOLRIFEN.UI.Skin.Hooks.Self
{
    /// <summary>
    /// TextBoxControl中的TextBox控件钩子。
    /// </summary>
    public class TextBoxControlHook : TextBoxHook
    {
        /// <summary>
        /// 控件类名称。
        /// </summary>
        public const string ControlClassTxt = "DMS.UI.UserControls.TextBoxControl";

        /// <summary>
        /// A QuickSelect parent is not enough on its own; the inner box must also carry the name
        /// below.
        /// </summary>
        public const string ControlClassQS = "DMS.UI.UserControls.QuickSelect";

        public const string ControlNameQSTxt1 = "txtBox1";

        /// <summary>
        /// 当前控件是否可以被挂钩。
        /// </summary>
        /// <param name="owner">控件。</param>
        /// <returns>是否可以被挂钩。</returns>
        public static bool CanHookTo(TextBox owner)
        {
            // A null owner, or a box not yet placed in a container, has nothing to match, so the
            // result stays false.
            bool bRet = false;
            if (owner != null && owner.Parent != null)
            {
                // FullName includes the namespace and Equals is ordinal and case-sensitive, so
                // only an exact match of the constants counts; the base class compares the short
                // Name instead.
                string strParentName = owner.Parent.GetType().FullName;
                if (strParentName.Equals(ControlClassTxt) == true)
                {
                    bRet = true;
                }
                else if (strParentName.Equals(ControlClassQS) == true
                    && owner.Name.Equals(ControlNameQSTxt1) == true)
                {
                    //快速选择
                    bRet = true;
                }
            }
            return bRet;
        }

        /// <summary>
        /// 文本框是否可编辑
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // The parent can only narrow the result: if the base check already gives false,
                // the parent is never consulted.
                bool result = base.Enabled;
                if (result == true)
                {
                    if (Owner != null && Owner.Parent != null)
                    {
                        Type type = Owner.Parent.GetType();
                        System.Reflection.PropertyInfo propEnabled = type.GetProperty("Enabled");
                        object objValue = propEnabled.GetValue(Owner.Parent, null);
                        // The parent's value replaces the result only when it is a bool; otherwise
                        // the base result stands.
                        if (objValue is bool)
                        {
                            result = (bool)objValue;
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="owner">当前挂钩的控件。</param>
        public TextBoxControlHook(TextBox owner)
            : base(owner)
        {
        }
    }
}

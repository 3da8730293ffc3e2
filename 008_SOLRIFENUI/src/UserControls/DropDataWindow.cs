/*
 * Lets the quick-select drop-down list take a fixed width, a fixed height, or both. When the base
 * creates its popup it calls OnPopCreated. That method replaces only the dimensions whose IsAssign
 * flag is true and keeps the popup's own size for the rest. The four size properties are plain
 * stored values read in OnPopCreated, so a change affects the next popup created.
 * ValueDisplayChanged is raised through RaiseValueDisplayChanged with empty event arguments.
 */
using System.ComponentModel;
using System.Drawing;
using SOLRIFEN.UI.Common.UserControls;
using SOLRIFEN.UI.Interfaces;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 下拉数据窗口控件：与快速选择控件相同（代码框、名称框，选中一行后取值列、名称列、代码列），
    /// 列出数据的下拉窗口可指定宽度和高度（IsAssignDropWindowWidth/IsAssignDropWindowHeight 为 true 时）。
    /// </summary>
    [ToolboxItem(true)]
    public class DropDataWindow : QuickSelect, ICommonControl
    {
        /// <summary>
        /// Both sizes default to 200 pixels but apply only when the matching IsAssign flag is set;
        /// with both flags false the popup keeps the size the base gave it.
        /// </summary>
        private int dropWindowWidth = 200;
        private int dropWindowHeight = 200;
        private bool isAssignDropWindowWidth;
        private bool isAssignDropWindowHeight;

        public DropDataWindow()
        {
            this.Name = "DropDataWindow";
            this.TextChanged += this.RaiseValueDisplayChanged;
        }

        /// <summary>
        /// 选中的值或显示的代码、名称改变之后（031 的 6 个屏幕据此重新检索）
        /// </summary>
        public event System.EventHandler ValueDisplayChanged;

        private void RaiseValueDisplayChanged()
        {
            // The delegate is copied to a local before the null check, so a handler removed
            // between the check and the call cannot leave a null to invoke.
            System.EventHandler handler = this.ValueDisplayChanged;
            if (handler != null)
            {
                handler(this, System.EventArgs.Empty);
            }
        }

        [Description("下拉窗口的宽度（IsAssignDropWindowWidth 为 true 时有效）")]
        public int DropWindowWidth
        {
            get { return dropWindowWidth; }
            set { dropWindowWidth = value; }
        }

        [Description("下拉窗口的高度（IsAssignDropWindowHeight 为 true 时有效）")]
        public int DropWindowHeight
        {
            get { return dropWindowHeight; }
            set { dropWindowHeight = value; }
        }

        [Description("是否指定下拉窗口的宽度")]
        public bool IsAssignDropWindowWidth
        {
            get { return isAssignDropWindowWidth; }
            set { isAssignDropWindowWidth = value; }
        }

        [Description("是否指定下拉窗口的高度")]
        public bool IsAssignDropWindowHeight
        {
            get { return isAssignDropWindowHeight; }
            set { isAssignDropWindowHeight = value; }
        }

        /// <summary>
        /// This hides the base member with new, so DropDataWindow is returned through a
        /// DropDataWindow-typed reference, while a QuickSelect-typed reference reaches the base
        /// member.
        /// </summary>
        public new ControlType ControlType
        {
            get { return ControlType.DropDataWindow; }
        }

        protected override void OnPopCreated(QuickSelectPop pop)
        {
            // Size is a struct, so it is copied, changed and written back whole. Example: a
            // 300x150 popup with only the width flag set becomes 200x150.
            Size size = pop.Size;
            if (isAssignDropWindowWidth)
            {
                size.Width = dropWindowWidth;
            }
            if (isAssignDropWindowHeight)
            {
                size.Height = dropWindowHeight;
            }
            pop.Size = size;
        }
    }
}

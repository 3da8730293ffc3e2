/*
 * Keeps a GroupBoxControl's input controls in reading order. It gathers controls that implement
 * ICommonControl or derive from CommonControl, from the group box itself and from nested
 * containers other than group boxes. It then sorts them top to bottom and left to right in the
 * group box's coordinates.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// GroupBoxControl 内层的输入控件（ICommonControl、CommonControl），按位置从上到下、从左到右排序。
    /// 嵌套的面板等容器会展开，嵌套的 GroupBoxControl 不展开（它有自己的列表）。
    /// 控件加入或移出 GroupBoxControl 时自动重建；内层容器中控件的变化要调用 RefreshControlList。
    /// </summary>
    public class InnerControlList : List<Control>
    {
        private readonly GroupBoxControl owner;

        public InnerControlList(GroupBoxControl owner)
        {
            this.owner = owner;
            owner.ControlAdded += delegate { RefreshControlList(); };
            owner.ControlRemoved += delegate { RefreshControlList(); };
        }

        /// <summary>
        /// 重建列表
        /// </summary>
        public void RefreshControlList()
        {
            this.Clear();
            Collect(owner);
            this.Sort(CompareLocation);
        }

        private void Collect(Control parent)
        {
            foreach (Control ctrl in parent.Controls)
            {
                if (ctrl is ICommonControl || ctrl is CommonControl)
                {
                    this.Add(ctrl);
                }
                else if (!(ctrl is GroupBoxControl) && ctrl.HasChildren)
                {
                    Collect(ctrl);
                }
            }
        }

        private int CompareLocation(Control a, Control b)
        {
            // A nested control's Location is relative to its own parent, so it is mapped through
            // screen coordinates into the owner's; e.g. Top 10 inside a panel at Top 40 sorts as
            // about 50. Equal Y falls back to Left.
            int ay = a.Parent == owner ? a.Top : owner.PointToClient(a.Parent.PointToScreen(a.Location)).Y;
            int by = b.Parent == owner ? b.Top : owner.PointToClient(b.Parent.PointToScreen(b.Location)).Y;
            if (ay != by)
            {
                return ay.CompareTo(by);
            }
            return a.Left.CompareTo(b.Left);
        }
    }
}

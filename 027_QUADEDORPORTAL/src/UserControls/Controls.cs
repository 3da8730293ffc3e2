/*
 * Declares the Up/Down direction enum and three delegate types by which controls report moving, a
 * form height change, or expanding and collapsing, each passing the sender control and its own
 * event-args type.
 */
using System.Windows.Forms;

namespace QUADEDOR.PORTAL.UserControls
{
    #region 控件判定升降的枚举
    public enum ControlMoveAction
    {
        Up,
        Down
    }
    #endregion
    #region 控件的事件（控件升降控件，主窗体判定升和降,展开与缩小）
    //控件升降,委托 
    public delegate void ControlMoveEventHandler(Control sender, ControlMoveEventArgs e);
    //窗口大小改变,委托 
    public delegate void FormHeightChangedEventHandler(Control sender, FormHeightChangedEventArgs e);
    //控件展开或缩放,委托 
    public delegate void IsExpandChangedEventHandler(Control sender, IsExpandChangedEventArgs e);
    #endregion

}

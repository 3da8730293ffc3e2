using System;

namespace QUADEDOR.PORTAL.UserControls
{
    /// <summary>
    /// 控件移动参数
    /// </summary>
    public class ControlMoveEventArgs : EventArgs
    {
        /// <summary>
        /// The move direction is fixed at construction and is read-only afterwards.
        /// </summary>
        private ControlMoveAction eMoveAction;

        /// <summary>
        /// 移动方向
        /// </summary>
        public ControlMoveAction MoveAction
        {
            get { return eMoveAction; }
        }

        /// <summary>
        /// 初始化ControlMoveEventArgs类的新实例
        /// </summary>
        /// <param name="eMoveAction">移动方向</param>
        public ControlMoveEventArgs(ControlMoveAction eMoveAction)
        {
            this.eMoveAction = eMoveAction;
        }
    }

    /// <summary>
    /// IsExpand属性变化参数
    /// </summary>
    public class IsExpandChangedEventArgs : EventArgs
    {
        /// <summary>
        /// This holds the new expansion state, not the previous one.
        /// </summary>
        private bool bIsExpand;

        /// <summary>
        /// 是否展开
        /// </summary>
        public bool IsExpand
        {
            get { return bIsExpand; }
        }

        /// <summary>
        /// 初始化IsExpandChangedEventArgs类的新实例
        /// </summary>
        /// <param name="bIsExpand">是否展开</param>
        public IsExpandChangedEventArgs(bool bIsExpand)
        {
            this.bIsExpand = bIsExpand;
        }
    }

    /// <summary>
    /// FormHeight属性变化参数
    /// </summary>
    public class FormHeightChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Both heights are the form-area height and exclude the header and bar. NewHeight minus
        /// OldHeight equals the drag delta, for example 300 to 350 for a 50 px drag.
        /// </summary>
        private int nOldHeight;
        private int nNewHeight;

        /// <summary>
        /// 原高度
        /// </summary>
        public int OldHeight
        {
            get { return nOldHeight; }
        }

        /// <summary>
        /// 新高度
        /// </summary>
        public int NewHeight
        {
            get { return nNewHeight; }
        }

        /// <summary>
        /// 初始化FormHeightChangedEventArgs类的新实例
        /// </summary>
        /// <param name="nOldHeight">原高度</param>
        /// <param name="nNewHeight">新高度</param>
        public FormHeightChangedEventArgs(int nOldHeight, int nNewHeight)
        {
            // Values are stored as given. The sender only raises the event when they differ and
            // the new height is positive.
            this.nOldHeight = nOldHeight;
            this.nNewHeight = nNewHeight;
        }
    }
}

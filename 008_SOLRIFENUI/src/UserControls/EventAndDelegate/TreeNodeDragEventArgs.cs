/*
 * Read-only event data describing a tree node drag: the node moved, the target node, the moved
 * node's parent before and after the move, and the kind of drag action. The single constructor
 * sets every value and the class stores them without checks.
 */
using System;
using SOLRIFEN.UI.Common;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    public class TreeNodeDragEventArgs:EventArgs
    {
        private TreeNode moveNode;
        private TreeNode targetNode;
        private TreeNode moveParentNodeOld;
        private TreeNode moveParentNodeNew;
        private TreeNodeDragActionEnum dragAction;

        /// <summary>
        /// TreeNodeDrag事件参数
        /// </summary>
        /// <param name="moveNode">移动节点</param> 
         /// <param name="targetNode">目标节点</param>
         /// <param name="moveParentNodeOld">移动节点原始父节点</param>
         /// <param name="moveParentNodeNew">移动节点当前父节点</param>
        /// <param name="dragAction">拖拽动作类型</param>
        public TreeNodeDragEventArgs(TreeNode moveNode, TreeNode targetNode,TreeNode moveParentNodeOld,TreeNode moveParentNodeNew, TreeNodeDragActionEnum dragAction)
        {
            this.moveNode = moveNode;
            this.targetNode = targetNode;
            this.moveParentNodeOld = moveParentNodeOld;
            this.moveParentNodeNew = moveParentNodeNew;
            this.dragAction = dragAction;
        }

        /// <summary>
        /// 移动的节点
        /// </summary>
        public TreeNode MoveNode
        {
            get { return moveNode; }
        }

        /// <summary>
        /// 移动节点的父节点（被移动前）
        /// </summary>
        public TreeNode MoveParentNodeOld
        {
            get { return moveParentNodeOld; }
        }

        /// <summary>
        /// 移动节点的父节点（被移动后）
        /// </summary>
        public TreeNode MoveParentNodeNew
        {
            get { return moveParentNodeNew; }
        }
        /// <summary>
        /// 目标节点
        /// </summary>
        public TreeNode TargetNode
        {
            get { return targetNode; }
        }

        /// <summary>
        /// 拖拽动作
        /// </summary>
        public TreeNodeDragActionEnum DragAction
        {
            get { return dragAction; }
        }
    }
}

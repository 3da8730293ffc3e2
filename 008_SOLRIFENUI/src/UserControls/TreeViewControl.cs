/*
 * Builds a WinForms tree from a DataTable, or from a list that ListTableHelper.ToTable turns into
 * one, in two passes. First every live row becomes a node keyed by its value column. Then each
 * node goes under the node whose key matches its parent column, or stays at the root. Each bind
 * records every placed node's check state, so GetChangedNodes can later report the boxes the user
 * flipped, and SelectedValue reads the key back from the selected node's Name. Every public
 * BindingSource overload ends in BindingTree, which resets the tree and that record on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 树控件：按“显示列、值列、上级列[、选中列]”把表或对象列表绑定成树。上级列的值找不到对应节点的行为根节点。
    /// 节点的 Tag 为该行（DataRow），Name 为值列。GetChangedNodes 返回勾选状态与绑定时不同的节点。
    /// </summary>
    [ToolboxItem(true)]
    public class TreeViewControl : TreeView
    {
        /// <summary>
        /// Maps each node placed by the last bind to its Checked value at that moment. Nodes from
        /// duplicate-key rows never enter it, so they are never reported as changed.
        /// </summary>
        private readonly Dictionary<TreeNode, bool> originalChecked = new Dictionary<TreeNode, bool>();
        private string valueField = string.Empty;

        public TreeViewControl()
        {
        }

        /// <summary>
        /// 设计器用：控件加入窗体的容器，随窗体一起释放
        /// </summary>
        public TreeViewControl(IContainer container)
        {
            container.Add(this);
        }

        public void BindingSource<T>(IList<T> source, string displayCol, string valueCol, string parentCol)
        {
            BindingSource(ListTableHelper.ToTable(source), displayCol, valueCol, parentCol, null);
        }

        public void BindingSource<T>(IList<T> source, string displayCol, string valueCol, string parentCol, string checkCol)
        {
            BindingSource(ListTableHelper.ToTable(source), displayCol, valueCol, parentCol, checkCol);
        }

        /// <summary>
        /// 节点文本为“代码列 显示列”（列表数据源）
        /// </summary>
        public void BindingSource<T>(string codeCol, IList<T> source, string displayCol, string valueCol, string parentCol)
        {
            BindingTree(ListTableHelper.ToTable(source), codeCol, displayCol, valueCol, parentCol, null);
        }

        /// <summary>
        /// 节点文本为“代码列 显示列”（列表数据源，带勾选列）
        /// </summary>
        public void BindingSource<T>(string codeCol, IList<T> source, string displayCol, string valueCol, string parentCol, string checkCol)
        {
            BindingTree(ListTableHelper.ToTable(source), codeCol, displayCol, valueCol, parentCol, checkCol);
        }

        public void BindingSource(DataTable source, string displayCol, string valueCol, string parentCol)
        {
            BindingSource(source, displayCol, valueCol, parentCol, null);
        }

        /// <summary>
        /// 节点文本为“代码列 显示列”
        /// </summary>
        public void BindingSource(string codeCol, DataTable source, string displayCol, string valueCol, string parentCol, string checkCol)
        {
            BindingTree(source, codeCol, displayCol, valueCol, parentCol, checkCol);
        }

        public void BindingSource(DataTable source, string displayCol, string valueCol, string parentCol, string checkCol)
        {
            BindingTree(source, null, displayCol, valueCol, parentCol, checkCol);
        }

        /// <summary>
        /// A null or empty codeCol gives text from displayCol alone. A checkCol that is null, empty
        /// or absent from the table leaves every box unchecked.
        /// </summary>
        private void BindingTree(DataTable source, string codeCol, string displayCol, string valueCol, string parentCol, string checkCol)
        {
            this.valueField = valueCol;
            this.BeginUpdate();
            try
            {
                // Clearing happens before the null check, so binding null empties both the tree
                // and the change record, and EndUpdate still runs through finally.
                this.Nodes.Clear();
                originalChecked.Clear();
                if (source == null)
                {
                    return;
                }
                Dictionary<string, TreeNode> nodes = new Dictionary<string, TreeNode>();
                List<DataRow> rows = new List<DataRow>();
                foreach (DataRow row in source.Rows)
                {
                    // Deleted rows are skipped because reading their fields through the indexer
                    // throws.
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    string key = row[valueCol].ToString();
                    string text = row[displayCol].ToString();
                    if (!string.IsNullOrEmpty(codeCol))
                    {
                        text = row[codeCol].ToString() + " " + text;
                    }
                    TreeNode node = new TreeNode(text);
                    node.Name = key;
                    node.Tag = row;
                    if (!string.IsNullOrEmpty(checkCol) && source.Columns.Contains(checkCol))
                    {
                        node.Checked = IsTrue(row[checkCol]);
                    }
                    // With duplicate keys the first row wins the dictionary slot. Later rows still
                    // go into rows but are dropped in the second pass.
                    if (!nodes.ContainsKey(key))
                    {
                        nodes.Add(key, node);
                    }
                    rows.Add(row);
                }
                // Parents are resolved only after every node exists, so a child row may come
                // before its parent row. Example: rows A (parent empty), B (parent A) and C
                // (parent X, no such key) give roots A and C, with B under A.
                foreach (DataRow row in rows)
                {
                    TreeNode node = nodes[row[valueCol].ToString()];
                    // Skips rows that lost their key to an earlier duplicate, so their nodes are
                    // never added to the tree.
                    if (node.Tag != row)
                    {
                        continue;
                    }
                    string parent = string.IsNullOrEmpty(parentCol) ? string.Empty : row[parentCol].ToString();
                    TreeNode parentNode;
                    // A row with an empty parent, an unknown parent, or itself as parent goes to
                    // the root.
                    if (parent.Length > 0 && parent != node.Name && nodes.TryGetValue(parent, out parentNode))
                    {
                        parentNode.Nodes.Add(node);
                    }
                    else
                    {
                        this.Nodes.Add(node);
                    }
                    // Recorded after placement, so the record matches what the user first sees.
                    originalChecked[node] = node.Checked;
                }
            }
            finally
            {
                this.EndUpdate();
            }
        }

        /// <summary>
        /// True for a bool true, or for text that trims to "1", "true" or "Y", ignoring case. An
        /// int 1 gives "1" and is true, while "yes", 0, null and DBNull are false.
        /// </summary>
        private static bool IsTrue(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return false;
            }
            if (value is bool)
            {
                return (bool)value;
            }
            string s = value.ToString().Trim();
            return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("Y", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 勾选状态与绑定时不同的节点
        /// </summary>
        public List<TreeNode> GetChangedNodes()
        {
            // Compares against the snapshot from the last bind. Nodes that other code adds to the
            // tree are not in it and never appear.
            List<TreeNode> result = new List<TreeNode>();
            foreach (KeyValuePair<TreeNode, bool> pair in originalChecked)
            {
                if (pair.Key.Checked != pair.Value)
                {
                    result.Add(pair.Key);
                }
            }
            return result;
        }

        /// <summary>
        /// 选中节点的值列，未选中时为空字符串
        /// </summary>
        public string SelectedValue()
        {
            return this.SelectedNode == null ? string.Empty : this.SelectedNode.Name;
        }
    }
}

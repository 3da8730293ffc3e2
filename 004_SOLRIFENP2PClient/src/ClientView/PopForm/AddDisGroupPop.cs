/*
 * Lets the user build a named custom group by copying contacts from a list of all local users into
 * a list of chosen members. On load the left tree is filled from RuntimeConfig.LocalUsersInfo
 * under the current _NDID, skipping the current user and using icon 0 for offline users and icon 1
 * otherwise. The add and delete buttons match nodes by Name, which holds the user ID, and keep the
 * delete button enabled only while the right list has entries. When the dialog closes, the caller
 * reads DialogResult, GroupName and SelectedNodes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
using SOLRIFEN.P2P.Client.BusinessProcess;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;
using SOLRIFEN.P2P.Client.BusinessProcess.DBBusiness;
using SOLRIFEN.P2P.Client.Global;

namespace SOLRIFEN.P2P.Client.ClientView.PopForm
{
    public partial class AddDisGroupPop : Form
    {
        private string groupType = "";

        /// <summary>
        /// Read live from the text box, so it returns the designer's default name until the user
        /// edits it.
        /// </summary>
        public string GroupName
        {
            get
            {
                return this.SelfDisGroupNameTxt.Text;
            }
        }

        public string GroupType
        {
            get
            {
                return groupType;
            }
            set
            {
                groupType = value;
            }
        }

        /// <summary>
        /// Assigned only on confirm with at least one member; on cancel or with an empty list it
        /// stays null. When set, it holds the right tree's Nodes collection.
        /// </summary>
        public TreeNodeCollection SelectedNodes;

        public AddDisGroupPop()
        {
            InitializeComponent();           
            Load += new EventHandler(AddDisGroupPop_Load);
        }

        private void AddDisGroupPop_Load(object sender, EventArgs e)
        {
            Point pt = new Point();
            // Pins the dialog to the primary screen's right edge, 200 pixels below its top; on a
            // 1920-pixel-wide screen with a 425-pixel-wide form, X is 1495.
            pt.X = Screen.PrimaryScreen.Bounds.Right - this.Width;
            pt.Y = Screen.PrimaryScreen.Bounds.Top + 200;
            this.DesktopLocation = pt;

            this.AllMembersTreeView.Nodes.Clear();
            // With no local users or no _NDID set, nothing is loaded and the left tree stays
            // empty.
            if (RuntimeConfig.LocalUsersInfo.Count > 0 && RuntimeConfig._NDID != "")
            {
                foreach (UserInfo users in RuntimeConfig.LocalUsersInfo[RuntimeConfig._NDID])
                {
                    if (users.UserID != RuntimeConfig.CurrentUser.UserID)
                    {
                        TreeNode tn = new TreeNode(users.DisplayName);
                        // The user ID goes into Name so that Find and RemoveByKey can locate nodes
                        // by ID, while Text shows the display name.
                        tn.Name = users.UserID;
                        if (users.State == UserState.OffLine)
                        {
                            tn.ImageIndex = 0;
                            tn.SelectedImageIndex = 0;
                        }
                        else
                        {
                            tn.ImageIndex = 1;
                            tn.SelectedImageIndex = 1;
                        }
                        this.AllMembersTreeView.Nodes.Add(tn);
                    }
                }
            }
            // Starts disabled because the right tree is always empty when the dialog opens.
            this.DelMemberBtn.Enabled = false;
        }

        private void AddMemberBtn_Click(object sender, EventArgs e)
        {
            if (this.AllMembersTreeView.SelectedNode != null)
            {
                TreeNode tn = this.AllMembersTreeView.SelectedNode;
                // Searching the right tree by user ID stops the same member from being added
                // twice; clicking add again for that user does nothing.
                TreeNode[] rtn = this.SelectedMembersTreeView.Nodes.Find(tn.Name,true);
                if (rtn.Length==0)
                {
                    // A fresh node is built instead of moving the selected one, because a TreeNode
                    // can belong to only one tree; the selected icon copies ImageIndex.
                    TreeNode copymp = new TreeNode(tn.Text);
                    copymp.Name = tn.Name;
                    copymp.ImageIndex = tn.ImageIndex;
                    copymp.SelectedImageIndex = tn.ImageIndex;
                    this.SelectedMembersTreeView.Nodes.Add(copymp);
                }

            }

            if (this.SelectedMembersTreeView.Nodes.Count > 0)
            {
                this.DelMemberBtn.Enabled = true;
            }
        }

        private void DelMemberBtn_Click(object sender, EventArgs e)
        {
            if (this.SelectedMembersTreeView.SelectedNode != null)
            {
                string delName = this.SelectedMembersTreeView.SelectedNode.Name;               
                // RemoveByKey removes the first node with that Name; since adding blocks duplicate
                // IDs, that is always the selected node.
                this.SelectedMembersTreeView.Nodes.RemoveByKey(delName);
            }

            if (SelectedMembersTreeView.Nodes.Count == 0)
            {
                this.DelMemberBtn.Enabled = false;
            }
        }


        private void CancelBtn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void SubmitBtn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            // The result is OK even when no members were chosen; in that case SelectedNodes is
            // left unchanged.
            if (SelectedMembersTreeView.Nodes.Count > 0)
            {
                SelectedNodes = SelectedMembersTreeView.Nodes;
            }
            this.Close();
        }
    }
}

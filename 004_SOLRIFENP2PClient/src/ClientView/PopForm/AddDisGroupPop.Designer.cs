using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SOLRIFEN.P2P.Client.ClientView.PopForm
{
    partial class AddDisGroupPop
    {
        /// <summary>
        /// The designer variable
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// clean all use resource
        /// </summary>
        /// <param name="disposing">true:release .false:disable</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

 

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddDisGroupPop));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.SelfDisGroupNameTxt = new System.Windows.Forms.TextBox();
            this.SelfDisGroupNameLbl = new System.Windows.Forms.Label();
            this.SelectedMembersTreeView = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.AllMembersTreeView = new System.Windows.Forms.TreeView();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.SubmitBtn = new System.Windows.Forms.Button();
            this.MembersLbl = new System.Windows.Forms.Label();
            this.DelMemberBtn = new System.Windows.Forms.Button();
            this.AddMemberBtn = new System.Windows.Forms.Button();
            this.SearchMemberBtn = new System.Windows.Forms.Button();
            this.SearchMemberTxt = new System.Windows.Forms.TextBox();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.SelfDisGroupNameTxt);
            this.splitContainer1.Panel1.Controls.Add(this.SelfDisGroupNameLbl);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.SelectedMembersTreeView);
            this.splitContainer1.Panel2.Controls.Add(this.AllMembersTreeView);
            this.splitContainer1.Panel2.Controls.Add(this.CancelBtn);
            this.splitContainer1.Panel2.Controls.Add(this.SubmitBtn);
            this.splitContainer1.Panel2.Controls.Add(this.MembersLbl);
            this.splitContainer1.Panel2.Controls.Add(this.DelMemberBtn);
            this.splitContainer1.Panel2.Controls.Add(this.AddMemberBtn);
            this.splitContainer1.Panel2.Controls.Add(this.SearchMemberBtn);
            this.splitContainer1.Panel2.Controls.Add(this.SearchMemberTxt);
            this.splitContainer1.Size = new System.Drawing.Size(409, 344);
            this.splitContainer1.SplitterDistance = 32;
            this.splitContainer1.TabIndex = 0;
            // 
            // SelfDisGroupNameTxt
            // 
            this.SelfDisGroupNameTxt.Location = new System.Drawing.Point(80, 7);
            this.SelfDisGroupNameTxt.Name = "SelfDisGroupNameTxt";
            this.SelfDisGroupNameTxt.Size = new System.Drawing.Size(185, 21);
            this.SelfDisGroupNameTxt.TabIndex = 1;
            this.SelfDisGroupNameTxt.Text = "未命名分组";
            // 
            // SelfDisGroupNameLbl
            // 
            this.SelfDisGroupNameLbl.AutoSize = true;
            this.SelfDisGroupNameLbl.Location = new System.Drawing.Point(4, 11);
            this.SelfDisGroupNameLbl.Name = "SelfDisGroupNameLbl";
            this.SelfDisGroupNameLbl.Size = new System.Drawing.Size(77, 12);
            this.SelfDisGroupNameLbl.TabIndex = 0;
            this.SelfDisGroupNameLbl.Text = "自定义组名：";
            // 
            // SelectedMembersTreeView
            // 
            this.SelectedMembersTreeView.ImageIndex = 0;
            this.SelectedMembersTreeView.ImageList = this.imageList1;
            this.SelectedMembersTreeView.ItemHeight = 20;
            this.SelectedMembersTreeView.Location = new System.Drawing.Point(244, 18);
            this.SelectedMembersTreeView.Name = "SelectedMembersTreeView";
            this.SelectedMembersTreeView.SelectedImageIndex = 0;
            this.SelectedMembersTreeView.ShowLines = false;
            this.SelectedMembersTreeView.ShowRootLines = false;
            this.SelectedMembersTreeView.Size = new System.Drawing.Size(160, 248);
            this.SelectedMembersTreeView.StateImageList = this.imageList1;
            this.SelectedMembersTreeView.TabIndex = 10;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Index0");
            this.imageList1.Images.SetKeyName(1, "Index1");
            // 
            // AllMembersTreeView
            // 
            this.AllMembersTreeView.ImageIndex = 0;
            this.AllMembersTreeView.ImageList = this.imageList1;
            this.AllMembersTreeView.ItemHeight = 20;
            this.AllMembersTreeView.Location = new System.Drawing.Point(7, 42);
            this.AllMembersTreeView.Name = "AllMembersTreeView";
            this.AllMembersTreeView.SelectedImageIndex = 0;
            this.AllMembersTreeView.ShowLines = false;
            this.AllMembersTreeView.ShowRootLines = false;
            this.AllMembersTreeView.Size = new System.Drawing.Size(160, 224);
            this.AllMembersTreeView.StateImageList = this.imageList1;
            this.AllMembersTreeView.TabIndex = 9;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(326, 280);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 23);
            this.CancelBtn.TabIndex = 8;
            this.CancelBtn.Text = "取消";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // SubmitBtn
            // 
            this.SubmitBtn.Location = new System.Drawing.Point(245, 280);
            this.SubmitBtn.Name = "SubmitBtn";
            this.SubmitBtn.Size = new System.Drawing.Size(75, 23);
            this.SubmitBtn.TabIndex = 7;
            this.SubmitBtn.Text = "确定";
            this.SubmitBtn.UseVisualStyleBackColor = true;
            this.SubmitBtn.Click += new System.EventHandler(this.SubmitBtn_Click);
            // 
            // MembersLbl
            // 
            this.MembersLbl.AutoSize = true;
            this.MembersLbl.Location = new System.Drawing.Point(244, 4);
            this.MembersLbl.Name = "MembersLbl";
            this.MembersLbl.Size = new System.Drawing.Size(53, 12);
            this.MembersLbl.TabIndex = 6;
            this.MembersLbl.Text = "参与者：";
            // 
            // DelMemberBtn
            // 
            this.DelMemberBtn.Location = new System.Drawing.Point(171, 154);
            this.DelMemberBtn.Name = "DelMemberBtn";
            this.DelMemberBtn.Size = new System.Drawing.Size(70, 23);
            this.DelMemberBtn.TabIndex = 5;
            this.DelMemberBtn.Text = "<<删除";
            this.DelMemberBtn.UseVisualStyleBackColor = true;
            this.DelMemberBtn.Click += new System.EventHandler(this.DelMemberBtn_Click);
            // 
            // AddMemberBtn
            // 
            this.AddMemberBtn.Location = new System.Drawing.Point(171, 98);
            this.AddMemberBtn.Name = "AddMemberBtn";
            this.AddMemberBtn.Size = new System.Drawing.Size(70, 23);
            this.AddMemberBtn.TabIndex = 4;
            this.AddMemberBtn.Text = "添加>>";
            this.AddMemberBtn.UseVisualStyleBackColor = true;
            this.AddMemberBtn.Click += new System.EventHandler(this.AddMemberBtn_Click);
            // 
            // SearchMemberBtn
            // 
            this.SearchMemberBtn.Location = new System.Drawing.Point(120, 18);
            this.SearchMemberBtn.Name = "SearchMemberBtn";
            this.SearchMemberBtn.Size = new System.Drawing.Size(46, 23);
            this.SearchMemberBtn.TabIndex = 1;
            this.SearchMemberBtn.Text = "查找";
            this.SearchMemberBtn.UseVisualStyleBackColor = true;
            // 
            // SearchMemberTxt
            // 
            this.SearchMemberTxt.Location = new System.Drawing.Point(7, 19);
            this.SearchMemberTxt.Name = "SearchMemberTxt";
            this.SearchMemberTxt.Size = new System.Drawing.Size(111, 21);
            this.SearchMemberTxt.TabIndex = 0;
            // 
            // AddDisGroupPop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(409, 344);
            this.Controls.Add(this.splitContainer1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddDisGroupPop";
            this.ShowInTaskbar = false;
            this.Text = "自定义组设置";
            this.TopMost = true;
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private SplitContainer splitContainer1;
        private TextBox SelfDisGroupNameTxt;
        private Label SelfDisGroupNameLbl;
        private Label MembersLbl;
        private Button DelMemberBtn;
        private Button AddMemberBtn;
        private Button SearchMemberBtn;
        private TextBox SearchMemberTxt;
        private Button CancelBtn;
        private Button SubmitBtn;
        private ImageList imageList1;

        private TreeView SelectedMembersTreeView;
        private TreeView AllMembersTreeView;
    }
}

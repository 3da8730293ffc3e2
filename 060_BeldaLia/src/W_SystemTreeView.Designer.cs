namespace BeldaLia
{
    partial class W_SystemTreeView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TreeView tvSystem;
        private System.Windows.Forms.ImageList im_Main;
        private System.Windows.Forms.ContextMenuStrip cmsAddUserNodes;
        private System.Windows.Forms.ToolStripMenuItem tsmiNewFolder;
        private System.Windows.Forms.ToolStripMenuItem tsmiDelete;
        private System.Windows.Forms.ToolStripMenuItem tsmiAddTransactionCode;
        private System.Windows.Forms.ToolStripMenuItem tsmiChangeLabel;
        private System.Windows.Forms.ToolStripMenuItem tsmiAddToFolder;
        private System.Windows.Forms.ToolStripMenuItem tsmiOpenFolder;
        private System.Windows.Forms.ToolStripMenuItem tsmiExecute;
        private System.Windows.Forms.ToolStripMenuItem tsmiFind;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(W_SystemTreeView));
            this.tvSystem = new System.Windows.Forms.TreeView();
            this.im_Main = new System.Windows.Forms.ImageList(this.components);
            this.cmsAddUserNodes = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiAddTransactionCode = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiNewFolder = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiChangeLabel = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAddToFolder = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOpenFolder = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiExecute = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiFind = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsAddUserNodes.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvSystem
            // 
            this.tvSystem.AllowDrop = true;
            this.tvSystem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvSystem.ImageIndex = 0;
            this.tvSystem.ImageList = this.im_Main;
            this.tvSystem.Location = new System.Drawing.Point(0, 0);
            this.tvSystem.Name = "tvSystem";
            this.tvSystem.SelectedImageIndex = 0;
            this.tvSystem.ShowNodeToolTips = true;
            this.tvSystem.Size = new System.Drawing.Size(190, 367);
            this.tvSystem.TabIndex = 0;
            this.tvSystem.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvSystem_NodeMouseDoubleClick);
            this.tvSystem.DragDrop += new System.Windows.Forms.DragEventHandler(this.tvSystem_DragDrop);
            this.tvSystem.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvSystem_AfterSelect);
            this.tvSystem.DragEnter += new System.Windows.Forms.DragEventHandler(this.tvSystem_DragEnter);
            this.tvSystem.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvSystem_NodeMouseClick);
            this.tvSystem.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tvSystem_AfterExpand);
            this.tvSystem.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.tvSystem_ItemDrag);
            // 
            // im_Main
            // 
            this.im_Main.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("im_Main.ImageStream")));
            this.im_Main.TransparentColor = System.Drawing.Color.Transparent;
            this.im_Main.Images.SetKeyName(0, "index0.bmp");
            this.im_Main.Images.SetKeyName(1, "index1.bmp");
            this.im_Main.Images.SetKeyName(2, "index2.bmp");
            this.im_Main.Images.SetKeyName(3, "index3.ICO");
            // 
            // cmsAddUserNodes
            // 
            this.cmsAddUserNodes.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiAddTransactionCode,
            this.tsmiNewFolder,
            this.tsmiChangeLabel,
            this.tsmiDelete,
            this.tsmiAddToFolder,
            this.tsmiOpenFolder,
            this.tsmiExecute,
            this.tsmiFind});
            this.cmsAddUserNodes.Name = "cmsAddUserNodes";
            this.cmsAddUserNodes.Size = new System.Drawing.Size(143, 180);
            this.cmsAddUserNodes.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cmsAddUserNodes_ItemClicked);
            // 
            // tsmiAddTransactionCode
            // 
            this.tsmiAddTransactionCode.Name = "tsmiAddTransactionCode";
            this.tsmiAddTransactionCode.Size = new System.Drawing.Size(142, 22);
            this.tsmiAddTransactionCode.Text = "添加事务码";
            // 
            // tsmiNewFolder
            // 
            this.tsmiNewFolder.Name = "tsmiNewFolder";
            this.tsmiNewFolder.Size = new System.Drawing.Size(142, 22);
            this.tsmiNewFolder.Text = "新建文件夹";
            // 
            // tsmiChangeLabel
            // 
            this.tsmiChangeLabel.Name = "tsmiChangeLabel";
            this.tsmiChangeLabel.Size = new System.Drawing.Size(142, 22);
            this.tsmiChangeLabel.Text = "修改标签";
            // 
            // tsmiDelete
            // 
            this.tsmiDelete.Name = "tsmiDelete";
            this.tsmiDelete.Size = new System.Drawing.Size(142, 22);
            this.tsmiDelete.Text = "删除收藏";
            // 
            // tsmiAddToFolder
            // 
            this.tsmiAddToFolder.Name = "tsmiAddToFolder";
            this.tsmiAddToFolder.Size = new System.Drawing.Size(142, 22);
            this.tsmiAddToFolder.Text = "添加到收藏夹";
            this.tsmiAddToFolder.Visible = false;
            // 
            // tsmiOpenFolder
            // 
            this.tsmiOpenFolder.Name = "tsmiOpenFolder";
            this.tsmiOpenFolder.Size = new System.Drawing.Size(142, 22);
            this.tsmiOpenFolder.Text = "打开文件夹";
            // 
            // tsmiExecute
            // 
            this.tsmiExecute.Name = "tsmiExecute";
            this.tsmiExecute.Size = new System.Drawing.Size(142, 22);
            this.tsmiExecute.Text = "执行事务";
            // 
            // tsmiFind
            // 
            this.tsmiFind.Name = "tsmiFind";
            this.tsmiFind.Size = new System.Drawing.Size(142, 22);
            this.tsmiFind.Text = "查找事务";
            // 
            // W_SystemTreeView
            // 
            this.AutoHidePortion = 0.2D;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(190, 367);
            this.Controls.Add(this.tvSystem);
            this.DockAreas = WeifenLuo.WinFormsUI.Docking.DockAreas.DockLeft;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "W_SystemTreeView";
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.DockLeftAutoHide;
            this.TabText = "系统菜单";
            this.Text = "系统菜单";
            this.Load += new System.EventHandler(this.W_SystemTreeView_Load);
            this.cmsAddUserNodes.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

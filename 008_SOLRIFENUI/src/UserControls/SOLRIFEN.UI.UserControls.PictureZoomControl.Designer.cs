namespace SOLRIFEN.UI.UserControls
{
    partial class PictureZoomControl
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblPic = new System.Windows.Forms.Label();
            this.cmsSelectImage = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiSelectImage = new System.Windows.Forms.ToolStripMenuItem();
            this.pbxImageZoom = new System.Windows.Forms.PictureBox();
            this.cmsDownload = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiDownload = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiViewLargeImage = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiChangeImage = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiRemoveImage = new System.Windows.Forms.ToolStripMenuItem();
            this.rtbxDesc = new System.Windows.Forms.RichTextBox();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.cmsSelectImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxImageZoom)).BeginInit();
            this.cmsDownload.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.rtbxDesc);
            this.splitContainer1.Size = new System.Drawing.Size(150, 181);
            this.splitContainer1.SplitterDistance = 152;
            this.splitContainer1.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.lblPic);
            this.panel1.Controls.Add(this.pbxImageZoom);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(148, 150);
            this.panel1.TabIndex = 6;
            // 
            // lblPic
            // 
            this.lblPic.AutoEllipsis = true;
            this.lblPic.ContextMenuStrip = this.cmsSelectImage;
            this.lblPic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPic.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPic.Location = new System.Drawing.Point(0, 0);
            this.lblPic.Name = "lblPic";
            this.lblPic.Size = new System.Drawing.Size(148, 150);
            this.lblPic.TabIndex = 1;
            this.lblPic.Text = "照片";
            this.lblPic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmsSelectImage
            // 
            this.cmsSelectImage.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiSelectImage});
            this.cmsSelectImage.Name = "cmsSelectImage";
            this.cmsSelectImage.Size = new System.Drawing.Size(123, 26);
            // 
            // tsmiSelectImage
            // 
            this.tsmiSelectImage.Name = "tsmiSelectImage";
            this.tsmiSelectImage.Size = new System.Drawing.Size(122, 22);
            this.tsmiSelectImage.Text = "选择图片";
            // 
            // pbxImageZoom
            // 
            this.pbxImageZoom.ContextMenuStrip = this.cmsDownload;
            this.pbxImageZoom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxImageZoom.Location = new System.Drawing.Point(0, 0);
            this.pbxImageZoom.Name = "pbxImageZoom";
            this.pbxImageZoom.Size = new System.Drawing.Size(148, 150);
            this.pbxImageZoom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxImageZoom.TabIndex = 0;
            this.pbxImageZoom.TabStop = false;
            // 
            // cmsDownload
            // 
            this.cmsDownload.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiDownload,
            this.tsmiViewLargeImage,
            this.tsmiChangeImage,
            this.toolStripSeparator1,
            this.tsmiRemoveImage});
            this.cmsDownload.Name = "cmsDownload";
            this.cmsDownload.Size = new System.Drawing.Size(123, 98);
            // 
            // tsmiDownload
            // 
            this.tsmiDownload.Name = "tsmiDownload";
            this.tsmiDownload.Size = new System.Drawing.Size(122, 22);
            this.tsmiDownload.Text = "下载";
            // 
            // tsmiViewLargeImage
            // 
            this.tsmiViewLargeImage.Name = "tsmiViewLargeImage";
            this.tsmiViewLargeImage.Size = new System.Drawing.Size(122, 22);
            this.tsmiViewLargeImage.Text = "查看大图";
            // 
            // tsmiChangeImage
            // 
            this.tsmiChangeImage.Name = "tsmiChangeImage";
            this.tsmiChangeImage.Size = new System.Drawing.Size(122, 22);
            this.tsmiChangeImage.Text = "更换图片";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(119, 6);
            // 
            // tsmiRemoveImage
            // 
            this.tsmiRemoveImage.Name = "tsmiRemoveImage";
            this.tsmiRemoveImage.Size = new System.Drawing.Size(122, 22);
            this.tsmiRemoveImage.Text = "删除图片";
            // 
            // rtbxDesc
            // 
            this.rtbxDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbxDesc.Location = new System.Drawing.Point(0, 0);
            this.rtbxDesc.MaxLength = 2147483647;
            this.rtbxDesc.Name = "rtbxDesc";
            this.rtbxDesc.SelectionStart = 0;
            this.rtbxDesc.Size = new System.Drawing.Size(148, 23);
            this.rtbxDesc.TabIndex = 0;
            // 
            // PictureZoomControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "PictureZoomControl";
            this.Size = new System.Drawing.Size(150, 181);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.cmsSelectImage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxImageZoom)).EndInit();
            this.cmsDownload.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pbxImageZoom;
        public System.Windows.Forms.ContextMenuStrip cmsDownload;
        private System.Windows.Forms.ToolStripMenuItem tsmiDownload;
        private System.Windows.Forms.Label lblPic;
        private System.Windows.Forms.RichTextBox rtbxDesc;
        private System.Windows.Forms.ToolStripMenuItem tsmiViewLargeImage;
        public System.Windows.Forms.ToolStripMenuItem tsmiRemoveImage;
        private System.Windows.Forms.ToolStripMenuItem tsmiChangeImage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ContextMenuStrip cmsSelectImage;
        private System.Windows.Forms.ToolStripMenuItem tsmiSelectImage;
    }
}

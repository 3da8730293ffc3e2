namespace SOLRIFEN.UI.UserControls.Grid
{
    partial class W_PrintPreview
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(W_PrintPreview));
            this.tsToolBar = new System.Windows.Forms.ToolStrip();
            this.tsbPrint = new System.Windows.Forms.ToolStripButton();
            this.tsbZoom = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmiAuto = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi200 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi100 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi75 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi50 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbPageSetup = new System.Windows.Forms.ToolStripButton();
            this.tsbPrintSetup = new System.Windows.Forms.ToolStripButton();
            this.tsbText = new System.Windows.Forms.ToolStripTextBox();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.tsbPageNum = new System.Windows.Forms.ToolStripLabel();
            this.tsbLabel = new System.Windows.Forms.ToolStripButton();
            this.ppcPreview = new System.Windows.Forms.PrintPreviewControl();
            this.numPage = new System.Windows.Forms.NumericUpDown();
            this.tsmi150 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsToolBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPage)).BeginInit();
            this.SuspendLayout();
            // 
            // tsToolBar
            // 
            this.tsToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbPrint,
            this.tsbZoom,
            this.tsbPageSetup,
            this.tsbPrintSetup,
            this.tsbText,
            this.tsbClose,
            this.tsbPageNum,
            this.tsbLabel});
            this.tsToolBar.Location = new System.Drawing.Point(0, 0);
            this.tsToolBar.Name = "tsToolBar";
            this.tsToolBar.Size = new System.Drawing.Size(630, 25);
            this.tsToolBar.TabIndex = 0;
            this.tsToolBar.Text = "toolStrip1";
            // 
            // tsbPrint
            // 
            this.tsbPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbPrint.Image")));
            this.tsbPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrint.Name = "tsbPrint";
            this.tsbPrint.Size = new System.Drawing.Size(33, 22);
            this.tsbPrint.Text = "打印";
            // 
            // tsbZoom
            // 
            this.tsbZoom.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbZoom.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiAuto,
            this.tsmi200,
            this.tsmi150,
            this.tsmi100,
            this.tsmi75,
            this.tsmi50});
            this.tsbZoom.Image = ((System.Drawing.Image)(resources.GetObject("tsbZoom.Image")));
            this.tsbZoom.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbZoom.Name = "tsbZoom";
            this.tsbZoom.Size = new System.Drawing.Size(42, 22);
            this.tsbZoom.Text = "缩放";
            // 
            // tsmiAuto
            // 
            this.tsmiAuto.Checked = true;
            this.tsmiAuto.CheckOnClick = true;
            this.tsmiAuto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiAuto.Name = "tsmiAuto";
            this.tsmiAuto.Size = new System.Drawing.Size(152, 22);
            this.tsmiAuto.Text = "自动";
            // 
            // tsmi200
            // 
            this.tsmi200.CheckOnClick = true;
            this.tsmi200.Name = "tsmi200";
            this.tsmi200.Size = new System.Drawing.Size(152, 22);
            this.tsmi200.Text = "200%";
            // 
            // tsmi100
            // 
            this.tsmi100.CheckOnClick = true;
            this.tsmi100.Name = "tsmi100";
            this.tsmi100.Size = new System.Drawing.Size(152, 22);
            this.tsmi100.Text = "100%";
            // 
            // tsmi75
            // 
            this.tsmi75.CheckOnClick = true;
            this.tsmi75.Name = "tsmi75";
            this.tsmi75.Size = new System.Drawing.Size(152, 22);
            this.tsmi75.Text = "75%";
            // 
            // tsmi50
            // 
            this.tsmi50.CheckOnClick = true;
            this.tsmi50.Name = "tsmi50";
            this.tsmi50.Size = new System.Drawing.Size(152, 22);
            this.tsmi50.Text = "50%";
            // 
            // tsbPageSetup
            // 
            this.tsbPageSetup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbPageSetup.Image = ((System.Drawing.Image)(resources.GetObject("tsbPageSetup.Image")));
            this.tsbPageSetup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPageSetup.Name = "tsbPageSetup";
            this.tsbPageSetup.Size = new System.Drawing.Size(57, 22);
            this.tsbPageSetup.Text = "页面设置";
            // 
            // tsbPrintSetup
            // 
            this.tsbPrintSetup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbPrintSetup.Image = ((System.Drawing.Image)(resources.GetObject("tsbPrintSetup.Image")));
            this.tsbPrintSetup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrintSetup.Name = "tsbPrintSetup";
            this.tsbPrintSetup.Size = new System.Drawing.Size(57, 22);
            this.tsbPrintSetup.Text = "打印设置";
            // 
            // tsbText
            // 
            this.tsbText.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tsbText.Name = "tsbText";
            this.tsbText.Size = new System.Drawing.Size(50, 25);
            // 
            // tsbClose
            // 
            this.tsbClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbClose.Image")));
            this.tsbClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbClose.Name = "tsbClose";
            this.tsbClose.Size = new System.Drawing.Size(33, 22);
            this.tsbClose.Text = "关闭";
            // 
            // tsbPageNum
            // 
            this.tsbPageNum.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbPageNum.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbPageNum.Image = ((System.Drawing.Image)(resources.GetObject("tsbPageNum.Image")));
            this.tsbPageNum.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPageNum.Name = "tsbPageNum";
            this.tsbPageNum.Size = new System.Drawing.Size(17, 22);
            this.tsbPageNum.Text = "0/";
            // 
            // tsbLabel
            // 
            this.tsbLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbLabel.Image = ((System.Drawing.Image)(resources.GetObject("tsbLabel.Image")));
            this.tsbLabel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLabel.Name = "tsbLabel";
            this.tsbLabel.Size = new System.Drawing.Size(33, 22);
            this.tsbLabel.Text = "页码";
            // 
            // ppcPreview
            // 
            this.ppcPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ppcPreview.Location = new System.Drawing.Point(0, 25);
            this.ppcPreview.Name = "ppcPreview";
            this.ppcPreview.Size = new System.Drawing.Size(630, 525);
            this.ppcPreview.TabIndex = 1;
            // 
            // numPage
            // 
            this.numPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.numPage.Location = new System.Drawing.Point(578, 1);
            this.numPage.Name = "numPage";
            this.numPage.Size = new System.Drawing.Size(52, 21);
            this.numPage.TabIndex = 2;
            // 
            // tsmi150
            // 
            this.tsmi150.CheckOnClick = true;
            this.tsmi150.Name = "tsmi150";
            this.tsmi150.Size = new System.Drawing.Size(152, 22);
            this.tsmi150.Text = "150%";
            // 
            // W_PrintPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(630, 550);
            this.Controls.Add(this.numPage);
            this.Controls.Add(this.ppcPreview);
            this.Controls.Add(this.tsToolBar);
            this.Name = "W_PrintPreview";
            this.Text = "打印预览";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.tsToolBar.ResumeLayout(false);
            this.tsToolBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsToolBar;
        private System.Windows.Forms.ToolStripButton tsbPrint;
        private System.Windows.Forms.ToolStripDropDownButton tsbZoom;
        private System.Windows.Forms.PrintPreviewControl ppcPreview;
        private System.Windows.Forms.ToolStripMenuItem tsmiAuto;
        private System.Windows.Forms.ToolStripMenuItem tsmi200;
        private System.Windows.Forms.ToolStripMenuItem tsmi100;
        private System.Windows.Forms.ToolStripMenuItem tsmi75;
        private System.Windows.Forms.ToolStripMenuItem tsmi50;
        private System.Windows.Forms.ToolStripButton tsbPageSetup;
        private System.Windows.Forms.ToolStripButton tsbPrintSetup;
        private System.Windows.Forms.ToolStripButton tsbLabel;
        private System.Windows.Forms.NumericUpDown numPage;
        private System.Windows.Forms.ToolStripTextBox tsbText;
        private System.Windows.Forms.ToolStripButton tsbClose;
        private System.Windows.Forms.ToolStripLabel tsbPageNum;
        private System.Windows.Forms.ToolStripMenuItem tsmi150;
    }
}

namespace SOLRIFEN.UI.UserControls
{
    partial class ArcGisControl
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArcGisControl));
            this.pnlNav = new System.Windows.Forms.Panel();
            this.lblDesc = new System.Windows.Forms.Label();
            this.pbRefresh = new System.Windows.Forms.PictureBox();
            this.pbFull = new System.Windows.Forms.PictureBox();
            this.pbDown = new System.Windows.Forms.PictureBox();
            this.pbUp = new System.Windows.Forms.PictureBox();
            this.pbMove = new System.Windows.Forms.PictureBox();
            this.pbZoomIn = new System.Windows.Forms.PictureBox();
            this.pbZoomOut = new System.Windows.Forms.PictureBox();
            this.pbPointer = new System.Windows.Forms.PictureBox();
            this.pbGetIn = new System.Windows.Forms.PictureBox();
            this.pnlMap = new System.Windows.Forms.Panel();
            this.axMap1 = new AxMapObjects2.AxMap();
            this.pnlNav.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFull)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbZoomIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbZoomOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPointer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbGetIn)).BeginInit();
            this.pnlMap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axMap1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlNav
            // 
            this.pnlNav.Controls.Add(this.lblDesc);
            this.pnlNav.Controls.Add(this.pbRefresh);
            this.pnlNav.Controls.Add(this.pbFull);
            this.pnlNav.Controls.Add(this.pbDown);
            this.pnlNav.Controls.Add(this.pbUp);
            this.pnlNav.Controls.Add(this.pbMove);
            this.pnlNav.Controls.Add(this.pbZoomIn);
            this.pnlNav.Controls.Add(this.pbZoomOut);
            this.pnlNav.Controls.Add(this.pbPointer);
            this.pnlNav.Controls.Add(this.pbGetIn);
            this.pnlNav.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlNav.Location = new System.Drawing.Point(0, 0);
            this.pnlNav.Name = "pnlNav";
            this.pnlNav.Size = new System.Drawing.Size(40, 516);
            this.pnlNav.TabIndex = 0;
            // 
            // lblDesc
            // 
            this.lblDesc.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDesc.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDesc.Location = new System.Drawing.Point(5, 324);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(31, 181);
            this.lblDesc.TabIndex = 1;
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pbRefresh
            // 
            this.pbRefresh.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pbRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbRefresh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbRefresh.Image = global::SOLRIFEN.UI.Common.Properties.Resources.refresh1;
            this.pbRefresh.Location = new System.Drawing.Point(5, 287);
            this.pbRefresh.Name = "pbRefresh";
            this.pbRefresh.Size = new System.Drawing.Size(31, 29);
            this.pbRefresh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRefresh.TabIndex = 0;
            this.pbRefresh.TabStop = false;
            // 
            // pbFull
            // 
            this.pbFull.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pbFull.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbFull.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFull.Image = global::SOLRIFEN.UI.Common.Properties.Resources.fullall;
            this.pbFull.Location = new System.Drawing.Point(5, 252);
            this.pbFull.Name = "pbFull";
            this.pbFull.Size = new System.Drawing.Size(31, 29);
            this.pbFull.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFull.TabIndex = 0;
            this.pbFull.TabStop = false;
            // 
            // pbDown
            // 
            this.pbDown.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pbDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbDown.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbDown.Image = global::SOLRIFEN.UI.Common.Properties.Resources.down;
            this.pbDown.Location = new System.Drawing.Point(5, 217);
            this.pbDown.Name = "pbDown";
            this.pbDown.Size = new System.Drawing.Size(31, 29);
            this.pbDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbDown.TabIndex = 0;
            this.pbDown.TabStop = false;
            // 
            // pbUp
            // 
            this.pbUp.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pbUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbUp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbUp.Image = global::SOLRIFEN.UI.Common.Properties.Resources.up;
            this.pbUp.Location = new System.Drawing.Point(5, 182);
            this.pbUp.Name = "pbUp";
            this.pbUp.Size = new System.Drawing.Size(31, 29);
            this.pbUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbUp.TabIndex = 0;
            this.pbUp.TabStop = false;
            // 
            // pbMove
            // 
            this.pbMove.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pbMove.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbMove.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbMove.Image = global::SOLRIFEN.UI.Common.Properties.Resources.move;
            this.pbMove.Location = new System.Drawing.Point(5, 147);
            this.pbMove.Name = "pbMove";
            this.pbMove.Size = new System.Drawing.Size(31, 29);
            this.pbMove.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMove.TabIndex = 0;
            this.pbMove.TabStop = false;
            // 
            // pbZoomIn
            // 
            this.pbZoomIn.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pbZoomIn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbZoomIn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbZoomIn.Image = global::SOLRIFEN.UI.Common.Properties.Resources.zoomin;
            this.pbZoomIn.Location = new System.Drawing.Point(5, 112);
            this.pbZoomIn.Name = "pbZoomIn";
            this.pbZoomIn.Size = new System.Drawing.Size(31, 29);
            this.pbZoomIn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbZoomIn.TabIndex = 0;
            this.pbZoomIn.TabStop = false;
            // 
            // pbZoomOut
            // 
            this.pbZoomOut.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pbZoomOut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbZoomOut.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbZoomOut.Image = global::SOLRIFEN.UI.Common.Properties.Resources.zoomout;
            this.pbZoomOut.Location = new System.Drawing.Point(5, 77);
            this.pbZoomOut.Name = "pbZoomOut";
            this.pbZoomOut.Size = new System.Drawing.Size(31, 29);
            this.pbZoomOut.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbZoomOut.TabIndex = 0;
            this.pbZoomOut.TabStop = false;
            // 
            // pbPointer
            // 
            this.pbPointer.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pbPointer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbPointer.Image = global::SOLRIFEN.UI.Common.Properties.Resources.pointer_c;
            this.pbPointer.Location = new System.Drawing.Point(5, 7);
            this.pbPointer.Name = "pbPointer";
            this.pbPointer.Size = new System.Drawing.Size(31, 29);
            this.pbPointer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPointer.TabIndex = 0;
            this.pbPointer.TabStop = false;
            // 
            // pbGetIn
            // 
            this.pbGetIn.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pbGetIn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbGetIn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbGetIn.Image = global::SOLRIFEN.UI.Common.Properties.Resources.getin;
            this.pbGetIn.Location = new System.Drawing.Point(5, 42);
            this.pbGetIn.Name = "pbGetIn";
            this.pbGetIn.Size = new System.Drawing.Size(31, 29);
            this.pbGetIn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbGetIn.TabIndex = 0;
            this.pbGetIn.TabStop = false;
            // 
            // pnlMap
            // 
            this.pnlMap.Controls.Add(this.axMap1);
            this.pnlMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMap.Location = new System.Drawing.Point(40, 0);
            this.pnlMap.Name = "pnlMap";
            this.pnlMap.Size = new System.Drawing.Size(519, 516);
            this.pnlMap.TabIndex = 1;
            // 
            // axMap1
            // 
            this.axMap1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axMap1.Location = new System.Drawing.Point(0, 0);
            this.axMap1.Name = "axMap1";
            this.axMap1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axMap1.OcxState")));
            this.axMap1.Size = new System.Drawing.Size(519, 516);
            this.axMap1.TabIndex = 0;
            // 
            // ArcGisControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlMap);
            this.Controls.Add(this.pnlNav);
            this.Name = "ArcGisControl";
            this.Size = new System.Drawing.Size(559, 516);
            this.pnlNav.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFull)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbZoomIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbZoomOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPointer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbGetIn)).EndInit();
            this.pnlMap.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axMap1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlNav;
        private System.Windows.Forms.Panel pnlMap;
        private System.Windows.Forms.PictureBox pbGetIn;
        private System.Windows.Forms.PictureBox pbRefresh;
        private System.Windows.Forms.PictureBox pbFull;
        private System.Windows.Forms.PictureBox pbDown;
        private System.Windows.Forms.PictureBox pbUp;
        private System.Windows.Forms.PictureBox pbMove;
        private System.Windows.Forms.PictureBox pbZoomIn;
        private System.Windows.Forms.PictureBox pbZoomOut;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.PictureBox pbPointer;
        private AxMapObjects2.AxMap axMap1;
    }
}

namespace QUADEDOR.SPA07
{
    partial class UI_SPA_CATA_1102_1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SPA_CATA_1102));
            this.spcMain = new System.Windows.Forms.SplitContainer();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbPicArea = new System.Windows.Forms.GroupBox();
            this.axShockwaveFlash1 = new SOLRIFEN.UI.UserControls.FlashControl();
            this.palLayout.SuspendLayout();
            this.spcMain.Panel1.SuspendLayout();
            this.spcMain.Panel2.SuspendLayout();
            this.spcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcMain);
            this.palLayout.Padding = new System.Windows.Forms.Padding(3);
            this.palLayout.Size = new System.Drawing.Size(766, 438);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(766, 25);
            // 
            // spcMain
            // 
            this.spcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcMain.Location = new System.Drawing.Point(3, 3);
            this.spcMain.Name = "spcMain";
            // 
            // spcMain.Panel1
            // 
            this.spcMain.Panel1.Controls.Add(this.dgvBrowse);
            this.spcMain.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // spcMain.Panel2
            // 
            this.spcMain.Panel2.Controls.Add(this.gbPicArea);
            this.spcMain.Panel2.Padding = new System.Windows.Forms.Padding(3);
            this.spcMain.Size = new System.Drawing.Size(760, 432);
            this.spcMain.SplitterDistance = 300;
            this.spcMain.TabIndex = 0;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeight = 28;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(3, 3);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(294, 426);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvBrowse.TabIndex = 0;
            // 
            // gbPicArea
            // 
            this.gbPicArea.Controls.Add(this.axShockwaveFlash1);
            this.gbPicArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPicArea.Location = new System.Drawing.Point(3, 3);
            this.gbPicArea.Name = "gbPicArea";
            this.gbPicArea.Size = new System.Drawing.Size(450, 426);
            this.gbPicArea.TabIndex = 0;
            this.gbPicArea.TabStop = false;
            this.gbPicArea.Text = "图片浏览区域";
            // 
            // axShockwaveFlash1
            // 
            this.axShockwaveFlash1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axShockwaveFlash1.Enabled = true;
            this.axShockwaveFlash1.Location = new System.Drawing.Point(3, 17);
            this.axShockwaveFlash1.Name = "axShockwaveFlash1";
            this.axShockwaveFlash1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axShockwaveFlash1.OcxState")));
            this.axShockwaveFlash1.Size = new System.Drawing.Size(375, 440);
            this.axShockwaveFlash1.TabIndex = 2;
            this.axShockwaveFlash1.TagColor = "#FF0000";
            this.axShockwaveFlash1.TagFontSize = 12;
            this.axShockwaveFlash1.TagString = "◆";
            // 
            // UI_SPA_CATA_1102_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(766, 463);
            this.Name = "UI_SPA_CATA_1102_1";
            this.Text = "UI_SPA_CATA_1102_1";
            this.palLayout.ResumeLayout(false);
            this.spcMain.Panel1.ResumeLayout(false);
            this.spcMain.Panel2.ResumeLayout(false);
            this.spcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcMain;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private System.Windows.Forms.GroupBox gbPicArea;
        private SOLRIFEN.UI.UserControls.FlashControl axShockwaveFlash1;
        private Proxy.SpaCataSVCProxy.LoginKey loginKey;
        private Proxy.DataSetSVCProxy.LoginKey dsLoginKey;
        public bool bFlag;
        public decimal dPicID;
        public string sPicNO;
        public string sPicName;
        public string vFilterFlag;

    }
}

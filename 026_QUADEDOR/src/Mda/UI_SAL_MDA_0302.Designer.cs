namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0302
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
            SOLRIFEN.UI.Excel.ExportInfo exportInfo1 = new SOLRIFEN.UI.Excel.ExportInfo();
            SOLRIFEN.UI.UserControls.Grid.Print.DGVPrintInfo dgvPrintInfo1 = new SOLRIFEN.UI.UserControls.Grid.Print.DGVPrintInfo();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dgvBrowse);
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            exportInfo1.SheetName = "sheetNoname";
            exportInfo1.Title = "";
            this.dgvBrowse.ExportInformation = exportInfo1;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.Name = "dgvBrowse";
            dgvPrintInfo1.PageNumber = "";
            dgvPrintInfo1.PageNumberColor = System.Drawing.Color.Empty;
            dgvPrintInfo1.PageNumberFont = null;
            dgvPrintInfo1.PageNumberFormat = null;
            dgvPrintInfo1.PrintDate = "打印日期：";
            dgvPrintInfo1.PrintDateColor = System.Drawing.Color.Empty;
            dgvPrintInfo1.PrintDateFont = null;
            dgvPrintInfo1.PrintDateFormat = null;
            dgvPrintInfo1.PrintEdgeLines = false;
            dgvPrintInfo1.SubTitle = "";
            dgvPrintInfo1.SubTitleColor = System.Drawing.Color.Empty;
            dgvPrintInfo1.SubTitleFont = null;
            dgvPrintInfo1.SubTitleFormat = null;
            dgvPrintInfo1.Title = "";
            dgvPrintInfo1.TitleColor = System.Drawing.Color.Empty;
            dgvPrintInfo1.TitleFont = null;
            dgvPrintInfo1.TitleFormat = null;
            this.dgvBrowse.PrintInfo = dgvPrintInfo1;
            this.dgvBrowse.ReadOnly = true;
            this.dgvBrowse.RowTemplate.Height = 23;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 548);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 0;
            this.dgvBrowse.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvBrowse_CellMouseDoubleClick);
            // 
            // UI_SAL_MDA_0302
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0302";
            this.Text = "UI_SAL_MDA_0302";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0302_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
    }
}

using SOLRIFEN.UI.UserControls;
namespace BeldaLia
{
    partial class UI_SYS_1009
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
            SOLRIFEN.UI.Excel.ExportInfo exportInfo1 = new SOLRIFEN.UI.Excel.ExportInfo();
            SOLRIFEN.UI.UserControls.Grid.Print.DGVPrintInfo dgvPrintInfo1 = new SOLRIFEN.UI.UserControls.Grid.Print.DGVPrintInfo();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.textBox1);
            this.palLayout.Controls.Add(this.dgvBrowse);
            this.palLayout.Size = new System.Drawing.Size(538, 440);
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvBrowse.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            exportInfo1.SheetName = "sheetNoname";
            exportInfo1.Title = "";
            this.dgvBrowse.ExportInformation = exportInfo1;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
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
            this.dgvBrowse.Size = new System.Drawing.Size(538, 440);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(435, 416);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.Visible = false;
            // 
            // UI_SYS_1009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 465);
            this.Name = "UI_SYS_1009";
            this.Text = "UI_SYS_1009";
            this.Load += new System.EventHandler(this.UI_SYS_1009_Load);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private GeneralGrid dgvBrowse;
        private System.Windows.Forms.TextBox textBox1;
    }
}

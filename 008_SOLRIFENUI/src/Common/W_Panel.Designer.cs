using SOLRIFEN.UI.UserControls;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Common
{
    partial class W_Panel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(W_Panel));
            this.gbGrid = new System.Windows.Forms.GroupBox();
            this.dgvPanel = new System.Windows.Forms.DataGridView();
            this.gbButton = new System.Windows.Forms.GroupBox();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnDown = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnUp = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnReset = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.gbTop = new System.Windows.Forms.GroupBox();
            this.txtIndex = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.gbGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPanel)).BeginInit();
            this.gbButton.SuspendLayout();
            this.gbTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(478, 25);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(478, 25);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gbTop);
            this.panel2.Controls.Add(this.gbButton);
            this.panel2.Controls.Add(this.gbGrid);
            this.panel2.Size = new System.Drawing.Size(478, 347);
            // 
            // gbGrid
            // 
            this.gbGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbGrid.Controls.Add(this.dgvPanel);
            this.gbGrid.Location = new System.Drawing.Point(3, 43);
            this.gbGrid.Name = "gbGrid";
            this.gbGrid.Size = new System.Drawing.Size(338, 303);
            this.gbGrid.TabIndex = 0;
            this.gbGrid.TabStop = false;
            // 
            // dgvPanel
            // 
            this.dgvPanel.AllowUserToAddRows = false;
            this.dgvPanel.AllowUserToResizeRows = false;
            this.dgvPanel.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvPanel.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvPanel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPanel.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPanel.Location = new System.Drawing.Point(3, 17);
            this.dgvPanel.MultiSelect = false;
            this.dgvPanel.Name = "dgvPanel";
            this.dgvPanel.RowHeadersVisible = false;
            this.dgvPanel.RowTemplate.Height = 23;
            this.dgvPanel.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPanel.Size = new System.Drawing.Size(332, 283);
            this.dgvPanel.TabIndex = 0;
            // 
            // gbButton
            // 
            this.gbButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbButton.Controls.Add(this.btnCancel);
            this.gbButton.Controls.Add(this.btnConfirm);
            this.gbButton.Controls.Add(this.btnDown);
            this.gbButton.Controls.Add(this.btnUp);
            this.gbButton.Controls.Add(this.btnReset);
            this.gbButton.Location = new System.Drawing.Point(353, 43);
            this.gbButton.Name = "gbButton";
            this.gbButton.Size = new System.Drawing.Size(117, 303);
            this.gbButton.TabIndex = 1;
            this.gbButton.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.ControlLabel = "Query";
            this.btnCancel.LanguageColumn = "btnCancel";
            this.btnCancel.LanguageTable = "TDSBUTTON";
            this.btnCancel.Location = new System.Drawing.Point(25, 205);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 5;
            // 
            // btnConfirm
            // 
            this.btnConfirm.ControlLabel = "Query";
            this.btnConfirm.LanguageColumn = "btnConfirm";
            this.btnConfirm.LanguageTable = "TDSBUTTON";
            this.btnConfirm.Location = new System.Drawing.Point(25, 173);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 4;
            // 
            // btnDown
            // 
            this.btnDown.ControlLabel = "Query";
            this.btnDown.LanguageColumn = "btnDown";
            this.btnDown.LanguageTable = "TDSBUTTON";
            this.btnDown.Location = new System.Drawing.Point(25, 115);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(80, 26);
            this.btnDown.TabIndex = 3;
            // 
            // btnUp
            // 
            this.btnUp.ControlLabel = "Query";
            this.btnUp.LanguageColumn = "btnUp";
            this.btnUp.LanguageTable = "TDSBUTTON";
            this.btnUp.Location = new System.Drawing.Point(25, 83);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(80, 26);
            this.btnUp.TabIndex = 2;
            // 
            // btnReset
            // 
            this.btnReset.ControlLabel = "Query";
            this.btnReset.LanguageColumn = "btnReset";
            this.btnReset.LanguageTable = "TDSBUTTON";
            this.btnReset.Location = new System.Drawing.Point(25, 31);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(80, 26);
            this.btnReset.TabIndex = 1;
            // 
            // gbTop
            // 
            this.gbTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbTop.Controls.Add(this.txtIndex);
            this.gbTop.Location = new System.Drawing.Point(0, 0);
            this.gbTop.Name = "gbTop";
            this.gbTop.Size = new System.Drawing.Size(470, 46);
            this.gbTop.TabIndex = 2;
            this.gbTop.TabStop = false;
            // 
            // txtIndex
            // 
            this.txtIndex.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIndex.ControlDataCol = "";
            this.txtIndex.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtIndex.ControlLabel = "列名";
            this.txtIndex.DisplayOnly = false;
            this.txtIndex.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtIndex.ErroCode = 0;
            this.txtIndex.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtIndex.LabelWidth = 100;
            this.txtIndex.LanguageColumn = "";
            this.txtIndex.LanguageTable = "";
            this.txtIndex.Location = new System.Drawing.Point(6, 13);
            this.txtIndex.MaxLength = 32767;
            this.txtIndex.MustFill = false;
            this.txtIndex.Name = "txtIndex";
            this.txtIndex.PassWordChar = '\0';
            this.txtIndex.Size = new System.Drawing.Size(221, 27);
            this.txtIndex.TabIndex = 6;
            this.txtIndex.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIndex.TextBoxBackColor = System.Drawing.Color.White;
            this.txtIndex.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIndex.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // W_Panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 372);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "W_Panel";
            this.Text = "W_Panel";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.gbGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPanel)).EndInit();
            this.gbButton.ResumeLayout(false);
            this.gbTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox gbGrid;
        private System.Windows.Forms.GroupBox gbButton;
        private System.Windows.Forms.DataGridView dgvPanel;
        private System.Windows.Forms.GroupBox gbTop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtIndex;
        private SOLRIFEN.UI.UserControls.ButtonControl btnReset;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnConfirm;
        private SOLRIFEN.UI.UserControls.ButtonControl btnDown;
        private SOLRIFEN.UI.UserControls.ButtonControl btnUp;
    }
}

namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_1000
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.alderelContainer = new System.Windows.Forms.SplitContainer();
            this.gbRetrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtTransferBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtTransferEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rdoTransfer = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.tabInv = new System.Windows.Forms.TabPage();
            this.gpxProduct = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvInv = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabContainer = new System.Windows.Forms.TabControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.alderelContainer.Panel1.SuspendLayout();
            this.alderelContainer.Panel2.SuspendLayout();
            this.alderelContainer.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.tabInv.SuspendLayout();
            this.gpxProduct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInv)).BeginInit();
            this.tabContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.alderelContainer);
            // 
            // alderelContainer
            // 
            this.alderelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelContainer.Location = new System.Drawing.Point(0, 0);
            this.alderelContainer.Name = "alderelContainer";
            this.alderelContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelContainer.Panel1
            // 
            this.alderelContainer.Panel1.Controls.Add(this.gbRetrieve);
            // 
            // alderelContainer.Panel2
            // 
            this.alderelContainer.Panel2.Controls.Add(this.tabContainer);
            this.alderelContainer.Size = new System.Drawing.Size(792, 548);
            this.alderelContainer.SplitterDistance = 60;
            this.alderelContainer.TabIndex = 1;
            // 
            // gbRetrieve
            // 
            this.gbRetrieve.Controls.Add(this.gpbRetrieve);
            this.gbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gbRetrieve.Name = "gbRetrieve";
            this.gbRetrieve.Size = new System.Drawing.Size(792, 60);
            this.gbRetrieve.TabIndex = 1;
            this.gbRetrieve.TabStop = false;
            this.gbRetrieve.Text = "[查询]";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.dtTransferBegin);
            this.gpbRetrieve.Controls.Add(this.dtTransferEnd);
            this.gpbRetrieve.Controls.Add(this.rdoTransfer);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.GeneralGrid = null;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 40);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(644, 4);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 3;
            // 
            // dtTransferBegin
            // 
            this.dtTransferBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTransferBegin.ControlDataCol = "";
            this.dtTransferBegin.ControlLabel = "[传输日期范围]";
            this.dtTransferBegin.CustomFormat = "";
            this.dtTransferBegin.DisplayOnly = false;
            this.dtTransferBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtTransferBegin.ErroCode = 0;
            this.dtTransferBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTransferBegin.LabelWidth = 100;
            this.dtTransferBegin.LanguageColumn = "DTransferBegin";
            this.dtTransferBegin.LanguageTable = "UI_ITF_100_003";
            this.dtTransferBegin.Location = new System.Drawing.Point(302, 4);
            this.dtTransferBegin.MaxLength = 215;
            this.dtTransferBegin.MustFill = false;
            this.dtTransferBegin.Name = "dtTransferBegin";
            this.dtTransferBegin.ShowUpDown = false;
            this.dtTransferBegin.Size = new System.Drawing.Size(215, 27);
            this.dtTransferBegin.TabIndex = 1;
            this.dtTransferBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtTransferEnd
            // 
            this.dtTransferEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTransferEnd.ControlDataCol = "";
            this.dtTransferEnd.ControlLabel = "userLabel1";
            this.dtTransferEnd.CustomFormat = "";
            this.dtTransferEnd.DisplayOnly = false;
            this.dtTransferEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtTransferEnd.ErroCode = 0;
            this.dtTransferEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTransferEnd.LabelWidth = 0;
            this.dtTransferEnd.LanguageColumn = "DEnd";
            this.dtTransferEnd.LanguageTable = "UI_ITF_100_003";
            this.dtTransferEnd.Location = new System.Drawing.Point(523, 4);
            this.dtTransferEnd.MaxLength = 115;
            this.dtTransferEnd.MustFill = false;
            this.dtTransferEnd.Name = "dtTransferEnd";
            this.dtTransferEnd.ShowUpDown = false;
            this.dtTransferEnd.Size = new System.Drawing.Size(115, 27);
            this.dtTransferEnd.TabIndex = 2;
            this.dtTransferEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rdoTransfer
            // 
            this.rdoTransfer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdoTransfer.ControlDataCol = "";
            this.rdoTransfer.ControlLabel = "[传输标识]";
            this.rdoTransfer.DisplayOnly = false;
            this.rdoTransfer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdoTransfer.ErroCode = 0;
            this.rdoTransfer.ItemLanguagecode1 = "VTransferred";
            this.rdoTransfer.ItemLanguagecode2 = "VUntransfer";
            this.rdoTransfer.ItemLanguageTablecode = "UI_ITF_100_003";
            this.rdoTransfer.ItemLength = 95;
            this.rdoTransfer.ItemText1 = "[已传输]";
            this.rdoTransfer.ItemText2 = "[未传输]";
            this.rdoTransfer.LabelWidth = 100;
            this.rdoTransfer.LanguageColumn = "VTransfer";
            this.rdoTransfer.LanguageTable = "UI_ITF_100_003";
            this.rdoTransfer.Location = new System.Drawing.Point(4, 3);
            this.rdoTransfer.MustFill = false;
            this.rdoTransfer.Name = "rdoTransfer";
            this.rdoTransfer.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rdoTransfer.Size = new System.Drawing.Size(292, 27);
            this.rdoTransfer.TabIndex = 0;
            this.rdoTransfer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tabInv
            // 
            this.tabInv.Controls.Add(this.gpxProduct);
            this.tabInv.Location = new System.Drawing.Point(4, 21);
            this.tabInv.Name = "tabInv";
            this.tabInv.Padding = new System.Windows.Forms.Padding(3);
            this.tabInv.Size = new System.Drawing.Size(784, 459);
            this.tabInv.TabIndex = 0;
            this.tabInv.Text = "备件销售发票#";
            this.tabInv.UseVisualStyleBackColor = true;
            // 
            // gpxProduct
            // 
            this.gpxProduct.AutoScroll = true;
            this.gpxProduct.AutoSize = true;
            this.gpxProduct.Controls.Add(this.dgvInv);
            this.gpxProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpxProduct.GeneralGrid = null;
            this.gpxProduct.LanguageColumn = "";
            this.gpxProduct.LanguageTable = "";
            this.gpxProduct.Location = new System.Drawing.Point(3, 3);
            this.gpxProduct.Name = "gpxProduct";
            this.gpxProduct.Size = new System.Drawing.Size(778, 453);
            this.gpxProduct.TabIndex = 0;
            this.gpxProduct.TabStop = true;
            // 
            // dgvInv
            // 
            this.dgvInv.AllowRightKeyFilter = true;
            this.dgvInv.AllowSort = true;
            this.dgvInv.AllowUserToAddRows = false;
            this.dgvInv.AllowUserToDeleteRows = false;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.Beige;
            this.dgvInv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvInv.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvInv.ColumnHeadersHeight = 28;
            this.dgvInv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvInv.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvInv.HideColumnsUndefinedInDataObject = true;
            this.dgvInv.IfHideZero = false;
            this.dgvInv.IsShowRowNumber = true;
            this.dgvInv.Location = new System.Drawing.Point(0, 0);
            this.dgvInv.MultiSelect = false;
            this.dgvInv.Name = "dgvInv";
            this.dgvInv.ReadOnlyButNotSetCol = false;
            this.dgvInv.RowHeadersWidth = 30;
            this.dgvInv.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.Bisque;
            this.dgvInv.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvInv.RowTemplate.Height = 20;
            this.dgvInv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInv.ShieldValueChange = false;
            this.dgvInv.Size = new System.Drawing.Size(778, 453);
            this.dgvInv.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvInv.TabIndex = 0;
            // 
            // tabContainer
            // 
            this.tabContainer.Controls.Add(this.tabInv);
            this.tabContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabContainer.Location = new System.Drawing.Point(0, 0);
            this.tabContainer.Name = "tabContainer";
            this.tabContainer.SelectedIndex = 0;
            this.tabContainer.Size = new System.Drawing.Size(792, 484);
            this.tabContainer.TabIndex = 0;
            // 
            // UI_SPA_SAL_1000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_1000";
            this.Text = "UI_SPA_SAL_1000";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.alderelContainer.Panel1.ResumeLayout(false);
            this.alderelContainer.Panel2.ResumeLayout(false);
            this.alderelContainer.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.gbRetrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.tabInv.ResumeLayout(false);
            this.tabInv.PerformLayout();
            this.gpxProduct.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInv)).EndInit();
            this.tabContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.SplitContainer alderelContainer;
        private System.Windows.Forms.GroupBox gbRetrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtTransferBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtTransferEnd;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdoTransfer;
        private System.Windows.Forms.TabControl tabContainer;
        private System.Windows.Forms.TabPage tabInv;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpxProduct;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvInv;
    }
}

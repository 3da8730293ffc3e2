namespace QUADEDOR.SVC03
{
    partial class UI_SVC_7510
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tabPFirst;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox gbRetrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbControlRetrieve;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;
        private SOLRIFEN.UI.UserControls.ButtonControl btQuery;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVincNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTransferState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tab = new System.Windows.Forms.TabControl();
            this.tabPFirst = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gbRetrieve = new System.Windows.Forms.GroupBox();
            this.gbControlRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobTransferState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVincNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tab.SuspendLayout();
            this.tabPFirst.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.gbControlRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tab);
            // 
            // tab
            // 
            this.tab.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tab.Controls.Add(this.tabPFirst);
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(792, 548);
            this.tab.TabIndex = 0;
            // 
            // tabPFirst
            // 
            this.tabPFirst.Controls.Add(this.splitContainer1);
            this.tabPFirst.Location = new System.Drawing.Point(4, 4);
            this.tabPFirst.Name = "tabPFirst";
            this.tabPFirst.Padding = new System.Windows.Forms.Padding(3);
            this.tabPFirst.Size = new System.Drawing.Size(784, 523);
            this.tabPFirst.TabIndex = 0;
            this.tabPFirst.Text = "tabPage1";
            this.tabPFirst.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.gbRetrieve);
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.splitContainer1.Panel2.Controls.Add(this.dgvMaintain);
            this.splitContainer1.Size = new System.Drawing.Size(778, 517);
            this.splitContainer1.SplitterDistance = 78;
            this.splitContainer1.TabIndex = 0;
            // 
            // gbRetrieve
            // 
            this.gbRetrieve.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.gbRetrieve.Controls.Add(this.gbControlRetrieve);
            this.gbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRetrieve.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gbRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gbRetrieve.Name = "gbRetrieve";
            this.gbRetrieve.Size = new System.Drawing.Size(778, 78);
            this.gbRetrieve.TabIndex = 0;
            this.gbRetrieve.TabStop = false;
            this.gbRetrieve.Text = "groupBox1";
            // 
            // gbControlRetrieve
            // 
            this.gbControlRetrieve.AutoScroll = true;
            this.gbControlRetrieve.AutoSize = true;
            this.gbControlRetrieve.Controls.Add(this.cobTransferState);
            this.gbControlRetrieve.Controls.Add(this.dtEnd);
            this.gbControlRetrieve.Controls.Add(this.dtBegin);
            this.gbControlRetrieve.Controls.Add(this.txtVincNo);
            this.gbControlRetrieve.Controls.Add(this.btQuery);
            this.gbControlRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbControlRetrieve.GeneralGrid = null;
            this.gbControlRetrieve.LanguageColumn = "";
            this.gbControlRetrieve.LanguageTable = "";
            this.gbControlRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gbControlRetrieve.Name = "gbControlRetrieve";
            this.gbControlRetrieve.Size = new System.Drawing.Size(772, 58);
            this.gbControlRetrieve.TabIndex = 0;
            this.gbControlRetrieve.TabStop = true;
            // 
            // cobTransferState
            // 
            this.cobTransferState.BindingAndSetOriginalValue = false;
            this.cobTransferState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTransferState.ChildControlName = "none";
            this.cobTransferState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTransferState.ControlDataCol = "";
            this.cobTransferState.ControlLabel = "传输状态1";
            this.cobTransferState.DisplayOnly = false;
            this.cobTransferState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTransferState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTransferState.ErroCode = 0;
            this.cobTransferState.LabelWidth = 100;
            this.cobTransferState.LanguageColumn = "vTransferState";
            this.cobTransferState.LanguageTable = "ServiceInvoice";
            this.cobTransferState.Location = new System.Drawing.Point(241, -1);
            this.cobTransferState.MaxLength = 232;
            this.cobTransferState.MustFill = false;
            this.cobTransferState.Name = "cobTransferState";
            this.cobTransferState.SelectedIndex = -1;
            this.cobTransferState.Size = new System.Drawing.Size(232, 27);
            this.cobTransferState.TabIndex = 5;
            this.cobTransferState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 20;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(241, 28);
            this.dtEnd.MaxLength = 152;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(152, 27);
            this.dtEnd.TabIndex = 4;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "审核日期1";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DAdt";
            this.dtBegin.LanguageTable = "ServiceInvoice";
            this.dtBegin.Location = new System.Drawing.Point(3, 28);
            this.dtBegin.MaxLength = 232;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(232, 27);
            this.dtBegin.TabIndex = 3;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVincNo
            // 
            this.txtVincNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVincNo.ControlDataCol = "";
            this.txtVincNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVincNo.ControlLabel = "发票号1";
            this.txtVincNo.DisplayOnly = false;
            this.txtVincNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVincNo.ErroCode = 0;
            this.txtVincNo.ForceLengthLimit = false;
            this.txtVincNo.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVincNo.LabelWidth = 100;
            this.txtVincNo.LanguageColumn = "VInvcNO";
            this.txtVincNo.LanguageTable = "ServiceInvoice";
            this.txtVincNo.Location = new System.Drawing.Point(3, -1);
            this.txtVincNo.MaxLength = 32767;
            this.txtVincNo.MustFill = false;
            this.txtVincNo.Name = "txtVincNo";
            this.txtVincNo.PassWordChar = '\0';
            this.txtVincNo.Size = new System.Drawing.Size(232, 27);
            this.txtVincNo.TabIndex = 1;
            this.txtVincNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVincNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVincNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVincNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVincNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btQuery
            // 
            this.btQuery.LanguageColumn = "QUERY";
            this.btQuery.LanguageTable = "TDSBUTTON";
            this.btQuery.Location = new System.Drawing.Point(547, 12);
            this.btQuery.Name = "btQuery";
            this.btQuery.Size = new System.Drawing.Size(80, 26);
            this.btQuery.TabIndex = 0;
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowRightKeyFilter = true;
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaintain.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(0, 0);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaintain.RowTemplate.Height = 20;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(778, 435);
            this.dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvMaintain.TabIndex = 0;
            // 
            // UI_SVC_7510
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_7510";
            this.Text = "UI_SVC_7510";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tab.ResumeLayout(false);
            this.tabPFirst.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.gbRetrieve.PerformLayout();
            this.gbControlRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

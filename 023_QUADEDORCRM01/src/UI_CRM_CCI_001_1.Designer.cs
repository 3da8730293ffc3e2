namespace QUADEDOR.CRM01 {
    partial class UI_CRM_CCI_001_1 {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlRetrieve = new System.Windows.Forms.Panel();
            this.Retrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.txtSatisfaction = new QUADEDOR.UserControls.TextBoxControl();
            this.rtxtOpinion = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtContent = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtOperateTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtOperatorName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtService = new QUADEDOR.UserControls.TextBoxControl();
            this.tabRetrieve = new System.Windows.Forms.TabControl();
            this.tapFeedBack = new System.Windows.Forms.TabPage();
            this.FeedBack = new System.Windows.Forms.GroupBox();
            this.dgvFeedBack = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapCallOut = new System.Windows.Forms.TabPage();
            this.CallOut = new System.Windows.Forms.GroupBox();
            this.dgvCallOut = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlRetrieve.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.tabRetrieve.SuspendLayout();
            this.tapFeedBack.SuspendLayout();
            this.FeedBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeedBack)).BeginInit();
            this.tapCallOut.SuspendLayout();
            this.CallOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCallOut)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabRetrieve);
            this.palLayout.Controls.Add(this.pnlRetrieve);
            // 
            // pnlRetrieve
            // 
            this.pnlRetrieve.Controls.Add(this.Retrieve);
            this.pnlRetrieve.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRetrieve.Location = new System.Drawing.Point(0, 0);
            this.pnlRetrieve.Name = "pnlRetrieve";
            this.pnlRetrieve.Size = new System.Drawing.Size(792, 195);
            this.pnlRetrieve.TabIndex = 0;
            // 
            // Retrieve
            // 
            this.Retrieve.Controls.Add(this.gpbRetrieve);
            this.Retrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Retrieve.Location = new System.Drawing.Point(0, 0);
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.Size = new System.Drawing.Size(792, 195);
            this.Retrieve.TabIndex = 0;
            this.Retrieve.TabStop = false;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.txtSatisfaction);
            this.gpbRetrieve.Controls.Add(this.rtxtOpinion);
            this.gpbRetrieve.Controls.Add(this.rtxtContent);
            this.gpbRetrieve.Controls.Add(this.dtOperateTime);
            this.gpbRetrieve.Controls.Add(this.txtOperatorName);
            this.gpbRetrieve.Controls.Add(this.txtService);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.GeneralGrid = null;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 175);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // txtSatisfaction
            // 
            this.txtSatisfaction.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSatisfaction.ControlDataCol = "VSatisfactionDesc";
            this.txtSatisfaction.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSatisfaction.ControlLabel = "userLabel1";
            this.txtSatisfaction.DisplayOnly = false;
            this.txtSatisfaction.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSatisfaction.ErroCode = 0;
            this.txtSatisfaction.ForceLengthLimit = false;
            this.txtSatisfaction.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSatisfaction.LabelWidth = 70;
            this.txtSatisfaction.LanguageColumn = "VSatisfaction";
            this.txtSatisfaction.LanguageTable = "CRMBill";
            this.txtSatisfaction.Location = new System.Drawing.Point(566, 3);
            this.txtSatisfaction.MaxLength = 32767;
            this.txtSatisfaction.MustFill = false;
            this.txtSatisfaction.Name = "txtSatisfaction";
            this.txtSatisfaction.PassWordChar = '\0';
            this.txtSatisfaction.Size = new System.Drawing.Size(180, 27);
            this.txtSatisfaction.TabIndex = 4;
            this.txtSatisfaction.TabStop = false;
            this.txtSatisfaction.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSatisfaction.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSatisfaction.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSatisfaction.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSatisfaction.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtOpinion
            // 
            this.rtxtOpinion.AcceptEnter = false;
            this.rtxtOpinion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtOpinion.ControlDataCol = "VOpinion";
            this.rtxtOpinion.ControlLabel = "label1";
            this.rtxtOpinion.DisplayOnly = false;
            this.rtxtOpinion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtOpinion.ErroCode = 0;
            this.rtxtOpinion.ForceLengthLimit = false;
            this.rtxtOpinion.LabelWidth = 70;
            this.rtxtOpinion.LanguageColumn = "VOpinion";
            this.rtxtOpinion.LanguageTable = "CRMBill";
            this.rtxtOpinion.Location = new System.Drawing.Point(380, 36);
            this.rtxtOpinion.MaxLength = 2147483647;
            this.rtxtOpinion.MustFill = false;
            this.rtxtOpinion.Name = "rtxtOpinion";
            this.rtxtOpinion.SelectionStart = 0;
            this.rtxtOpinion.Size = new System.Drawing.Size(366, 127);
            this.rtxtOpinion.TabIndex = 6;
            this.rtxtOpinion.TabStop = false;
            this.rtxtOpinion.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtContent
            // 
            this.rtxtContent.AcceptEnter = false;
            this.rtxtContent.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtContent.ControlDataCol = "VContent";
            this.rtxtContent.ControlLabel = "label1";
            this.rtxtContent.DisplayOnly = false;
            this.rtxtContent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtContent.ErroCode = 0;
            this.rtxtContent.ForceLengthLimit = false;
            this.rtxtContent.LabelWidth = 70;
            this.rtxtContent.LanguageColumn = "VContent";
            this.rtxtContent.LanguageTable = "CRMBill";
            this.rtxtContent.Location = new System.Drawing.Point(3, 36);
            this.rtxtContent.MaxLength = 2147483647;
            this.rtxtContent.MustFill = false;
            this.rtxtContent.Name = "rtxtContent";
            this.rtxtContent.SelectionStart = 0;
            this.rtxtContent.Size = new System.Drawing.Size(371, 127);
            this.rtxtContent.TabIndex = 5;
            this.rtxtContent.TabStop = false;
            this.rtxtContent.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOperateTime
            // 
            this.dtOperateTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateTime.ControlDataCol = "DOperateTime";
            this.dtOperateTime.ControlLabel = "来访时间";
            this.dtOperateTime.CustomFormat = "";
            this.dtOperateTime.DisplayOnly = false;
            this.dtOperateTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperateTime.ErroCode = 0;
            this.dtOperateTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateTime.LabelWidth = 70;
            this.dtOperateTime.LanguageColumn = "DOperateTime";
            this.dtOperateTime.LanguageTable = "CRMBill";
            this.dtOperateTime.Location = new System.Drawing.Point(3, 3);
            this.dtOperateTime.MaxLength = 185;
            this.dtOperateTime.MustFill = false;
            this.dtOperateTime.Name = "dtOperateTime";
            this.dtOperateTime.ShowUpDown = false;
            this.dtOperateTime.Size = new System.Drawing.Size(185, 27);
            this.dtOperateTime.TabIndex = 1;
            this.dtOperateTime.TabStop = false;
            this.dtOperateTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtOperatorName
            // 
            this.txtOperatorName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperatorName.ControlDataCol = "VOperatorName";
            this.txtOperatorName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperatorName.ControlLabel = "userLabel1";
            this.txtOperatorName.DisplayOnly = false;
            this.txtOperatorName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOperatorName.ErroCode = 0;
            this.txtOperatorName.ForceLengthLimit = false;
            this.txtOperatorName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperatorName.LabelWidth = 70;
            this.txtOperatorName.LanguageColumn = "VOperatorName";
            this.txtOperatorName.LanguageTable = "CRMBill";
            this.txtOperatorName.Location = new System.Drawing.Point(380, 3);
            this.txtOperatorName.MaxLength = 32767;
            this.txtOperatorName.MustFill = false;
            this.txtOperatorName.Name = "txtOperatorName";
            this.txtOperatorName.PassWordChar = '\0';
            this.txtOperatorName.Size = new System.Drawing.Size(180, 27);
            this.txtOperatorName.TabIndex = 3;
            this.txtOperatorName.TabStop = false;
            this.txtOperatorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperatorName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperatorName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperatorName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOperatorName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtService
            // 
            this.txtService.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtService.ControlDataCol = "VServiceName";
            this.txtService.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtService.ControlLabel = "userLabel1";
            this.txtService.DisplayOnly = false;
            this.txtService.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtService.ErroCode = 0;
            this.txtService.ForceLengthLimit = false;
            this.txtService.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtService.LabelWidth = 60;
            this.txtService.LanguageColumn = "VService";
            this.txtService.LanguageTable = "CRMBill";
            this.txtService.Location = new System.Drawing.Point(194, 3);
            this.txtService.MaxLength = 32767;
            this.txtService.MustFill = false;
            this.txtService.Name = "txtService";
            this.txtService.PassWordChar = '\0';
            this.txtService.Size = new System.Drawing.Size(180, 27);
            this.txtService.TabIndex = 2;
            this.txtService.TabStop = false;
            this.txtService.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtService.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtService.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtService.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtService.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tabRetrieve
            // 
            this.tabRetrieve.Controls.Add(this.tapFeedBack);
            this.tabRetrieve.Controls.Add(this.tapCallOut);
            this.tabRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabRetrieve.Location = new System.Drawing.Point(0, 195);
            this.tabRetrieve.Name = "tabRetrieve";
            this.tabRetrieve.SelectedIndex = 0;
            this.tabRetrieve.Size = new System.Drawing.Size(792, 353);
            this.tabRetrieve.TabIndex = 1;
            // 
            // tapFeedBack
            // 
            this.tapFeedBack.Controls.Add(this.FeedBack);
            this.tapFeedBack.Location = new System.Drawing.Point(4, 21);
            this.tapFeedBack.Name = "tapFeedBack";
            this.tapFeedBack.Padding = new System.Windows.Forms.Padding(3);
            this.tapFeedBack.Size = new System.Drawing.Size(784, 328);
            this.tapFeedBack.TabIndex = 0;
            this.tapFeedBack.Text = "tabPage1";
            this.tapFeedBack.UseVisualStyleBackColor = true;
            // 
            // FeedBack
            // 
            this.FeedBack.Controls.Add(this.dgvFeedBack);
            this.FeedBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FeedBack.Location = new System.Drawing.Point(3, 3);
            this.FeedBack.Name = "FeedBack";
            this.FeedBack.Size = new System.Drawing.Size(778, 322);
            this.FeedBack.TabIndex = 0;
            this.FeedBack.TabStop = false;
            this.FeedBack.Text = "groupBox2";
            // 
            // dgvFeedBack
            // 
            this.dgvFeedBack.AllowRightKeyFilter = true;
            this.dgvFeedBack.AllowSort = true;
            this.dgvFeedBack.AllowUserToAddRows = false;
            this.dgvFeedBack.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvFeedBack.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFeedBack.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFeedBack.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFeedBack.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFeedBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFeedBack.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFeedBack.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvFeedBack.HideColumnsUndefinedInDataObject = true;
            this.dgvFeedBack.IfHideZero = false;
            this.dgvFeedBack.IsShowRowNumber = true;
            this.dgvFeedBack.Location = new System.Drawing.Point(3, 17);
            this.dgvFeedBack.MultiSelect = false;
            this.dgvFeedBack.Name = "dgvFeedBack";
            this.dgvFeedBack.ReadOnlyButNotSetCol = false;
            this.dgvFeedBack.RowHeadersWidth = 30;
            this.dgvFeedBack.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvFeedBack.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFeedBack.RowTemplate.Height = 20;
            this.dgvFeedBack.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFeedBack.ShieldValueChange = false;
            this.dgvFeedBack.Size = new System.Drawing.Size(772, 302);
            this.dgvFeedBack.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvFeedBack.TabIndex = 0;
            // 
            // tapCallOut
            // 
            this.tapCallOut.Controls.Add(this.CallOut);
            this.tapCallOut.Location = new System.Drawing.Point(4, 21);
            this.tapCallOut.Name = "tapCallOut";
            this.tapCallOut.Padding = new System.Windows.Forms.Padding(3);
            this.tapCallOut.Size = new System.Drawing.Size(784, 328);
            this.tapCallOut.TabIndex = 1;
            this.tapCallOut.Text = "tabPage2";
            this.tapCallOut.UseVisualStyleBackColor = true;
            // 
            // CallOut
            // 
            this.CallOut.Controls.Add(this.dgvCallOut);
            this.CallOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CallOut.Location = new System.Drawing.Point(3, 3);
            this.CallOut.Name = "CallOut";
            this.CallOut.Size = new System.Drawing.Size(778, 322);
            this.CallOut.TabIndex = 0;
            this.CallOut.TabStop = false;
            this.CallOut.Text = "groupBox3";
            // 
            // dgvCallOut
            // 
            this.dgvCallOut.AllowRightKeyFilter = true;
            this.dgvCallOut.AllowSort = true;
            this.dgvCallOut.AllowUserToAddRows = false;
            this.dgvCallOut.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvCallOut.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCallOut.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCallOut.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCallOut.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCallOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCallOut.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCallOut.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvCallOut.HideColumnsUndefinedInDataObject = true;
            this.dgvCallOut.IfHideZero = false;
            this.dgvCallOut.IsShowRowNumber = true;
            this.dgvCallOut.Location = new System.Drawing.Point(3, 17);
            this.dgvCallOut.MultiSelect = false;
            this.dgvCallOut.Name = "dgvCallOut";
            this.dgvCallOut.ReadOnlyButNotSetCol = false;
            this.dgvCallOut.RowHeadersWidth = 30;
            this.dgvCallOut.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvCallOut.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvCallOut.RowTemplate.Height = 20;
            this.dgvCallOut.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCallOut.ShieldValueChange = false;
            this.dgvCallOut.Size = new System.Drawing.Size(772, 302);
            this.dgvCallOut.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvCallOut.TabIndex = 0;
            // 
            // UI_CRM_CCI_001_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_001_1";
            this.Text = "UI_CRM_CCI_001_1";
            this.palLayout.ResumeLayout(false);
            this.pnlRetrieve.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.tabRetrieve.ResumeLayout(false);
            this.tapFeedBack.ResumeLayout(false);
            this.FeedBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFeedBack)).EndInit();
            this.tapCallOut.ResumeLayout(false);
            this.CallOut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCallOut)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlRetrieve;
        private System.Windows.Forms.TabControl tabRetrieve;
        private System.Windows.Forms.TabPage tapFeedBack;
        private System.Windows.Forms.TabPage tapCallOut;
        private System.Windows.Forms.GroupBox Retrieve;
        private QUADEDOR.Common.UserControls.GroupBoxControl gpbRetrieve;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateTime;
        private QUADEDOR.UserControls.TextBoxControl txtOperatorName;
        private QUADEDOR.UserControls.TextBoxControl txtService;
        private System.Windows.Forms.GroupBox FeedBack;
        private System.Windows.Forms.GroupBox CallOut;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtOpinion;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtContent;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvFeedBack;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvCallOut;
        private QUADEDOR.UserControls.TextBoxControl txtSatisfaction;
    }
}

namespace QUADEDOR.SPA02
{
    partial class UI_SPA_INVC_4010_1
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtSpaCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsSpaClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lblSeperator = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvSHD = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSHD)).BeginInit();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtSpaName);
            this.gpbRetrieve.Controls.Add(this.txtSpaCode);
            this.gpbRetrieve.Controls.Add(this.qsSpaClass);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.lblSeperator);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 68);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblSeperator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSpaClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaName, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Panel2.Controls.Add(this.panel1);
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 88;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(629, 33);
            this.btnRetrieve.TabIndex = 36;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(632, 424);
            // 
            // txtSpaCode
            // 
            this.txtSpaCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaCode.ControlDataCol = "";
            this.txtSpaCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaCode.ControlLabel = "Spa代码";
            this.txtSpaCode.DisplayOnly = false;
            this.txtSpaCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSpaCode.ErroCode = 0;
            this.txtSpaCode.ForceLengthLimit = false;
            this.txtSpaCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaCode.LabelWidth = 60;
            this.txtSpaCode.LanguageColumn = "VSpa";
            this.txtSpaCode.LanguageTable = "QueryInvcIDXInfo";
            this.txtSpaCode.Location = new System.Drawing.Point(3, 33);
            this.txtSpaCode.MaxLength = 10;
            this.txtSpaCode.MustFill = false;
            this.txtSpaCode.Name = "txtSpaCode";
            this.txtSpaCode.PassWordChar = '\0';
            this.txtSpaCode.Size = new System.Drawing.Size(155, 27);
            this.txtSpaCode.TabIndex = 34;
            this.txtSpaCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpaCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSpaClass
            // 
            this.qsSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaClass.ChildControlName = "none";
            this.qsSpaClass.ControlDataCol = "|";
            this.qsSpaClass.ControlLabel = "Spa分类";
            this.qsSpaClass.DisplayOnly = false;
            this.qsSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsSpaClass.ErroCode = 0;
            this.qsSpaClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaClass.IsShowError = true;
            this.qsSpaClass.LabelWidth = 60;
            this.qsSpaClass.LanguageColumn = "VSpaClass";
            this.qsSpaClass.LanguageTable = "QueryInvcIDXInfo";
            this.qsSpaClass.Location = new System.Drawing.Point(309, 3);
            this.qsSpaClass.MainLength = 80;
            this.qsSpaClass.MustFill = false;
            this.qsSpaClass.Name = "qsSpaClass";
            this.qsSpaClass.RefreshData = true;
            this.qsSpaClass.Size = new System.Drawing.Size(266, 27);
            this.qsSpaClass.SubordinateLength = 120;
            this.qsSpaClass.TabIndex = 33;
            this.qsSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "";
            this.dtEnd.CustomFormat = "yyyy-MM-dd";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(168, 1);
            this.dtEnd.MaxLength = 95;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(95, 27);
            this.dtEnd.TabIndex = 32;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "Date";
            this.dtBegin.CustomFormat = "yyyy-MM-dd";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "DDate";
            this.dtBegin.LanguageTable = "OtherBEByTJ";
            this.dtBegin.Location = new System.Drawing.Point(3, 0);
            this.dtBegin.MaxLength = 155;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(155, 27);
            this.dtBegin.TabIndex = 31;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // lblSeperator
            // 
            this.lblSeperator.AutoSize = true;
            this.lblSeperator.ControlDataCol = "";
            this.lblSeperator.ControlLabel = "-";
            this.lblSeperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.lblSeperator.ErroCode = 0;
            this.lblSeperator.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSeperator.LanguageColumn = "";
            this.lblSeperator.LanguageTable = "";
            this.lblSeperator.Location = new System.Drawing.Point(159, 1);
            this.lblSeperator.Name = "lblSeperator";
            this.lblSeperator.Size = new System.Drawing.Size(8, 27);
            this.lblSeperator.TabIndex = 101;
            this.lblSeperator.TabStop = false;
            this.lblSeperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSpaName
            // 
            this.txtSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaName.ControlDataCol = "";
            this.txtSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaName.ControlLabel = "Spa名称";
            this.txtSpaName.DisplayOnly = false;
            this.txtSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSpaName.ErroCode = 0;
            this.txtSpaName.ForceLengthLimit = false;
            this.txtSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaName.LabelWidth = 60;
            this.txtSpaName.LanguageColumn = "VSpaName";
            this.txtSpaName.LanguageTable = "QueryInvcIDXInfo";
            this.txtSpaName.Location = new System.Drawing.Point(309, 33);
            this.txtSpaName.MaxLength = 10;
            this.txtSpaName.MustFill = false;
            this.txtSpaName.Name = "txtSpaName";
            this.txtSpaName.PassWordChar = '\0';
            this.txtSpaName.Size = new System.Drawing.Size(155, 27);
            this.txtSpaName.TabIndex = 35;
            this.txtSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvSHD);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(632, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(146, 424);
            this.panel1.TabIndex = 1;
            // 
            // dgvSHD
            // 
            this.dgvSHD.AllowRightKeyFilter = true;
            this.dgvSHD.AllowSort = true;
            this.dgvSHD.AllowUserToAddRows = false;
            this.dgvSHD.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvSHD.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSHD.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvSHD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSHD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSHD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSHD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSHD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSHD.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSHD.HideColumnsUndefinedInDataObject = true;
            this.dgvSHD.IfHideZero = false;
            this.dgvSHD.IsShowRowNumber = true;
            this.dgvSHD.Location = new System.Drawing.Point(0, 0);
            this.dgvSHD.MultiSelect = false;
            this.dgvSHD.Name = "dgvSHD";
            this.dgvSHD.ReadOnlyButNotSetCol = false;
            this.dgvSHD.RowHeadersWidth = 30;
            this.dgvSHD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvSHD.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSHD.RowTemplate.Height = 20;
            this.dgvSHD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSHD.ShieldValueChange = false;
            this.dgvSHD.Size = new System.Drawing.Size(146, 424);
            this.dgvSHD.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvSHD.TabIndex = 0;
            // 
            // UI_SPA_INVC_4010_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INVC_4010_1";
            this.Text = "UI_SPA_INVC_4010_1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSHD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpaClass;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.LabelControl lblSeperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaName;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSHD;
    }
}

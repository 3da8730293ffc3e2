namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9040
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtbegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVbsnstype;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVstatclass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbGroupflag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNvdr;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkTotalflag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVbillno;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl mcbPlanNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSpaPurArea;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dtbegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVbsnstype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbGroupflag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVstatclass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNvdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkTotalflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.mcbPlanNo = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cbVbillno = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbSpaPurArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbSpaPurArea);
            this.gpbRetrieve.Controls.Add(this.cbVbillno);
            this.gpbRetrieve.Controls.Add(this.mcbPlanNo);
            this.gpbRetrieve.Controls.Add(this.chkTotalflag);
            this.gpbRetrieve.Controls.Add(this.qsNvdr);
            this.gpbRetrieve.Controls.Add(this.qsVstatclass);
            this.gpbRetrieve.Controls.Add(this.cbGroupflag);
            this.gpbRetrieve.Controls.Add(this.cbVbsnstype);
            this.gpbRetrieve.Controls.Add(this.dtcEnd);
            this.gpbRetrieve.Controls.Add(this.dtbegin);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtbegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbVbsnstype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbGroupflag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVstatclass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNvdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkTotalflag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.mcbPlanNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbVbillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSpaPurArea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 65);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(0, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersVisible = true;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(792, 485);
            this.generalGrid1.TabIndex = 101;
            // 
            // dtbegin
            // 
            this.dtbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtbegin.ControlDataCol = "";
            this.dtbegin.ControlLabel = "userLabel1";
            this.dtbegin.CustomFormat = "yyyyMM";
            this.dtbegin.DisplayOnly = false;
            this.dtbegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtbegin.ErroCode = 0;
            this.dtbegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtbegin.LabelWidth = 80;
            this.dtbegin.LanguageColumn = "dtbegin";
            this.dtbegin.LanguageTable = "UI_SPA_STAT_9040";
            this.dtbegin.Location = new System.Drawing.Point(3, 0);
            this.dtbegin.MaxLength = 151;
            this.dtbegin.MustFill = false;
            this.dtbegin.Name = "dtbegin";
            this.dtbegin.ShowUpDown = false;
            this.dtbegin.Size = new System.Drawing.Size(151, 27);
            this.dtbegin.TabIndex = 1;
            this.dtbegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcEnd
            // 
            this.dtcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEnd.ControlDataCol = "";
            this.dtcEnd.ControlLabel = "userLabel1";
            this.dtcEnd.CustomFormat = "yyyyMM";
            this.dtcEnd.DisplayOnly = false;
            this.dtcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEnd.ErroCode = 0;
            this.dtcEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcEnd.LabelWidth = 0;
            this.dtcEnd.LanguageColumn = "";
            this.dtcEnd.LanguageTable = "";
            this.dtcEnd.Location = new System.Drawing.Point(160, 0);
            this.dtcEnd.MaxLength = 76;
            this.dtcEnd.MustFill = false;
            this.dtcEnd.Name = "dtcEnd";
            this.dtcEnd.ShowUpDown = false;
            this.dtcEnd.Size = new System.Drawing.Size(76, 27);
            this.dtcEnd.TabIndex = 2;
            this.dtcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVbsnstype
            // 
            this.cbVbsnstype.BindingAndSetOriginalValue = false;
            this.cbVbsnstype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVbsnstype.ChildControlName = "none";
            this.cbVbsnstype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbVbsnstype.ControlDataCol = "";
            this.cbVbsnstype.ControlLabel = "userLabel1";
            this.cbVbsnstype.DisplayOnly = false;
            this.cbVbsnstype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVbsnstype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVbsnstype.ErroCode = 0;
            this.cbVbsnstype.LabelWidth = 80;
            this.cbVbsnstype.LanguageColumn = "cbVbsnstype";
            this.cbVbsnstype.LanguageTable = "UI_SPA_STAT_9040";
            this.cbVbsnstype.Location = new System.Drawing.Point(252, 0);
            this.cbVbsnstype.MaxLength = 189;
            this.cbVbsnstype.MustFill = false;
            this.cbVbsnstype.Name = "cbVbsnstype";
            this.cbVbsnstype.SelectedIndex = -1;
            this.cbVbsnstype.Size = new System.Drawing.Size(189, 27);
            this.cbVbsnstype.TabIndex = 3;
            this.cbVbsnstype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbGroupflag
            // 
            this.cbGroupflag.BindingAndSetOriginalValue = false;
            this.cbGroupflag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbGroupflag.ChildControlName = "none";
            this.cbGroupflag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbGroupflag.ControlDataCol = "";
            this.cbGroupflag.ControlLabel = "userLabel1";
            this.cbGroupflag.DisplayOnly = false;
            this.cbGroupflag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroupflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbGroupflag.ErroCode = 0;
            this.cbGroupflag.LabelWidth = 80;
            this.cbGroupflag.LanguageColumn = "cbGroupflag";
            this.cbGroupflag.LanguageTable = "UI_SPA_STAT_9040";
            this.cbGroupflag.Location = new System.Drawing.Point(3, 32);
            this.cbGroupflag.MaxLength = 233;
            this.cbGroupflag.MustFill = false;
            this.cbGroupflag.Name = "cbGroupflag";
            this.cbGroupflag.SelectedIndex = -1;
            this.cbGroupflag.Size = new System.Drawing.Size(233, 27);
            this.cbGroupflag.TabIndex = 4;
            this.cbGroupflag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVstatclass
            // 
            this.qsVstatclass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVstatclass.ChildControlName = "none";
            this.qsVstatclass.ControlDataCol = "|";
            this.qsVstatclass.ControlLabel = "userLabel1";
            this.qsVstatclass.DisplayOnly = false;
            this.qsVstatclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVstatclass.ErroCode = 0;
            this.qsVstatclass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVstatclass.IsShowError = true;
            this.qsVstatclass.LabelWidth = 80;
            this.qsVstatclass.LanguageColumn = "qsVstatclass";
            this.qsVstatclass.LanguageTable = "UI_SPA_STAT_9040";
            this.qsVstatclass.Location = new System.Drawing.Point(252, 32);
            this.qsVstatclass.MainLength = 100;
            this.qsVstatclass.MustFill = false;
            this.qsVstatclass.Name = "qsVstatclass";
            this.qsVstatclass.RefreshData = true;
            this.qsVstatclass.SearchFields = null;
            this.qsVstatclass.Size = new System.Drawing.Size(186, 27);
            this.qsVstatclass.SubordinateLength = 0;
            this.qsVstatclass.TabIndex = 5;
            this.qsVstatclass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNvdr
            // 
            this.qsNvdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNvdr.ChildControlName = "none";
            this.qsNvdr.ControlDataCol = "|";
            this.qsNvdr.ControlLabel = "userLabel1";
            this.qsNvdr.DisplayOnly = false;
            this.qsNvdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNvdr.ErroCode = 0;
            this.qsNvdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNvdr.IsShowError = false;
            this.qsNvdr.LabelWidth = 80;
            this.qsNvdr.LanguageColumn = "qsNvdr";
            this.qsNvdr.LanguageTable = "UI_SPA_STAT_9040";
            this.qsNvdr.Location = new System.Drawing.Point(252, 64);
            this.qsNvdr.MainLength = 100;
            this.qsNvdr.MustFill = false;
            this.qsNvdr.Name = "qsNvdr";
            this.qsNvdr.RefreshData = true;
            this.qsNvdr.SearchFields = null;
            this.qsNvdr.Size = new System.Drawing.Size(305, 27);
            this.qsNvdr.SubordinateLength = 119;
            this.qsNvdr.TabIndex = 7;
            this.qsNvdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkTotalflag
            // 
            this.chkTotalflag.Checked = false;
            this.chkTotalflag.ControlDataCol = "";
            this.chkTotalflag.ControlLabel = "userLabel1";
            this.chkTotalflag.DisplayOnly = false;
            this.chkTotalflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkTotalflag.ErroCode = 0;
            this.chkTotalflag.LabelLeft = true;
            this.chkTotalflag.LabelWidth = 100;
            this.chkTotalflag.LanguageColumn = "chkTotalflag";
            this.chkTotalflag.LanguageTable = "UI_SPA_STAT_9040";
            this.chkTotalflag.Location = new System.Drawing.Point(563, 65);
            this.chkTotalflag.MustFill = false;
            this.chkTotalflag.Name = "chkTotalflag";
            this.chkTotalflag.Size = new System.Drawing.Size(120, 27);
            this.chkTotalflag.TabIndex = 8;
            this.chkTotalflag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // mcbPlanNo
            // 
            this.mcbPlanNo.AutoScroll = true;
            this.mcbPlanNo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.mcbPlanNo.ChildControlName = "none";
            this.mcbPlanNo.ControlDataCol = "|";
            this.mcbPlanNo.ControlLabel = "userLabel1";
            this.mcbPlanNo.DisplayOnly = false;
            this.mcbPlanNo.DropWindowHeight = 200;
            this.mcbPlanNo.DropWindowWidth = 200;
            this.mcbPlanNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.mcbPlanNo.ErroCode = 0;
            this.mcbPlanNo.IsAssignDropWindowHeight = false;
            this.mcbPlanNo.IsAssignDropWindowWidth = false;
            this.mcbPlanNo.LabelWidth = 80;
            this.mcbPlanNo.LanguageColumn = "mcbPlanNo";
            this.mcbPlanNo.LanguageTable = "UI_SPA_STAT_9040";
            this.mcbPlanNo.Location = new System.Drawing.Point(469, -1);
            this.mcbPlanNo.MainLength = 110;
            this.mcbPlanNo.MustFill = false;
            this.mcbPlanNo.Name = "mcbPlanNo";
            this.mcbPlanNo.Size = new System.Drawing.Size(214, 27);
            this.mcbPlanNo.TabIndex = 9;
            this.mcbPlanNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVbillno
            // 
            this.cbVbillno.BindingAndSetOriginalValue = false;
            this.cbVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVbillno.ChildControlName = "none";
            this.cbVbillno.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbVbillno.ControlDataCol = "";
            this.cbVbillno.ControlLabel = "userLabel1";
            this.cbVbillno.DisplayOnly = false;
            this.cbVbillno.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVbillno.ErroCode = 0;
            this.cbVbillno.LabelWidth = 80;
            this.cbVbillno.LanguageColumn = "cbVbillno";
            this.cbVbillno.LanguageTable = "UI_SPA_STAT_9040";
            this.cbVbillno.Location = new System.Drawing.Point(469, 32);
            this.cbVbillno.MaxLength = 214;
            this.cbVbillno.MustFill = false;
            this.cbVbillno.Name = "cbVbillno";
            this.cbVbillno.SelectedIndex = -1;
            this.cbVbillno.Size = new System.Drawing.Size(214, 27);
            this.cbVbillno.TabIndex = 10;
            this.cbVbillno.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbSpaPurArea
            // 
            this.cbSpaPurArea.BindingAndSetOriginalValue = false;
            this.cbSpaPurArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSpaPurArea.ChildControlName = "none";
            this.cbSpaPurArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbSpaPurArea.ControlDataCol = "";
            this.cbSpaPurArea.ControlLabel = "采购域1";
            this.cbSpaPurArea.DisplayOnly = false;
            this.cbSpaPurArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSpaPurArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSpaPurArea.ErroCode = 0;
            this.cbSpaPurArea.LabelWidth = 80;
            this.cbSpaPurArea.LanguageColumn = "vSpaPurArea";
            this.cbSpaPurArea.LanguageTable = "PSpa90PurPlanCplInfo";
            this.cbSpaPurArea.Location = new System.Drawing.Point(3, 64);
            this.cbSpaPurArea.MaxLength = 233;
            this.cbSpaPurArea.MustFill = false;
            this.cbSpaPurArea.Name = "cbSpaPurArea";
            this.cbSpaPurArea.SelectedIndex = -1;
            this.cbSpaPurArea.Size = new System.Drawing.Size(233, 27);
            this.cbSpaPurArea.TabIndex = 11;
            this.cbSpaPurArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_STAT_9040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9040";
            this.Text = "UI_SPA_STAT_9040";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

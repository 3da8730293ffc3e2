namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3120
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_daili = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tx_newcode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tx_code = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbx_state = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvInfo = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 522);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 394);
            this.spcBrowse2.SplitterDistance = 150;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.qs_daili);
            this.gpbRetrieve.Controls.Add(this.tx_newcode);
            this.gpbRetrieve.Controls.Add(this.tx_code);
            this.gpbRetrieve.Controls.Add(this.cbx_state);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 98);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbx_state, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tx_code, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tx_newcode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_daili, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(598, 66);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            this.spcBrowse.SplitterDistance = 118;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 150);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 165);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 174);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 150);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Controls.Add(this.dgvInfo);
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 240);
            this.pnlChildBrowse.Controls.SetChildIndex(this.dgvChildBrowse, 0);
            this.pnlChildBrowse.Controls.SetChildIndex(this.dgvInfo, 0);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 174);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 118);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 118);
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "单位代码";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "";
            this.qsDlr.LanguageTable = "";
            this.qsDlr.Location = new System.Drawing.Point(313, 0);
            this.qsDlr.MainLength = 94;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(200, 27);
            this.qsDlr.SubordinateLength = 0;
            this.qsDlr.TabIndex = 10;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_daili
            // 
            this.qs_daili.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_daili.ChildControlName = "none";
            this.qs_daili.ControlDataCol = "|";
            this.qs_daili.ControlLabel = "*代理制";
            this.qs_daili.DisplayOnly = false;
            this.qs_daili.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_daili.ErroCode = 0;
            this.qs_daili.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_daili.IsShowError = true;
            this.qs_daili.LabelWidth = 100;
            this.qs_daili.LanguageColumn = "";
            this.qs_daili.LanguageTable = "";
            this.qs_daili.Location = new System.Drawing.Point(3, 65);
            this.qs_daili.MainLength = 80;
            this.qs_daili.MustFill = true;
            this.qs_daili.Name = "qs_daili";
            this.qs_daili.RefreshData = true;
            this.qs_daili.SearchFields = null;
            this.qs_daili.Size = new System.Drawing.Size(301, 27);
            this.qs_daili.SubordinateLength = 115;
            this.qs_daili.TabIndex = 14;
            this.qs_daili.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tx_newcode
            // 
            this.tx_newcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tx_newcode.ControlDataCol = "";
            this.tx_newcode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tx_newcode.ControlLabel = "补货单编号";
            this.tx_newcode.DisplayOnly = false;
            this.tx_newcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tx_newcode.ErroCode = 0;
            this.tx_newcode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tx_newcode.LabelWidth = 100;
            this.tx_newcode.LanguageColumn = "";
            this.tx_newcode.LanguageTable = "";
            this.tx_newcode.Location = new System.Drawing.Point(313, 33);
            this.tx_newcode.MaxLength = 32767;
            this.tx_newcode.MustFill = false;
            this.tx_newcode.Name = "tx_newcode";
            this.tx_newcode.PassWordChar = '\0';
            this.tx_newcode.Size = new System.Drawing.Size(365, 27);
            this.tx_newcode.TabIndex = 13;
            this.tx_newcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tx_newcode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tx_newcode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tx_newcode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tx_code
            // 
            this.tx_code.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tx_code.ControlDataCol = "";
            this.tx_code.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tx_code.ControlLabel = "原销售订单编号";
            this.tx_code.DisplayOnly = false;
            this.tx_code.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tx_code.ErroCode = 0;
            this.tx_code.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tx_code.LabelWidth = 100;
            this.tx_code.LanguageColumn = "";
            this.tx_code.LanguageTable = "";
            this.tx_code.Location = new System.Drawing.Point(3, 33);
            this.tx_code.MaxLength = 32767;
            this.tx_code.MustFill = false;
            this.tx_code.Name = "tx_code";
            this.tx_code.PassWordChar = '\0';
            this.tx_code.Size = new System.Drawing.Size(304, 27);
            this.tx_code.TabIndex = 12;
            this.tx_code.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tx_code.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tx_code.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tx_code.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 20;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(191, 0);
            this.dtEnd.MaxLength = 116;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(116, 27);
            this.dtEnd.TabIndex = 9;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "提交日期";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "";
            this.dtBegin.LanguageTable = "";
            this.dtBegin.Location = new System.Drawing.Point(3, 0);
            this.dtBegin.MaxLength = 196;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(196, 27);
            this.dtBegin.TabIndex = 8;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbx_state
            // 
            this.cbx_state.BindingAndSetOriginalValue = false;
            this.cbx_state.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbx_state.ChildControlName = "none";
            this.cbx_state.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbx_state.ControlDataCol = "";
            this.cbx_state.ControlLabel = "处理状态";
            this.cbx_state.DisplayOnly = false;
            this.cbx_state.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_state.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbx_state.ErroCode = 0;
            this.cbx_state.LabelWidth = 60;
            this.cbx_state.LanguageColumn = "";
            this.cbx_state.LanguageTable = "";
            this.cbx_state.Location = new System.Drawing.Point(517, 0);
            this.cbx_state.MaxLength = 161;
            this.cbx_state.MustFill = false;
            this.cbx_state.Name = "cbx_state";
            this.cbx_state.SelectedIndex = -1;
            this.cbx_state.Size = new System.Drawing.Size(161, 27);
            this.cbx_state.TabIndex = 11;
            this.cbx_state.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowSort = true;
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInfo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvInfo.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvInfo.HideColumnsUndefinedInDataObject = true;
            this.dgvInfo.IfHideZero = false;
            this.dgvInfo.IsShowRowNumber = true;
            this.dgvInfo.Location = new System.Drawing.Point(0, 171);
            this.dgvInfo.MultiSelect = false;
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.ReadOnlyButNotSetCol = false;
            this.dgvInfo.RowHeadersVisible = true;
            this.dgvInfo.RowHeadersWidth = 30;
            this.dgvInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvInfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInfo.ShieldValueChange = false;
            this.dgvInfo.Size = new System.Drawing.Size(775, 66);
            this.dgvInfo.TabIndex = 5;
            // 
            // UI_SPA_SAL_3120
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3120_New";
            this.Text = "UI_SPA_SAL_3120_New";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_daili;
        private SOLRIFEN.UI.UserControls.TextBoxControl tx_newcode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tx_code;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbx_state;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvInfo;
    }
}

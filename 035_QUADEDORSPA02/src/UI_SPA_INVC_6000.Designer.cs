namespace QUADEDOR.SPA02
{
    partial class UI_SPA_INVC_6000
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpa;
        private SOLRIFEN.UI.UserControls.TwoDateControl twcDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVdr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOprt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAskBillno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxStateEdit;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.twcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbxState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtAskBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbxStateEdit = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 424);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 120;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsSpa);
            this.gpbRetrieve.Controls.Add(this.twcDate);
            this.gpbRetrieve.Controls.Add(this.txtBillno);
            this.gpbRetrieve.Controls.Add(this.cbxState);
            this.gpbRetrieve.Controls.Add(this.qsVdr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 68);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twcDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSpa, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(690, 31);
            this.btnBaseRetrieve.TabIndex = 6;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 88;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 261);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 261);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 88);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 88);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.dtOprt);
            this.gpbMaintain.Controls.Add(this.qsOprt);
            this.gpbMaintain.Controls.Add(this.txtAskBillno);
            this.gpbMaintain.Controls.Add(this.cbxStateEdit);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 100);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 392);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 392);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 392);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 120);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 392);
            // 
            // twcDate
            // 
            this.twcDate.ControlLabel = "提交日期1";
            this.twcDate.DateBoxLength = 208;
            this.twcDate.IsSetDefaultValue = true;
            this.twcDate.IsShowDirection = true;
            this.twcDate.IsValidateDate = false;
            this.twcDate.LanguageColumn = "DSUBMIT";
            this.twcDate.LanguageTable = "SPAQUERYPRICEFROMERP";
            this.twcDate.LLabelWidth = 80;
            this.twcDate.Location = new System.Drawing.Point(2, 0);
            this.twcDate.Name = "twcDate";
            this.twcDate.ShowUpDown = false;
            this.twcDate.Size = new System.Drawing.Size(318, 27);
            this.twcDate.TabIndex = 7;
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "|";
            this.qsVdr.ControlLabel = "供应商1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 80;
            this.qsVdr.LanguageColumn = "VVDR";
            this.qsVdr.LanguageTable = "SPAQUERYPRICEFROMERPd";
            this.qsVdr.Location = new System.Drawing.Point(326, 0);
            this.qsVdr.MainLength = 100;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.SearchFields = null;
            this.qsVdr.Size = new System.Drawing.Size(349, 27);
            this.qsVdr.SubordinateLength = 163;
            this.qsVdr.TabIndex = 8;
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillno
            // 
            this.txtBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillno.ControlDataCol = "";
            this.txtBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillno.ControlLabel = "询价单1";
            this.txtBillno.DisplayOnly = false;
            this.txtBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillno.ErroCode = 0;
            this.txtBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillno.LabelWidth = 80;
            this.txtBillno.LanguageColumn = "VBILLNO";
            this.txtBillno.LanguageTable = "SPAQUERYPRICEFROMERP";
            this.txtBillno.Location = new System.Drawing.Point(2, 30);
            this.txtBillno.MaxLength = 32767;
            this.txtBillno.MustFill = false;
            this.txtBillno.Name = "txtBillno";
            this.txtBillno.PassWordChar = '\0';
            this.txtBillno.Size = new System.Drawing.Size(185, 27);
            this.txtBillno.TabIndex = 9;
            this.txtBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbxState
            // 
            this.cbxState.BindingAndSetOriginalValue = false;
            this.cbxState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxState.ChildControlName = "none";
            this.cbxState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxState.ControlDataCol = "";
            this.cbxState.ControlLabel = "状态1";
            this.cbxState.DisplayOnly = false;
            this.cbxState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxState.ErroCode = 0;
            this.cbxState.LabelWidth = 60;
            this.cbxState.LanguageColumn = "VFINISHSTATENAME";
            this.cbxState.LanguageTable = "SPAQUERYPRICEFROMERP";
            this.cbxState.Location = new System.Drawing.Point(174, 30);
            this.cbxState.MaxLength = 146;
            this.cbxState.MustFill = false;
            this.cbxState.Name = "cbxState";
            this.cbxState.SelectedIndex = -1;
            this.cbxState.Size = new System.Drawing.Size(146, 27);
            this.cbxState.TabIndex = 10;
            this.cbxState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSpa
            // 
            this.qsSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpa.ChildControlName = "none";
            this.qsSpa.ControlDataCol = "|";
            this.qsSpa.ControlLabel = "备件代码1";
            this.qsSpa.DisplayOnly = false;
            this.qsSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpa.ErroCode = 0;
            this.qsSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpa.IsShowError = true;
            this.qsSpa.LabelWidth = 80;
            this.qsSpa.LanguageColumn = "VSPA";
            this.qsSpa.LanguageTable = "SPAQUERYPRICEFROMERPd";
            this.qsSpa.Location = new System.Drawing.Point(326, 30);
            this.qsSpa.MainLength = 100;
            this.qsSpa.MustFill = false;
            this.qsSpa.Name = "qsSpa";
            this.qsSpa.RefreshData = true;
            this.qsSpa.SearchFields = null;
            this.qsSpa.Size = new System.Drawing.Size(349, 27);
            this.qsSpa.SubordinateLength = 163;
            this.qsSpa.TabIndex = 11;
            this.qsSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtAskBillno
            // 
            this.txtAskBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAskBillno.ControlDataCol = "VBILLNO";
            this.txtAskBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAskBillno.ControlLabel = "询价单1";
            this.txtAskBillno.DisplayOnly = false;
            this.txtAskBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAskBillno.ErroCode = 0;
            this.txtAskBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAskBillno.LabelWidth = 60;
            this.txtAskBillno.LanguageColumn = "VBILLNO";
            this.txtAskBillno.LanguageTable = "SPAQUERYPRICEFROMERP";
            this.txtAskBillno.Location = new System.Drawing.Point(12, 0);
            this.txtAskBillno.MaxLength = 32767;
            this.txtAskBillno.MustFill = false;
            this.txtAskBillno.Name = "txtAskBillno";
            this.txtAskBillno.PassWordChar = '\0';
            this.txtAskBillno.Size = new System.Drawing.Size(245, 27);
            this.txtAskBillno.TabIndex = 11;
            this.txtAskBillno.TabStop = false;
            this.txtAskBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAskBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAskBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAskBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbxStateEdit
            // 
            this.cbxStateEdit.BindingAndSetOriginalValue = false;
            this.cbxStateEdit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxStateEdit.ChildControlName = "none";
            this.cbxStateEdit.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxStateEdit.ControlDataCol = "VFinishstate";
            this.cbxStateEdit.ControlLabel = "状态1";
            this.cbxStateEdit.DisplayOnly = false;
            this.cbxStateEdit.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStateEdit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbxStateEdit.ErroCode = 0;
            this.cbxStateEdit.LabelWidth = 80;
            this.cbxStateEdit.LanguageColumn = "VFINISHSTATENAME";
            this.cbxStateEdit.LanguageTable = "SPAQUERYPRICEFROMERP";
            this.cbxStateEdit.Location = new System.Drawing.Point(345, 3);
            this.cbxStateEdit.MaxLength = 237;
            this.cbxStateEdit.MustFill = false;
            this.cbxStateEdit.Name = "cbxStateEdit";
            this.cbxStateEdit.SelectedIndex = -1;
            this.cbxStateEdit.Size = new System.Drawing.Size(237, 27);
            this.cbxStateEdit.TabIndex = 12;
            this.cbxStateEdit.TabStop = false;
            this.cbxStateEdit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOprt
            // 
            this.qsOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprt.ChildControlName = "none";
            this.qsOprt.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsOprt.ControlLabel = "操作员1";
            this.qsOprt.DisplayOnly = false;
            this.qsOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprt.ErroCode = 0;
            this.qsOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprt.IsShowError = true;
            this.qsOprt.LabelWidth = 60;
            this.qsOprt.LanguageColumn = "NOPRT";
            this.qsOprt.LanguageTable = "SPAQUERYPRICEFROMERP";
            this.qsOprt.Location = new System.Drawing.Point(12, 33);
            this.qsOprt.MainLength = 60;
            this.qsOprt.MustFill = false;
            this.qsOprt.Name = "qsOprt";
            this.qsOprt.RefreshData = true;
            this.qsOprt.SearchFields = null;
            this.qsOprt.Size = new System.Drawing.Size(245, 27);
            this.qsOprt.SubordinateLength = 119;
            this.qsOprt.TabIndex = 13;
            this.qsOprt.TabStop = false;
            this.qsOprt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOprt
            // 
            this.dtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprt.ControlDataCol = "DOPRT";
            this.dtOprt.ControlLabel = "操作日期1";
            this.dtOprt.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtOprt.DisplayOnly = false;
            this.dtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOprt.ErroCode = 0;
            this.dtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOprt.LabelWidth = 60;
            this.dtOprt.LanguageColumn = "DOPRT";
            this.dtOprt.LanguageTable = "SPAQUERYPRICEFROMERP";
            this.dtOprt.Location = new System.Drawing.Point(365, 33);
            this.dtOprt.MaxLength = 217;
            this.dtOprt.MustFill = false;
            this.dtOprt.Name = "dtOprt";
            this.dtOprt.ShowUpDown = false;
            this.dtOprt.Size = new System.Drawing.Size(217, 27);
            this.dtOprt.TabIndex = 14;
            this.dtOprt.TabStop = false;
            this.dtOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(579, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(101, 27);
            this.txtID.TabIndex = 15;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "vRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 60;
            this.txtRemark.LanguageColumn = "vremark";
            this.txtRemark.LanguageTable = "SPAQUERYPRICEFROMERP";
            this.txtRemark.Location = new System.Drawing.Point(12, 66);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(570, 27);
            this.txtRemark.TabIndex = 16;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_INVC_6000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INVC_6000";
            this.Text = "UI_SPA_SAL_5000";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

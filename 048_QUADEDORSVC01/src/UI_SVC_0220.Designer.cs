namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0220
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

        private void InitializeComponent()
        {
            this.txtVMntnType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMntnTypeDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVReadCard = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkOutMaintain = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVMarkAct = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(908, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(908, 546);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(894, 514);
            this.spcSTSPBottom.SplitterDistance = 86;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cbVMarkAct);
            this.gpbSTSPMaintain.Controls.Add(this.checkBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.chkOutMaintain);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.dtDStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkVReadCard);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMntnTypeDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMntnType);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprtor);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(888, 66);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(908, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(900, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(894, 424);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(894, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(908, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(908, 546);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(894, 424);
            // 
            // txtVMntnType
            // 
            this.txtVMntnType.ButtonLanguageColumn = "";
            this.txtVMntnType.ButtonLanguageTable = "";
            this.txtVMntnType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMntnType.ControlDataCol = "VMNTNTYPE";
            this.txtVMntnType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMntnType.ControlLabel = "userLabel1";
            this.txtVMntnType.DisplayOnly = false;
            this.txtVMntnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMntnType.ErroCode = 0;
            this.txtVMntnType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMntnType.LabelWidth = 100;
            this.txtVMntnType.LanguageColumn = "VMNTNTYPE";
            this.txtVMntnType.LanguageTable = "MaintainType";
            this.txtVMntnType.Location = new System.Drawing.Point(3, 3);
            this.txtVMntnType.MaxLength = 32767;
            this.txtVMntnType.MustFill = true;
            this.txtVMntnType.Name = "txtVMntnType";
            this.txtVMntnType.PassWordChar = '\0';
            this.txtVMntnType.Size = new System.Drawing.Size(232, 27);
            this.txtVMntnType.TabIndex = 3;
            this.txtVMntnType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMntnType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMntnType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMntnType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMntnTypeDesc
            // 
            this.txtVMntnTypeDesc.ButtonLanguageColumn = "";
            this.txtVMntnTypeDesc.ButtonLanguageTable = "";
            this.txtVMntnTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMntnTypeDesc.ControlDataCol = "VMNTNTYPEDESC";
            this.txtVMntnTypeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMntnTypeDesc.ControlLabel = "userLabel1";
            this.txtVMntnTypeDesc.DisplayOnly = false;
            this.txtVMntnTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMntnTypeDesc.ErroCode = 0;
            this.txtVMntnTypeDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMntnTypeDesc.LabelWidth = 100;
            this.txtVMntnTypeDesc.LanguageColumn = "VMNTNTYPEDESC";
            this.txtVMntnTypeDesc.LanguageTable = "MaintainType";
            this.txtVMntnTypeDesc.Location = new System.Drawing.Point(241, 3);
            this.txtVMntnTypeDesc.MaxLength = 32767;
            this.txtVMntnTypeDesc.MustFill = true;
            this.txtVMntnTypeDesc.Name = "txtVMntnTypeDesc";
            this.txtVMntnTypeDesc.PassWordChar = '\0';
            this.txtVMntnTypeDesc.Size = new System.Drawing.Size(307, 27);
            this.txtVMntnTypeDesc.TabIndex = 4;
            this.txtVMntnTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMntnTypeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMntnTypeDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMntnTypeDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkVReadCard
            // 
            this.chkVReadCard.ButtonLanguageColumn = "";
            this.chkVReadCard.ButtonLanguageTable = "";
            this.chkVReadCard.Checked = false;
            this.chkVReadCard.ControlDataCol = "VREADCARD";
            this.chkVReadCard.ControlLabel = "userLabel1";
            this.chkVReadCard.DisplayOnly = false;
            this.chkVReadCard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVReadCard.ErroCode = 0;
            this.chkVReadCard.LabelLeft = true;
            this.chkVReadCard.LabelWidth = 60;
            this.chkVReadCard.LanguageColumn = "VREADCARD";
            this.chkVReadCard.LanguageTable = "MaintainType";
            this.chkVReadCard.Location = new System.Drawing.Point(45, 33);
            this.chkVReadCard.MustFill = false;
            this.chkVReadCard.Name = "chkVReadCard";
            this.chkVReadCard.Size = new System.Drawing.Size(80, 27);
            this.chkVReadCard.TabIndex = 6;
            this.chkVReadCard.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVStop
            // 
            this.chkVStop.ButtonLanguageColumn = "";
            this.chkVStop.ButtonLanguageTable = "";
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VSTOP";
            this.chkVStop.ControlLabel = "userLabel1";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 80;
            this.chkVStop.LanguageColumn = "VSTOP";
            this.chkVStop.LanguageTable = "MaintainType";
            this.chkVStop.Location = new System.Drawing.Point(122, 33);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(98, 27);
            this.chkVStop.TabIndex = 7;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDStop
            // 
            this.dtDStop.ButtonLanguageColumn = "";
            this.dtDStop.ButtonLanguageTable = "";
            this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStop.ControlDataCol = "DSTOP";
            this.dtDStop.ControlLabel = "userLabel1";
            this.dtDStop.DisplayOnly = false;
            this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStop.Enabled = false;
            this.dtDStop.ErroCode = 0;
            this.dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStop.LabelWidth = 80;
            this.dtDStop.LanguageColumn = "DSTOP";
            this.dtDStop.LanguageTable = "MaintainType";
            this.dtDStop.Location = new System.Drawing.Point(218, 33);
            this.dtDStop.MaxLength = 197;
            this.dtDStop.MustFill = false;
            this.dtDStop.Name = "dtDStop";
            this.dtDStop.ShowUpDown = false;
            this.dtDStop.Size = new System.Drawing.Size(197, 27);
            this.dtDStop.TabIndex = 8;
            this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.ButtonLanguageColumn = "";
            this.qsNOprtor.ButtonLanguageTable = "";
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOPRTOR|VOPRTORNAME|VOPRTOR";
            this.qsNOprtor.ControlLabel = "userLabel1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOprtor.Enabled = false;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 80;
            this.qsNOprtor.LanguageColumn = "VOPRTORNAME";
            this.qsNOprtor.LanguageTable = "MaintainType";
            this.qsNOprtor.Location = new System.Drawing.Point(410, 33);
            this.qsNOprtor.MainLength = 100;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(349, 27);
            this.qsNOprtor.SubordinateLength = 163;
            this.qsNOprtor.TabIndex = 9;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtId
            // 
            this.txtId.ButtonLanguageColumn = "";
            this.txtId.ButtonLanguageTable = "";
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.Enabled = false;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 100;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "MaintainType";
            this.txtId.Location = new System.Drawing.Point(3, 33);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(76, 27);
            this.txtId.TabIndex = 10;
            this.txtId.TabStop = false;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // chkOutMaintain
            // 
            this.chkOutMaintain.ButtonLanguageColumn = "";
            this.chkOutMaintain.ButtonLanguageTable = "";
            this.chkOutMaintain.Checked = false;
            this.chkOutMaintain.ControlDataCol = "VOutMaintain";
            this.chkOutMaintain.ControlLabel = "超期保养1";
            this.chkOutMaintain.DisplayOnly = false;
            this.chkOutMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkOutMaintain.ErroCode = 0;
            this.chkOutMaintain.LabelLeft = true;
            this.chkOutMaintain.LabelWidth = 70;
            this.chkOutMaintain.LanguageColumn = "VOutMaintain";
            this.chkOutMaintain.LanguageTable = "MaintainType";
            this.chkOutMaintain.Location = new System.Drawing.Point(554, 3);
            this.chkOutMaintain.MustFill = false;
            this.chkOutMaintain.Name = "chkOutMaintain";
            this.chkOutMaintain.Size = new System.Drawing.Size(90, 27);
            this.chkOutMaintain.TabIndex = 5;
            this.chkOutMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.ButtonLanguageColumn = "";
            this.checkBoxControl1.ButtonLanguageTable = "";
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "ISOUTBILL";
            this.checkBoxControl1.ControlLabel = "外出单据1";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = true;
            this.checkBoxControl1.LabelWidth = 70;
            this.checkBoxControl1.LanguageColumn = "ISOUTBILL";
            this.checkBoxControl1.LanguageTable = "MaintainType";
            this.checkBoxControl1.Location = new System.Drawing.Point(652, 3);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(90, 27);
            this.checkBoxControl1.TabIndex = 11;
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVMarkAct
            // 
            this.cbVMarkAct.ButtonLanguageColumn = "";
            this.cbVMarkAct.ButtonLanguageTable = "";
            this.cbVMarkAct.Checked = false;
            this.cbVMarkAct.ControlDataCol = "VMarkAct";
            this.cbVMarkAct.ControlLabel = "市场活动通知1";
            this.cbVMarkAct.DisplayOnly = false;
            this.cbVMarkAct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVMarkAct.ErroCode = 0;
            this.cbVMarkAct.LabelLeft = true;
            this.cbVMarkAct.LabelWidth = 100;
            this.cbVMarkAct.LanguageColumn = "VMarkAct";
            this.cbVMarkAct.LanguageTable = "SVCC002";
            this.cbVMarkAct.Location = new System.Drawing.Point(739, 3);
            this.cbVMarkAct.MustFill = false;
            this.cbVMarkAct.Name = "cbVMarkAct";
            this.cbVMarkAct.Size = new System.Drawing.Size(120, 27);
            this.cbVMarkAct.TabIndex = 20;
            this.cbVMarkAct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0220
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 571);
            this.Name = "UI_SVC_0220";
            this.Text = "UI_SVC_0220";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVReadCard;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMntnTypeDesc;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMntnType;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOprtor;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDStop;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkOutMaintain;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVMarkAct;
    }
}

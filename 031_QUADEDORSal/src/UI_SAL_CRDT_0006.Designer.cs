namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_0006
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobAcctClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.checkBoxControl2 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.checkBoxControl3 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtAccount = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobDirection = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_invoiceD = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVEndFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 100);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qs_invoiceD);
            this.gpbSTSPMaintain.Controls.Add(this.cobDirection);
            this.gpbSTSPMaintain.Controls.Add(this.txtAccount);
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbSTSPMaintain.Controls.Add(this.checkBoxControl3);
            this.gpbSTSPMaintain.Controls.Add(this.checkBoxControl2);
            this.gpbSTSPMaintain.Controls.Add(this.checkBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.cobAcctClass);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl2);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.cbVEndFlag);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 445);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 120;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 445);
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VACCTTYPE";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "账户类型代码";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new System.Drawing.Point(3, 26);
            this.textBoxControl1.MaxLength = 5;
            this.textBoxControl1.MustFill = true;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(265, 27);
            this.textBoxControl1.TabIndex = 0;
            this.textBoxControl1.TabStop = false;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ControlDataCol = "VACCTTYPEDESC";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "VACCTTYPEDESC";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl2.LabelWidth = 100;
            this.textBoxControl2.LanguageColumn = "VAcctTypeDesc";
            this.textBoxControl2.LanguageTable = "AcctType";
            this.textBoxControl2.Location = new System.Drawing.Point(360, 26);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = true;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(265, 27);
            this.textBoxControl2.TabIndex = 1;
            this.textBoxControl2.TabStop = false;
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobAcctClass
            // 
            this.cobAcctClass.BindingAndSetOriginalValue = false;
            this.cobAcctClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAcctClass.ChildControlName = "none";
            this.cobAcctClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAcctClass.ControlDataCol = "VACCTCLASS";
            this.cobAcctClass.ControlLabel = "VACCTCLASS";
            this.cobAcctClass.DisplayOnly = false;
            this.cobAcctClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAcctClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAcctClass.ErroCode = 0;
            this.cobAcctClass.LabelWidth = 100;
            this.cobAcctClass.LanguageColumn = "VACCTCLASS";
            this.cobAcctClass.LanguageTable = "AcctType";
            this.cobAcctClass.Location = new System.Drawing.Point(3, 1);
            this.cobAcctClass.MaxLength = 230;
            this.cobAcctClass.MustFill = true;
            this.cobAcctClass.Name = "cobAcctClass";
            this.cobAcctClass.SelectedIndex = -1;
            this.cobAcctClass.Size = new System.Drawing.Size(230, 27);
            this.cobAcctClass.TabIndex = 3;
            this.cobAcctClass.TabStop = false;
            this.cobAcctClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobAcctClass.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobAcctClass_ComboxSelectChange);
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "VCURRENTFLAG";
            this.checkBoxControl1.ControlLabel = "";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = true;
            this.checkBoxControl1.LabelWidth = 100;
            this.checkBoxControl1.LanguageColumn = "VCurrentFlag";
            this.checkBoxControl1.LanguageTable = "AcctType";
            this.checkBoxControl1.Location = new System.Drawing.Point(360, 0);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(120, 27);
            this.checkBoxControl1.TabIndex = 4;
            this.checkBoxControl1.TabStop = false;
            this.checkBoxControl1.Tag = "True";
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // checkBoxControl2
            // 
            this.checkBoxControl2.Checked = false;
            this.checkBoxControl2.ControlDataCol = "VFINFLAG";
            this.checkBoxControl2.ControlLabel = "";
            this.checkBoxControl2.DisplayOnly = false;
            this.checkBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.checkBoxControl2.ErroCode = 0;
            this.checkBoxControl2.LabelLeft = true;
            this.checkBoxControl2.LabelWidth = 100;
            this.checkBoxControl2.LanguageColumn = "VFinFlag";
            this.checkBoxControl2.LanguageTable = "AcctType";
            this.checkBoxControl2.Location = new System.Drawing.Point(504, 0);
            this.checkBoxControl2.MustFill = false;
            this.checkBoxControl2.Name = "checkBoxControl2";
            this.checkBoxControl2.Size = new System.Drawing.Size(120, 27);
            this.checkBoxControl2.TabIndex = 5;
            this.checkBoxControl2.Tag = "True";
            this.checkBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // checkBoxControl3
            // 
            this.checkBoxControl3.Checked = false;
            this.checkBoxControl3.ControlDataCol = "VSTOP";
            this.checkBoxControl3.ControlLabel = "";
            this.checkBoxControl3.DisplayOnly = false;
            this.checkBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.checkBoxControl3.ErroCode = 0;
            this.checkBoxControl3.LabelLeft = true;
            this.checkBoxControl3.LabelWidth = 100;
            this.checkBoxControl3.LanguageColumn = "VStop";
            this.checkBoxControl3.LanguageTable = "AcctType";
            this.checkBoxControl3.Location = new System.Drawing.Point(3, 100);
            this.checkBoxControl3.MustFill = false;
            this.checkBoxControl3.Name = "checkBoxControl3";
            this.checkBoxControl3.Size = new System.Drawing.Size(120, 27);
            this.checkBoxControl3.TabIndex = 11;
            this.checkBoxControl3.Tag = "True";
            this.checkBoxControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.checkBoxControl3.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.checkBoxControl3_CheckedChanged);
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DSTOP";
            this.dateTimeControl1.ControlLabel = "";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "DStop";
            this.dateTimeControl1.LanguageTable = "AcctType";
            this.dateTimeControl1.Location = new System.Drawing.Point(360, 95);
            this.dateTimeControl1.MaxLength = 230;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(230, 27);
            this.dateTimeControl1.TabIndex = 12;
            this.dateTimeControl1.TabStop = false;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtAccount
            // 
            this.txtAccount.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccount.ControlDataCol = "VAccount";
            this.txtAccount.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAccount.ControlLabel = "VAccount";
            this.txtAccount.DisplayOnly = false;
            this.txtAccount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAccount.ErroCode = 0;
            this.txtAccount.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAccount.LabelWidth = 100;
            this.txtAccount.LanguageColumn = "VAccount";
            this.txtAccount.LanguageTable = "AcctType";
            this.txtAccount.Location = new System.Drawing.Point(360, 52);
            this.txtAccount.MaxLength = 32767;
            this.txtAccount.MustFill = false;
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.PassWordChar = '\0';
            this.txtAccount.Size = new System.Drawing.Size(265, 27);
            this.txtAccount.TabIndex = 10;
            this.txtAccount.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccount.TextBoxBackColor = System.Drawing.Color.White;
            this.txtAccount.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccount.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobDirection
            // 
            this.cobDirection.BindingAndSetOriginalValue = false;
            this.cobDirection.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDirection.ChildControlName = "none";
            this.cobDirection.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobDirection.ControlDataCol = "VDirection";
            this.cobDirection.ControlLabel = "VDirection";
            this.cobDirection.DisplayOnly = false;
            this.cobDirection.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDirection.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobDirection.ErroCode = 0;
            this.cobDirection.LabelWidth = 100;
            this.cobDirection.LanguageColumn = "VDirection";
            this.cobDirection.LanguageTable = "AcctType";
            this.cobDirection.Location = new System.Drawing.Point(3, 52);
            this.cobDirection.MaxLength = 230;
            this.cobDirection.MustFill = true;
            this.cobDirection.Name = "cobDirection";
            this.cobDirection.SelectedIndex = -1;
            this.cobDirection.Size = new System.Drawing.Size(230, 27);
            this.cobDirection.TabIndex = 9;
            this.cobDirection.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_invoiceD
            // 
            this.qs_invoiceD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_invoiceD.ChildControlName = "none";
            this.qs_invoiceD.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qs_invoiceD.ControlLabel = "VinvoiceDetail";
            this.qs_invoiceD.DisplayOnly = false;
            this.qs_invoiceD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_invoiceD.Enabled = false;
            this.qs_invoiceD.ErroCode = 0;
            this.qs_invoiceD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_invoiceD.IsShowError = true;
            this.qs_invoiceD.LabelWidth = 100;
            this.qs_invoiceD.LanguageColumn = "VinvoiceDetail";
            this.qs_invoiceD.LanguageTable = "AcctType";
            this.qs_invoiceD.Location = new System.Drawing.Point(2, 77);
            this.qs_invoiceD.MainLength = 110;
            this.qs_invoiceD.MustFill = false;
            this.qs_invoiceD.Name = "qs_invoiceD";
            this.qs_invoiceD.RefreshData = true;
            this.qs_invoiceD.SearchFields = null;
            this.qs_invoiceD.Size = new System.Drawing.Size(366, 27);
            this.qs_invoiceD.SubordinateLength = 150;
            this.qs_invoiceD.TabIndex = 13;
            this.qs_invoiceD.Tag = "True";
            this.qs_invoiceD.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVEndFlag
            // 
            this.cbVEndFlag.Checked = false;
            this.cbVEndFlag.ControlDataCol = "VEndFlag";
            this.cbVEndFlag.ControlLabel = "VEndFlag";
            this.cbVEndFlag.DisplayOnly = false;
            this.cbVEndFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVEndFlag.ErroCode = 0;
            this.cbVEndFlag.LabelLeft = true;
            this.cbVEndFlag.LabelWidth = 100;
            this.cbVEndFlag.LanguageColumn = "VEndFlag";
            this.cbVEndFlag.LanguageTable = "AcctType";
            this.cbVEndFlag.Location = new System.Drawing.Point(366, 75);
            this.cbVEndFlag.MustFill = false;
            this.cbVEndFlag.Name = "cbVEndFlag";
            this.cbVEndFlag.Size = new System.Drawing.Size(120, 27);
            this.cbVEndFlag.TabIndex = 14;
            this.cbVEndFlag.Tag = "False";
            this.cbVEndFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVEndFlag.Visible = false;
            // 
            // UI_SAL_CRDT_0006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0006";
            this.Text = "UI_SAL_05_006";
            this.Load += new System.EventHandler(this.UI_SAL_05_006_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAcctClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl3;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl2;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDirection;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAccount;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_invoiceD;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVEndFlag;


    }
}

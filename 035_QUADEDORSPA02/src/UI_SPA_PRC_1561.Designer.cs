namespace QUADEDOR.SPA02
{
    partial class UI_SPA_PRC_1561
    {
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.twcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbxState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnBaseRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).BeginInit();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.SplitterDistance = 185;
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(786, 165);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(786, 217);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnBaseRetrieve);
            this.gpbRetrieve.Controls.Add(this.qsOprt);
            this.gpbRetrieve.Controls.Add(this.qsSpa);
            this.gpbRetrieve.Controls.Add(this.twcDate);
            this.gpbRetrieve.Controls.Add(this.txtBillno);
            this.gpbRetrieve.Controls.Add(this.cbxState);
            this.gpbRetrieve.Controls.Add(this.qsVdr);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 185);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(792, 237);
            // 
            // qsOprt
            // 
            this.qsOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprt.ChildControlName = "none";
            this.qsOprt.ControlDataCol = "";
            this.qsOprt.ControlLabel = "操作员1";
            this.qsOprt.DisplayOnly = false;
            this.qsOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOprt.ErroCode = 0;
            this.qsOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprt.IsShowError = true;
            this.qsOprt.LabelWidth = 60;
            this.qsOprt.LanguageColumn = "NOPRT";
            this.qsOprt.LanguageTable = "SPAQUERYPRICEFROMERP";
            this.qsOprt.Location = new System.Drawing.Point(346, 67);
            this.qsOprt.MainLength = 100;
            this.qsOprt.MustFill = false;
            this.qsOprt.Name = "qsOprt";
            this.qsOprt.RefreshData = true;
            this.qsOprt.SearchFields = null;
            this.qsOprt.Size = new System.Drawing.Size(327, 27);
            this.qsOprt.SubordinateLength = 161;
            this.qsOprt.TabIndex = 23;
            this.qsOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsSpa.Location = new System.Drawing.Point(324, 34);
            this.qsSpa.MainLength = 100;
            this.qsSpa.MustFill = false;
            this.qsSpa.Name = "qsSpa";
            this.qsSpa.RefreshData = true;
            this.qsSpa.SearchFields = null;
            this.qsSpa.Size = new System.Drawing.Size(349, 27);
            this.qsSpa.SubordinateLength = 163;
            this.qsSpa.TabIndex = 22;
            this.qsSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.twcDate.Location = new System.Drawing.Point(9, 1);
            this.twcDate.Name = "twcDate";
            this.twcDate.ShowUpDown = false;
            this.twcDate.Size = new System.Drawing.Size(318, 27);
            this.twcDate.TabIndex = 18;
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
            this.txtBillno.Location = new System.Drawing.Point(9, 34);
            this.txtBillno.MaxLength = 32767;
            this.txtBillno.MustFill = false;
            this.txtBillno.Name = "txtBillno";
            this.txtBillno.PassWordChar = '\0';
            this.txtBillno.Size = new System.Drawing.Size(211, 27);
            this.txtBillno.TabIndex = 20;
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
            this.cbxState.Location = new System.Drawing.Point(30, 67);
            this.cbxState.MaxLength = 190;
            this.cbxState.MustFill = false;
            this.cbxState.Name = "cbxState";
            this.cbxState.SelectedIndex = -1;
            this.cbxState.Size = new System.Drawing.Size(190, 27);
            this.cbxState.TabIndex = 21;
            this.cbxState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsVdr.Location = new System.Drawing.Point(324, 1);
            this.qsVdr.MainLength = 100;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.SearchFields = null;
            this.qsVdr.Size = new System.Drawing.Size(349, 27);
            this.qsVdr.SubordinateLength = 163;
            this.qsVdr.TabIndex = 19;
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.ControlLabel = "Query";
            this.btnBaseRetrieve.LanguageColumn = "query";
            this.btnBaseRetrieve.LanguageTable = "tdsbutton";
            this.btnBaseRetrieve.Location = new System.Drawing.Point(697, 68);
            this.btnBaseRetrieve.Name = "btnBaseRetrieve";
            this.btnBaseRetrieve.Size = new System.Drawing.Size(80, 24);
            this.btnBaseRetrieve.TabIndex = 24;
            // 
            // UI_SPA_PRC_1561
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PRC_1561";
            this.Text = "UI_SPA_PRC_1561";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsOprt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpa;
        private SOLRIFEN.UI.UserControls.TwoDateControl twcDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVdr;
        private SOLRIFEN.UI.UserControls.ButtonControl btnBaseRetrieve;
    }
}

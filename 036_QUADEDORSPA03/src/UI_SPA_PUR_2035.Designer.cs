namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2035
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
            this.cbc_billType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_billno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_vdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVOrderSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtPurNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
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
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 523);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 523);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 452);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtPurNo);
            this.gpbRetrieve.Controls.Add(this.qsVOrderSpa);
            this.gpbRetrieve.Controls.Add(this.tbc_billno);
            this.gpbRetrieve.Controls.Add(this.qs_vdr);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.dtc_begin);
            this.gpbRetrieve.Controls.Add(this.cbc_billType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 41);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_billType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_begin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbc_billno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVOrderSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtPurNo, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(951, 4);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 517);
            this.spcBrowse.SplitterDistance = 61;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 61);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 61);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 175);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 175);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 175);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 175);
            // 
            // cbc_billType
            // 
            this.cbc_billType.BindingAndSetOriginalValue = false;
            this.cbc_billType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_billType.ChildControlName = "none";
            this.cbc_billType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_billType.ControlDataCol = "";
            this.cbc_billType.ControlLabel = "userLabel1";
            this.cbc_billType.DisplayOnly = false;
            this.cbc_billType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_billType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_billType.ErroCode = 0;
            this.cbc_billType.LabelWidth = 80;
            this.cbc_billType.LanguageColumn = "VREFBILLTYPE";
            this.cbc_billType.LanguageTable = "SPAPURCHASBILLC";
            this.cbc_billType.Location = new System.Drawing.Point(3, 3);
            this.cbc_billType.MaxLength = 182;
            this.cbc_billType.MustFill = false;
            this.cbc_billType.Name = "cbc_billType";
            this.cbc_billType.SelectedIndex = -1;
            this.cbc_billType.Size = new System.Drawing.Size(182, 27);
            this.cbc_billType.TabIndex = 1;
            this.cbc_billType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_billno
            // 
            this.tbc_billno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_billno.ControlDataCol = "";
            this.tbc_billno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_billno.ControlLabel = "userLabel1";
            this.tbc_billno.DisplayOnly = false;
            this.tbc_billno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_billno.ErroCode = 0;
            this.tbc_billno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_billno.LabelWidth = 80;
            this.tbc_billno.LanguageColumn = "VBILLNO";
            this.tbc_billno.LanguageTable = "SPAPURCHASBILLC";
            this.tbc_billno.Location = new System.Drawing.Point(522, 3);
            this.tbc_billno.MaxLength = 15;
            this.tbc_billno.MustFill = false;
            this.tbc_billno.Name = "tbc_billno";
            this.tbc_billno.PassWordChar = ((char)(0));
            this.tbc_billno.Size = new System.Drawing.Size(190, 27);
            this.tbc_billno.TabIndex = 14;
            this.tbc_billno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_billno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_billno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_billno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_vdr
            // 
            this.qs_vdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vdr.ChildControlName = "none";
            this.qs_vdr.ControlDataCol = "|";
            this.qs_vdr.ControlLabel = "userLabel1";
            this.qs_vdr.DisplayOnly = false;
            this.qs_vdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_vdr.ErroCode = 0;
            this.qs_vdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vdr.IsShowError = true;
            this.qs_vdr.LabelWidth = 100;
            this.qs_vdr.LanguageColumn = "vVdr";
            this.qs_vdr.LanguageTable = "SPAPURCHASBILLC";
            this.qs_vdr.Location = new System.Drawing.Point(3, 36);
            this.qs_vdr.MainLength = 100;
            this.qs_vdr.MustFill = false;
            this.qs_vdr.Name = "qs_vdr";
            this.qs_vdr.RefreshData = true;
            this.qs_vdr.SearchFields = null;
            this.qs_vdr.Size = new System.Drawing.Size(376, 27);
            this.qs_vdr.SubordinateLength = 170;
            this.qs_vdr.TabIndex = 13;
            this.qs_vdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_vdr.Visible = false;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_end.LabelWidth = 15;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(391, 3);
            this.dtc_end.MaxLength = 129;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(129, 27);
            this.dtc_end.TabIndex = 12;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_begin
            // 
            this.dtc_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_begin.ControlDataCol = "";
            this.dtc_begin.ControlLabel = "userLabel1";
            this.dtc_begin.DisplayOnly = false;
            this.dtc_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_begin.ErroCode = 0;
            this.dtc_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_begin.LabelWidth = 80;
            this.dtc_begin.LanguageColumn = "DOPRT";
            this.dtc_begin.LanguageTable = "SPAPURCHASBILLC";
            this.dtc_begin.Location = new System.Drawing.Point(196, 3);
            this.dtc_begin.MaxLength = 194;
            this.dtc_begin.MustFill = false;
            this.dtc_begin.Name = "dtc_begin";
            this.dtc_begin.ShowUpDown = false;
            this.dtc_begin.Size = new System.Drawing.Size(194, 27);
            this.dtc_begin.TabIndex = 11;
            this.dtc_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVOrderSpa
            // 
            this.qsVOrderSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOrderSpa.ChildControlName = "none";
            this.qsVOrderSpa.ControlDataCol = "|";
            this.qsVOrderSpa.ControlLabel = "订货备件代码1";
            this.qsVOrderSpa.DisplayOnly = false;
            this.qsVOrderSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVOrderSpa.ErroCode = 0;
            this.qsVOrderSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOrderSpa.IsShowError = true;
            this.qsVOrderSpa.LabelWidth = 90;
            this.qsVOrderSpa.LanguageColumn = "vdhbjdm";
            this.qsVOrderSpa.LanguageTable = "spaforecast";
            this.qsVOrderSpa.Location = new System.Drawing.Point(735, 6);
            this.qsVOrderSpa.MainLength = 120;
            this.qsVOrderSpa.MustFill = false;
            this.qsVOrderSpa.Name = "qsVOrderSpa";
            this.qsVOrderSpa.RefreshData = true;
            this.qsVOrderSpa.SearchFields = null;
            this.qsVOrderSpa.Size = new System.Drawing.Size(216, 27);
            this.qsVOrderSpa.SubordinateLength = 0;
            this.qsVOrderSpa.TabIndex = 15;
            this.qsVOrderSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsVOrderSpa.Visible = false;
            // 
            // txtPurNo
            // 
            this.txtPurNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPurNo.ControlDataCol = "";
            this.txtPurNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPurNo.ControlLabel = "userLabel1";
            this.txtPurNo.DisplayOnly = false;
            this.txtPurNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPurNo.ErroCode = 0;
            this.txtPurNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPurNo.LabelWidth = 80;
            this.txtPurNo.LanguageColumn = "BillNoPur";
            this.txtPurNo.LanguageTable = "SPAPURCHASBILLC";
            this.txtPurNo.Location = new System.Drawing.Point(735, 3);
            this.txtPurNo.MaxLength = 15;
            this.txtPurNo.MustFill = false;
            this.txtPurNo.Name = "txtPurNo";
            this.txtPurNo.PassWordChar = ((char)(0));
            this.txtPurNo.Size = new System.Drawing.Size(190, 27);
            this.txtPurNo.TabIndex = 16;
            this.txtPurNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPurNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPurNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPurNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_PUR_2035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2035";
            this.Text = "UI_SPA_PUR_2035";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.UI_SPA_PUR_2035_Load);
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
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
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_billType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_billno;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vdr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_begin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVOrderSpa;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPurNo;
    }
}

namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2032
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.tbc_billno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_vdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVSpaAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVSpaAreaQ);
            this.gpbRetrieve.Controls.Add(this.tbc_billno);
            this.gpbRetrieve.Controls.Add(this.qs_vdr);
            this.gpbRetrieve.Controls.Add(this.cbc_status);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.dtc_begin);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_begin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbc_billno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSpaAreaQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(657, 38);
            this.btnBaseRetrieve.TabIndex = 7;
            // 
            // tbc_billno
            // 
            this.tbc_billno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_billno.ControlDataCol = "";
            this.tbc_billno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_billno.ControlLabel = "userLabel1";
            this.tbc_billno.DisplayOnly = false;
            this.tbc_billno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_billno.ErroCode = 0;
            this.tbc_billno.ForceLengthLimit = false;
            this.tbc_billno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_billno.LabelWidth = 100;
            this.tbc_billno.LanguageColumn = "VBILLNO";
            this.tbc_billno.LanguageTable = "SPAPurNotificationC";
            this.tbc_billno.Location = new System.Drawing.Point(318, 37);
            this.tbc_billno.MaxLength = 15;
            this.tbc_billno.MustFill = false;
            this.tbc_billno.Name = "tbc_billno";
            this.tbc_billno.PassWordChar = '\0';
            this.tbc_billno.Size = new System.Drawing.Size(232, 27);
            this.tbc_billno.TabIndex = 6;
            this.tbc_billno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_billno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_billno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_billno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_billno.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vdr
            // 
            this.qs_vdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vdr.ChildControlName = "none";
            this.qs_vdr.ControlDataCol = "|";
            this.qs_vdr.ControlLabel = "userLabel1";
            this.qs_vdr.DisplayOnly = false;
            this.qs_vdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vdr.ErroCode = 0;
            this.qs_vdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vdr.IsShowError = true;
            this.qs_vdr.LabelWidth = 70;
            this.qs_vdr.LanguageColumn = "vVdr";
            this.qs_vdr.LanguageTable = "SPAPurNotificationC";
            this.qs_vdr.Location = new System.Drawing.Point(3, 37);
            this.qs_vdr.MainLength = 90;
            this.qs_vdr.MustFill = false;
            this.qs_vdr.Name = "qs_vdr";
            this.qs_vdr.RefreshData = true;
            this.qs_vdr.Size = new System.Drawing.Size(309, 27);
            this.qs_vdr.SubordinateLength = 143;
            this.qs_vdr.TabIndex = 5;
            this.qs_vdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = true;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "";
            this.cbc_status.ControlLabel = "userLabel1";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 70;
            this.cbc_status.LanguageColumn = "VFINISHSTATE";
            this.cbc_status.LanguageTable = "SPAPurNotificationC";
            this.cbc_status.Location = new System.Drawing.Point(349, 5);
            this.cbc_status.MaxLength = 201;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(201, 27);
            this.cbc_status.TabIndex = 3;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.CustomFormat = "";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelWidth = 15;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(186, 5);
            this.dtc_end.MaxLength = 129;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(129, 27);
            this.dtc_end.TabIndex = 2;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_begin
            // 
            this.dtc_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_begin.ControlDataCol = "";
            this.dtc_begin.ControlLabel = "userLabel1";
            this.dtc_begin.CustomFormat = "";
            this.dtc_begin.DisplayOnly = false;
            this.dtc_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_begin.ErroCode = 0;
            this.dtc_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_begin.LabelWidth = 70;
            this.dtc_begin.LanguageColumn = "DOPRT";
            this.dtc_begin.LanguageTable = "SPAPurNotificationC";
            this.dtc_begin.Location = new System.Drawing.Point(3, 5);
            this.dtc_begin.MaxLength = 185;
            this.dtc_begin.MustFill = false;
            this.dtc_begin.Name = "dtc_begin";
            this.dtc_begin.ShowUpDown = false;
            this.dtc_begin.Size = new System.Drawing.Size(185, 27);
            this.dtc_begin.TabIndex = 1;
            this.dtc_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVSpaAreaQ
            // 
            this.cobVSpaAreaQ.BindingAndSetOriginalValue = false;
            this.cobVSpaAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaAreaQ.ChildControlName = "none";
            this.cobVSpaAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSpaAreaQ.ControlDataCol = "";
            this.cobVSpaAreaQ.ControlLabel = "采购域1";
            this.cobVSpaAreaQ.DisplayOnly = false;
            this.cobVSpaAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaAreaQ.ErroCode = 0;
            this.cobVSpaAreaQ.LabelWidth = 70;
            this.cobVSpaAreaQ.LanguageColumn = "vspaareaname";
            this.cobVSpaAreaQ.LanguageTable = "SPAPurchasBillC";
            this.cobVSpaAreaQ.Location = new System.Drawing.Point(556, 5);
            this.cobVSpaAreaQ.MaxLength = 181;
            this.cobVSpaAreaQ.MustFill = false;
            this.cobVSpaAreaQ.Name = "cobVSpaAreaQ";
            this.cobVSpaAreaQ.SelectedIndex = -1;
            this.cobVSpaAreaQ.Size = new System.Drawing.Size(181, 27);
            this.cobVSpaAreaQ.TabIndex = 4;
            this.cobVSpaAreaQ.Tag = "False";
            this.cobVSpaAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PUR_2032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2032";
            this.Text = "UI_SPA_PUR_2032";
            this.Shown += new System.EventHandler(this.UI_SPA_PUR_2032_Shown);
            this.Load += new System.EventHandler(this.UI_SPA_PUR_2032_Load);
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
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_billno;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vdr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_begin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaAreaQ;
    }
}

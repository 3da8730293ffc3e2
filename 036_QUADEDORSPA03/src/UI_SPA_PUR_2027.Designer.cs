namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2027
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnBaseRetrieve;
        protected SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowBar;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tbc_billno;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_vdr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtc_begin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaAreaQ;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnBaseRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.workFlowBar = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.tbc_billno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_vdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVSpaAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            //
            // spcLayout
            //
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 91;
            //
            // spcGrid
            //
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 453);
            this.spcGrid.SplitterDistance = 196;
            //
            // pnlToolStrip
            //
            this.pnlToolStrip.Controls.Add(this.workFlowBar);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowBar, 0);
            //
            // Retrieve
            //
            this.Retrieve.Size = new System.Drawing.Size(792, 91);
            this.Retrieve.Text = "Not find";
            //
            // gpbRetrieve
            //
            this.gpbRetrieve.Controls.Add(this.cobVSpaAreaQ);
            this.gpbRetrieve.Controls.Add(this.tbc_billno);
            this.gpbRetrieve.Controls.Add(this.qs_vdr);
            this.gpbRetrieve.Controls.Add(this.cbc_status);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.dtc_begin);
            this.gpbRetrieve.Controls.Add(this.btnBaseRetrieve);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 71);
            //
            // btnBaseRetrieve
            //
            this.btnBaseRetrieve.LanguageColumn = "QUERY";
            this.btnBaseRetrieve.LanguageTable = "TDSButton";
            this.btnBaseRetrieve.Location = new System.Drawing.Point(697, 36);
            this.btnBaseRetrieve.Name = "btnBaseRetrieve";
            this.btnBaseRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnBaseRetrieve.TabIndex = 7;
            //
            // workFlowBar
            //
            this.workFlowBar.Location = new System.Drawing.Point(0, 26);
            this.workFlowBar.Name = "workFlowBar";
            this.workFlowBar.Size = new System.Drawing.Size(792, 25);
            this.workFlowBar.TabIndex = 1;
            this.workFlowBar.Text = "workFlowToolBar1";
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
            this.tbc_billno.LabelWidth = 80;
            this.tbc_billno.LanguageColumn = "VBILLNO";
            this.tbc_billno.LanguageTable = "SPAPURCHASBILLC";
            this.tbc_billno.Location = new System.Drawing.Point(589, 4);
            this.tbc_billno.MaxLength = 15;
            this.tbc_billno.MustFill = false;
            this.tbc_billno.Name = "tbc_billno";
            this.tbc_billno.PassWordChar = '\0';
            this.tbc_billno.Size = new System.Drawing.Size(188, 27);
            this.tbc_billno.TabIndex = 4;
            this.tbc_billno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_billno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_billno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_billno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_billno.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qs_vdr.LabelWidth = 80;
            this.qs_vdr.LanguageColumn = "vVdr";
            this.qs_vdr.LanguageTable = "SPAPURCHASBILLC";
            this.qs_vdr.Location = new System.Drawing.Point(227, 36);
            this.qs_vdr.MainLength = 100;
            this.qs_vdr.MustFill = false;
            this.qs_vdr.Name = "qs_vdr";
            this.qs_vdr.RefreshData = true;
            this.qs_vdr.Size = new System.Drawing.Size(359, 27);
            this.qs_vdr.SubordinateLength = 170;
            this.qs_vdr.TabIndex = 6;
            this.qs_vdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cbc_status.LabelWidth = 80;
            this.cbc_status.LanguageColumn = "VFINISHSTATE";
            this.cbc_status.LanguageTable = "SPAPURCHASBILLC";
            this.cbc_status.Location = new System.Drawing.Point(374, 4);
            this.cbc_status.MaxLength = 212;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(212, 27);
            this.cbc_status.TabIndex = 3;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.dtc_end.Location = new System.Drawing.Point(221, 4);
            this.dtc_end.MaxLength = 147;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(147, 27);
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
            this.dtc_begin.LabelWidth = 80;
            this.dtc_begin.LanguageColumn = "DOPRT";
            this.dtc_begin.LanguageTable = "SPAPURCHASBILLC";
            this.dtc_begin.Location = new System.Drawing.Point(3, 4);
            this.dtc_begin.MaxLength = 212;
            this.dtc_begin.MustFill = false;
            this.dtc_begin.Name = "dtc_begin";
            this.dtc_begin.ShowUpDown = false;
            this.dtc_begin.Size = new System.Drawing.Size(212, 27);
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
            this.cobVSpaAreaQ.LabelWidth = 80;
            this.cobVSpaAreaQ.LanguageColumn = "vspaareaname";
            this.cobVSpaAreaQ.LanguageTable = "SPAPurchasBillC";
            this.cobVSpaAreaQ.Location = new System.Drawing.Point(3, 36);
            this.cobVSpaAreaQ.MaxLength = 212;
            this.cobVSpaAreaQ.MustFill = false;
            this.cobVSpaAreaQ.Name = "cobVSpaAreaQ";
            this.cobVSpaAreaQ.SelectedIndex = -1;
            this.cobVSpaAreaQ.Size = new System.Drawing.Size(212, 27);
            this.cobVSpaAreaQ.TabIndex = 5;
            this.cobVSpaAreaQ.Tag = "False";
            this.cobVSpaAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            //
            // UI_SPA_PUR_2027
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2027";
            this.Text = "UI_SPA_PUR_2027";
            this.Shown += new System.EventHandler(this.UI_SPA_PUR_2027_Shown);
            this.Load += new System.EventHandler(this.UI_SPA_PUR_2027_Load);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9300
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gpbQuery = new System.Windows.Forms.GroupBox();
            this.gbQueryTop = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cmbBillKind = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcBlnEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcBlnBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cmbSvcarea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rptView = new Microsoft.Reporting.WinForms.ReportViewer();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.gbQueryTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.rptView);
            this.palLayout.Controls.Add(this.gpbQuery);
            // 
            // gpbQuery
            // 
            this.gpbQuery.Controls.Add(this.gbQueryTop);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbQuery.Location = new System.Drawing.Point(0, 0);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(792, 86);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = false;
            // 
            // gbQueryTop
            // 
            this.gbQueryTop.AutoScroll = true;
            this.gbQueryTop.AutoSize = true;
            this.gbQueryTop.Controls.Add(this.btnQuery);
            this.gbQueryTop.Controls.Add(this.cmbBillKind);
            this.gbQueryTop.Controls.Add(this.dtcBlnEnd);
            this.gbQueryTop.Controls.Add(this.dtcBlnBegin);
            this.gbQueryTop.Controls.Add(this.qsDlr);
            this.gbQueryTop.Controls.Add(this.cmbSvcarea);
            this.gbQueryTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQueryTop.GeneralGrid = null;
            this.gbQueryTop.LanguageColumn = "";
            this.gbQueryTop.LanguageTable = "";
            this.gbQueryTop.Location = new System.Drawing.Point(3, 17);
            this.gbQueryTop.Name = "gbQueryTop";
            this.gbQueryTop.Size = new System.Drawing.Size(786, 66);
            this.gbQueryTop.TabIndex = 6;
            this.gbQueryTop.TabStop = true;
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "UI_SVC_9300";
            this.btnQuery.Location = new System.Drawing.Point(647, 33);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 11;
            // 
            // cmbBillKind
            // 
            this.cmbBillKind.BindingAndSetOriginalValue = false;
            this.cmbBillKind.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbBillKind.ChildControlName = "none";
            this.cmbBillKind.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cmbBillKind.ControlDataCol = "";
            this.cmbBillKind.ControlLabel = "userLabel1";
            this.cmbBillKind.DisplayOnly = false;
            this.cmbBillKind.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBillKind.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbBillKind.ErroCode = 0;
            this.cmbBillKind.LabelWidth = 100;
            this.cmbBillKind.LanguageColumn = "VPrintClass";
            this.cmbBillKind.LanguageTable = "UI_SVC_9300";
            this.cmbBillKind.Location = new System.Drawing.Point(355, 33);
            this.cmbBillKind.MaxLength = 232;
            this.cmbBillKind.MustFill = false;
            this.cmbBillKind.Name = "cmbBillKind";
            this.cmbBillKind.SelectedIndex = -1;
            this.cmbBillKind.Size = new System.Drawing.Size(232, 27);
            this.cmbBillKind.TabIndex = 10;
            this.cmbBillKind.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcBlnEnd
            // 
            this.dtcBlnEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBlnEnd.ControlDataCol = "";
            this.dtcBlnEnd.ControlLabel = "--";
            this.dtcBlnEnd.CustomFormat = "";
            this.dtcBlnEnd.DisplayOnly = false;
            this.dtcBlnEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcBlnEnd.ErroCode = 0;
            this.dtcBlnEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcBlnEnd.LabelWidth = 20;
            this.dtcBlnEnd.LanguageColumn = "";
            this.dtcBlnEnd.LanguageTable = "";
            this.dtcBlnEnd.Location = new System.Drawing.Point(219, 33);
            this.dtcBlnEnd.MaxLength = 130;
            this.dtcBlnEnd.MustFill = false;
            this.dtcBlnEnd.Name = "dtcBlnEnd";
            this.dtcBlnEnd.ShowUpDown = false;
            this.dtcBlnEnd.Size = new System.Drawing.Size(130, 27);
            this.dtcBlnEnd.TabIndex = 9;
            this.dtcBlnEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcBlnBegin
            // 
            this.dtcBlnBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBlnBegin.ControlDataCol = "";
            this.dtcBlnBegin.ControlLabel = "userLabel1";
            this.dtcBlnBegin.CustomFormat = "";
            this.dtcBlnBegin.DisplayOnly = false;
            this.dtcBlnBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcBlnBegin.ErroCode = 0;
            this.dtcBlnBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcBlnBegin.LabelWidth = 100;
            this.dtcBlnBegin.LanguageColumn = "VBlnDate";
            this.dtcBlnBegin.LanguageTable = "UI_SVC_9300";
            this.dtcBlnBegin.Location = new System.Drawing.Point(9, 33);
            this.dtcBlnBegin.MaxLength = 210;
            this.dtcBlnBegin.MustFill = false;
            this.dtcBlnBegin.Name = "dtcBlnBegin";
            this.dtcBlnBegin.ShowUpDown = false;
            this.dtcBlnBegin.Size = new System.Drawing.Size(210, 27);
            this.dtcBlnBegin.TabIndex = 8;
            this.dtcBlnBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "userLabel1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDlr";
            this.qsDlr.LanguageTable = "UI_SVC_9300";
            this.qsDlr.Location = new System.Drawing.Point(355, 0);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = true;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(369, 27);
            this.qsDlr.SubordinateLength = 163;
            this.qsDlr.TabIndex = 7;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cmbSvcarea
            // 
            this.cmbSvcarea.BindingAndSetOriginalValue = false;
            this.cmbSvcarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSvcarea.ChildControlName = "none";
            this.cmbSvcarea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cmbSvcarea.ControlDataCol = "";
            this.cmbSvcarea.ControlLabel = "userLabel1";
            this.cmbSvcarea.DisplayOnly = false;
            this.cmbSvcarea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSvcarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbSvcarea.ErroCode = 0;
            this.cmbSvcarea.LabelWidth = 100;
            this.cmbSvcarea.LanguageColumn = "NSvcArea";
            this.cmbSvcarea.LanguageTable = "UI_SVC_9300";
            this.cmbSvcarea.Location = new System.Drawing.Point(9, 0);
            this.cmbSvcarea.MaxLength = 232;
            this.cmbSvcarea.MustFill = true;
            this.cmbSvcarea.Name = "cmbSvcarea";
            this.cmbSvcarea.SelectedIndex = -1;
            this.cmbSvcarea.Size = new System.Drawing.Size(232, 27);
            this.cmbSvcarea.TabIndex = 6;
            this.cmbSvcarea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rptView
            // 
            this.rptView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rptView.Location = new System.Drawing.Point(0, 86);
            this.rptView.Name = "rptView";
            this.rptView.ShowToolBar = false;
            this.rptView.Size = new System.Drawing.Size(792, 462);
            this.rptView.TabIndex = 1;
            // 
            // UI_SVC_9300
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9300";
            this.Text = "UI_SVC_9300";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.gpbQuery.PerformLayout();
            this.gbQueryTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox gpbQuery;
        private Microsoft.Reporting.WinForms.ReportViewer rptView;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbQueryTop;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbBillKind;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBlnEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBlnBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbSvcarea;

    }
}

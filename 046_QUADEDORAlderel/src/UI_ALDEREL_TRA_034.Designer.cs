namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_034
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
            this.comboBoxControl1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qs_VTRC = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VTRU = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 86;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 458);
            this.spcGrid.SplitterDistance = 214;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 86);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.qs_VTRU);
            this.gpbRetrieve.Controls.Add(this.qs_VTRC);
            this.gpbRetrieve.Controls.Add(this.buttonControl1);
            this.gpbRetrieve.Controls.Add(this.comboBoxControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 66);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 214);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(792, 240);
            // 
            // comboBoxControl1
            // 
            this.comboBoxControl1.BindingAndSetOriginalValue = false;
            this.comboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl1.ChildControlName = "none";
            this.comboBoxControl1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comboBoxControl1.ControlDataCol = "";
            this.comboBoxControl1.ControlLabel = "userLabel1";
            this.comboBoxControl1.DisplayOnly = false;
            this.comboBoxControl1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comboBoxControl1.ErroCode = 0;
            this.comboBoxControl1.LabelWidth = 100;
            this.comboBoxControl1.LanguageColumn = "TRANSPORTJOBSTATE";
            this.comboBoxControl1.LanguageTable = "Productbywz";
            this.comboBoxControl1.Location = new System.Drawing.Point(3, 33);
            this.comboBoxControl1.MaxLength = 232;
            this.comboBoxControl1.MustFill = true;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.SelectedIndex = -1;
            this.comboBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.comboBoxControl1.TabIndex = 3;
            this.comboBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // buttonControl1
            // 
            this.buttonControl1.ControlLabel = "Query";
            this.buttonControl1.LanguageColumn = "QUERY";
            this.buttonControl1.LanguageTable = "TDSBUTTON";
            this.buttonControl1.Location = new System.Drawing.Point(692, 33);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 2;
            // 
            // qs_VTRC
            // 
            this.qs_VTRC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VTRC.ChildControlName = "none";
            this.qs_VTRC.ControlDataCol = "ID|VTRCText|VTRC";
            this.qs_VTRC.ControlLabel = "userLabel1";
            this.qs_VTRC.DisplayOnly = false;
            this.qs_VTRC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VTRC.ErroCode = 0;
            this.qs_VTRC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VTRC.IsShowError = true;
            this.qs_VTRC.LabelWidth = 100;
            this.qs_VTRC.LanguageColumn = "VTRC";
            this.qs_VTRC.LanguageTable = "OnTheWayWatch";
            this.qs_VTRC.Location = new System.Drawing.Point(3, 3);
            this.qs_VTRC.MainLength = 100;
            this.qs_VTRC.MustFill = true;
            this.qs_VTRC.Name = "qs_VTRC";
            this.qs_VTRC.RefreshData = true;
            this.qs_VTRC.SearchFields = null;
            this.qs_VTRC.Size = new System.Drawing.Size(326, 27);
            this.qs_VTRC.SubordinateLength = 120;
            this.qs_VTRC.TabIndex = 1;
            this.qs_VTRC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_VTRU
            // 
            this.qs_VTRU.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VTRU.ChildControlName = "none";
            this.qs_VTRU.ControlDataCol = "ID|VTRUText|VTRU";
            this.qs_VTRU.ControlLabel = "userLabel1";
            this.qs_VTRU.DisplayOnly = false;
            this.qs_VTRU.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VTRU.ErroCode = 0;
            this.qs_VTRU.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VTRU.IsShowError = true;
            this.qs_VTRU.LabelWidth = 100;
            this.qs_VTRU.LanguageColumn = "VTRU";
            this.qs_VTRU.LanguageTable = "OnTheWayWatch";
            this.qs_VTRU.Location = new System.Drawing.Point(342, 3);
            this.qs_VTRU.MainLength = 100;
            this.qs_VTRU.MustFill = false;
            this.qs_VTRU.Name = "qs_VTRU";
            this.qs_VTRU.RefreshData = true;
            this.qs_VTRU.SearchFields = null;
            this.qs_VTRU.Size = new System.Drawing.Size(326, 27);
            this.qs_VTRU.SubordinateLength = 120;
            this.qs_VTRU.TabIndex = 2;
            this.qs_VTRU.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[日期范围]";
            this.dtBegin.CustomFormat = "yyyy-MM-dd";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "VBegin";
            this.dtBegin.LanguageTable = "UI_ALDEREL_SRH_018";
            this.dtBegin.Location = new System.Drawing.Point(342, 33);
            this.dtBegin.MaxLength = 201;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(201, 27);
            this.dtBegin.TabIndex = 6;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "yyyy-MM-dd";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(444, 33);
            this.dtEnd.MaxLength = 201;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(201, 27);
            this.dtEnd.TabIndex = 7;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_TRA_034
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_034";
            this.Text = "UI_ALDEREL_TRA_034";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_034_Load);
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl comboBoxControl1;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VTRU;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VTRC;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
    }
}

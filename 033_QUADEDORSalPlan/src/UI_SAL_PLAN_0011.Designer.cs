namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0011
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
            this.cb_nFactoryId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_colorcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_salaotocode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vehtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_pai = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vbrandcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qs_colorcode);
            this.gpbRetrieve.Controls.Add(this.qs_salaotocode);
            this.gpbRetrieve.Controls.Add(this.qs_vehtype);
            this.gpbRetrieve.Controls.Add(this.cb_nFactoryId);
            this.gpbRetrieve.Controls.Add(this.qs_vbrandcode);
            this.gpbRetrieve.Controls.Add(this.qs_pai);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 132);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_pai, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vbrandcode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_nFactoryId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vehtype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_salaotocode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_colorcode, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 361);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 152;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(559, 63);
            this.btnRetrieve.TabIndex = 14;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // cb_nFactoryId
            // 
            this.cb_nFactoryId.Alias = "";
            this.cb_nFactoryId.BindingAndSetOriginalValue = false;
            this.cb_nFactoryId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_nFactoryId.ChildControlName = "none";
            this.cb_nFactoryId.ColName = "";
            this.cb_nFactoryId.ControlDataCol = "NFactoryId";
            this.cb_nFactoryId.ControlLabel = "userLabel1";
            this.cb_nFactoryId.ControlValue = "";
            this.cb_nFactoryId.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.cb_nFactoryId.DisplayOnly = false;
            this.cb_nFactoryId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_nFactoryId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_nFactoryId.ErroCode = 0;
            this.cb_nFactoryId.IsChanged = false;
            this.cb_nFactoryId.LanguageColumn = "NFactoryId";
            this.cb_nFactoryId.LanguageTable = "FactoryTime";
            this.cb_nFactoryId.Location = new System.Drawing.Point(3, 3);
            this.cb_nFactoryId.MaxLength = 204;
            this.cb_nFactoryId.MustFill = true;
            this.cb_nFactoryId.Name = "cb_nFactoryId";
            this.cb_nFactoryId.Operator = "";
            this.cb_nFactoryId.SelectedIndex = -1;
            this.cb_nFactoryId.Size = new System.Drawing.Size(204, 27);
            this.cb_nFactoryId.TabIndex = 1;
            this.cb_nFactoryId.TableName = "";
            this.cb_nFactoryId.TipID = 0;
            this.cb_nFactoryId.ToolTip = "";
            this.cb_nFactoryId.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // qs_colorcode
            // 
            this.qs_colorcode.Alias = "";
            this.qs_colorcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_colorcode.ChildControlName = "none";
            this.qs_colorcode.CodeName = "";
            this.qs_colorcode.CodeRule = "";
            this.qs_colorcode.ColName = "";
            this.qs_colorcode.ControlDataCol = "colorcode";
            this.qs_colorcode.ControlLabel = "userLabel1";
            this.qs_colorcode.ControlValue = "";
            this.qs_colorcode.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.qs_colorcode.DisplayName = "";
            this.qs_colorcode.DisplayOnly = false;
            this.qs_colorcode.DtSrouce = null;
            this.qs_colorcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_colorcode.ErroCode = 0;
            this.qs_colorcode.IsChanged = false;
            this.qs_colorcode.LanguageColumn = "colorcode";
            this.qs_colorcode.LanguageTable = "selectinfobywz";
            this.qs_colorcode.Location = new System.Drawing.Point(276, 63);
            this.qs_colorcode.MainLength = 80;
            this.qs_colorcode.MustFill = false;
            this.qs_colorcode.Name = "qs_colorcode";
            this.qs_colorcode.Operator = "";
            this.qs_colorcode.ParentCol = "";
            this.qs_colorcode.RefreshData = false;
            this.qs_colorcode.Size = new System.Drawing.Size(267, 27);
            this.qs_colorcode.SortCol = "";
            this.qs_colorcode.SubordinateLength = 80;
            this.qs_colorcode.TabIndex = 13;
            this.qs_colorcode.TableName = "";
            this.qs_colorcode.ToolTip = "";
            this.qs_colorcode.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // qs_salaotocode
            // 
            this.qs_salaotocode.Alias = "";
            this.qs_salaotocode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_salaotocode.ChildControlName = "none";
            this.qs_salaotocode.CodeName = "";
            this.qs_salaotocode.CodeRule = "";
            this.qs_salaotocode.ColName = "";
            this.qs_salaotocode.ControlDataCol = "salaotocode";
            this.qs_salaotocode.ControlLabel = "userLabel1";
            this.qs_salaotocode.ControlValue = "";
            this.qs_salaotocode.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.qs_salaotocode.DisplayName = "";
            this.qs_salaotocode.DisplayOnly = false;
            this.qs_salaotocode.DtSrouce = null;
            this.qs_salaotocode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_salaotocode.ErroCode = 0;
            this.qs_salaotocode.IsChanged = false;
            this.qs_salaotocode.LanguageColumn = "salaotocode";
            this.qs_salaotocode.LanguageTable = "selectinfobywz";
            this.qs_salaotocode.Location = new System.Drawing.Point(3, 63);
            this.qs_salaotocode.MainLength = 80;
            this.qs_salaotocode.MustFill = false;
            this.qs_salaotocode.Name = "qs_salaotocode";
            this.qs_salaotocode.Operator = "";
            this.qs_salaotocode.ParentCol = "";
            this.qs_salaotocode.RefreshData = false;
            this.qs_salaotocode.Size = new System.Drawing.Size(267, 27);
            this.qs_salaotocode.SortCol = "";
            this.qs_salaotocode.SubordinateLength = 80;
            this.qs_salaotocode.TabIndex = 12;
            this.qs_salaotocode.TableName = "";
            this.qs_salaotocode.ToolTip = "";
            this.qs_salaotocode.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // qs_vehtype
            // 
            this.qs_vehtype.Alias = "";
            this.qs_vehtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vehtype.ChildControlName = "none";
            this.qs_vehtype.CodeName = "";
            this.qs_vehtype.CodeRule = "";
            this.qs_vehtype.ColName = "";
            this.qs_vehtype.ControlDataCol = "vehtype";
            this.qs_vehtype.ControlLabel = "userLabel1";
            this.qs_vehtype.ControlValue = "";
            this.qs_vehtype.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.qs_vehtype.DisplayName = "";
            this.qs_vehtype.DisplayOnly = false;
            this.qs_vehtype.DtSrouce = null;
            this.qs_vehtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vehtype.ErroCode = 0;
            this.qs_vehtype.IsChanged = false;
            this.qs_vehtype.LanguageColumn = "vehtype";
            this.qs_vehtype.LanguageTable = "selectinfobywz";
            this.qs_vehtype.Location = new System.Drawing.Point(276, 33);
            this.qs_vehtype.MainLength = 80;
            this.qs_vehtype.MustFill = false;
            this.qs_vehtype.Name = "qs_vehtype";
            this.qs_vehtype.Operator = "";
            this.qs_vehtype.ParentCol = "";
            this.qs_vehtype.RefreshData = false;
            this.qs_vehtype.Size = new System.Drawing.Size(267, 27);
            this.qs_vehtype.SortCol = "";
            this.qs_vehtype.SubordinateLength = 80;
            this.qs_vehtype.TabIndex = 11;
            this.qs_vehtype.TableName = "";
            this.qs_vehtype.ToolTip = "";
            this.qs_vehtype.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // qs_pai
            // 
            this.qs_pai.Alias = "";
            this.qs_pai.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_pai.ChildControlName = "none";
            this.qs_pai.CodeName = "";
            this.qs_pai.CodeRule = "";
            this.qs_pai.ColName = "";
            this.qs_pai.ControlDataCol = "paicode";
            this.qs_pai.ControlLabel = "userLabel1";
            this.qs_pai.ControlValue = "";
            this.qs_pai.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.qs_pai.DisplayName = "";
            this.qs_pai.DisplayOnly = false;
            this.qs_pai.DtSrouce = null;
            this.qs_pai.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_pai.ErroCode = 0;
            this.qs_pai.IsChanged = false;
            this.qs_pai.LanguageColumn = "paicode";
            this.qs_pai.LanguageTable = "selectinfobywz";
            this.qs_pai.Location = new System.Drawing.Point(3, 33);
            this.qs_pai.MainLength = 80;
            this.qs_pai.MustFill = false;
            this.qs_pai.Name = "qs_pai";
            this.qs_pai.Operator = "";
            this.qs_pai.ParentCol = "";
            this.qs_pai.RefreshData = false;
            this.qs_pai.Size = new System.Drawing.Size(267, 27);
            this.qs_pai.SortCol = "";
            this.qs_pai.SubordinateLength = 80;
            this.qs_pai.TabIndex = 10;
            this.qs_pai.TableName = "";
            this.qs_pai.ToolTip = "";
            this.qs_pai.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // qs_vbrandcode
            // 
            this.qs_vbrandcode.Alias = "";
            this.qs_vbrandcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vbrandcode.ChildControlName = "none";
            this.qs_vbrandcode.CodeName = "";
            this.qs_vbrandcode.CodeRule = "";
            this.qs_vbrandcode.ColName = "";
            this.qs_vbrandcode.ControlDataCol = "vbrandcode";
            this.qs_vbrandcode.ControlLabel = "userLabel1";
            this.qs_vbrandcode.ControlValue = "";
            this.qs_vbrandcode.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.qs_vbrandcode.DisplayName = "";
            this.qs_vbrandcode.DisplayOnly = false;
            this.qs_vbrandcode.DtSrouce = null;
            this.qs_vbrandcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vbrandcode.ErroCode = 0;
            this.qs_vbrandcode.IsChanged = false;
            this.qs_vbrandcode.LanguageColumn = "vbrandcode";
            this.qs_vbrandcode.LanguageTable = "selectinfobywz";
            this.qs_vbrandcode.Location = new System.Drawing.Point(276, 3);
            this.qs_vbrandcode.MainLength = 80;
            this.qs_vbrandcode.MustFill = false;
            this.qs_vbrandcode.Name = "qs_vbrandcode";
            this.qs_vbrandcode.Operator = "";
            this.qs_vbrandcode.ParentCol = "";
            this.qs_vbrandcode.RefreshData = false;
            this.qs_vbrandcode.Size = new System.Drawing.Size(267, 27);
            this.qs_vbrandcode.SortCol = "";
            this.qs_vbrandcode.SubordinateLength = 80;
            this.qs_vbrandcode.TabIndex = 9;
            this.qs_vbrandcode.TableName = "";
            this.qs_vbrandcode.ToolTip = "";
            this.qs_vbrandcode.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // UI_SAL_PLAN_0011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0011";
            this.Text = "UI_SAL_PLAN0011";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0011_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_nFactoryId;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_colorcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_salaotocode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vehtype;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vbrandcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_pai;
    }
}

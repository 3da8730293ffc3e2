namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1514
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
            this.components = new System.ComponentModel.Container();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.nm_NScore = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qs_colorcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_salaotocode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vehtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_pai = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vbrandcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_dealercode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_areacode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_salcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.palLayout.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBoxControl1);
            this.palLayout.Size = new System.Drawing.Size(690, 398);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(690, 25);
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.nm_NScore);
            this.groupBoxControl1.Controls.Add(this.qs_colorcode);
            this.groupBoxControl1.Controls.Add(this.qs_salaotocode);
            this.groupBoxControl1.Controls.Add(this.qs_vehtype);
            this.groupBoxControl1.Controls.Add(this.qs_pai);
            this.groupBoxControl1.Controls.Add(this.qs_vbrandcode);
            this.groupBoxControl1.Controls.Add(this.qs_dealercode);
            this.groupBoxControl1.Controls.Add(this.qs_areacode);
            this.groupBoxControl1.Controls.Add(this.qs_salcode);
            this.groupBoxControl1.CurrentRowIndex = -1;
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(690, 398);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // nm_NScore
            // 
            this.nm_NScore.Alias = "";
            this.nm_NScore.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_NScore.ColName = "";
            this.nm_NScore.ControlDataCol = "NScore";
            this.nm_NScore.ControlLabel = "userLabel1";
            this.nm_NScore.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nm_NScore.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.nm_NScore.DecimalPlaces = 0;
            this.nm_NScore.DisplayOnly = false;
            this.nm_NScore.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_NScore.ErroCode = 0;
            this.nm_NScore.IsChanged = false;
            this.nm_NScore.LanguageColumn = "NScore";
            this.nm_NScore.LanguageTable = "PlanPreAssignConfigL3";
            this.nm_NScore.Location = new System.Drawing.Point(306, 123);
            this.nm_NScore.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.nm_NScore.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nm_NScore.MustFill = false;
            this.nm_NScore.Name = "nm_NScore";
            this.nm_NScore.Operator = "";
            this.nm_NScore.Size = new System.Drawing.Size(183, 27);
            this.nm_NScore.TabIndex = 8;
            this.nm_NScore.TableName = "";
            this.nm_NScore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_NScore.ThousandSeparator = false;
            this.nm_NScore.TipID = 0;
            this.nm_NScore.ToolTip = "";
            this.nm_NScore.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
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
            this.qs_colorcode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_colorcode.DisplayName = "";
            this.qs_colorcode.DisplayOnly = false;
            this.qs_colorcode.DtSrouce = null;
            this.qs_colorcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_colorcode.ErroCode = 0;
            this.qs_colorcode.IsChanged = false;
            this.qs_colorcode.LanguageColumn = "colorcode";
            this.qs_colorcode.LanguageTable = "selectinfobywz";
            this.qs_colorcode.Location = new System.Drawing.Point(3, 123);
            this.qs_colorcode.MainLength = 80;
            this.qs_colorcode.MustFill = false;
            this.qs_colorcode.Name = "qs_colorcode";
            this.qs_colorcode.Operator = "";
            this.qs_colorcode.ParentCol = "";
            this.qs_colorcode.RefreshData = false;
            this.qs_colorcode.Size = new System.Drawing.Size(267, 27);
            this.qs_colorcode.SortCol = "";
            this.qs_colorcode.SubordinateLength = 80;
            this.qs_colorcode.TabIndex = 7;
            this.qs_colorcode.TableName = "";
            this.qs_colorcode.ToolTip = "";
            this.qs_colorcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qs_salaotocode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_salaotocode.DisplayName = "";
            this.qs_salaotocode.DisplayOnly = false;
            this.qs_salaotocode.DtSrouce = null;
            this.qs_salaotocode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_salaotocode.ErroCode = 0;
            this.qs_salaotocode.IsChanged = false;
            this.qs_salaotocode.LanguageColumn = "salaotocode";
            this.qs_salaotocode.LanguageTable = "selectinfobywz";
            this.qs_salaotocode.Location = new System.Drawing.Point(306, 93);
            this.qs_salaotocode.MainLength = 80;
            this.qs_salaotocode.MustFill = false;
            this.qs_salaotocode.Name = "qs_salaotocode";
            this.qs_salaotocode.Operator = "";
            this.qs_salaotocode.ParentCol = "";
            this.qs_salaotocode.RefreshData = false;
            this.qs_salaotocode.Size = new System.Drawing.Size(267, 27);
            this.qs_salaotocode.SortCol = "";
            this.qs_salaotocode.SubordinateLength = 80;
            this.qs_salaotocode.TabIndex = 6;
            this.qs_salaotocode.TableName = "";
            this.qs_salaotocode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_salaotocode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_salaotocode_UserAfterDoubleClick);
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
            this.qs_vehtype.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_vehtype.DisplayName = "";
            this.qs_vehtype.DisplayOnly = false;
            this.qs_vehtype.DtSrouce = null;
            this.qs_vehtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vehtype.ErroCode = 0;
            this.qs_vehtype.IsChanged = false;
            this.qs_vehtype.LanguageColumn = "vehtype";
            this.qs_vehtype.LanguageTable = "selectinfobywz";
            this.qs_vehtype.Location = new System.Drawing.Point(3, 93);
            this.qs_vehtype.MainLength = 80;
            this.qs_vehtype.MustFill = false;
            this.qs_vehtype.Name = "qs_vehtype";
            this.qs_vehtype.Operator = "";
            this.qs_vehtype.ParentCol = "";
            this.qs_vehtype.RefreshData = false;
            this.qs_vehtype.Size = new System.Drawing.Size(267, 27);
            this.qs_vehtype.SortCol = "";
            this.qs_vehtype.SubordinateLength = 80;
            this.qs_vehtype.TabIndex = 5;
            this.qs_vehtype.TableName = "";
            this.qs_vehtype.ToolTip = "";
            this.qs_vehtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_vehtype.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_vehtype_UserAfterDoubleClick);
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
            this.qs_pai.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_pai.DisplayName = "";
            this.qs_pai.DisplayOnly = false;
            this.qs_pai.DtSrouce = null;
            this.qs_pai.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_pai.ErroCode = 0;
            this.qs_pai.IsChanged = false;
            this.qs_pai.LanguageColumn = "paicode";
            this.qs_pai.LanguageTable = "selectinfobywz";
            this.qs_pai.Location = new System.Drawing.Point(306, 63);
            this.qs_pai.MainLength = 80;
            this.qs_pai.MustFill = false;
            this.qs_pai.Name = "qs_pai";
            this.qs_pai.Operator = "";
            this.qs_pai.ParentCol = "";
            this.qs_pai.RefreshData = false;
            this.qs_pai.Size = new System.Drawing.Size(267, 27);
            this.qs_pai.SortCol = "";
            this.qs_pai.SubordinateLength = 80;
            this.qs_pai.TabIndex = 4;
            this.qs_pai.TableName = "";
            this.qs_pai.ToolTip = "";
            this.qs_pai.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qs_vbrandcode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_vbrandcode.DisplayName = "";
            this.qs_vbrandcode.DisplayOnly = false;
            this.qs_vbrandcode.DtSrouce = null;
            this.qs_vbrandcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vbrandcode.ErroCode = 0;
            this.qs_vbrandcode.IsChanged = false;
            this.qs_vbrandcode.LanguageColumn = "vbrandcode";
            this.qs_vbrandcode.LanguageTable = "selectinfobywz";
            this.qs_vbrandcode.Location = new System.Drawing.Point(3, 63);
            this.qs_vbrandcode.MainLength = 80;
            this.qs_vbrandcode.MustFill = false;
            this.qs_vbrandcode.Name = "qs_vbrandcode";
            this.qs_vbrandcode.Operator = "";
            this.qs_vbrandcode.ParentCol = "";
            this.qs_vbrandcode.RefreshData = false;
            this.qs_vbrandcode.Size = new System.Drawing.Size(267, 27);
            this.qs_vbrandcode.SortCol = "";
            this.qs_vbrandcode.SubordinateLength = 80;
            this.qs_vbrandcode.TabIndex = 3;
            this.qs_vbrandcode.TableName = "";
            this.qs_vbrandcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_vbrandcode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_vbrandcode_UserAfterDoubleClick);
            // 
            // qs_dealercode
            // 
            this.qs_dealercode.Alias = "";
            this.qs_dealercode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealercode.ChildControlName = "none";
            this.qs_dealercode.CodeName = "";
            this.qs_dealercode.CodeRule = "";
            this.qs_dealercode.ColName = "";
            this.qs_dealercode.ControlDataCol = "dealercode";
            this.qs_dealercode.ControlLabel = "userLabel1";
            this.qs_dealercode.ControlValue = "";
            this.qs_dealercode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_dealercode.DisplayName = "";
            this.qs_dealercode.DisplayOnly = false;
            this.qs_dealercode.DtSrouce = null;
            this.qs_dealercode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealercode.ErroCode = 0;
            this.qs_dealercode.IsChanged = false;
            this.qs_dealercode.LanguageColumn = "dealercode";
            this.qs_dealercode.LanguageTable = "selectinfobywz";
            this.qs_dealercode.Location = new System.Drawing.Point(3, 33);
            this.qs_dealercode.MainLength = 100;
            this.qs_dealercode.MustFill = false;
            this.qs_dealercode.Name = "qs_dealercode";
            this.qs_dealercode.Operator = "";
            this.qs_dealercode.ParentCol = "";
            this.qs_dealercode.RefreshData = false;
            this.qs_dealercode.Size = new System.Drawing.Size(370, 27);
            this.qs_dealercode.SortCol = "";
            this.qs_dealercode.SubordinateLength = 163;
            this.qs_dealercode.TabIndex = 2;
            this.qs_dealercode.TableName = "";
            this.qs_dealercode.ToolTip = "";
            this.qs_dealercode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_areacode
            // 
            this.qs_areacode.Alias = "";
            this.qs_areacode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_areacode.ChildControlName = "none";
            this.qs_areacode.CodeName = "";
            this.qs_areacode.CodeRule = "";
            this.qs_areacode.ColName = "";
            this.qs_areacode.ControlDataCol = "areaid";
            this.qs_areacode.ControlLabel = "userLabel1";
            this.qs_areacode.ControlValue = "";
            this.qs_areacode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_areacode.DisplayName = "";
            this.qs_areacode.DisplayOnly = false;
            this.qs_areacode.DtSrouce = null;
            this.qs_areacode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_areacode.ErroCode = 0;
            this.qs_areacode.IsChanged = false;
            this.qs_areacode.LanguageColumn = "areacode";
            this.qs_areacode.LanguageTable = "selectinfobywz";
            this.qs_areacode.Location = new System.Drawing.Point(306, 3);
            this.qs_areacode.MainLength = 80;
            this.qs_areacode.MustFill = false;
            this.qs_areacode.Name = "qs_areacode";
            this.qs_areacode.Operator = "";
            this.qs_areacode.ParentCol = "";
            this.qs_areacode.RefreshData = false;
            this.qs_areacode.Size = new System.Drawing.Size(267, 27);
            this.qs_areacode.SortCol = "";
            this.qs_areacode.SubordinateLength = 80;
            this.qs_areacode.TabIndex = 1;
            this.qs_areacode.TableName = "";
            this.qs_areacode.ToolTip = "";
            this.qs_areacode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_salcode
            // 
            this.qs_salcode.Alias = "";
            this.qs_salcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_salcode.ChildControlName = "none";
            this.qs_salcode.CodeName = "";
            this.qs_salcode.CodeRule = "";
            this.qs_salcode.ColName = "";
            this.qs_salcode.ControlDataCol = "salid";
            this.qs_salcode.ControlLabel = "userLabel1";
            this.qs_salcode.ControlValue = "";
            this.qs_salcode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_salcode.DisplayName = "";
            this.qs_salcode.DisplayOnly = true;
            this.qs_salcode.DtSrouce = null;
            this.qs_salcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_salcode.ErroCode = 0;
            this.qs_salcode.IsChanged = false;
            this.qs_salcode.LanguageColumn = "salcode";
            this.qs_salcode.LanguageTable = "selectinfobywz";
            this.qs_salcode.Location = new System.Drawing.Point(3, 3);
            this.qs_salcode.MainLength = 80;
            this.qs_salcode.MustFill = false;
            this.qs_salcode.Name = "qs_salcode";
            this.qs_salcode.Operator = "";
            this.qs_salcode.ParentCol = "";
            this.qs_salcode.RefreshData = false;
            this.qs_salcode.Size = new System.Drawing.Size(267, 27);
            this.qs_salcode.SortCol = "";
            this.qs_salcode.SubordinateLength = 80;
            this.qs_salcode.TabIndex = 0;
            this.qs_salcode.TableName = "";
            this.qs_salcode.ToolTip = "";
            this.qs_salcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1514
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 423);
            this.Name = "UI_SAL_PLAN_1514";
            this.Text = "UI_SAL_PLAN_1514";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1514_Load);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_pai;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vbrandcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_dealercode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_areacode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_salcode;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_NScore;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_colorcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_salaotocode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vehtype;
    }
}

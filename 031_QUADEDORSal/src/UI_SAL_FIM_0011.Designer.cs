namespace QUADEDOR.Sal
{
    partial class UI_SAL_FIM_0011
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
            this.gpbMain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobMonth = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nuRatingEqu = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.btnOK = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.gpbMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.btnCancel);
            this.palLayout.Controls.Add(this.btnOK);
            this.palLayout.Controls.Add(this.gpbMain);
            this.palLayout.Size = new System.Drawing.Size(392, 176);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(392, 25);
            // 
            // gpbMain
            // 
            this.gpbMain.AutoScroll = true;
            this.gpbMain.AutoSize = true;
            this.gpbMain.Controls.Add(this.nuRatingEqu);
            this.gpbMain.Controls.Add(this.cobMonth);
            this.gpbMain.Controls.Add(this.dtYear);
            this.gpbMain.Controls.Add(this.qsDealer);
            this.gpbMain.Controls.Add(this.qsSaleOrg);
            this.gpbMain.CurrentRowIndex = -1;
            this.gpbMain.GeneralGrid = null;
            this.gpbMain.LanguageColumn = "";
            this.gpbMain.LanguageTable = "";
            this.gpbMain.Location = new System.Drawing.Point(3, 3);
            this.gpbMain.Name = "gpbMain";
            this.gpbMain.Size = new System.Drawing.Size(384, 130);
            this.gpbMain.TabIndex = 0;
            this.gpbMain.TimeStamp = new System.DateTime(0L);
            // 
            // qsDealer
            // 
            this.qsDealer.Alias = "";
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ColName = "";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "NDealerID";
            this.qsDealer.ControlValue = "";
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.IsChanged = false;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "InvEquivalentSetup";
            this.qsDealer.Location = new System.Drawing.Point(3, 33);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = false;
            this.qsDealer.Size = new System.Drawing.Size(370, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 50;
            this.qsDealer.TableName = "";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSaleOrg
            // 
            this.qsSaleOrg.Alias = "";
            this.qsSaleOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleOrg.ChildControlName = "none";
            this.qsSaleOrg.CodeName = "";
            this.qsSaleOrg.CodeRule = "";
            this.qsSaleOrg.ColName = "";
            this.qsSaleOrg.ControlDataCol = "|";
            this.qsSaleOrg.ControlLabel = "NSaleOrg";
            this.qsSaleOrg.ControlValue = "";
            this.qsSaleOrg.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsSaleOrg.DisplayName = "";
            this.qsSaleOrg.DisplayOnly = false;
            this.qsSaleOrg.DtSrouce = null;
            this.qsSaleOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleOrg.ErroCode = 0;
            this.qsSaleOrg.IsChanged = false;
            this.qsSaleOrg.LanguageColumn = "NSaleOrg";
            this.qsSaleOrg.LanguageTable = "InvEquivalentSetup";
            this.qsSaleOrg.Location = new System.Drawing.Point(3, 3);
            this.qsSaleOrg.MainLength = 100;
            this.qsSaleOrg.MustFill = false;
            this.qsSaleOrg.Name = "qsSaleOrg";
            this.qsSaleOrg.Operator = "";
            this.qsSaleOrg.ParentCol = "";
            this.qsSaleOrg.RefreshData = false;
            this.qsSaleOrg.Size = new System.Drawing.Size(370, 27);
            this.qsSaleOrg.SortCol = "";
            this.qsSaleOrg.SubordinateLength = 163;
            this.qsSaleOrg.TabIndex = 41;
            this.qsSaleOrg.TableName = "";
            this.qsSaleOrg.ToolTip = "";
            this.qsSaleOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtYear
            // 
            this.dtYear.Alias = "";
            this.dtYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYear.ColName = "";
            this.dtYear.ControlDataCol = "";
            this.dtYear.ControlLabel = "VYear";
            this.dtYear.ControlValue = new System.DateTime(2008, 4, 8, 16, 48, 7, 484);
            this.dtYear.CustomFormat = "yyyy";
            this.dtYear.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtYear.DisplayOnly = false;
            this.dtYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYear.ErroCode = 0;
            this.dtYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYear.IsChanged = false;
            this.dtYear.LanguageColumn = "VYear";
            this.dtYear.LanguageTable = "InvEquivalentSetup";
            this.dtYear.Location = new System.Drawing.Point(3, 63);
            this.dtYear.MaxLength = 157;
            this.dtYear.MustFill = true;
            this.dtYear.Name = "dtYear";
            this.dtYear.Operator = "";
            this.dtYear.ShowUpDown = true;
            this.dtYear.Size = new System.Drawing.Size(157, 27);
            this.dtYear.TabIndex = 60;
            this.dtYear.TableName = "";
            this.dtYear.TipID = 0;
            this.dtYear.ToolTip = "";
            this.dtYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobMonth
            // 
            this.cobMonth.Alias = "";
            this.cobMonth.BindingAndSetOriginalValue = false;
            this.cobMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMonth.ChildControlName = "none";
            this.cobMonth.ColName = "";
            this.cobMonth.ControlDataCol = "VMonth";
            this.cobMonth.ControlLabel = "VMonth";
            this.cobMonth.ControlValue = "";
            this.cobMonth.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobMonth.DisplayOnly = false;
            this.cobMonth.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMonth.ErroCode = 0;
            this.cobMonth.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cobMonth.IsChanged = false;
            this.cobMonth.LanguageColumn = "VMonth";
            this.cobMonth.LanguageTable = "InvEquivalentSetup";
            this.cobMonth.Location = new System.Drawing.Point(166, 63);
            this.cobMonth.MaxLength = 207;
            this.cobMonth.MustFill = false;
            this.cobMonth.Name = "cobMonth";
            this.cobMonth.Operator = "";
            this.cobMonth.SelectedIndex = -1;
            this.cobMonth.Size = new System.Drawing.Size(207, 27);
            this.cobMonth.TabIndex = 70;
            this.cobMonth.TableName = "";
            this.cobMonth.TipID = 0;
            this.cobMonth.ToolTip = "";
            this.cobMonth.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuRatingEqu
            // 
            this.nuRatingEqu.Alias = "";
            this.nuRatingEqu.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuRatingEqu.ColName = "";
            this.nuRatingEqu.ControlDataCol = "NRatingEqu";
            this.nuRatingEqu.ControlLabel = "NRatingEqu";
            this.nuRatingEqu.ControlValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuRatingEqu.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuRatingEqu.DecimalPlaces = 0;
            this.nuRatingEqu.DisplayOnly = false;
            this.nuRatingEqu.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuRatingEqu.ErroCode = 0;
            this.nuRatingEqu.IsChanged = false;
            this.nuRatingEqu.LanguageColumn = "NRatingEqu";
            this.nuRatingEqu.LanguageTable = "InvEquivalentSetup";
            this.nuRatingEqu.Location = new System.Drawing.Point(3, 93);
            this.nuRatingEqu.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            this.nuRatingEqu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuRatingEqu.MustFill = false;
            this.nuRatingEqu.Name = "nuRatingEqu";
            this.nuRatingEqu.Operator = "";
            this.nuRatingEqu.Size = new System.Drawing.Size(208, 27);
            this.nuRatingEqu.TabIndex = 80;
            this.nuRatingEqu.TableName = "";
            this.nuRatingEqu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuRatingEqu.ThousandSeparator = false;
            this.nuRatingEqu.TipID = 0;
            this.nuRatingEqu.ToolTip = "";
            this.nuRatingEqu.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // btnOK
            // 
            this.btnOK.LanguageColumn = "BTN_CONFIRM";
            this.btnOK.LanguageTable = "TDSButton";
            this.btnOK.Location = new System.Drawing.Point(68, 140);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 26);
            this.btnOK.TabIndex = 5;
            this.btnOK.ToolTip = "";
            this.btnOK.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnOK_ButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "BTN_CANCEL";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(245, 140);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.ToolTip = "";
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnCancel_ButtonClick);
            // 
            // UI_SAL_FIM_0011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 201);
            this.ControlBox = false;
            this.Name = "UI_SAL_FIM_0011";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "UI_SAL_FIM_0011";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.gpbMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbMain;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleOrg;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYear;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMonth;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuRatingEqu;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnOK;
    }
}

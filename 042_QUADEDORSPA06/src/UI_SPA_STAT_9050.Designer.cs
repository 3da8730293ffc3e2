namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9050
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
            this.cobQueryType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcEnd1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbQty1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAmt1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbOnlyTotal1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobQueryArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDisplayMode1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDataType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDisDrl1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsClass1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSalPromt1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSalPromt1);
            this.gpbRetrieve.Controls.Add(this.qsClass1);
            this.gpbRetrieve.Controls.Add(this.qsDisDrl1);
            this.gpbRetrieve.Controls.Add(this.cobDataType1);
            this.gpbRetrieve.Controls.Add(this.cobDisplayMode1);
            this.gpbRetrieve.Controls.Add(this.cobQueryArea1);
            this.gpbRetrieve.Controls.Add(this.cbOnlyTotal1);
            this.gpbRetrieve.Controls.Add(this.cbAmt1);
            this.gpbRetrieve.Controls.Add(this.cbQty1);
            this.gpbRetrieve.Controls.Add(this.dtcEnd1);
            this.gpbRetrieve.Controls.Add(this.dtcYear);
            this.gpbRetrieve.Controls.Add(this.cobQueryType);
            this.gpbRetrieve.Controls.Add(this.dtcBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 139);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobQueryType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcYear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcEnd1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbQty1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbAmt1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbOnlyTotal1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobQueryArea1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDisplayMode1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataType1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDisDrl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsClass1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalPromt1, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 253);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 159;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(667, 95);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 253);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 159);
            // 
            // cobQueryType
            // 
            this.cobQueryType.BindingAndSetOriginalValue = false;
            this.cobQueryType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobQueryType.ChildControlName = "none";
            this.cobQueryType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobQueryType.ControlDataCol = "";
            this.cobQueryType.ControlLabel = "类别1";
            this.cobQueryType.DisplayOnly = false;
            this.cobQueryType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobQueryType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobQueryType.ErroCode = 0;
            this.cobQueryType.LabelWidth = 60;
            this.cobQueryType.LanguageColumn = "queryType";
            this.cobQueryType.LanguageTable = "UI_SPA_STAT_9050";
            this.cobQueryType.Location = new System.Drawing.Point(3, 3);
            this.cobQueryType.MaxLength = 192;
            this.cobQueryType.MustFill = false;
            this.cobQueryType.Name = "cobQueryType";
            this.cobQueryType.SelectedIndex = -1;
            this.cobQueryType.Size = new System.Drawing.Size(192, 27);
            this.cobQueryType.TabIndex = 1;
            this.cobQueryType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcYear
            // 
            this.dtcYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcYear.ControlDataCol = "";
            this.dtcYear.ControlLabel = "年份1";
            this.dtcYear.CustomFormat = "yyyy";
            this.dtcYear.DisplayOnly = false;
            this.dtcYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcYear.ErroCode = 0;
            this.dtcYear.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcYear.LabelWidth = 60;
            this.dtcYear.LanguageColumn = "year";
            this.dtcYear.LanguageTable = "UI_SPA_STAT_9050";
            this.dtcYear.Location = new System.Drawing.Point(222, 3);
            this.dtcYear.MaxLength = 120;
            this.dtcYear.MustFill = false;
            this.dtcYear.Name = "dtcYear";
            this.dtcYear.ShowUpDown = true;
            this.dtcYear.Size = new System.Drawing.Size(120, 27);
            this.dtcYear.TabIndex = 2;
            this.dtcYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcBegin
            // 
            this.dtcBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBegin.ControlDataCol = "";
            this.dtcBegin.ControlLabel = "日期1";
            this.dtcBegin.DisplayOnly = false;
            this.dtcBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcBegin.ErroCode = 0;
            this.dtcBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcBegin.LabelWidth = 60;
            this.dtcBegin.LanguageColumn = "date";
            this.dtcBegin.LanguageTable = "UI_SPA_STAT_9050";
            this.dtcBegin.Location = new System.Drawing.Point(452, 3);
            this.dtcBegin.MaxLength = 162;
            this.dtcBegin.MustFill = false;
            this.dtcBegin.Name = "dtcBegin";
            this.dtcBegin.ShowUpDown = false;
            this.dtcBegin.Size = new System.Drawing.Size(162, 27);
            this.dtcBegin.TabIndex = 3;
            this.dtcBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcEnd1
            // 
            this.dtcEnd1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEnd1.ControlDataCol = "";
            this.dtcEnd1.ControlLabel = "-";
            this.dtcEnd1.DisplayOnly = false;
            this.dtcEnd1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEnd1.ErroCode = 0;
            this.dtcEnd1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcEnd1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcEnd1.LabelWidth = 15;
            this.dtcEnd1.LanguageColumn = "";
            this.dtcEnd1.LanguageTable = "";
            this.dtcEnd1.Location = new System.Drawing.Point(620, 3);
            this.dtcEnd1.MaxLength = 116;
            this.dtcEnd1.MustFill = false;
            this.dtcEnd1.Name = "dtcEnd1";
            this.dtcEnd1.ShowUpDown = false;
            this.dtcEnd1.Size = new System.Drawing.Size(116, 27);
            this.dtcEnd1.TabIndex = 4;
            this.dtcEnd1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbQty1
            // 
            this.cbQty1.Checked = false;
            this.cbQty1.ControlDataCol = "";
            this.cbQty1.ControlLabel = "数量1";
            this.cbQty1.DisplayOnly = false;
            this.cbQty1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbQty1.ErroCode = 0;
            this.cbQty1.LabelLeft = true;
            this.cbQty1.LabelWidth = 40;
            this.cbQty1.LanguageColumn = "nqty";
            this.cbQty1.LanguageTable = "UI_SPA_STAT_9050";
            this.cbQty1.Location = new System.Drawing.Point(25, 95);
            this.cbQty1.MustFill = false;
            this.cbQty1.Name = "cbQty1";
            this.cbQty1.Size = new System.Drawing.Size(60, 27);
            this.cbQty1.TabIndex = 5;
            this.cbQty1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbAmt1
            // 
            this.cbAmt1.Checked = false;
            this.cbAmt1.ControlDataCol = "";
            this.cbAmt1.ControlLabel = "金额1";
            this.cbAmt1.DisplayOnly = false;
            this.cbAmt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAmt1.ErroCode = 0;
            this.cbAmt1.LabelLeft = true;
            this.cbAmt1.LabelWidth = 40;
            this.cbAmt1.LanguageColumn = "namt";
            this.cbAmt1.LanguageTable = "UI_SPA_STAT_9050";
            this.cbAmt1.Location = new System.Drawing.Point(121, 95);
            this.cbAmt1.MustFill = false;
            this.cbAmt1.Name = "cbAmt1";
            this.cbAmt1.Size = new System.Drawing.Size(60, 27);
            this.cbAmt1.TabIndex = 6;
            this.cbAmt1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbOnlyTotal1
            // 
            this.cbOnlyTotal1.Checked = false;
            this.cbOnlyTotal1.ControlDataCol = "";
            this.cbOnlyTotal1.ControlLabel = "只显示合计1";
            this.cbOnlyTotal1.DisplayOnly = false;
            this.cbOnlyTotal1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbOnlyTotal1.ErroCode = 0;
            this.cbOnlyTotal1.LabelLeft = true;
            this.cbOnlyTotal1.LabelWidth = 80;
            this.cbOnlyTotal1.LanguageColumn = "onlyTotal";
            this.cbOnlyTotal1.LanguageTable = "UI_SPA_STAT_9050";
            this.cbOnlyTotal1.Location = new System.Drawing.Point(204, 95);
            this.cbOnlyTotal1.MustFill = false;
            this.cbOnlyTotal1.Name = "cbOnlyTotal1";
            this.cbOnlyTotal1.Size = new System.Drawing.Size(100, 27);
            this.cbOnlyTotal1.TabIndex = 7;
            this.cbOnlyTotal1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobQueryArea1
            // 
            this.cobQueryArea1.BindingAndSetOriginalValue = false;
            this.cobQueryArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobQueryArea1.ChildControlName = "none";
            this.cobQueryArea1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobQueryArea1.ControlDataCol = "";
            this.cobQueryArea1.ControlLabel = "统计范围1";
            this.cobQueryArea1.DisplayOnly = false;
            this.cobQueryArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobQueryArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobQueryArea1.ErroCode = 0;
            this.cobQueryArea1.LabelWidth = 60;
            this.cobQueryArea1.LanguageColumn = "queryArea";
            this.cobQueryArea1.LanguageTable = "UI_SPA_STAT_9050";
            this.cobQueryArea1.Location = new System.Drawing.Point(3, 33);
            this.cobQueryArea1.MaxLength = 192;
            this.cobQueryArea1.MustFill = false;
            this.cobQueryArea1.Name = "cobQueryArea1";
            this.cobQueryArea1.SelectedIndex = -1;
            this.cobQueryArea1.Size = new System.Drawing.Size(192, 27);
            this.cobQueryArea1.TabIndex = 8;
            this.cobQueryArea1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobDisplayMode1
            // 
            this.cobDisplayMode1.BindingAndSetOriginalValue = false;
            this.cobDisplayMode1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDisplayMode1.ChildControlName = "none";
            this.cobDisplayMode1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDisplayMode1.ControlDataCol = "";
            this.cobDisplayMode1.ControlLabel = "显示方式1";
            this.cobDisplayMode1.DisplayOnly = false;
            this.cobDisplayMode1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDisplayMode1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDisplayMode1.ErroCode = 0;
            this.cobDisplayMode1.LabelWidth = 60;
            this.cobDisplayMode1.LanguageColumn = "displayMode";
            this.cobDisplayMode1.LanguageTable = "UI_SPA_STAT_9050";
            this.cobDisplayMode1.Location = new System.Drawing.Point(222, 62);
            this.cobDisplayMode1.MaxLength = 196;
            this.cobDisplayMode1.MustFill = false;
            this.cobDisplayMode1.Name = "cobDisplayMode1";
            this.cobDisplayMode1.SelectedIndex = -1;
            this.cobDisplayMode1.Size = new System.Drawing.Size(196, 27);
            this.cobDisplayMode1.TabIndex = 9;
            this.cobDisplayMode1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobDataType1
            // 
            this.cobDataType1.BindingAndSetOriginalValue = false;
            this.cobDataType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType1.ChildControlName = "none";
            this.cobDataType1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType1.ControlDataCol = "";
            this.cobDataType1.ControlLabel = "统计数据1";
            this.cobDataType1.DisplayOnly = false;
            this.cobDataType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataType1.ErroCode = 0;
            this.cobDataType1.LabelWidth = 60;
            this.cobDataType1.LanguageColumn = "datatype";
            this.cobDataType1.LanguageTable = "UI_SPA_STAT_9050";
            this.cobDataType1.Location = new System.Drawing.Point(222, 33);
            this.cobDataType1.MaxLength = 196;
            this.cobDataType1.MustFill = false;
            this.cobDataType1.Name = "cobDataType1";
            this.cobDataType1.SelectedIndex = -1;
            this.cobDataType1.Size = new System.Drawing.Size(196, 27);
            this.cobDataType1.TabIndex = 10;
            this.cobDataType1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDisDrl1
            // 
            this.qsDisDrl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDisDrl1.ChildControlName = "none";
            this.qsDisDrl1.ControlDataCol = "|";
            this.qsDisDrl1.ControlLabel = "分销商1";
            this.qsDisDrl1.DisplayOnly = false;
            this.qsDisDrl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDisDrl1.ErroCode = 0;
            this.qsDisDrl1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDisDrl1.IsShowError = true;
            this.qsDisDrl1.LabelWidth = 60;
            this.qsDisDrl1.LanguageColumn = "disDrl";
            this.qsDisDrl1.LanguageTable = "UI_SPA_STAT_9050";
            this.qsDisDrl1.Location = new System.Drawing.Point(452, 62);
            this.qsDisDrl1.MainLength = 100;
            this.qsDisDrl1.MustFill = false;
            this.qsDisDrl1.Name = "qsDisDrl1";
            this.qsDisDrl1.RefreshData = true;
            this.qsDisDrl1.SearchFields = null;
            this.qsDisDrl1.Size = new System.Drawing.Size(284, 27);
            this.qsDisDrl1.SubordinateLength = 115;
            this.qsDisDrl1.TabIndex = 11;
            this.qsDisDrl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsClass1
            // 
            this.qsClass1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClass1.ChildControlName = "none";
            this.qsClass1.ControlDataCol = "|";
            this.qsClass1.ControlLabel = "统计分类1";
            this.qsClass1.DisplayOnly = false;
            this.qsClass1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsClass1.ErroCode = 0;
            this.qsClass1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClass1.IsShowError = true;
            this.qsClass1.LabelWidth = 60;
            this.qsClass1.LanguageColumn = "queryClass";
            this.qsClass1.LanguageTable = "UI_SPA_STAT_9050";
            this.qsClass1.Location = new System.Drawing.Point(452, 33);
            this.qsClass1.MainLength = 100;
            this.qsClass1.MustFill = false;
            this.qsClass1.Name = "qsClass1";
            this.qsClass1.RefreshData = true;
            this.qsClass1.SearchFields = null;
            this.qsClass1.Size = new System.Drawing.Size(284, 27);
            this.qsClass1.SubordinateLength = 115;
            this.qsClass1.TabIndex = 12;
            this.qsClass1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSalPromt1
            // 
            this.cobSalPromt1.BindingAndSetOriginalValue = false;
            this.cobSalPromt1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalPromt1.ChildControlName = "none";
            this.cobSalPromt1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalPromt1.ControlDataCol = "";
            this.cobSalPromt1.ControlLabel = "促销清单1";
            this.cobSalPromt1.DisplayOnly = false;
            this.cobSalPromt1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalPromt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalPromt1.ErroCode = 0;
            this.cobSalPromt1.LabelWidth = 60;
            this.cobSalPromt1.LanguageColumn = "SalPromt";
            this.cobSalPromt1.LanguageTable = "UI_SPA_STAT_9050";
            this.cobSalPromt1.Location = new System.Drawing.Point(3, 62);
            this.cobSalPromt1.MaxLength = 192;
            this.cobSalPromt1.MustFill = false;
            this.cobSalPromt1.Name = "cobSalPromt1";
            this.cobSalPromt1.SelectedIndex = -1;
            this.cobSalPromt1.Size = new System.Drawing.Size(192, 27);
            this.cobSalPromt1.TabIndex = 13;
            this.cobSalPromt1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_STAT_9050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9050";
            this.Text = "UI_SPA_STAT_9050";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobQueryType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcYear;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEnd1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBegin;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbAmt1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbQty1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbOnlyTotal1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobQueryArea1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDisplayMode1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDisDrl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClass1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalPromt1;
    }
}

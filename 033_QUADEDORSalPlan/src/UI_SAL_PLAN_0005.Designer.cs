using System;
using System.Windows.Forms;

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0005
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 550);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 550);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 525);
            this.tapBM.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 97);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 398);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 519);
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Visible = false;
            this.qs_vbrandcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_pai = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vehtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_salaotocode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_colorcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_ProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvcys = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvpl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvks = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvcpxl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVprotype1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVprotype2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cbVflag);
            this.gpbRetrieve.Controls.Add(this.qsVprotype2);
            this.gpbRetrieve.Controls.Add(this.qsVprotype1);
            this.gpbRetrieve.Controls.Add(this.qs_ProductCode);
            this.gpbRetrieve.Controls.Add(this.qs_colorcode);
            this.gpbRetrieve.Controls.Add(this.qs_salaotocode);
            this.gpbRetrieve.Controls.Add(this.qs_vehtype);
            this.gpbRetrieve.Controls.Add(this.qs_pai);
            this.gpbRetrieve.Controls.Add(this.qs_vbrandcode);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vbrandcode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_pai, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vehtype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_salaotocode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_colorcode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_ProductCode, 0);
            this.gpbRetrieve.Controls.Add(this.cobvcys);
            this.gpbRetrieve.Controls.Add(this.cobvpl);
            this.gpbRetrieve.Controls.Add(this.cobvks);
            this.gpbRetrieve.Controls.Add(this.cobvcpxl);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvcpxl, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvks, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvpl, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvcys, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVprotype1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVprotype2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbVflag, 0);
            // 
            // qs_vbrandcode
            // 
            this.qs_vbrandcode.Alias = "";
            this.qs_vbrandcode.CharacterCase = CharacterCasing.Upper;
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
            this.qs_vbrandcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_vbrandcode.ErroCode = 0;
            this.qs_vbrandcode.IsChanged = false;
            this.qs_vbrandcode.LanguageColumn = "vbrandcode";
            this.qs_vbrandcode.LanguageTable = "selectinfobywz";
            this.qs_vbrandcode.Location = new System.Drawing.Point(3, 3);
            this.qs_vbrandcode.MainLength = 80;
            this.qs_vbrandcode.MustFill = false;
            this.qs_vbrandcode.Name = "qs_vbrandcode";
            this.qs_vbrandcode.Operator = "";
            this.qs_vbrandcode.ParentCol = "";
            this.qs_vbrandcode.RefreshData = false;
            this.qs_vbrandcode.Size = new System.Drawing.Size(279, 27);
            this.qs_vbrandcode.SortCol = "";
            this.qs_vbrandcode.SubordinateLength = 80;
            this.qs_vbrandcode.TabIndex = 4;
            this.qs_vbrandcode.TableName = "";
            this.qs_vbrandcode.ToolTip = "";
            this.qs_vbrandcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_pai
            // 
            this.qs_pai.Alias = "";
            this.qs_pai.CharacterCase = CharacterCasing.Upper;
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
            this.qs_pai.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_pai.ErroCode = 0;
            this.qs_pai.IsChanged = false;
            this.qs_pai.LanguageColumn= "paicode";
            this.qs_pai.LanguageTable= "selectinfobywz";
            this.qs_pai.Location = new System.Drawing.Point(288, 3);
            this.qs_pai.MainLength = 80;
            this.qs_pai.MustFill = false;
            this.qs_pai.Name = "qs_pai";
            this.qs_pai.Operator = "";
            this.qs_pai.ParentCol = "";
            this.qs_pai.RefreshData = false;
            this.qs_pai.Size = new System.Drawing.Size(267, 27);
            this.qs_pai.SortCol = "";
            this.qs_pai.SubordinateLength = 80;
            this.qs_pai.TabIndex = 5;
            this.qs_pai.TableName = "";
            this.qs_pai.ToolTip = "";
            this.qs_pai.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vehtype
            // 
            this.qs_vehtype.Alias = "";
            this.qs_vehtype.CharacterCase = CharacterCasing.Upper;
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
            this.qs_vehtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_vehtype.ErroCode = 0;
            this.qs_vehtype.IsChanged = false;
            this.qs_vehtype.LanguageColumn= "vehtype";
            this.qs_vehtype.LanguageTable= "selectinfobywz";
            this.qs_vehtype.Location = new System.Drawing.Point(3, 36);
            this.qs_vehtype.MainLength = 80;
            this.qs_vehtype.MustFill = false;
            this.qs_vehtype.Name = "qs_vehtype";
            this.qs_vehtype.Operator = "";
            this.qs_vehtype.ParentCol = "";
            this.qs_vehtype.RefreshData = false;
            this.qs_vehtype.Size = new System.Drawing.Size(267, 27);
            this.qs_vehtype.SortCol = "";
            this.qs_vehtype.SubordinateLength = 80;
            this.qs_vehtype.TabIndex = 6;
            this.qs_vehtype.TableName = "";
            this.qs_vehtype.ToolTip = "";
            this.qs_vehtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_salaotocode
            // 
            this.qs_salaotocode.Alias = "";
            this.qs_salaotocode.CharacterCase = CharacterCasing.Upper;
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
            this.qs_salaotocode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_salaotocode.ErroCode = 0;
            this.qs_salaotocode.IsChanged = false;
            this.qs_salaotocode.LanguageColumn = "salaotocode";
            this.qs_salaotocode.LanguageTable = "selectinfobywz";
            this.qs_salaotocode.Location = new System.Drawing.Point(288, 36);
            this.qs_salaotocode.MainLength = 80;
            this.qs_salaotocode.MustFill = false;
            this.qs_salaotocode.Name = "qs_salaotocode";
            this.qs_salaotocode.Operator = "";
            this.qs_salaotocode.ParentCol = "";
            this.qs_salaotocode.RefreshData = false;
            this.qs_salaotocode.Size = new System.Drawing.Size(267, 27);
            this.qs_salaotocode.SortCol = "";
            this.qs_salaotocode.SubordinateLength = 80;
            this.qs_salaotocode.TabIndex = 7;
            this.qs_salaotocode.TableName = "";
            this.qs_salaotocode.ToolTip = "";
            this.qs_salaotocode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_colorcode
            // 
            this.qs_colorcode.Alias = "";
            this.qs_colorcode.CharacterCase = CharacterCasing.Upper;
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
            this.qs_colorcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_colorcode.ErroCode = 0;
            this.qs_colorcode.IsChanged = false;
            this.qs_colorcode.LanguageColumn = "colorcode";
            this.qs_colorcode.LanguageTable = "selectinfobywz";
            this.qs_colorcode.Location = new System.Drawing.Point(3, 69);
            this.qs_colorcode.MainLength = 80;
            this.qs_colorcode.MustFill = false;
            this.qs_colorcode.Name = "qs_colorcode";
            this.qs_colorcode.Operator = "";
            this.qs_colorcode.ParentCol = "";
            this.qs_colorcode.RefreshData = false;
            this.qs_colorcode.Size = new System.Drawing.Size(267, 27);
            this.qs_colorcode.SortCol = "";
            this.qs_colorcode.SubordinateLength = 80;
            this.qs_colorcode.TabIndex = 8;
            this.qs_colorcode.TableName = "";
            this.qs_colorcode.ToolTip = "";
            this.qs_colorcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_ProductCode
            // 
            this.qs_ProductCode.Alias = "";
            this.qs_ProductCode.CharacterCase = CharacterCasing.Upper;
            this.qs_ProductCode.ChildControlName = "none";
            this.qs_ProductCode.CodeName = "";
            this.qs_ProductCode.CodeRule = "";
            this.qs_ProductCode.ColName = "";
            this.qs_ProductCode.ControlDataCol = "productCode";
            this.qs_ProductCode.ControlLabel = "userLabel1";
            this.qs_ProductCode.ControlValue = "";
            this.qs_ProductCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_ProductCode.DisplayName = "";
            this.qs_ProductCode.DisplayOnly = false;
            this.qs_ProductCode.DtSrouce = null;
            this.qs_ProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_ProductCode.ErroCode = 0;
            this.qs_ProductCode.IsChanged = false;
            this.qs_ProductCode.LanguageColumn = "productCode";
            this.qs_ProductCode.LanguageTable = "selectinfobywz";
            this.qs_ProductCode.Location = new System.Drawing.Point(288, 69);
            this.qs_ProductCode.MainLength = 80;
            this.qs_ProductCode.MustFill = false;
            this.qs_ProductCode.Name = "qs_ProductCode";
            this.qs_ProductCode.Operator = "";
            this.qs_ProductCode.ParentCol = "";
            this.qs_ProductCode.RefreshData = false;
            this.qs_ProductCode.Size = new System.Drawing.Size(267, 27);
            this.qs_ProductCode.SortCol = "";
            this.qs_ProductCode.SubordinateLength = 80;
            this.qs_ProductCode.TabIndex = 9;
            this.qs_ProductCode.TableName = "";
            this.qs_ProductCode.ToolTip = "";
            this.qs_ProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            // cobvcys
            // 
            this.cobvcys.BindingAndSetOriginalValue = false;
            this.cobvcys.CharacterCase = CharacterCasing.Normal;
            this.cobvcys.ChildControlName = "none";
            this.cobvcys.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvcys.ControlDataCol = "";
            this.cobvcys.ControlLabel = "乘员数";
            this.cobvcys.DisplayOnly = false;
            this.cobvcys.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobvcys.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobvcys.ErroCode = 0;
            this.cobvcys.LabelWidth = 80;
            this.cobvcys.LanguageColumn = "";
            this.cobvcys.LanguageTable = "";
            this.cobvcys.Location = new System.Drawing.Point(288, 30);
            this.cobvcys.MaxLength = 192;
            this.cobvcys.MustFill = false;
            this.cobvcys.Name = "cobvcys";
            this.cobvcys.SelectedIndex = -1;
            this.cobvcys.Size = new System.Drawing.Size(192, 27);
            this.cobvcys.TabIndex = 20;
            this.cobvcys.Tag = "False";
            this.cobvcys.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvcys.Visible = false;
            // 
            // cobvpl
            // 
            this.cobvpl.BindingAndSetOriginalValue = false;
            this.cobvpl.CharacterCase = CharacterCasing.Normal;
            this.cobvpl.ChildControlName = "none";
            this.cobvpl.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvpl.ControlDataCol = "";
            this.cobvpl.ControlLabel = "排量";
            this.cobvpl.DisplayOnly = false;
            this.cobvpl.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobvpl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobvpl.ErroCode = 0;
            this.cobvpl.LabelWidth = 100;
            this.cobvpl.LanguageColumn = "";
            this.cobvpl.LanguageTable = "";
            this.cobvpl.Location = new System.Drawing.Point(3, 30);
            this.cobvpl.MaxLength = 192;
            this.cobvpl.MustFill = false;
            this.cobvpl.Name = "cobvpl";
            this.cobvpl.SelectedIndex = -1;
            this.cobvpl.Size = new System.Drawing.Size(192, 27);
            this.cobvpl.TabIndex = 19;
            this.cobvpl.Tag = "False";
            this.cobvpl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvpl.Visible = false;
            // 
            // cobvks
            // 
            this.cobvks.BindingAndSetOriginalValue = false;
            this.cobvks.CharacterCase = CharacterCasing.Normal;
            this.cobvks.ChildControlName = "none";
            this.cobvks.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvks.ControlDataCol = "";
            this.cobvks.ControlLabel = "款式";
            this.cobvks.DisplayOnly = false;
            this.cobvks.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobvks.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobvks.ErroCode = 0;
            this.cobvks.LabelWidth = 80;
            this.cobvks.LanguageColumn = "";
            this.cobvks.LanguageTable = "";
            this.cobvks.Location = new System.Drawing.Point(288, 3);
            this.cobvks.MaxLength = 192;
            this.cobvks.MustFill = false;
            this.cobvks.Name = "cobvks";
            this.cobvks.SelectedIndex = -1;
            this.cobvks.Size = new System.Drawing.Size(192, 27);
            this.cobvks.TabIndex = 18;
            this.cobvks.Tag = "False";
            this.cobvks.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvks.Visible = false;
            // 
            // cobvcpxl
            // 
            this.cobvcpxl.BindingAndSetOriginalValue = false;
            this.cobvcpxl.CharacterCase = CharacterCasing.Normal;
            this.cobvcpxl.ChildControlName = "none";
            this.cobvcpxl.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvcpxl.ControlDataCol = "";
            this.cobvcpxl.ControlLabel = "产品系列";
            this.cobvcpxl.DisplayOnly = false;
            this.cobvcpxl.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobvcpxl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobvcpxl.ErroCode = 0;
            this.cobvcpxl.LabelWidth = 100;
            this.cobvcpxl.LanguageColumn = "";
            this.cobvcpxl.LanguageTable = "";
            this.cobvcpxl.Location = new System.Drawing.Point(3, 3);
            this.cobvcpxl.MaxLength = 192;
            this.cobvcpxl.MustFill = false;
            this.cobvcpxl.Name = "cobvcpxl";
            this.cobvcpxl.SelectedIndex = -1;
            this.cobvcpxl.Size = new System.Drawing.Size(192, 27);
            this.cobvcpxl.TabIndex = 17;
            this.cobvcpxl.Tag = "False";
            this.cobvcpxl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvcpxl.Visible = false;

            // 
            // qsVprotype1
            // 
            this.qsVprotype1.CharacterCase = CharacterCasing.Upper;
            this.qsVprotype1.ChildControlName = "none";
            this.qsVprotype1.ControlDataCol = "|";
            this.qsVprotype1.ControlLabel = "产品分类1";
            this.qsVprotype1.DisplayOnly = false;
            this.qsVprotype1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVprotype1.ErroCode = 0;
            this.qsVprotype1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVprotype1.IsShowError = true;
            this.qsVprotype1.LabelWidth = 100;
            this.qsVprotype1.LanguageColumn = "";
            this.qsVprotype1.LanguageTable = "";
            this.qsVprotype1.Location = new System.Drawing.Point(273, 57);
            this.qsVprotype1.MainLength = 100;
            this.qsVprotype1.MustFill = false;
            this.qsVprotype1.Name = "qsVprotype1";
            this.qsVprotype1.RefreshData = true;
            this.qsVprotype1.SearchFields = null;
            this.qsVprotype1.Size = new System.Drawing.Size(369, 27);
            this.qsVprotype1.SubordinateLength = 100;
            this.qsVprotype1.TabIndex = 15;
            this.qsVprotype1.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            // 
            // qsVprotype2
            // 
            this.qsVprotype2.CharacterCase = CharacterCasing.Upper;
            this.qsVprotype2.ChildControlName = "none";
            this.qsVprotype2.ControlDataCol = "|";
            this.qsVprotype2.ControlLabel = "产品分类2";
            this.qsVprotype2.DisplayOnly = false;
            this.qsVprotype2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVprotype2.ErroCode = 0;
            this.qsVprotype2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVprotype2.IsShowError = true;
            this.qsVprotype2.LabelWidth = 100;
            this.qsVprotype2.LanguageColumn = "";
            this.qsVprotype2.LanguageTable = "";
            this.qsVprotype2.Location = new System.Drawing.Point(3, 85);
            this.qsVprotype2.MainLength = 80;
            this.qsVprotype2.MustFill = false;
            this.qsVprotype2.Name = "qsVprotype2";
            this.qsVprotype2.RefreshData = true;
            this.qsVprotype2.SearchFields = null;
            this.qsVprotype2.Size = new System.Drawing.Size(369, 27);
            this.qsVprotype2.SubordinateLength = 100;
            this.qsVprotype2.TabIndex = 16;
            this.qsVprotype2.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            // 
            // cbVflag
            // 
            this.cbVflag.CharacterCase = CharacterCasing.Normal;
            this.cbVflag.Checked = false;
            this.cbVflag.ControlDataCol = "";
            this.cbVflag.ControlLabel = "小品种产品";
            this.cbVflag.DisplayOnly = false;
            this.cbVflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVflag.ErroCode = 0;
            this.cbVflag.LabelLeft = true;
            this.cbVflag.LabelWidth = 100;
            this.cbVflag.LanguageColumn = "";
            this.cbVflag.LanguageTable = "";
            this.cbVflag.Location = new System.Drawing.Point(273, 85);
            this.cbVflag.MustFill = false;
            this.cbVflag.Name = "cbVflag";
            this.cbVflag.Size = new System.Drawing.Size(120, 27);
            this.cbVflag.TabIndex = 17;
            this.cbVflag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0005
            // 
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0005";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 575);
            this.Name = "UI_SAL_PLAN_0005";
            this.Text = "UI_SAL_PLAN_0005";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0005_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qs_vbrandcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_pai;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vehtype;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_salaotocode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_colorcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_ProductCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvcys;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvpl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvks;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvcpxl;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVprotype2;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVprotype1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVflag;
    }
}

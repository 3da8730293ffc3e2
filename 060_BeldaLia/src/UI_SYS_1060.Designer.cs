namespace BeldaLia
{
    partial class UI_SYS_1060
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

        private void InitializeComponent()
        {
            this.comClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comCountry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comRegion = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comProvince = new SOLRIFEN.UI.UserControls.DropDataWindow();
            this.comCity = new SOLRIFEN.UI.UserControls.DropDataWindow();
            this.comCounty = new SOLRIFEN.UI.UserControls.DropDataWindow();
            this.comContinent = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbxGrade = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbxGradeKW = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbxGradeHW = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbxGradeJW = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbxGradeAW = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbxGradeBW = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbxAlpine = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1032, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1032, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(1032, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(1024, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbxAlpine);
            this.gpbRetrieve.Controls.Add(this.cbxGradeBW);
            this.gpbRetrieve.Controls.Add(this.cbxGradeAW);
            this.gpbRetrieve.Controls.Add(this.cbxGradeJW);
            this.gpbRetrieve.Controls.Add(this.cbxGradeHW);
            this.gpbRetrieve.Controls.Add(this.cbxGradeKW);
            this.gpbRetrieve.Controls.Add(this.cbxGrade);
            this.gpbRetrieve.Controls.Add(this.comContinent);
            this.gpbRetrieve.Controls.Add(this.comCounty);
            this.gpbRetrieve.Controls.Add(this.comCity);
            this.gpbRetrieve.Controls.Add(this.comProvince);
            this.gpbRetrieve.Controls.Add(this.comClass);
            this.gpbRetrieve.Controls.Add(this.comCountry);
            this.gpbRetrieve.Controls.Add(this.comRegion);
            this.gpbRetrieve.Size = new System.Drawing.Size(1012, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.comRegion, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comCountry, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comProvince, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comCity, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comCounty, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comContinent, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxGrade, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxGradeKW, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxGradeHW, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxGradeJW, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxGradeAW, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxGradeBW, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxAlpine, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(1018, 292);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(1018, 516);
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(818, 69);
            this.btnRetrieve.TabIndex = 7;
            this.btnRetrieve.Tag = "True";
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1032, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(1018, 292);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(1018, 120);
            // 
            // comClass
            // 
            this.comClass.BindingAndSetOriginalValue = false;
            this.comClass.ButtonLanguageColumn = "";
            this.comClass.ButtonLanguageTable = "";
            this.comClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comClass.ChildControlName = "none";
            this.comClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.comClass.ControlDataCol = "";
            this.comClass.ControlLabel = "VClass";
            this.comClass.DisplayOnly = false;
            this.comClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comClass.ErroCode = 0;
            this.comClass.LabelWidth = 100;
            this.comClass.LanguageColumn = "VClass";
            this.comClass.LanguageTable = "CountyDC";
            this.comClass.Location = new System.Drawing.Point(3, 4);
            this.comClass.MaxLength = 179;
            this.comClass.MustFill = false;
            this.comClass.Name = "comClass";
            this.comClass.SelectedIndex = -1;
            this.comClass.Size = new System.Drawing.Size(179, 27);
            this.comClass.TabIndex = 0;
            this.comClass.Tag = "True";
            this.comClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comCountry
            // 
            this.comCountry.BindingAndSetOriginalValue = false;
            this.comCountry.ButtonLanguageColumn = "";
            this.comCountry.ButtonLanguageTable = "";
            this.comCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comCountry.ChildControlName = "none";
            this.comCountry.ComboBoxBackColor = System.Drawing.Color.White;
            this.comCountry.ControlDataCol = "";
            this.comCountry.ControlLabel = "Country";
            this.comCountry.DisplayOnly = false;
            this.comCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comCountry.ErroCode = 0;
            this.comCountry.LabelWidth = 100;
            this.comCountry.LanguageColumn = "VCountryName";
            this.comCountry.LanguageTable = "CountyDC";
            this.comCountry.Location = new System.Drawing.Point(373, 4);
            this.comCountry.MaxLength = 179;
            this.comCountry.MustFill = false;
            this.comCountry.Name = "comCountry";
            this.comCountry.SelectedIndex = -1;
            this.comCountry.Size = new System.Drawing.Size(179, 27);
            this.comCountry.TabIndex = 2;
            this.comCountry.Tag = "True";
            this.comCountry.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comRegion
            // 
            this.comRegion.BindingAndSetOriginalValue = false;
            this.comRegion.ButtonLanguageColumn = "";
            this.comRegion.ButtonLanguageTable = "";
            this.comRegion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comRegion.ChildControlName = "none";
            this.comRegion.ComboBoxBackColor = System.Drawing.Color.White;
            this.comRegion.ControlDataCol = "";
            this.comRegion.ControlLabel = "Region";
            this.comRegion.DisplayOnly = false;
            this.comRegion.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comRegion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comRegion.ErroCode = 0;
            this.comRegion.LabelWidth = 100;
            this.comRegion.LanguageColumn = "VRegionName";
            this.comRegion.LanguageTable = "CountyDC";
            this.comRegion.Location = new System.Drawing.Point(559, 4);
            this.comRegion.MaxLength = 179;
            this.comRegion.MustFill = false;
            this.comRegion.Name = "comRegion";
            this.comRegion.SelectedIndex = -1;
            this.comRegion.Size = new System.Drawing.Size(179, 27);
            this.comRegion.TabIndex = 3;
            this.comRegion.Tag = "True";
            this.comRegion.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comProvince
            // 
            this.comProvince.BackColor = System.Drawing.SystemColors.Control;
            this.comProvince.ButtonLanguageColumn = "";
            this.comProvince.ButtonLanguageTable = "";
            this.comProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.comProvince.ChildControlName = "none";
            this.comProvince.ControlDataCol = "|";
            this.comProvince.ControlLabel = "Province";
            this.comProvince.DisplayOnly = false;
            this.comProvince.DropWindowHeight = 200;
            this.comProvince.DropWindowWidth = 210;
            this.comProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comProvince.ErroCode = 0;
            this.comProvince.IsAssignDropWindowHeight = true;
            this.comProvince.IsAssignDropWindowWidth = true;
            this.comProvince.LanguageColumn = "VProvinceName";
            this.comProvince.LanguageTable = "CountyDC";
            this.comProvince.Location = new System.Drawing.Point(3, 37);
            this.comProvince.MainLength = 30;
            this.comProvince.MustFill = false;
            this.comProvince.Name = "comProvince";
            this.comProvince.Size = new System.Drawing.Size(192, 27);
            this.comProvince.SubordinateLength = 60;
            this.comProvince.TabIndex = 4;
            this.comProvince.Tag = "True";
            this.comProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comCity
            // 
            this.comCity.BackColor = System.Drawing.SystemColors.Control;
            this.comCity.ButtonLanguageColumn = "";
            this.comCity.ButtonLanguageTable = "";
            this.comCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.comCity.ChildControlName = "none";
            this.comCity.ControlDataCol = "|";
            this.comCity.ControlLabel = "City";
            this.comCity.DisplayOnly = false;
            this.comCity.DropWindowHeight = 200;
            this.comCity.DropWindowWidth = 200;
            this.comCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comCity.ErroCode = 0;
            this.comCity.IsAssignDropWindowHeight = false;
            this.comCity.IsAssignDropWindowWidth = false;
            this.comCity.LanguageColumn = "VCityName";
            this.comCity.LanguageTable = "CountyDC";
            this.comCity.Location = new System.Drawing.Point(201, 36);
            this.comCity.MainLength = 30;
            this.comCity.MustFill = false;
            this.comCity.Name = "comCity";
            this.comCity.Size = new System.Drawing.Size(192, 27);
            this.comCity.SubordinateLength = 60;
            this.comCity.TabIndex = 5;
            this.comCity.Tag = "True";
            this.comCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comCounty
            // 
            this.comCounty.BackColor = System.Drawing.SystemColors.Control;
            this.comCounty.ButtonLanguageColumn = "";
            this.comCounty.ButtonLanguageTable = "";
            this.comCounty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.comCounty.ChildControlName = "none";
            this.comCounty.ControlDataCol = "|";
            this.comCounty.ControlLabel = "County";
            this.comCounty.DisplayOnly = false;
            this.comCounty.DropWindowHeight = 200;
            this.comCounty.DropWindowWidth = 160;
            this.comCounty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comCounty.ErroCode = 0;
            this.comCounty.IsAssignDropWindowHeight = true;
            this.comCounty.IsAssignDropWindowWidth = true;
            this.comCounty.LanguageColumn = "VCountyName";
            this.comCounty.LanguageTable = "CountyDC";
            this.comCounty.Location = new System.Drawing.Point(397, 37);
            this.comCounty.MainLength = 30;
            this.comCounty.MustFill = false;
            this.comCounty.Name = "comCounty";
            this.comCounty.Size = new System.Drawing.Size(192, 27);
            this.comCounty.SubordinateLength = 60;
            this.comCounty.TabIndex = 6;
            this.comCounty.Tag = "True";
            this.comCounty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comContinent
            // 
            this.comContinent.BindingAndSetOriginalValue = false;
            this.comContinent.ButtonLanguageColumn = "";
            this.comContinent.ButtonLanguageTable = "";
            this.comContinent.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comContinent.ChildControlName = "none";
            this.comContinent.ComboBoxBackColor = System.Drawing.Color.White;
            this.comContinent.ControlDataCol = "";
            this.comContinent.ControlLabel = "Continent";
            this.comContinent.DisplayOnly = false;
            this.comContinent.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comContinent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comContinent.ErroCode = 0;
            this.comContinent.LabelWidth = 100;
            this.comContinent.LanguageColumn = "VContinentName";
            this.comContinent.LanguageTable = "CountyDC";
            this.comContinent.Location = new System.Drawing.Point(188, 4);
            this.comContinent.MaxLength = 179;
            this.comContinent.MustFill = false;
            this.comContinent.Name = "comContinent";
            this.comContinent.SelectedIndex = -1;
            this.comContinent.Size = new System.Drawing.Size(179, 27);
            this.comContinent.TabIndex = 1;
            this.comContinent.Tag = "True";
            this.comContinent.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxGrade
            // 
            this.cbxGrade.BindingAndSetOriginalValue = false;
            this.cbxGrade.ButtonLanguageColumn = "";
            this.cbxGrade.ButtonLanguageTable = "";
            this.cbxGrade.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxGrade.ChildControlName = "none";
            this.cbxGrade.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxGrade.ControlDataCol = "";
            this.cbxGrade.ControlLabel = "区域等级";
            this.cbxGrade.DisplayOnly = false;
            this.cbxGrade.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGrade.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxGrade.ErroCode = 0;
            this.cbxGrade.LabelWidth = 60;
            this.cbxGrade.LanguageColumn = "NGRADE";
            this.cbxGrade.LanguageTable = "CountyDC";
            this.cbxGrade.Location = new System.Drawing.Point(600, 36);
            this.cbxGrade.MaxLength = 149;
            this.cbxGrade.MustFill = false;
            this.cbxGrade.Name = "cbxGrade";
            this.cbxGrade.SelectedIndex = -1;
            this.cbxGrade.Size = new System.Drawing.Size(149, 27);
            this.cbxGrade.TabIndex = 9;
            this.cbxGrade.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxGradeKW
            // 
            this.cbxGradeKW.BindingAndSetOriginalValue = false;
            this.cbxGradeKW.ButtonLanguageColumn = "";
            this.cbxGradeKW.ButtonLanguageTable = "";
            this.cbxGradeKW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxGradeKW.ChildControlName = "none";
            this.cbxGradeKW.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxGradeKW.ControlDataCol = "";
            this.cbxGradeKW.ControlLabel = "区域等级:品牌A";
            this.cbxGradeKW.DisplayOnly = false;
            this.cbxGradeKW.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGradeKW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxGradeKW.ErroCode = 0;
            this.cbxGradeKW.LabelWidth = 90;
            this.cbxGradeKW.LanguageColumn = "NGradeKW";
            this.cbxGradeKW.LanguageTable = "CountyDC";
            this.cbxGradeKW.Location = new System.Drawing.Point(12, 69);
            this.cbxGradeKW.MaxLength = 147;
            this.cbxGradeKW.MustFill = false;
            this.cbxGradeKW.Name = "cbxGradeKW";
            this.cbxGradeKW.SelectedIndex = -1;
            this.cbxGradeKW.Size = new System.Drawing.Size(147, 27);
            this.cbxGradeKW.TabIndex = 10;
            this.cbxGradeKW.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxGradeHW
            // 
            this.cbxGradeHW.BindingAndSetOriginalValue = false;
            this.cbxGradeHW.ButtonLanguageColumn = "";
            this.cbxGradeHW.ButtonLanguageTable = "";
            this.cbxGradeHW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxGradeHW.ChildControlName = "none";
            this.cbxGradeHW.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxGradeHW.ControlDataCol = "";
            this.cbxGradeHW.ControlLabel = "区域等级-品牌B";
            this.cbxGradeHW.DisplayOnly = false;
            this.cbxGradeHW.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGradeHW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxGradeHW.ErroCode = 0;
            this.cbxGradeHW.LabelWidth = 90;
            this.cbxGradeHW.LanguageColumn = "NGradeHW";
            this.cbxGradeHW.LanguageTable = "CountyDC";
            this.cbxGradeHW.Location = new System.Drawing.Point(171, 69);
            this.cbxGradeHW.MaxLength = 147;
            this.cbxGradeHW.MustFill = false;
            this.cbxGradeHW.Name = "cbxGradeHW";
            this.cbxGradeHW.SelectedIndex = -1;
            this.cbxGradeHW.Size = new System.Drawing.Size(147, 27);
            this.cbxGradeHW.TabIndex = 11;
            this.cbxGradeHW.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxGradeJW
            // 
            this.cbxGradeJW.BindingAndSetOriginalValue = false;
            this.cbxGradeJW.ButtonLanguageColumn = "";
            this.cbxGradeJW.ButtonLanguageTable = "";
            this.cbxGradeJW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxGradeJW.ChildControlName = "none";
            this.cbxGradeJW.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxGradeJW.ControlDataCol = "";
            this.cbxGradeJW.ControlLabel = "区域等级-品牌C";
            this.cbxGradeJW.DisplayOnly = false;
            this.cbxGradeJW.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGradeJW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxGradeJW.ErroCode = 0;
            this.cbxGradeJW.LabelWidth = 90;
            this.cbxGradeJW.LanguageColumn = "NGradeJW";
            this.cbxGradeJW.LanguageTable = "CountyDC";
            this.cbxGradeJW.Location = new System.Drawing.Point(330, 69);
            this.cbxGradeJW.MaxLength = 147;
            this.cbxGradeJW.MustFill = false;
            this.cbxGradeJW.Name = "cbxGradeJW";
            this.cbxGradeJW.SelectedIndex = -1;
            this.cbxGradeJW.Size = new System.Drawing.Size(147, 27);
            this.cbxGradeJW.TabIndex = 12;
            this.cbxGradeJW.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxGradeAW
            // 
            this.cbxGradeAW.BindingAndSetOriginalValue = false;
            this.cbxGradeAW.ButtonLanguageColumn = "";
            this.cbxGradeAW.ButtonLanguageTable = "";
            this.cbxGradeAW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxGradeAW.ChildControlName = "none";
            this.cbxGradeAW.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxGradeAW.ControlDataCol = "";
            this.cbxGradeAW.ControlLabel = "区域等级-品牌D";
            this.cbxGradeAW.DisplayOnly = false;
            this.cbxGradeAW.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGradeAW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxGradeAW.ErroCode = 0;
            this.cbxGradeAW.LabelWidth = 90;
            this.cbxGradeAW.LanguageColumn = "NGradeAW";
            this.cbxGradeAW.LanguageTable = "CountyDC";
            this.cbxGradeAW.Location = new System.Drawing.Point(489, 69);
            this.cbxGradeAW.MaxLength = 147;
            this.cbxGradeAW.MustFill = false;
            this.cbxGradeAW.Name = "cbxGradeAW";
            this.cbxGradeAW.SelectedIndex = -1;
            this.cbxGradeAW.Size = new System.Drawing.Size(147, 27);
            this.cbxGradeAW.TabIndex = 13;
            this.cbxGradeAW.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxGradeBW
            // 
            this.cbxGradeBW.BindingAndSetOriginalValue = false;
            this.cbxGradeBW.ButtonLanguageColumn = "";
            this.cbxGradeBW.ButtonLanguageTable = "";
            this.cbxGradeBW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxGradeBW.ChildControlName = "none";
            this.cbxGradeBW.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxGradeBW.ControlDataCol = "";
            this.cbxGradeBW.ControlLabel = "区域等级-品牌E";
            this.cbxGradeBW.DisplayOnly = false;
            this.cbxGradeBW.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGradeBW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxGradeBW.ErroCode = 0;
            this.cbxGradeBW.LabelWidth = 90;
            this.cbxGradeBW.LanguageColumn = "NGradeBW";
            this.cbxGradeBW.LanguageTable = "CountyDC";
            this.cbxGradeBW.Location = new System.Drawing.Point(648, 69);
            this.cbxGradeBW.MaxLength = 147;
            this.cbxGradeBW.MustFill = false;
            this.cbxGradeBW.Name = "cbxGradeBW";
            this.cbxGradeBW.SelectedIndex = -1;
            this.cbxGradeBW.Size = new System.Drawing.Size(147, 27);
            this.cbxGradeBW.TabIndex = 14;
            this.cbxGradeBW.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxAlpine
            // 
            this.cbxAlpine.BindingAndSetOriginalValue = false;
            this.cbxAlpine.ButtonLanguageColumn = "";
            this.cbxAlpine.ButtonLanguageTable = "";
            this.cbxAlpine.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxAlpine.ChildControlName = "none";
            this.cbxAlpine.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxAlpine.ControlDataCol = "";
            this.cbxAlpine.ControlLabel = "高寒标识";
            this.cbxAlpine.DisplayOnly = false;
            this.cbxAlpine.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAlpine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxAlpine.ErroCode = 0;
            this.cbxAlpine.LabelWidth = 60;
            this.cbxAlpine.LanguageColumn = "ALPINE";
            this.cbxAlpine.LanguageTable = "CountyDC";
            this.cbxAlpine.Location = new System.Drawing.Point(755, 36);
            this.cbxAlpine.MaxLength = 132;
            this.cbxAlpine.MustFill = false;
            this.cbxAlpine.Name = "cbxAlpine";
            this.cbxAlpine.SelectedIndex = -1;
            this.cbxAlpine.Size = new System.Drawing.Size(132, 27);
            this.cbxAlpine.TabIndex = 15;
            this.cbxAlpine.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SYS_1060
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1032, 573);
            this.Name = "UI_SYS_1060";
            this.Text = "MaintainRegion";
            this.Load += new System.EventHandler(this.UI_SYS_1060_Load);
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

        #endregion
    }
}

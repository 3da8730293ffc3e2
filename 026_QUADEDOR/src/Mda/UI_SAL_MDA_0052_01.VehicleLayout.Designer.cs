namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0052_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 初始化窗体设计器支持所需的方法。
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.txtCXQ11.ErroCode = 0;
            this.txtCXQ11.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCXQ11.LabelWidth = 0;
            this.txtCXQ11.LanguageColumn = "CXQ11";
            this.txtCXQ11.LanguageTable = "AdaptiveProduct";
            this.txtCXQ11.Location = new System.Drawing.Point(394, 419);
            this.txtCXQ11.MaxLength = 32767;
            this.txtCXQ11.MustFill = false;
            this.txtCXQ11.Name = "txtCXQ11";
            this.txtCXQ11.PassWordChar = '\0';
            this.txtCXQ11.Size = new System.Drawing.Size(346, 20);
            this.txtCXQ11.TabIndex = 52;
            this.txtCXQ11.TabStop = false;
            this.txtCXQ11.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCXQ11.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCXQ11.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCXQ11.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCXQ9
            // 
            this.txtCXQ9.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCXQ9.ControlDataCol = "CXQ9";
            this.txtCXQ9.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCXQ9.ControlLabel = "车轮及轮胎-新状态描述1";
            this.txtCXQ9.DisplayOnly = false;
            this.txtCXQ9.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCXQ9.ErroCode = 0;
            this.txtCXQ9.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCXQ9.LabelWidth = 0;
            this.txtCXQ9.LanguageColumn = "CXQ9";
            this.txtCXQ9.LanguageTable = "AdaptiveProduct";
            this.txtCXQ9.Location = new System.Drawing.Point(394, 375);
            this.txtCXQ9.MaxLength = 32767;
            this.txtCXQ9.MustFill = false;
            this.txtCXQ9.Name = "txtCXQ9";
            this.txtCXQ9.PassWordChar = '\0';
            this.txtCXQ9.Size = new System.Drawing.Size(346, 20);
            this.txtCXQ9.TabIndex = 46;
            this.txtCXQ9.TabStop = false;
            this.txtCXQ9.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCXQ9.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCXQ9.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCXQ9.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCXQ8
            // 
            this.txtCXQ8.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCXQ8.ControlDataCol = "CXQ8";
            this.txtCXQ8.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCXQ8.ControlLabel = "车架-新状态描述1";
            this.txtCXQ8.DisplayOnly = false;
            this.txtCXQ8.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCXQ8.ErroCode = 0;
            this.txtCXQ8.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCXQ8.LabelWidth = 0;
            this.txtCXQ8.LanguageColumn = "CXQ8";
            this.txtCXQ8.LanguageTable = "AdaptiveProduct";
            this.txtCXQ8.Location = new System.Drawing.Point(394, 332);
            this.txtCXQ8.MaxLength = 32767;
            this.txtCXQ8.MustFill = false;
            this.txtCXQ8.Name = "txtCXQ8";
            this.txtCXQ8.PassWordChar = '\0';
            this.txtCXQ8.Size = new System.Drawing.Size(346, 20);
            this.txtCXQ8.TabIndex = 43;
            this.txtCXQ8.TabStop = false;
            this.txtCXQ8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCXQ8.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCXQ8.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCXQ8.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCXQ7
            // 
            this.txtCXQ7.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCXQ7.ControlDataCol = "CXQ7";
            this.txtCXQ7.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCXQ7.ControlLabel = "车箱-新状态描述1";
            this.txtCXQ7.DisplayOnly = false;
            this.txtCXQ7.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCXQ7.ErroCode = 0;
            this.txtCXQ7.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCXQ7.LabelWidth = 0;
            this.txtCXQ7.LanguageColumn = "CXQ7";
            this.txtCXQ7.LanguageTable = "AdaptiveProduct";
            this.txtCXQ7.Location = new System.Drawing.Point(393, 442);
            this.txtCXQ7.MaxLength = 32767;
            this.txtCXQ7.MustFill = false;
            this.txtCXQ7.Name = "txtCXQ7";
            this.txtCXQ7.PassWordChar = '\0';
            this.txtCXQ7.Size = new System.Drawing.Size(346, 20);
            this.txtCXQ7.TabIndex = 40;
            this.txtCXQ7.TabStop = false;
            this.txtCXQ7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCXQ7.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCXQ7.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCXQ7.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCXQ6
            // 
            this.txtCXQ6.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCXQ6.ControlDataCol = "CXQ6";
            this.txtCXQ6.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCXQ6.ControlLabel = "驾驶室-新状态描述1";
            this.txtCXQ6.DisplayOnly = false;
            this.txtCXQ6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCXQ6.ErroCode = 0;
            this.txtCXQ6.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCXQ6.LabelWidth = 0;
            this.txtCXQ6.LanguageColumn = "CXQ6";
            this.txtCXQ6.LanguageTable = "AdaptiveProduct";
            this.txtCXQ6.Location = new System.Drawing.Point(394, 353);
            this.txtCXQ6.MaxLength = 32767;
            this.txtCXQ6.MustFill = false;
            this.txtCXQ6.Name = "txtCXQ6";
            this.txtCXQ6.PassWordChar = '\0';
            this.txtCXQ6.Size = new System.Drawing.Size(346, 20);
            this.txtCXQ6.TabIndex = 37;
            this.txtCXQ6.TabStop = false;
            this.txtCXQ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCXQ6.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCXQ6.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCXQ6.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCXQ5
            // 
            this.txtCXQ5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCXQ5.ControlDataCol = "CXQ5";
            this.txtCXQ5.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCXQ5.ControlLabel = "前/后桥-新状态描述1";
            this.txtCXQ5.DisplayOnly = false;
            this.txtCXQ5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCXQ5.ErroCode = 0;
            this.txtCXQ5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCXQ5.LabelWidth = 0;
            this.txtCXQ5.LanguageColumn = "CXQ5";
            this.txtCXQ5.LanguageTable = "AdaptiveProduct";
            this.txtCXQ5.Location = new System.Drawing.Point(394, 288);
            this.txtCXQ5.MaxLength = 32767;
            this.txtCXQ5.MustFill = false;
            this.txtCXQ5.Name = "txtCXQ5";
            this.txtCXQ5.PassWordChar = '\0';
            this.txtCXQ5.Size = new System.Drawing.Size(346, 20);
            this.txtCXQ5.TabIndex = 34;
            this.txtCXQ5.TabStop = false;
            this.txtCXQ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCXQ5.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCXQ5.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCXQ5.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCXQ4
            // 
            this.txtCXQ4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCXQ4.ControlDataCol = "CXQ4";
            this.txtCXQ4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCXQ4.ControlLabel = "变速箱-新状态描述1";
            this.txtCXQ4.DisplayOnly = false;
            this.txtCXQ4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCXQ4.ErroCode = 0;
            this.txtCXQ4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCXQ4.LabelWidth = 0;
            this.txtCXQ4.LanguageColumn = "CXQ4";
            this.txtCXQ4.LanguageTable = "AdaptiveProduct";
            this.txtCXQ4.Location = new System.Drawing.Point(394, 266);
            this.txtCXQ4.MaxLength = 32767;
            this.txtCXQ4.MustFill = false;
            this.txtCXQ4.Name = "txtCXQ4";
            this.txtCXQ4.PassWordChar = '\0';
            this.txtCXQ4.Size = new System.Drawing.Size(346, 20);
            this.txtCXQ4.TabIndex = 31;
            this.txtCXQ4.TabStop = false;
            this.txtCXQ4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCXQ4.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCXQ4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCXQ4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCXQ3
            // 
            this.txtCXQ3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCXQ3.ControlDataCol = "CXQ3";
            this.txtCXQ3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCXQ3.ControlLabel = "离合器-新状态描述1";
            this.txtCXQ3.DisplayOnly = false;
            this.txtCXQ3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCXQ3.ErroCode = 0;
            this.txtCXQ3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCXQ3.LabelWidth = 0;
            this.txtCXQ3.LanguageColumn = "CXQ3";
            this.txtCXQ3.LanguageTable = "AdaptiveProduct";
            this.txtCXQ3.Location = new System.Drawing.Point(394, 245);
            this.txtCXQ3.MaxLength = 32767;
            this.txtCXQ3.MustFill = false;
            this.txtCXQ3.Name = "txtCXQ3";
            this.txtCXQ3.PassWordChar = '\0';
            this.txtCXQ3.Size = new System.Drawing.Size(346, 20);
            this.txtCXQ3.TabIndex = 28;
            this.txtCXQ3.TabStop = false;
            this.txtCXQ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCXQ3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCXQ3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCXQ3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCXQ2
            // 
            this.txtCXQ2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCXQ2.ControlDataCol = "CXQ2";
            this.txtCXQ2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCXQ2.ControlLabel = "发动机-新状态描述1";
            this.txtCXQ2.DisplayOnly = false;
            this.txtCXQ2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCXQ2.ErroCode = 0;
            this.txtCXQ2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCXQ2.LabelWidth = 0;
            this.txtCXQ2.LanguageColumn = "CXQ2";
            this.txtCXQ2.LanguageTable = "AdaptiveProduct";
            this.txtCXQ2.Location = new System.Drawing.Point(394, 223);
            this.txtCXQ2.MaxLength = 32767;
            this.txtCXQ2.MustFill = false;
            this.txtCXQ2.Name = "txtCXQ2";
            this.txtCXQ2.PassWordChar = '\0';
            this.txtCXQ2.Size = new System.Drawing.Size(346, 20);
            this.txtCXQ2.TabIndex = 25;
            this.txtCXQ2.TabStop = false;
            this.txtCXQ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCXQ2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCXQ2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCXQ2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCXQ1
            // 
            this.txtCXQ1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCXQ1.ControlDataCol = "CXQ1";
            this.txtCXQ1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCXQ1.ControlLabel = "铭牌打印型号-新状态描述1";
            this.txtCXQ1.DisplayOnly = false;
            this.txtCXQ1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCXQ1.ErroCode = 0;
            this.txtCXQ1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCXQ1.LabelWidth = 0;
            this.txtCXQ1.LanguageColumn = "CXQ1";
            this.txtCXQ1.LanguageTable = "AdaptiveProduct";
            this.txtCXQ1.Location = new System.Drawing.Point(394, 203);
            this.txtCXQ1.MaxLength = 32767;
            this.txtCXQ1.MustFill = false;
            this.txtCXQ1.Name = "txtCXQ1";
            this.txtCXQ1.PassWordChar = '\0';
            this.txtCXQ1.Size = new System.Drawing.Size(346, 20);
            this.txtCXQ1.TabIndex = 22;
            this.txtCXQ1.TabStop = false;
            this.txtCXQ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCXQ1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCXQ1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCXQ1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNReqireQty
            // 
            this.numNReqireQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNReqireQty.ControlDataCol = "NReqireQty";
            this.numNReqireQty.ControlLabel = "需求数量1";
            this.numNReqireQty.DecimalPlaces = 0;
            this.numNReqireQty.DisplayOnly = false;
            this.numNReqireQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNReqireQty.ErroCode = 0;
            this.numNReqireQty.LabelWidth = 60;
            this.numNReqireQty.LanguageColumn = "NReqireQty";
            this.numNReqireQty.LanguageTable = "AdaptiveProduct";
            this.numNReqireQty.Location = new System.Drawing.Point(800, 465);
            this.numNReqireQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNReqireQty.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNReqireQty.MustFill = false;
            this.numNReqireQty.Name = "numNReqireQty";
            this.numNReqireQty.Size = new System.Drawing.Size(198, 20);
            this.numNReqireQty.TabIndex = 56;
            this.numNReqireQty.TabStop = false;
            this.numNReqireQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNReqireQty.ThousandSeparator = false;
            this.numNReqireQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVTyreBrand
            // 
            this.txtVTyreBrand.BackColor = System.Drawing.SystemColors.Control;
            this.txtVTyreBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTyreBrand.ControlDataCol = "VTyreBrand";
            this.txtVTyreBrand.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTyreBrand.ControlLabel = "轮胎品牌1";
            this.txtVTyreBrand.DisplayOnly = false;
            this.txtVTyreBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTyreBrand.ErroCode = 0;
            this.txtVTyreBrand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTyreBrand.LabelWidth = 150;
            this.txtVTyreBrand.LanguageColumn = "VTyreBrand";
            this.txtVTyreBrand.LanguageTable = "AdaptiveProduct";
            this.txtVTyreBrand.Location = new System.Drawing.Point(13, 482);
            this.txtVTyreBrand.MaxLength = 32767;
            this.txtVTyreBrand.MustFill = false;
            this.txtVTyreBrand.Name = "txtVTyreBrand";
            this.txtVTyreBrand.PassWordChar = '\0';
            this.txtVTyreBrand.Size = new System.Drawing.Size(727, 25);
            this.txtVTyreBrand.TabIndex = 55;
            this.txtVTyreBrand.TabStop = false;
            this.txtVTyreBrand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTyreBrand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTyreBrand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTyreBrand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVOthers
            // 
            this.txtVOthers.BackColor = System.Drawing.SystemColors.Control;
            this.txtVOthers.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOthers.ControlDataCol = "VOthers";
            this.txtVOthers.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVOthers.ControlLabel = "其它1";
            this.txtVOthers.DisplayOnly = false;
            this.txtVOthers.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVOthers.ErroCode = 0;
            this.txtVOthers.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOthers.LabelWidth = 150;
            this.txtVOthers.LanguageColumn = "VOthers";
            this.txtVOthers.LanguageTable = "AdaptiveProduct";
            this.txtVOthers.Location = new System.Drawing.Point(13, 463);
            this.txtVOthers.MaxLength = 32767;
            this.txtVOthers.MustFill = false;
            this.txtVOthers.Name = "txtVOthers";
            this.txtVOthers.PassWordChar = '\0';
            this.txtVOthers.Size = new System.Drawing.Size(727, 20);
            this.txtVOthers.TabIndex = 54;
            this.txtVOthers.TabStop = false;
            this.txtVOthers.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOthers.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOthers.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOthers.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVColorText
            // 
            this.txtVColorText.BackColor = System.Drawing.SystemColors.Control;
            this.txtVColorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVColorText.ControlDataCol = "VColorText";
            this.txtVColorText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVColorText.ControlLabel = "颜色1";
            this.txtVColorText.DisplayOnly = false;
            this.txtVColorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVColorText.ErroCode = 0;
            this.txtVColorText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVColorText.LabelWidth = 150;
            this.txtVColorText.LanguageColumn = "VColorText";
            this.txtVColorText.LanguageTable = "AdaptiveProduct";
            this.txtVColorText.Location = new System.Drawing.Point(13, 419);
            this.txtVColorText.MaxLength = 32767;
            this.txtVColorText.MustFill = false;
            this.txtVColorText.Name = "txtVColorText";
            this.txtVColorText.PassWordChar = '\0';
            this.txtVColorText.Size = new System.Drawing.Size(385, 20);
            this.txtVColorText.TabIndex = 51;
            this.txtVColorText.TabStop = false;
            this.txtVColorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVColorText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVColorText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVColorText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVWheelBaseText
            // 
            this.txtVWheelBaseText.BackColor = System.Drawing.SystemColors.Control;
            this.txtVWheelBaseText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVWheelBaseText.ControlDataCol = "VWheelBaseText";
            this.txtVWheelBaseText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVWheelBaseText.ControlLabel = "轴距1";
            this.txtVWheelBaseText.DisplayOnly = false;
            this.txtVWheelBaseText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVWheelBaseText.ErroCode = 0;
            this.txtVWheelBaseText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVWheelBaseText.LabelWidth = 150;
            this.txtVWheelBaseText.LanguageColumn = "VWheelBaseText";
            this.txtVWheelBaseText.LanguageTable = "AdaptiveProduct";
            this.txtVWheelBaseText.Location = new System.Drawing.Point(13, 397);
            this.txtVWheelBaseText.MaxLength = 32767;
            this.txtVWheelBaseText.MustFill = false;
            this.txtVWheelBaseText.Name = "txtVWheelBaseText";
            this.txtVWheelBaseText.PassWordChar = '\0';
            this.txtVWheelBaseText.Size = new System.Drawing.Size(385, 20);
            this.txtVWheelBaseText.TabIndex = 48;
            this.txtVWheelBaseText.TabStop = false;
            this.txtVWheelBaseText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVWheelBaseText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVWheelBaseText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVWheelBaseText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTyreTypeText
            // 
            this.txtVTyreTypeText.BackColor = System.Drawing.SystemColors.Control;
            this.txtVTyreTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTyreTypeText.ControlDataCol = "VTyreTypeText";
            this.txtVTyreTypeText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVTyreTypeText.ControlLabel = "车轮及轮胎1";
            this.txtVTyreTypeText.DisplayOnly = false;
            this.txtVTyreTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTyreTypeText.ErroCode = 0;
            this.txtVTyreTypeText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTyreTypeText.LabelWidth = 150;
            this.txtVTyreTypeText.LanguageColumn = "VTyreTypeText";
            this.txtVTyreTypeText.LanguageTable = "AdaptiveProduct";
            this.txtVTyreTypeText.Location = new System.Drawing.Point(13, 375);
            this.txtVTyreTypeText.MaxLength = 32767;
            this.txtVTyreTypeText.MustFill = false;
            this.txtVTyreTypeText.Name = "txtVTyreTypeText";
            this.txtVTyreTypeText.PassWordChar = '\0';
            this.txtVTyreTypeText.Size = new System.Drawing.Size(385, 20);
            this.txtVTyreTypeText.TabIndex = 45;
            this.txtVTyreTypeText.TabStop = false;
            this.txtVTyreTypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTyreTypeText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTyreTypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTyreTypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFrameText
            // 
            this.txtVFrameText.BackColor = System.Drawing.SystemColors.Control;
            this.txtVFrameText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFrameText.ControlDataCol = "VFrameText";
            this.txtVFrameText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVFrameText.ControlLabel = "车架1";
            this.txtVFrameText.DisplayOnly = false;
            this.txtVFrameText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFrameText.ErroCode = 0;
            this.txtVFrameText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFrameText.LabelWidth = 150;
            this.txtVFrameText.LanguageColumn = "VFrameText";
            this.txtVFrameText.LanguageTable = "AdaptiveProduct";
            this.txtVFrameText.Location = new System.Drawing.Point(13, 331);
            this.txtVFrameText.MaxLength = 32767;
            this.txtVFrameText.MustFill = false;
            this.txtVFrameText.Name = "txtVFrameText";
            this.txtVFrameText.PassWordChar = '\0';
            this.txtVFrameText.Size = new System.Drawing.Size(385, 20);
            this.txtVFrameText.TabIndex = 42;
            this.txtVFrameText.TabStop = false;
            this.txtVFrameText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFrameText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFrameText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFrameText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCarriageText
            // 
            this.txtVCarriageText.BackColor = System.Drawing.SystemColors.Control;
            this.txtVCarriageText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCarriageText.ControlDataCol = "VCarriageText";
            this.txtVCarriageText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCarriageText.ControlLabel = "车箱1";
            this.txtVCarriageText.DisplayOnly = false;
            this.txtVCarriageText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCarriageText.ErroCode = 0;
            this.txtVCarriageText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCarriageText.LabelWidth = 150;
            this.txtVCarriageText.LanguageColumn = "VCarriageText";
            this.txtVCarriageText.LanguageTable = "AdaptiveProduct";
            this.txtVCarriageText.Location = new System.Drawing.Point(13, 441);
            this.txtVCarriageText.MaxLength = 32767;
            this.txtVCarriageText.MustFill = false;
            this.txtVCarriageText.Name = "txtVCarriageText";
            this.txtVCarriageText.PassWordChar = '\0';
            this.txtVCarriageText.Size = new System.Drawing.Size(385, 20);
            this.txtVCarriageText.TabIndex = 39;
            this.txtVCarriageText.TabStop = false;
            this.txtVCarriageText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCarriageText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCarriageText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCarriageText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCabText
            // 
            this.txtVCabText.BackColor = System.Drawing.SystemColors.Control;
            this.txtVCabText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCabText.ControlDataCol = "VCabText";
            this.txtVCabText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCabText.ControlLabel = "驾驶室1";
            this.txtVCabText.DisplayOnly = false;
            this.txtVCabText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCabText.ErroCode = 0;
            this.txtVCabText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCabText.LabelWidth = 150;
            this.txtVCabText.LanguageColumn = "VCabText";
            this.txtVCabText.LanguageTable = "AdaptiveProduct";
            this.txtVCabText.Location = new System.Drawing.Point(13, 353);
            this.txtVCabText.MaxLength = 32767;
            this.txtVCabText.MustFill = false;
            this.txtVCabText.Name = "txtVCabText";
            this.txtVCabText.PassWordChar = '\0';
            this.txtVCabText.Size = new System.Drawing.Size(385, 20);
            this.txtVCabText.TabIndex = 36;
            this.txtVCabText.TabStop = false;
            this.txtVCabText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCabText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCabText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCabText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRealAxle
            // 
            this.txtVRealAxle.BackColor = System.Drawing.SystemColors.Control;
            this.txtVRealAxle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRealAxle.ControlDataCol = "VRealAxle";
            this.txtVRealAxle.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVRealAxle.ControlLabel = "前/后桥1";
            this.txtVRealAxle.DisplayOnly = false;
            this.txtVRealAxle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRealAxle.ErroCode = 0;
            this.txtVRealAxle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRealAxle.LabelWidth = 150;
            this.txtVRealAxle.LanguageColumn = "VRealAxle";
            this.txtVRealAxle.LanguageTable = "AdaptiveProduct";
            this.txtVRealAxle.Location = new System.Drawing.Point(13, 287);
            this.txtVRealAxle.MaxLength = 32767;
            this.txtVRealAxle.MustFill = false;
            this.txtVRealAxle.Name = "txtVRealAxle";
            this.txtVRealAxle.PassWordChar = '\0';
            this.txtVRealAxle.Size = new System.Drawing.Size(385, 20);
            this.txtVRealAxle.TabIndex = 33;
            this.txtVRealAxle.TabStop = false;
            this.txtVRealAxle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRealAxle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRealAxle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRealAxle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVGearBoxAndModelText
            // 
            this.txtVGearBoxAndModelText.BackColor = System.Drawing.SystemColors.Control;
            this.txtVGearBoxAndModelText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGearBoxAndModelText.ControlDataCol = "VGearBoxAndModelText";
            this.txtVGearBoxAndModelText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVGearBoxAndModelText.ControlLabel = "变速箱1";
            this.txtVGearBoxAndModelText.DisplayOnly = false;
            this.txtVGearBoxAndModelText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVGearBoxAndModelText.ErroCode = 0;
            this.txtVGearBoxAndModelText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGearBoxAndModelText.LabelWidth = 150;
            this.txtVGearBoxAndModelText.LanguageColumn = "VGearBoxAndModelText";
            this.txtVGearBoxAndModelText.LanguageTable = "AdaptiveProduct";
            this.txtVGearBoxAndModelText.Location = new System.Drawing.Point(13, 266);
            this.txtVGearBoxAndModelText.MaxLength = 32767;
            this.txtVGearBoxAndModelText.MustFill = false;
            this.txtVGearBoxAndModelText.Name = "txtVGearBoxAndModelText";
            this.txtVGearBoxAndModelText.PassWordChar = '\0';
            this.txtVGearBoxAndModelText.Size = new System.Drawing.Size(385, 20);
            this.txtVGearBoxAndModelText.TabIndex = 30;
            this.txtVGearBoxAndModelText.TabStop = false;
            this.txtVGearBoxAndModelText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGearBoxAndModelText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGearBoxAndModelText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGearBoxAndModelText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVClutchText
            // 
            this.txtVClutchText.BackColor = System.Drawing.SystemColors.Control;
            this.txtVClutchText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVClutchText.ControlDataCol = "VClutchText";
            this.txtVClutchText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVClutchText.ControlLabel = "离合器1";
            this.txtVClutchText.DisplayOnly = false;
            this.txtVClutchText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVClutchText.ErroCode = 0;
            this.txtVClutchText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVClutchText.LabelWidth = 150;
            this.txtVClutchText.LanguageColumn = "VClutchText";
            this.txtVClutchText.LanguageTable = "AdaptiveProduct";
            this.txtVClutchText.Location = new System.Drawing.Point(13, 245);
            this.txtVClutchText.MaxLength = 32767;
            this.txtVClutchText.MustFill = false;
            this.txtVClutchText.Name = "txtVClutchText";
            this.txtVClutchText.PassWordChar = '\0';
            this.txtVClutchText.Size = new System.Drawing.Size(385, 20);
            this.txtVClutchText.TabIndex = 27;
            this.txtVClutchText.TabStop = false;
            this.txtVClutchText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVClutchText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVClutchText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVClutchText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngFactoryText
            // 
            this.txtVEngFactoryText.BackColor = System.Drawing.SystemColors.Control;
            this.txtVEngFactoryText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngFactoryText.ControlDataCol = "VEngFactoryText";
            this.txtVEngFactoryText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVEngFactoryText.ControlLabel = "发动机1";
            this.txtVEngFactoryText.DisplayOnly = false;
            this.txtVEngFactoryText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVEngFactoryText.ErroCode = 0;
            this.txtVEngFactoryText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngFactoryText.LabelWidth = 150;
            this.txtVEngFactoryText.LanguageColumn = "VEngFactoryText";
            this.txtVEngFactoryText.LanguageTable = "AdaptiveProduct";
            this.txtVEngFactoryText.Location = new System.Drawing.Point(13, 224);
            this.txtVEngFactoryText.MaxLength = 32767;
            this.txtVEngFactoryText.MustFill = false;
            this.txtVEngFactoryText.Name = "txtVEngFactoryText";
            this.txtVEngFactoryText.PassWordChar = '\0';
            this.txtVEngFactoryText.Size = new System.Drawing.Size(385, 20);
            this.txtVEngFactoryText.TabIndex = 24;
            this.txtVEngFactoryText.TabStop = false;
            this.txtVEngFactoryText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngFactoryText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngFactoryText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngFactoryText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVNamePlate
            // 
            this.txtVNamePlate.BackColor = System.Drawing.SystemColors.Control;
            this.txtVNamePlate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNamePlate.ControlDataCol = "VNamePlate";
            this.txtVNamePlate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVNamePlate.ControlLabel = "铭牌打印型号1";
            this.txtVNamePlate.DisplayOnly = false;
            this.txtVNamePlate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVNamePlate.ErroCode = 0;
            this.txtVNamePlate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNamePlate.LabelWidth = 150;
            this.txtVNamePlate.LanguageColumn = "VNamePlate";
            this.txtVNamePlate.LanguageTable = "AdaptiveProduct";
            this.txtVNamePlate.Location = new System.Drawing.Point(13, 203);
            this.txtVNamePlate.MaxLength = 32767;
            this.txtVNamePlate.MustFill = false;
            this.txtVNamePlate.Name = "txtVNamePlate";
            this.txtVNamePlate.PassWordChar = '\0';
            this.txtVNamePlate.Size = new System.Drawing.Size(385, 20);
            this.txtVNamePlate.TabIndex = 21;
            this.txtVNamePlate.TabStop = false;
            this.txtVNamePlate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNamePlate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNamePlate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNamePlate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBillNO
            // 
            this.txtVBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNO.ControlDataCol = "VBillNO";
            this.txtVBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBillNO.ControlLabel = "评审单编号1";
            this.txtVBillNO.DisplayOnly = false;
            this.txtVBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNO.ErroCode = 0;
            this.txtVBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNO.LabelWidth = 114;
            this.txtVBillNO.LanguageColumn = "VBillNO";
            this.txtVBillNO.LanguageTable = "AdaptiveProduct";
            this.txtVBillNO.Location = new System.Drawing.Point(7, 27);
            this.txtVBillNO.MaxLength = 32767;
            this.txtVBillNO.MustFill = false;
            this.txtVBillNO.Name = "txtVBillNO";
            this.txtVBillNO.PassWordChar = '\0';
            this.txtVBillNO.Size = new System.Drawing.Size(225, 20);
            this.txtVBillNO.TabIndex = 0;
            this.txtVBillNO.TabStop = false;
            this.txtVBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTelMan
            // 
            this.txtVTelMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTelMan.ControlDataCol = "VTelMan";
            this.txtVTelMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTelMan.ControlLabel = "联系人1";
            this.txtVTelMan.DisplayOnly = false;
            this.txtVTelMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTelMan.ErroCode = 0;
            this.txtVTelMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTelMan.LabelWidth = 65;
            this.txtVTelMan.LanguageColumn = "VTelMan";
            this.txtVTelMan.LanguageTable = "AdaptiveProduct";
            this.txtVTelMan.Location = new System.Drawing.Point(816, 47);
            this.txtVTelMan.MaxLength = 32767;
            this.txtVTelMan.MustFill = true;
            this.txtVTelMan.Name = "txtVTelMan";
            this.txtVTelMan.PassWordChar = '\0';
            this.txtVTelMan.Size = new System.Drawing.Size(180, 25);
            this.txtVTelMan.TabIndex = 7;
            this.txtVTelMan.TabStop = false;
            this.txtVTelMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTelMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTelMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTelMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDealerID
            // 
            this.qsNDealerID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerID.ChildControlName = "none";
            this.qsNDealerID.ControlDataCol = "NDealerID|VDealerText|VDealerCode";
            this.qsNDealerID.ControlLabel = "经销商ID1";
            this.qsNDealerID.DisplayOnly = false;
            this.qsNDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerID.ErroCode = 0;
            this.qsNDealerID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerID.IsShowError = true;
            this.qsNDealerID.LabelWidth = 65;
            this.qsNDealerID.LanguageColumn = "NDealerID";
            this.qsNDealerID.LanguageTable = "AdaptiveProduct";
            this.qsNDealerID.Location = new System.Drawing.Point(566, 24);
            this.qsNDealerID.MainLength = 70;
            this.qsNDealerID.MustFill = true;
            this.qsNDealerID.Name = "qsNDealerID";
            this.qsNDealerID.RefreshData = true;
            this.qsNDealerID.SearchFields = null;
            this.qsNDealerID.Size = new System.Drawing.Size(242, 24);
            this.qsNDealerID.SubordinateLength = 101;
            this.qsNDealerID.TabIndex = 2;
            this.qsNDealerID.TabStop = false;
            this.qsNDealerID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOperate
            // 
            this.dtcDOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperate.ControlDataCol = "DOperate";
            this.dtcDOperate.ControlLabel = "操作日期1";
            this.dtcDOperate.DisplayOnly = false;
            this.dtcDOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOperate.ErroCode = 0;
            this.dtcDOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperate.LabelWidth = 65;
            this.dtcDOperate.LanguageColumn = "DOperate";
            this.dtcDOperate.LanguageTable = "AdaptiveProduct";
            this.dtcDOperate.Location = new System.Drawing.Point(412, 28);
            this.dtcDOperate.MaxLength = 158;
            this.dtcDOperate.MustFill = false;
            this.dtcDOperate.Name = "dtcDOperate";
            this.dtcDOperate.ShowUpDown = false;
            this.dtcDOperate.Size = new System.Drawing.Size(158, 20);
            this.dtcDOperate.TabIndex = 1;
            this.dtcDOperate.TabStop = false;
            this.dtcDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVDesignVehicleType
            // 
            this.txtVDesignVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDesignVehicleType.ControlDataCol = "VDesignVehicleType";
            this.txtVDesignVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVDesignVehicleType.ControlLabel = "设计型号1";
            this.txtVDesignVehicleType.DisplayOnly = false;
            this.txtVDesignVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDesignVehicleType.ErroCode = 0;
            this.txtVDesignVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDesignVehicleType.LabelWidth = 65;
            this.txtVDesignVehicleType.LanguageColumn = "VDesignVehicleType";
            this.txtVDesignVehicleType.LanguageTable = "AdaptiveProduct";
            this.txtVDesignVehicleType.Location = new System.Drawing.Point(434, 48);
            this.txtVDesignVehicleType.MaxLength = 32767;
            this.txtVDesignVehicleType.MustFill = false;
            this.txtVDesignVehicleType.Name = "txtVDesignVehicleType";
            this.txtVDesignVehicleType.PassWordChar = '\0';
            this.txtVDesignVehicleType.Size = new System.Drawing.Size(197, 25);
            this.txtVDesignVehicleType.TabIndex = 5;
            this.txtVDesignVehicleType.TabStop = false;
            this.txtVDesignVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDesignVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDesignVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDesignVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkTel
            // 
            this.txtVLinkTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkTel.ControlDataCol = "VLinkTel";
            this.txtVLinkTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkTel.ControlLabel = "联系电话1";
            this.txtVLinkTel.DisplayOnly = false;
            this.txtVLinkTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkTel.ErroCode = 0;
            this.txtVLinkTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkTel.LabelWidth = 70;
            this.txtVLinkTel.LanguageColumn = "VLinkTel";
            this.txtVLinkTel.LanguageTable = "AdaptiveProduct";
            this.txtVLinkTel.Location = new System.Drawing.Point(637, 47);
            this.txtVLinkTel.MaxLength = 32767;
            this.txtVLinkTel.MustFill = true;
            this.txtVLinkTel.Name = "txtVLinkTel";
            this.txtVLinkTel.PassWordChar = '\0';
            this.txtVLinkTel.Size = new System.Drawing.Size(173, 25);
            this.txtVLinkTel.TabIndex = 6;
            this.txtVLinkTel.TabStop = false;
            this.txtVLinkTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCGK11
            // 
            this.txtCGK11.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCGK11.ControlDataCol = "CGK11";
            this.txtCGK11.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCGK11.ControlLabel = "空载运距1";
            this.txtCGK11.DisplayOnly = false;
            this.txtCGK11.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCGK11.ErroCode = 0;
            this.txtCGK11.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCGK11.LabelWidth = 90;
            this.txtCGK11.LanguageColumn = "CGK11";
            this.txtCGK11.LanguageTable = "AdaptiveProduct";
            this.txtCGK11.Location = new System.Drawing.Point(268, 132);
            this.txtCGK11.MaxLength = 32767;
            this.txtCGK11.MustFill = true;
            this.txtCGK11.Name = "txtCGK11";
            this.txtCGK11.PassWordChar = '\0';
            this.txtCGK11.Size = new System.Drawing.Size(190, 25);
            this.txtCGK11.TabIndex = 18;
            this.txtCGK11.TabStop = false;
            this.txtCGK11.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCGK11.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCGK11.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCGK11.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCGK10
            // 
            this.txtCGK10.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCGK10.ControlDataCol = "CGK10";
            this.txtCGK10.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCGK10.ControlLabel = "实际载荷运距1";
            this.txtCGK10.DisplayOnly = false;
            this.txtCGK10.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCGK10.ErroCode = 0;
            this.txtCGK10.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCGK10.LabelWidth = 90;
            this.txtCGK10.LanguageColumn = "CGK10";
            this.txtCGK10.LanguageTable = "AdaptiveProduct";
            this.txtCGK10.Location = new System.Drawing.Point(268, 113);
            this.txtCGK10.MaxLength = 32767;
            this.txtCGK10.MustFill = true;
            this.txtCGK10.Name = "txtCGK10";
            this.txtCGK10.PassWordChar = '\0';
            this.txtCGK10.Size = new System.Drawing.Size(190, 20);
            this.txtCGK10.TabIndex = 14;
            this.txtCGK10.TabStop = false;
            this.txtCGK10.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCGK10.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCGK10.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCGK10.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCGK9
            // 
            this.txtCGK9.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCGK9.ControlDataCol = "CGK9";
            this.txtCGK9.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCGK9.ControlLabel = "实际载荷1";
            this.txtCGK9.DisplayOnly = false;
            this.txtCGK9.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCGK9.ErroCode = 0;
            this.txtCGK9.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCGK9.LabelWidth = 90;
            this.txtCGK9.LanguageColumn = "CGK9";
            this.txtCGK9.LanguageTable = "AdaptiveProduct";
            this.txtCGK9.Location = new System.Drawing.Point(268, 92);
            this.txtCGK9.MaxLength = 32767;
            this.txtCGK9.MustFill = true;
            this.txtCGK9.Name = "txtCGK9";
            this.txtCGK9.PassWordChar = '\0';
            this.txtCGK9.Size = new System.Drawing.Size(190, 20);
            this.txtCGK9.TabIndex = 10;
            this.txtCGK9.TabStop = false;
            this.txtCGK9.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCGK9.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCGK9.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCGK9.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCGK3
            // 
            this.txtCGK3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCGK3.ControlDataCol = "CGK3";
            this.txtCGK3.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCGK3.ControlLabel = "空载行驶速度(km/h)1";
            this.txtCGK3.DisplayOnly = false;
            this.txtCGK3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCGK3.ErroCode = 0;
            this.txtCGK3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCGK3.LabelWidth = 150;
            this.txtCGK3.LanguageColumn = "CGK3";
            this.txtCGK3.LanguageTable = "AdaptiveProduct";
            this.txtCGK3.Location = new System.Drawing.Point(12, 132);
            this.txtCGK3.MaxLength = 32767;
            this.txtCGK3.MustFill = true;
            this.txtCGK3.Name = "txtCGK3";
            this.txtCGK3.PassWordChar = '\0';
            this.txtCGK3.Size = new System.Drawing.Size(250, 25);
            this.txtCGK3.TabIndex = 17;
            this.txtCGK3.TabStop = false;
            this.txtCGK3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCGK3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCGK3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCGK3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCGK2
            // 
            this.txtCGK2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCGK2.ControlDataCol = "CGK2";
            this.txtCGK2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCGK2.ControlLabel = "实际载荷行驶速度(km/h)1";
            this.txtCGK2.DisplayOnly = false;
            this.txtCGK2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCGK2.ErroCode = 0;
            this.txtCGK2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCGK2.LabelWidth = 150;
            this.txtCGK2.LanguageColumn = "CGK2";
            this.txtCGK2.LanguageTable = "AdaptiveProduct";
            this.txtCGK2.Location = new System.Drawing.Point(12, 113);
            this.txtCGK2.MaxLength = 32767;
            this.txtCGK2.MustFill = true;
            this.txtCGK2.Name = "txtCGK2";
            this.txtCGK2.PassWordChar = '\0';
            this.txtCGK2.Size = new System.Drawing.Size(250, 20);
            this.txtCGK2.TabIndex = 13;
            this.txtCGK2.TabStop = false;
            this.txtCGK2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCGK2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCGK2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCGK2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl1
            // 
            this.labelControl1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.labelControl1.ControlDataCol = "";

        }

        #endregion
    }
}

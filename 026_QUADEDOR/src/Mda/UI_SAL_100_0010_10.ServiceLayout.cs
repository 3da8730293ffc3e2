using System.Windows.Forms; 
using System.Drawing; 
using SOLRIFEN.UI.TemplateForms; 
using SOLRIFEN.UI.UserControls; 
using SOLRIFEN.UI.Common; 
using SOLRIFEN.UI.Common.I; 
using QUADEDOR.Proxy; 
using QUADEDOR.Jalrivia; 
using QUADEDOR.SVCCommon; 
using QUADEDOR.Common; 
using System.ServiceModel; 
using SOLRIFEN.UI.Common.TDS; 
namespace QUADEDOR.Mda 
{ 
    /// <summary> 
    /// 经销商网点信息管理明细 
    /// </summary> 
    public partial class UI_SAL_100_0010_10 : FreeBaseForm 
    { 

        #region Windows Form 设计器生成的代码 
 
        /// <summary>  
       /// 设计器支持所需的方法 -  不要使用 ,代码编辑器修改此方法的内容  
       /// </summary>  
        private void InitializeComponentPart2() 
        { 
            // 网点基本信息  
            this.numNEntrRate.CharacterCase =  
System.Windows.Forms.CharacterCasing.Normal;  
            this.numNEntrRate.ControlDataCol = "NEntrRate";  
            this.numNEntrRate.ControlLabel = "进驻率1";  
            this.numNEntrRate.DecimalPlaces = 0;  
            this.numNEntrRate.DisplayOnly = false;  
            this.numNEntrRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  
            this.numNEntrRate.ErroCode = 0;  
            this.numNEntrRate.LabelWidth = 80;  
            this.numNEntrRate.LanguageColumn = "NEntrRate";  
            this.numNEntrRate.LanguageTable = "DealerForBranch";  
            this.numNEntrRate.Location = new System.Drawing.Point(264, 153);  
            this.numNEntrRate.Maximum = new decimal(new int[4] { -1486618625, 232830643, 0, 0 });  
            this.numNEntrRate.Minimum = new decimal(new int[4] { 1569325055, 23283064, 0, -2147483648 });  
            this.numNEntrRate.MustFill = false;  
            this.numNEntrRate.Name = "numNEntrRate";  
            this.numNEntrRate.Size = new System.Drawing.Size(158, 27);  
            this.numNEntrRate.TabIndex = 155;  
            this.numNEntrRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;  
            this.numNEntrRate.ThousandSeparator = false;  
            this.numNEntrRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;  
            // cobNetPlan  
           this.cobNetPlan.BindingAndSetOriginalValue = false;  
           this.cobNetPlan.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;  
            this.cobNetPlan.ChildControlName = "none";  
            this.cobNetPlan.ComboBoxBackColor = System.Drawing.SystemColors.Window;  
            this.cobNetPlan.ControlDataCol = "VNetPaln|VNetPalnDesc";  
            this.cobNetPlan.ControlLabel = "网络改善规划1";  
            this.cobNetPlan.DisplayOnly = false;  
            this.cobNetPlan.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;  
            this.cobNetPlan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  
            this.cobNetPlan.ErroCode = 0;  
            this.cobNetPlan.LabelWidth = 100;  
            this.cobNetPlan.LanguageColumn = "VNetPaln";  
            this.cobNetPlan.LanguageTable = "DealerForBranch";  
            this.cobNetPlan.Location = new System.Drawing.Point(3, 213);  
            this.cobNetPlan.MaxLength = 232;  
            this.cobNetPlan.MustFill = false;  
            this.cobNetPlan.Name = "cobNetPlan";  
            this.cobNetPlan.SelectedIndex = -1;  
            this.cobNetPlan.Size = new System.Drawing.Size(232, 27);  
            this.cobNetPlan.TabIndex = 154;  
            this.cobNetPlan.Tag = "True";  
            this.cobNetPlan.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;  
            // txtPostStrongForBranchDetail  
            this.txtPostStrongForBranchDetail.CharacterCase =  
System.Windows.Forms.CharacterCasing.Upper;  
            this.txtPostStrongForBranchDetail.ControlDataCol = "VPostStrong";  
            this.txtPostStrongForBranchDetail.ControlImeMode =  
System.Windows.Forms.ImeMode.Hangul;  
            this.txtPostStrongForBranchDetail.ControlLabel = "#独立店贴强";  
            this.txtPostStrongForBranchDetail.DisplayOnly = false;  
            this.txtPostStrongForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  
            this.txtPostStrongForBranchDetail.ErroCode = 0;  
            this.txtPostStrongForBranchDetail.LabelForeColor =  
System.Drawing.SystemColors.ControlText;  
            this.txtPostStrongForBranchDetail.LabelWidth = 100;  
            this.txtPostStrongForBranchDetail.LanguageColumn = "VPostStrong";  
            this.txtPostStrongForBranchDetail.LanguageTable = "DealerForBranch";  
            this.txtPostStrongForBranchDetail.Location = new System.Drawing.Point(3, 243);  
            this.txtPostStrongForBranchDetail.MaxLength = 32767;  
            this.txtPostStrongForBranchDetail.MustFill = false;  
            this.txtPostStrongForBranchDetail.Name = "txtPostStrongForBranchDetail";  
            this.txtPostStrongForBranchDetail.PassWordChar = '\0';  
            this.txtPostStrongForBranchDetail.Size = new System.Drawing.Size(255, 23);  
            this.txtPostStrongForBranchDetail.TabIndex = 153;  
            this.txtPostStrongForBranchDetail.TextAlign =  
System.Windows.Forms.HorizontalAlignment.Left;  
            this.txtPostStrongForBranchDetail.TextBoxBackColor =  
System.Drawing.SystemColors.Window;  
            this.txtPostStrongForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));  
            this.txtPostStrongForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;  
            // cobVNetState  
            this.cobVNetState.BindingAndSetOriginalValue = false;  
            this.cobVNetState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;  
            this.cobVNetState.ChildControlName = "none";  
            this.cobVNetState.ComboBoxBackColor = System.Drawing.SystemColors.Window;  
            this.cobVNetState.ControlDataCol = "VNetState|VNetStateDesc";  
            this.cobVNetState.ControlLabel = "网络状态1";  
            this.cobVNetState.DisplayOnly = false;  
            this.cobVNetState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;  
            this.cobVNetState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  
            this.cobVNetState.ErroCode = 0;  
            this.cobVNetState.LabelWidth = 80;  
            this.cobVNetState.LanguageColumn = "VNetState";  
            this.cobVNetState.LanguageTable = "DealerForBranch";  
            this.cobVNetState.Location = new System.Drawing.Point(219, 93);  
            this.cobVNetState.MaxLength = 212;  
            this.cobVNetState.MustFill = false;  
            this.cobVNetState.Name = "cobVNetState";  
            this.cobVNetState.SelectedIndex = -1;  
            this.cobVNetState.Size = new System.Drawing.Size(212, 27);  
            this.cobVNetState.TabIndex = 151;  
            this.cobVNetState.Tag = "True";  
            this.cobVNetState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;  
            // ckbSetOthersForBranchDetail  
            this.ckbSetOthersForBranchDetail.Checked = false;  
            this.ckbSetOthersForBranchDetail.ControlDataCol = "VSetOthers";  
            this.ckbSetOthersForBranchDetail.ControlLabel = "是否摆放其它品牌车辆";  
            this.ckbSetOthersForBranchDetail.DisplayOnly = true;  
            this.ckbSetOthersForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  
            this.ckbSetOthersForBranchDetail.ErroCode = 0;  
            this.ckbSetOthersForBranchDetail.LabelLeft = true;  
            this.ckbSetOthersForBranchDetail.LabelWidth = 150;  
            this.ckbSetOthersForBranchDetail.LanguageColumn = "VSetOthers";  
            this.ckbSetOthersForBranchDetail.LanguageTable = "DealerForBranch";  
            this.ckbSetOthersForBranchDetail.Location = new System.Drawing.Point(441, 183);  
            this.ckbSetOthersForBranchDetail.MustFill = false;  
            this.ckbSetOthersForBranchDetail.Name = "ckbSetOthersForBranchDetail";  
            this.ckbSetOthersForBranchDetail.Size = new System.Drawing.Size(170, 27);  
            this.ckbSetOthersForBranchDetail.TabIndex = 150;  
            this.ckbSetOthersForBranchDetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;  
            // ckbHaveGoodsBsnsForBranchDetail  
            this.ckbHaveGoodsBsnsForBranchDetail.Checked = false;  
            this.ckbHaveGoodsBsnsForBranchDetail.ControlDataCol = "VHaveGoodsBsns";  
            this.ckbHaveGoodsBsnsForBranchDetail.ControlLabel = "经营竟品";  
            this.ckbHaveGoodsBsnsForBranchDetail.DisplayOnly = true;  
            this.ckbHaveGoodsBsnsForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  
            this.ckbHaveGoodsBsnsForBranchDetail.ErroCode = 0;  
            this.ckbHaveGoodsBsnsForBranchDetail.LabelLeft = true;  
            this.ckbHaveGoodsBsnsForBranchDetail.LabelWidth = 80;  
            this.ckbHaveGoodsBsnsForBranchDetail.LanguageColumn = "VHaveGoodsBsns";  
            this.ckbHaveGoodsBsnsForBranchDetail.LanguageTable = "DealerForBranch";  
            this.ckbHaveGoodsBsnsForBranchDetail.Location = new System.Drawing.Point(25, 123);  
            this.ckbHaveGoodsBsnsForBranchDetail.MustFill = false;  
            this.ckbHaveGoodsBsnsForBranchDetail.Name = "ckbHaveGoodsBsnsForBranchDetail";  
            this.ckbHaveGoodsBsnsForBranchDetail.Size = new System.Drawing.Size(100, 27);  
            this.ckbHaveGoodsBsnsForBranchDetail.TabIndex = 149;  
            this.ckbHaveGoodsBsnsForBranchDetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;  
            // ckbHaveRecordForBranchDetail  
            this.ckbHaveRecordForBranchDetail.Checked = false;  
            this.ckbHaveRecordForBranchDetail.ControlDataCol = "VHaveRecord";  
            this.ckbHaveRecordForBranchDetail.ControlLabel = "是否备案";  
            this.ckbHaveRecordForBranchDetail.DisplayOnly = true;  
            this.ckbHaveRecordForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  
            this.ckbHaveRecordForBranchDetail.ErroCode = 0;  
            this.ckbHaveRecordForBranchDetail.LabelLeft = true;  
            this.ckbHaveRecordForBranchDetail.LabelWidth = 90;  
            this.ckbHaveRecordForBranchDetail.LanguageColumn = "VHaveRecord";  
            this.ckbHaveRecordForBranchDetail.LanguageTable = "DealerForBranch";  
            this.ckbHaveRecordForBranchDetail.Location = new System.Drawing.Point(258, 243);  
            this.ckbHaveRecordForBranchDetail.MustFill = false;  
            this.ckbHaveRecordForBranchDetail.Name = "ckbHaveRecordForBranchDetail";  
            this.ckbHaveRecordForBranchDetail.Size = new System.Drawing.Size(110, 27);  
            this.ckbHaveRecordForBranchDetail.TabIndex = 148;  
            this.ckbHaveRecordForBranchDetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;  
            // ckbNationalImpUntForBranchDetail  
            this.ckbNationalImpUntForBranchDetail.Checked = false;  
            this.ckbNationalImpUntForBranchDetail.ControlDataCol = "";  
            this.ckbNationalImpUntForBranchDetail.ControlLabel = "全国重点店";  
            this.ckbNationalImpUntForBranchDetail.DisplayOnly = true;  
            this.ckbNationalImpUntForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  
            this.ckbNationalImpUntForBranchDetail.ErroCode = 0;  
            this.ckbNationalImpUntForBranchDetail.LabelLeft = true;  
            this.ckbNationalImpUntForBranchDetail.LabelWidth = 80;  
            this.ckbNationalImpUntForBranchDetail.LanguageColumn = "VNationalImpUnt";  
            this.ckbNationalImpUntForBranchDetail.LanguageTable = "DealerForBranch";  
            this.ckbNationalImpUntForBranchDetail.Location = new System.Drawing.Point(512, 153);  
            this.ckbNationalImpUntForBranchDetail.MustFill = false;  
            this.ckbNationalImpUntForBranchDetail.Name = "ckbNationalImpUntForBranchDetail";  
            this.ckbNationalImpUntForBranchDetail.Size = new System.Drawing.Size(100, 27);  
            this.ckbNationalImpUntForBranchDetail.TabIndex = 147;  
            this.ckbNationalImpUntForBranchDetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;  
            // txtIndependentInvForBranchDetail  
            this.txtIndependentInvForBranchDetail.Checked = false;  
            this.txtIndependentInvForBranchDetail.ControlDataCol = "VIndependentInv";  
            this.txtIndependentInvForBranchDetail.ControlLabel = "独立开发票";  
            this.txtIndependentInvForBranchDetail.DisplayOnly = true;  
            this.txtIndependentInvForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  
            this.txtIndependentInvForBranchDetail.ErroCode = 0;  
            this.txtIndependentInvForBranchDetail.LabelLeft = true;  
            this.txtIndependentInvForBranchDetail.LabelWidth = 80;  
            this.txtIndependentInvForBranchDetail.LanguageColumn = "VIndependentInv";  
            this.txtIndependentInvForBranchDetail.LanguageTable = "DealerForBranch";  
            this.txtIndependentInvForBranchDetail.Location = new System.Drawing.Point(512, 93);  
            this.txtIndependentInvForBranchDetail.MustFill = false;  
            this.txtIndependentInvForBranchDetail.Name = "txtIndependentInvForBranchDetail";  
            this.txtIndependentInvForBranchDetail.Size = new System.Drawing.Size(100, 27);  
            this.txtIndependentInvForBranchDetail.TabIndex = 146;  
            this.txtIndependentInvForBranchDetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;  
            // txtBranchNameLForBranchDetail  
            this.txtBranchNameLForBranchDetail.CharacterCase =  
System.Windows.Forms.CharacterCasing.Upper;  
            this.txtBranchNameLForBranchDetail.ControlDataCol = "VBranchNameLong";  
            this.txtBranchNameLForBranchDetail.ControlImeMode =  
System.Windows.Forms.ImeMode.Hangul;  
            this.txtBranchNameLForBranchDetail.ControlLabel = "#营业网点名称";  
            this.txtBranchNameLForBranchDetail.DisplayOnly = false;  
            this.txtBranchNameLForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;  
            this.txtBranchNameLForBranchDetail.ErroCode = 0;  
            this.txtBranchNameLForBranchDetail.LabelForeColor =  
System.Drawing.SystemColors.ControlText;  
            this.txtBranchNameLForBranchDetail.LabelWidth = 100;  
            this.txtBranchNameLForBranchDetail.LanguageColumn = "VBranchNameLong";  
            this.txtBranchNameLForBranchDetail.LanguageTable = "DealerForBranch";  
            this.txtBranchNameLForBranchDetail.Location = new System.Drawing.Point(3, 63);  
            this.txtBranchNameLForBranchDetail.MaxLength = 400;  
            this.txtBranchNameLForBranchDetail.MustFill = false;  
            this.txtBranchNameLForBranchDetail.Name = "txtBranchNameLForBranchDetail";  
            this.txtBranchNameLForBranchDetail.PassWordChar = '\0';  
            this.txtBranchNameLForBranchDetail.Size = new System.Drawing.Size(481, 27);  
            this.txtBranchNameLForBranchDetail.TabIndex = 143;  
            this.txtBranchNameLForBranchDetail.TabStop = false;  
            this.txtBranchNameLForBranchDetail.TextAlign =  
System.Windows.Forms.HorizontalAlignment.Left;  
            this.txtBranchNameLForBranchDetail.TextBoxBackColor =  
System.Drawing.SystemColors.Window;  
            this.txtBranchNameLForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));  
            this.txtBranchNameLForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;  
            // ckbFcsPvnsNtwkForBranchDetail  
            this.ckbFcsPvnsNtwkForBranchDetail.Checked = false;  
            this.ckbFcsPvnsNtwkForBranchDetail.ControlDataCol = "VFcsPvnsNtwk";  
            this.ckbFcsPvnsNtwkForBranchDetail.ControlLabel = "省内重点网络";  
            this.ckbFcsPvnsNtwkForBranchDetail.DisplayOnly = true;  
            this.ckbFcsPvnsNtwkForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  
            this.ckbFcsPvnsNtwkForBranchDetail.ErroCode = 0;  
            this.ckbFcsPvnsNtwkForBranchDetail.LabelLeft = true;  
            this.ckbFcsPvnsNtwkForBranchDetail.LabelWidth = 90;  
            this.ckbFcsPvnsNtwkForBranchDetail.LanguageColumn = "VFcsPvnsNtwk";  
            this.ckbFcsPvnsNtwkForBranchDetail.LanguageTable = "DealerForBranch";  
            this.ckbFcsPvnsNtwkForBranchDetail.Location = new System.Drawing.Point(258, 183);  
            this.ckbFcsPvnsNtwkForBranchDetail.MustFill = false;  
            this.ckbFcsPvnsNtwkForBranchDetail.Name = "ckbFcsPvnsNtwkForBranchDetail";  
            this.ckbFcsPvnsNtwkForBranchDetail.Size = new System.Drawing.Size(110, 27);  
            this.ckbFcsPvnsNtwkForBranchDetail.TabIndex = 141;  
            this.ckbFcsPvnsNtwkForBranchDetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;  
            // txtProCompASForBranchDetail  
            this.txtProCompASForBranchDetail.CharacterCase =  
System.Windows.Forms.CharacterCasing.Upper;  
            this.txtProCompASForBranchDetail.ControlDataCol = "VProCompAS";  
            this.txtProCompASForBranchDetail.ControlImeMode =  
System.Windows.Forms.ImeMode.Hangul;  
            this.txtProCompASForBranchDetail.ControlLabel = "#省公司担当";  
            this.txtProCompASForBranchDetail.DisplayOnly = false;  
            this.txtProCompASForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  
            this.txtProCompASForBranchDetail.ErroCode = 0;  
            this.txtProCompASForBranchDetail.LabelForeColor =  
System.Drawing.SystemColors.ControlText;  
            this.txtProCompASForBranchDetail.LabelWidth = 100;  
            this.txtProCompASForBranchDetail.LanguageColumn = "VProCompAS";  
            this.txtProCompASForBranchDetail.LanguageTable = "DealerForBranch";  
            this.txtProCompASForBranchDetail.Location = new System.Drawing.Point(3, 183);  
            this.txtProCompASForBranchDetail.MaxLength = 32767;  
            this.txtProCompASForBranchDetail.MustFill = false;  
            this.txtProCompASForBranchDetail.Name = "txtProCompASForBranchDetail";  
            this.txtProCompASForBranchDetail.PassWordChar = '\0';  
            this.txtProCompASForBranchDetail.Size = new System.Drawing.Size(255, 23);  
            this.txtProCompASForBranchDetail.TabIndex = 140;  
            this.txtProCompASForBranchDetail.TextAlign =  
System.Windows.Forms.HorizontalAlignment.Left;  
            this.txtProCompASForBranchDetail.TextBoxBackColor =  
System.Drawing.SystemColors.Window;  
            this.txtProCompASForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));  
            this.txtProCompASForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;  
            // txtBsnsClcEntrCirForBranchDetail  
            this.txtBsnsClcEntrCirForBranchDetail.CharacterCase =  
System.Windows.Forms.CharacterCasing.Normal;  
            this.txtBsnsClcEntrCirForBranchDetail.ControlDataCol = "VBsnsClcEntrCir";  
            this.txtBsnsClcEntrCirForBranchDetail.ControlImeMode =  
System.Windows.Forms.ImeMode.Hangul;  
            this.txtBsnsClcEntrCirForBranchDetail.ControlLabel = "#商圈进驻情况";  
            this.txtBsnsClcEntrCirForBranchDetail.DisplayOnly = false;  
            this.txtBsnsClcEntrCirForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  
            this.txtBsnsClcEntrCirForBranchDetail.ErroCode = 0;  
            this.txtBsnsClcEntrCirForBranchDetail.LabelForeColor =  
System.Drawing.SystemColors.ControlText;  
            this.txtBsnsClcEntrCirForBranchDetail.LabelWidth = 100;  
            this.txtBsnsClcEntrCirForBranchDetail.LanguageColumn = "VBsnsClcEntrCir";  
            this.txtBsnsClcEntrCirForBranchDetail.LanguageTable = "DealerForBranch";  
            this.txtBsnsClcEntrCirForBranchDetail.Location = new System.Drawing.Point(3, 153);  
            this.txtBsnsClcEntrCirForBranchDetail.MaxLength = 32767;  
            this.txtBsnsClcEntrCirForBranchDetail.MustFill = false;  
            this.txtBsnsClcEntrCirForBranchDetail.Name = "txtBsnsClcEntrCirForBranchDetail";  
            this.txtBsnsClcEntrCirForBranchDetail.PassWordChar = '\0';  
            this.txtBsnsClcEntrCirForBranchDetail.Size = new System.Drawing.Size(255, 27);  
            this.txtBsnsClcEntrCirForBranchDetail.TabIndex = 130;  
            this.txtBsnsClcEntrCirForBranchDetail.TextAlign =  
System.Windows.Forms.HorizontalAlignment.Left;  
            this.txtBsnsClcEntrCirForBranchDetail.TextBoxBackColor =  
System.Drawing.SystemColors.Window;  
            this.txtBsnsClcEntrCirForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));  
            this.txtBsnsClcEntrCirForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;  
            // txtGoodsBrandForBranchDetail  
            this.txtGoodsBrandForBranchDetail.CharacterCase =  
System.Windows.Forms.CharacterCasing.Normal;  
            this.txtGoodsBrandForBranchDetail.ControlDataCol = "VGoodsBrand";  
            this.txtGoodsBrandForBranchDetail.ControlImeMode =  
System.Windows.Forms.ImeMode.Hangul;  
            this.txtGoodsBrandForBranchDetail.ControlLabel = "#经营竟品品牌";  
            this.txtGoodsBrandForBranchDetail.DisplayOnly = false;  
            this.txtGoodsBrandForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  
            this.txtGoodsBrandForBranchDetail.ErroCode = 0;  
            this.txtGoodsBrandForBranchDetail.LabelForeColor =  
System.Drawing.SystemColors.ControlText;  
            this.txtGoodsBrandForBranchDetail.LabelWidth = 100;  
            this.txtGoodsBrandForBranchDetail.LanguageColumn = "VGoodsBrand";  
            this.txtGoodsBrandForBranchDetail.LanguageTable = "DealerForBranch";  
            this.txtGoodsBrandForBranchDetail.Location = new System.Drawing.Point(200, 123);  
            this.txtGoodsBrandForBranchDetail.MaxLength = 30;  
            this.txtGoodsBrandForBranchDetail.MustFill = false;  
            this.txtGoodsBrandForBranchDetail.Name = "txtGoodsBrandForBranchDetail";  
            this.txtGoodsBrandForBranchDetail.PassWordChar = '\0';  
            this.txtGoodsBrandForBranchDetail.Size = new System.Drawing.Size(408, 27);  
            this.txtGoodsBrandForBranchDetail.TabIndex = 120;  
            this.txtGoodsBrandForBranchDetail.TextAlign =  
System.Windows.Forms.HorizontalAlignment.Left;  
            this.txtGoodsBrandForBranchDetail.TextBoxBackColor =  
System.Drawing.SystemColors.Window;  
            this.txtGoodsBrandForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));  
            this.txtGoodsBrandForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;  
            // txtSubjectCrspdingForBranchDetail  
            this.txtSubjectCrspdingForBranchDetail.CharacterCase =  
System.Windows.Forms.CharacterCasing.Upper;  
            this.txtSubjectCrspdingForBranchDetail.ControlDataCol = "VSubjectCrspding";  
            this.txtSubjectCrspdingForBranchDetail.ControlImeMode =  
System.Windows.Forms.ImeMode.Hangul;  
            this.txtSubjectCrspdingForBranchDetail.ControlLabel = "#课题及对应";  
            this.txtSubjectCrspdingForBranchDetail.DisplayOnly = false;  
            this.txtSubjectCrspdingForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;  
            this.txtSubjectCrspdingForBranchDetail.ErroCode = 0;  
            this.txtSubjectCrspdingForBranchDetail.LabelForeColor =  
System.Drawing.SystemColors.ControlText;  
            this.txtSubjectCrspdingForBranchDetail.LabelWidth = 100;  
            this.txtSubjectCrspdingForBranchDetail.LanguageColumn = "VSubjectCrspding";  
            this.txtSubjectCrspdingForBranchDetail.LanguageTable = "DealerForBranch";  
            this.txtSubjectCrspdingForBranchDetail.Location = new System.Drawing.Point(246, 213);  
            this.txtSubjectCrspdingForBranchDetail.MaxLength = 30;  
            this.txtSubjectCrspdingForBranchDetail.MustFill = false;  
            this.txtSubjectCrspdingForBranchDetail.Name = "txtSubjectCrspdingForBranchDetail";  
            this.txtSubjectCrspdingForBranchDetail.PassWordChar = '\0';  
            this.txtSubjectCrspdingForBranchDetail.Size = new System.Drawing.Size(362, 27);  
            this.txtSubjectCrspdingForBranchDetail.TabIndex = 110;  
            this.txtSubjectCrspdingForBranchDetail.TextAlign =  
System.Windows.Forms.HorizontalAlignment.Left;  
            this.txtSubjectCrspdingForBranchDetail.TextBoxBackColor =  
System.Drawing.SystemColors.Window;  
            this.txtSubjectCrspdingForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));  
            this.txtSubjectCrspdingForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;  
            // txtBranchNameForBranchDetail  
            this.txtBranchNameForBranchDetail.CharacterCase =  
System.Windows.Forms.CharacterCasing.Normal;  
            this.txtBranchNameForBranchDetail.ControlDataCol = "";  
            this.txtBranchNameForBranchDetail.ControlImeMode =  
System.Windows.Forms.ImeMode.Disable;  
            this.txtBranchNameForBranchDetail.ControlLabel = "#网点简称";  
            this.txtBranchNameForBranchDetail.DisplayOnly = true;  
            this.txtBranchNameForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;  
            this.txtBranchNameForBranchDetail.Enabled = false;  
            this.txtBranchNameForBranchDetail.ErroCode = 0;  
            this.txtBranchNameForBranchDetail.LabelForeColor =  
System.Drawing.SystemColors.ControlText;  
            this.txtBranchNameForBranchDetail.LabelWidth = 100;  
            this.txtBranchNameForBranchDetail.LanguageColumn = "VBranchName";  
            this.txtBranchNameForBranchDetail.LanguageTable = "DealerForBranch";  
            this.txtBranchNameForBranchDetail.Location = new System.Drawing.Point(200, 33);  
            this.txtBranchNameForBranchDetail.MaxLength = 50;  
            this.txtBranchNameForBranchDetail.MustFill = false;  
            this.txtBranchNameForBranchDetail.Name = "txtBranchNameForBranchDetail";  
            this.txtBranchNameForBranchDetail.PassWordChar = '\0';  
            this.txtBranchNameForBranchDetail.Size = new System.Drawing.Size(284, 27);  
            this.txtBranchNameForBranchDetail.TabIndex = 50;  
            this.txtBranchNameForBranchDetail.TabStop = false;  
            this.txtBranchNameForBranchDetail.TextAlign =  
System.Windows.Forms.HorizontalAlignment.Left;  
            this.txtBranchNameForBranchDetail.TextBoxBackColor = System.Drawing.Color.White;  
            this.txtBranchNameForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));  
            this.txtBranchNameForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;  
            // txtBranchForBranchDetail  
            this.txtBranchForBranchDetail.CharacterCase =  
System.Windows.Forms.CharacterCasing.Upper;  
            this.txtBranchForBranchDetail.ControlDataCol = "";  
            this.txtBranchForBranchDetail.ControlImeMode =  
System.Windows.Forms.ImeMode.Disable;  
            this.txtBranchForBranchDetail.ControlLabel = "#网点代码";  
            this.txtBranchForBranchDetail.DisplayOnly = true;  
            this.txtBranchForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;  
            this.txtBranchForBranchDetail.Enabled = false;  
            this.txtBranchForBranchDetail.ErroCode = 0;  
            this.txtBranchForBranchDetail.LabelForeColor =  
System.Drawing.SystemColors.ControlText;  
            this.txtBranchForBranchDetail.LabelWidth = 100;  
            this.txtBranchForBranchDetail.LanguageColumn = "VBranch";  
            this.txtBranchForBranchDetail.LanguageTable = "DealerForBranch";  
            this.txtBranchForBranchDetail.Location = new System.Drawing.Point(3, 33);  
            this.txtBranchForBranchDetail.MaxLength = 5;  
            this.txtBranchForBranchDetail.MustFill = false;  
            this.txtBranchForBranchDetail.Name = "txtBranchForBranchDetail";  
            this.txtBranchForBranchDetail.PassWordChar = '\0';  
            this.txtBranchForBranchDetail.Size = new System.Drawing.Size(187, 27);  
            this.txtBranchForBranchDetail.TabIndex = 40;  
            this.txtBranchForBranchDetail.TabStop = false;  
            this.txtBranchForBranchDetail.TextAlign =  
System.Windows.Forms.HorizontalAlignment.Left;  
            this.txtBranchForBranchDetail.TextBoxBackColor = System.Drawing.Color.White;  
            this.txtBranchForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));  
            this.txtBranchForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;  
            // txtDealerShortNameForBranchDetail  
            this.txtDealerShortNameForBranchDetail.CharacterCase =  
System.Windows.Forms.CharacterCasing.Normal;  
            this.txtDealerShortNameForBranchDetail.ControlDataCol = "VDealerShortName";  
            this.txtDealerShortNameForBranchDetail.ControlImeMode =  
System.Windows.Forms.ImeMode.Disable;  
            this.txtDealerShortNameForBranchDetail.ControlLabel = "#经销商简称";  
            this.txtDealerShortNameForBranchDetail.DisplayOnly = false;  
            this.txtDealerShortNameForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;  
            this.txtDealerShortNameForBranchDetail.Enabled = false;  
            this.txtDealerShortNameForBranchDetail.ErroCode = 0;  
            this.txtDealerShortNameForBranchDetail.LabelForeColor =  
System.Drawing.SystemColors.ControlText;  
            this.txtDealerShortNameForBranchDetail.LabelWidth = 100;  
            this.txtDealerShortNameForBranchDetail.LanguageColumn = "VDealerShortName";  
            this.txtDealerShortNameForBranchDetail.LanguageTable = "DealerForBranch";  
            this.txtDealerShortNameForBranchDetail.Location = new System.Drawing.Point(200, 3);  
            this.txtDealerShortNameForBranchDetail.MaxLength = 20;  
            this.txtDealerShortNameForBranchDetail.MustFill = false;  
            this.txtDealerShortNameForBranchDetail.Name = "txtDealerShortNameForBranchDetail";  
            this.txtDealerShortNameForBranchDetail.PassWordChar = '\0';  
            this.txtDealerShortNameForBranchDetail.Size = new System.Drawing.Size(284, 27);  
            this.txtDealerShortNameForBranchDetail.TabIndex = 20;  
            this.txtDealerShortNameForBranchDetail.TabStop = false;  
            this.txtDealerShortNameForBranchDetail.TextAlign =  
System.Windows.Forms.HorizontalAlignment.Left;  
            this.txtDealerShortNameForBranchDetail.TextBoxBackColor = System.Drawing.Color.White;  
            this.txtDealerShortNameForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));  
            this.txtDealerShortNameForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;  
            // txtDealerForBranchDetail  
            this.txtDealerForBranchDetail.CharacterCase =  
System.Windows.Forms.CharacterCasing.Upper;  
            this.txtDealerForBranchDetail.ControlDataCol = "VDealer";  
            this.txtDealerForBranchDetail.ControlImeMode =  
System.Windows.Forms.ImeMode.Disable;  
            this.txtDealerForBranchDetail.ControlLabel = "#经销商代码";  
            this.txtDealerForBranchDetail.DisplayOnly = true;  
            this.txtDealerForBranchDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;  
            this.txtDealerForBranchDetail.Enabled = false;  
            this.txtDealerForBranchDetail.ErroCode = 0;  
            this.txtDealerForBranchDetail.LabelForeColor =  
System.Drawing.SystemColors.ControlText;  
            this.txtDealerForBranchDetail.LabelWidth = 100;  
            this.txtDealerForBranchDetail.LanguageColumn = "VDealer";  
            this.txtDealerForBranchDetail.LanguageTable = "DealerForBranch";  
            this.txtDealerForBranchDetail.Location = new System.Drawing.Point(3, 3);  
            this.txtDealerForBranchDetail.MaxLength = 10;  
            this.txtDealerForBranchDetail.MustFill = false;  
            this.txtDealerForBranchDetail.Name = "txtDealerForBranchDetail";  
            this.txtDealerForBranchDetail.PassWordChar = '\0';  
            this.txtDealerForBranchDetail.Size = new System.Drawing.Size(187, 27);  
            this.txtDealerForBranchDetail.TabIndex = 10;  
            this.txtDealerForBranchDetail.TabStop = false;  
            this.txtDealerForBranchDetail.TextAlign =  
System.Windows.Forms.HorizontalAlignment.Left;  
            this.txtDealerForBranchDetail.TextBoxBackColor = System.Drawing.Color.White;  
            this.txtDealerForBranchDetail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));  
            this.txtDealerForBranchDetail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;  
            // tabPageService
            this.tabPageService.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageService.Controls.Add(this.gbxBranchSVC);
            this.tabPageService.Location = new System.Drawing.Point(4, 21);
            this.tabPageService.Name = "tabPageService";
            this.tabPageService.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageService.Size = new System.Drawing.Size(784, 516);
            this.tabPageService.TabIndex = 1;
            this.tabPageService.Text = "服务信息";
            // gbxBranchSVC
            this.gbxBranchSVC.AutoScroll = true;
            this.gbxBranchSVC.AutoSize = true;
            this.gbxBranchSVC.Controls.Add(this.txtMemoForSVCBranch);
            this.gbxBranchSVC.Controls.Add(this.txtSVCTelForSVCBranch);
            this.gbxBranchSVC.Controls.Add(this.txtSVCBusTelForSVCBranch);
            this.gbxBranchSVC.Controls.Add(this.txtSVCMgrTelForSVCBranch);
            this.gbxBranchSVC.Controls.Add(this.txtSVCMgrMobilForSVCBranch);
            this.gbxBranchSVC.Controls.Add(this.txtSVCMgrForSVCBranch);
            this.gbxBranchSVC.Controls.Add(this.txtSVCFaxForSVCBranch);
            this.gbxBranchSVC.Controls.Add(this.txtSVCZipForSVCBranch);
            this.gbxBranchSVC.Controls.Add(this.txtSVCAddrForSVCBranch);
            this.gbxBranchSVC.Controls.Add(this.txtBranchNameForSVCBranch);
            this.gbxBranchSVC.Controls.Add(this.txtBranchForSVCBranch);
            this.gbxBranchSVC.Controls.Add(this.txtDealerShortNameForSVCBranch);
            this.gbxBranchSVC.Controls.Add(this.txtDealerForSVCBranch);
            this.gbxBranchSVC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxBranchSVC.LanguageColumn = "";
            this.gbxBranchSVC.LanguageTable = "";
            this.gbxBranchSVC.Location = new System.Drawing.Point(3, 3);
            this.gbxBranchSVC.Name = "gbxBranchSVC";
            this.gbxBranchSVC.Size = new System.Drawing.Size(778, 510);
            this.gbxBranchSVC.TabIndex = 0;
            this.gbxBranchSVC.TabStop = true;
            // txtMemoForSVCBranch
            this.txtMemoForSVCBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMemoForSVCBranch.ControlDataCol = "VMemo";
            this.txtMemoForSVCBranch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMemoForSVCBranch.ControlLabel = "#备注";
            this.txtMemoForSVCBranch.DisplayOnly = false;
            this.txtMemoForSVCBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMemoForSVCBranch.ErroCode = 0;
            this.txtMemoForSVCBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMemoForSVCBranch.LabelWidth = 100;
            this.txtMemoForSVCBranch.LanguageColumn = "VMemo";
            this.txtMemoForSVCBranch.LanguageTable = "DealerForBranch";
            this.txtMemoForSVCBranch.Location = new System.Drawing.Point(13, 213);
            this.txtMemoForSVCBranch.MaxLength = 32767;
            this.txtMemoForSVCBranch.MustFill = false;
            this.txtMemoForSVCBranch.Name = "txtMemoForSVCBranch";
            this.txtMemoForSVCBranch.PassWordChar = '\0';
            this.txtMemoForSVCBranch.Size = new System.Drawing.Size(705, 23);
            this.txtMemoForSVCBranch.TabIndex = 140;
            this.txtMemoForSVCBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemoForSVCBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMemoForSVCBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMemoForSVCBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtSVCTelForSVCBranch
            this.txtSVCTelForSVCBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSVCTelForSVCBranch.ControlDataCol = "VSVCTel";
            this.txtSVCTelForSVCBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSVCTelForSVCBranch.ControlLabel = "#24小时服务热线";
            this.txtSVCTelForSVCBranch.DisplayOnly = false;
            this.txtSVCTelForSVCBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSVCTelForSVCBranch.ErroCode = 0;
            this.txtSVCTelForSVCBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCTelForSVCBranch.LabelWidth = 100;
            this.txtSVCTelForSVCBranch.LanguageColumn = "vSVCTel";
            this.txtSVCTelForSVCBranch.LanguageTable = "DealerForBranch";
            this.txtSVCTelForSVCBranch.Location = new System.Drawing.Point(13, 183);
            this.txtSVCTelForSVCBranch.MaxLength = 30;
            this.txtSVCTelForSVCBranch.MustFill = false;
            this.txtSVCTelForSVCBranch.Name = "txtSVCTelForSVCBranch";
            this.txtSVCTelForSVCBranch.PassWordChar = '\0';
            this.txtSVCTelForSVCBranch.Size = new System.Drawing.Size(232, 27);
            this.txtSVCTelForSVCBranch.TabIndex = 130;
            this.txtSVCTelForSVCBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCTelForSVCBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVCTelForSVCBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCTelForSVCBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtSVCBusTelForSVCBranch
            this.txtSVCBusTelForSVCBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSVCBusTelForSVCBranch.ControlDataCol = "VSVCBusTel";
            this.txtSVCBusTelForSVCBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSVCBusTelForSVCBranch.ControlLabel = "#服务业务电话";
            this.txtSVCBusTelForSVCBranch.DisplayOnly = false;
            this.txtSVCBusTelForSVCBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSVCBusTelForSVCBranch.ErroCode = 0;
            this.txtSVCBusTelForSVCBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCBusTelForSVCBranch.LabelWidth = 100;
            this.txtSVCBusTelForSVCBranch.LanguageColumn = "vSVCBusTel";
            this.txtSVCBusTelForSVCBranch.LanguageTable = "DealerForBranch";
            this.txtSVCBusTelForSVCBranch.Location = new System.Drawing.Point(260, 153);
            this.txtSVCBusTelForSVCBranch.MaxLength = 30;
            this.txtSVCBusTelForSVCBranch.MustFill = false;
            this.txtSVCBusTelForSVCBranch.Name = "txtSVCBusTelForSVCBranch";
            this.txtSVCBusTelForSVCBranch.PassWordChar = '\0';
            this.txtSVCBusTelForSVCBranch.Size = new System.Drawing.Size(232, 27);
            this.txtSVCBusTelForSVCBranch.TabIndex = 120;
            this.txtSVCBusTelForSVCBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCBusTelForSVCBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVCBusTelForSVCBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCBusTelForSVCBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtSVCMgrTelForSVCBranch
            this.txtSVCMgrTelForSVCBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSVCMgrTelForSVCBranch.ControlDataCol = "VSVCMgrTel";
            this.txtSVCMgrTelForSVCBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSVCMgrTelForSVCBranch.ControlLabel = "#服务经理固定电话";
            this.txtSVCMgrTelForSVCBranch.DisplayOnly = false;
            this.txtSVCMgrTelForSVCBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSVCMgrTelForSVCBranch.ErroCode = 0;
            this.txtSVCMgrTelForSVCBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCMgrTelForSVCBranch.LabelWidth = 110;
            this.txtSVCMgrTelForSVCBranch.LanguageColumn = "vSVCMgrTel";
            this.txtSVCMgrTelForSVCBranch.LanguageTable = "DealerForBranch";
            this.txtSVCMgrTelForSVCBranch.Location = new System.Drawing.Point(3, 153);
            this.txtSVCMgrTelForSVCBranch.MaxLength = 30;
            this.txtSVCMgrTelForSVCBranch.MustFill = false;
            this.txtSVCMgrTelForSVCBranch.Name = "txtSVCMgrTelForSVCBranch";
            this.txtSVCMgrTelForSVCBranch.PassWordChar = '\0';
            this.txtSVCMgrTelForSVCBranch.Size = new System.Drawing.Size(242, 27);
            this.txtSVCMgrTelForSVCBranch.TabIndex = 110;
            this.txtSVCMgrTelForSVCBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCMgrTelForSVCBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVCMgrTelForSVCBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCMgrTelForSVCBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtSVCMgrMobilForSVCBranch
            this.txtSVCMgrMobilForSVCBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSVCMgrMobilForSVCBranch.ControlDataCol = "VSVCMgrMobil";
            this.txtSVCMgrMobilForSVCBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSVCMgrMobilForSVCBranch.ControlLabel = "#服务经理移动电话";
            this.txtSVCMgrMobilForSVCBranch.DisplayOnly = false;
            this.txtSVCMgrMobilForSVCBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSVCMgrMobilForSVCBranch.ErroCode = 0;
            this.txtSVCMgrMobilForSVCBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCMgrMobilForSVCBranch.LabelWidth = 110;
            this.txtSVCMgrMobilForSVCBranch.LanguageColumn = "vSVCMgrMobil";
            this.txtSVCMgrMobilForSVCBranch.LanguageTable = "DealerForBranch";
            this.txtSVCMgrMobilForSVCBranch.Location = new System.Drawing.Point(250, 123);
            this.txtSVCMgrMobilForSVCBranch.MaxLength = 30;
            this.txtSVCMgrMobilForSVCBranch.MustFill = false;
            this.txtSVCMgrMobilForSVCBranch.Name = "txtSVCMgrMobilForSVCBranch";
            this.txtSVCMgrMobilForSVCBranch.PassWordChar = '\0';
            this.txtSVCMgrMobilForSVCBranch.Size = new System.Drawing.Size(242, 27);
            this.txtSVCMgrMobilForSVCBranch.TabIndex = 100;
            this.txtSVCMgrMobilForSVCBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCMgrMobilForSVCBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVCMgrMobilForSVCBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCMgrMobilForSVCBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtSVCMgrForSVCBranch
            this.txtSVCMgrForSVCBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSVCMgrForSVCBranch.ControlDataCol = "VSVCMgr";
            this.txtSVCMgrForSVCBranch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSVCMgrForSVCBranch.ControlLabel = "#服务经理";
            this.txtSVCMgrForSVCBranch.DisplayOnly = false;
            this.txtSVCMgrForSVCBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSVCMgrForSVCBranch.ErroCode = 0;
            this.txtSVCMgrForSVCBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCMgrForSVCBranch.LabelWidth = 100;
            this.txtSVCMgrForSVCBranch.LanguageColumn = "vSVCMgr";
            this.txtSVCMgrForSVCBranch.LanguageTable = "DealerForBranch";
            this.txtSVCMgrForSVCBranch.Location = new System.Drawing.Point(13, 123);
            this.txtSVCMgrForSVCBranch.MaxLength = 15;
            this.txtSVCMgrForSVCBranch.MustFill = false;
            this.txtSVCMgrForSVCBranch.Name = "txtSVCMgrForSVCBranch";
            this.txtSVCMgrForSVCBranch.PassWordChar = '\0';
            this.txtSVCMgrForSVCBranch.Size = new System.Drawing.Size(232, 27);
            this.txtSVCMgrForSVCBranch.TabIndex = 90;
            this.txtSVCMgrForSVCBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCMgrForSVCBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVCMgrForSVCBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCMgrForSVCBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtSVCFaxForSVCBranch
            this.txtSVCFaxForSVCBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSVCFaxForSVCBranch.ControlDataCol = "VSVCFax";
            this.txtSVCFaxForSVCBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSVCFaxForSVCBranch.ControlLabel = "#传真";
            this.txtSVCFaxForSVCBranch.DisplayOnly = false;
            this.txtSVCFaxForSVCBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSVCFaxForSVCBranch.ErroCode = 0;
            this.txtSVCFaxForSVCBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCFaxForSVCBranch.LabelWidth = 100;
            this.txtSVCFaxForSVCBranch.LanguageColumn = "vSVCFax";
            this.txtSVCFaxForSVCBranch.LanguageTable = "DealerForBranch";
            this.txtSVCFaxForSVCBranch.Location = new System.Drawing.Point(13, 93);
            this.txtSVCFaxForSVCBranch.MaxLength = 30;
            this.txtSVCFaxForSVCBranch.MustFill = false;
            this.txtSVCFaxForSVCBranch.Name = "txtSVCFaxForSVCBranch";
            this.txtSVCFaxForSVCBranch.PassWordChar = '\0';
            this.txtSVCFaxForSVCBranch.Size = new System.Drawing.Size(232, 27);
            this.txtSVCFaxForSVCBranch.TabIndex = 70;
            this.txtSVCFaxForSVCBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCFaxForSVCBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVCFaxForSVCBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCFaxForSVCBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtSVCZipForSVCBranch
            this.txtSVCZipForSVCBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSVCZipForSVCBranch.ControlDataCol = "VSVCZip";
            this.txtSVCZipForSVCBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSVCZipForSVCBranch.ControlLabel = "#邮编";
            this.txtSVCZipForSVCBranch.DisplayOnly = false;
            this.txtSVCZipForSVCBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSVCZipForSVCBranch.ErroCode = 0;
            this.txtSVCZipForSVCBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCZipForSVCBranch.LabelWidth = 100;
            this.txtSVCZipForSVCBranch.LanguageColumn = "vSVCZip";
            this.txtSVCZipForSVCBranch.LanguageTable = "DealerForBranch";
            this.txtSVCZipForSVCBranch.Location = new System.Drawing.Point(260, 93);
            this.txtSVCZipForSVCBranch.MaxLength = 10;
            this.txtSVCZipForSVCBranch.MustFill = false;
            this.txtSVCZipForSVCBranch.Name = "txtSVCZipForSVCBranch";
            this.txtSVCZipForSVCBranch.PassWordChar = '\0';
            this.txtSVCZipForSVCBranch.Size = new System.Drawing.Size(232, 27);
            this.txtSVCZipForSVCBranch.TabIndex = 80;
            this.txtSVCZipForSVCBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCZipForSVCBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVCZipForSVCBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCZipForSVCBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtSVCAddrForSVCBranch
            this.txtSVCAddrForSVCBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSVCAddrForSVCBranch.ControlDataCol = "VSVCAddr";
            this.txtSVCAddrForSVCBranch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSVCAddrForSVCBranch.ControlLabel = "#地址";
            this.txtSVCAddrForSVCBranch.DisplayOnly = false;
            this.txtSVCAddrForSVCBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSVCAddrForSVCBranch.ErroCode = 0;
            this.txtSVCAddrForSVCBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCAddrForSVCBranch.LabelWidth = 100;
            this.txtSVCAddrForSVCBranch.LanguageColumn = "vSVCAddr";
            this.txtSVCAddrForSVCBranch.LanguageTable = "DealerForBranch";
            this.txtSVCAddrForSVCBranch.Location = new System.Drawing.Point(13, 63);
            this.txtSVCAddrForSVCBranch.MaxLength = 400;
            this.txtSVCAddrForSVCBranch.MustFill = false;
            this.txtSVCAddrForSVCBranch.Name = "txtSVCAddrForSVCBranch";
            this.txtSVCAddrForSVCBranch.PassWordChar = '\0';
            this.txtSVCAddrForSVCBranch.Size = new System.Drawing.Size(705, 27);
            this.txtSVCAddrForSVCBranch.TabIndex = 60;
            this.txtSVCAddrForSVCBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCAddrForSVCBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVCAddrForSVCBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCAddrForSVCBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtBranchNameForSVCBranch
            this.txtBranchNameForSVCBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtBranchNameForSVCBranch.ControlDataCol = "";
            this.txtBranchNameForSVCBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBranchNameForSVCBranch.ControlLabel = "#网点简称";
            this.txtBranchNameForSVCBranch.DisplayOnly = true;
            this.txtBranchNameForSVCBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBranchNameForSVCBranch.Enabled = false;
            this.txtBranchNameForSVCBranch.ErroCode = 0;
            this.txtBranchNameForSVCBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBranchNameForSVCBranch.LabelWidth = 100;
            this.txtBranchNameForSVCBranch.LanguageColumn = "VBranchName";
            this.txtBranchNameForSVCBranch.LanguageTable = "DealerForBranch";
            this.txtBranchNameForSVCBranch.Location = new System.Drawing.Point(260, 33);
            this.txtBranchNameForSVCBranch.MaxLength = 50;
            this.txtBranchNameForSVCBranch.MustFill = false;
            this.txtBranchNameForSVCBranch.Name = "txtBranchNameForSVCBranch";
            this.txtBranchNameForSVCBranch.PassWordChar = '\0';
            this.txtBranchNameForSVCBranch.Size = new System.Drawing.Size(284, 27);
            this.txtBranchNameForSVCBranch.TabIndex = 50;
            this.txtBranchNameForSVCBranch.TabStop = false;
            this.txtBranchNameForSVCBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBranchNameForSVCBranch.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBranchNameForSVCBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBranchNameForSVCBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtBranchForSVCBranch
            this.txtBranchForSVCBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchForSVCBranch.ControlDataCol = "";
            this.txtBranchForSVCBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBranchForSVCBranch.ControlLabel = "#网点代码";
            this.txtBranchForSVCBranch.DisplayOnly = true;
            this.txtBranchForSVCBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBranchForSVCBranch.Enabled = false;
            this.txtBranchForSVCBranch.ErroCode = 0;
            this.txtBranchForSVCBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBranchForSVCBranch.LabelWidth = 100;
            this.txtBranchForSVCBranch.LanguageColumn = "VBranch";
            this.txtBranchForSVCBranch.LanguageTable = "DealerForBranch";
            this.txtBranchForSVCBranch.Location = new System.Drawing.Point(13, 33);
            this.txtBranchForSVCBranch.MaxLength = 5;
            this.txtBranchForSVCBranch.MustFill = false;
            this.txtBranchForSVCBranch.Name = "txtBranchForSVCBranch";
            this.txtBranchForSVCBranch.PassWordChar = '\0';
            this.txtBranchForSVCBranch.Size = new System.Drawing.Size(187, 27);
            this.txtBranchForSVCBranch.TabIndex = 40;
            this.txtBranchForSVCBranch.TabStop = false;
            this.txtBranchForSVCBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBranchForSVCBranch.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBranchForSVCBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBranchForSVCBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // txtDealerShortNameForSVCBranch
            this.txtDealerShortNameForSVCBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDealerShortNameForSVCBranch.ControlDataCol = "VDealerShortName";
            this.txtDealerShortNameForSVCBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDealerShortNameForSVCBranch.ControlLabel = "#经销商简称";
            this.txtDealerShortNameForSVCBranch.DisplayOnly = false;
        } //InitializeComponentPart2 
        #endregion 
    } 
} 

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_FC_0009 : STMM
    {
        private IContainer components;
        private NumericUpDownControl numId;
        private TextBoxControl txtVCode;
        private NumericUpDownControl numNName;
        private TextBoxControl txtVName;
        private TextBoxControl txtVDiscode;
        private NumericUpDownControl numNValue;
        private TextBoxControl txtVValue;
        private TextBoxControl txtVRemark;
        private NumericUpDownControl numNMainid;
        private CheckBoxControl cbVStop;
        private DateTimeControl dtcDStop;
        private NumericUpDownControl numNCo;
        private DateTimeControl dtcDTstamp;
        private ComboBoxControl cobVType;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNName = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDiscode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNValue = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVValue = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNMainid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 335);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 335);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 120;
            //
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numId);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCode);
            this.gpbSTSPMaintain.Controls.Add(this.numNName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVDiscode);
            this.gpbSTSPMaintain.Controls.Add(this.numNValue);
            this.gpbSTSPMaintain.Controls.Add(this.txtVValue);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Controls.Add(this.numNMainid);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.numNCo);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.cobVType);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 391);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 391);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 211);
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "id s_codeid1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 20;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "BasicTypeInfo";
            this.numId.Location = new System.Drawing.Point(566, 63);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(76, 27);
            this.numId.TabIndex = 0;
            this.numId.TabStop = false;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numId.Visible = false;
            // 
            // txtVCode
            // 
            this.txtVCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCode.ControlDataCol = "VCode";
            this.txtVCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCode.ControlLabel = "要素代码1";
            this.txtVCode.DisplayOnly = false;
            this.txtVCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCode.ErroCode = 0;
            this.txtVCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCode.LabelWidth = 100;
            this.txtVCode.LanguageColumn = "VCode";
            this.txtVCode.LanguageTable = "BasicTypeInfo";
            this.txtVCode.Location = new System.Drawing.Point(3, 0);
            this.txtVCode.MaxLength = 32767;
            this.txtVCode.MustFill = true;
            this.txtVCode.Name = "txtVCode";
            this.txtVCode.PassWordChar = '\0';
            this.txtVCode.Size = new System.Drawing.Size(232, 27);
            this.txtVCode.TabIndex = 1;
            this.txtVCode.TabStop = false;
            this.txtVCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNName
            // 
            this.numNName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNName.ControlDataCol = "NName";
            this.numNName.ControlLabel = "要素名称（多语言）1";
            this.numNName.DecimalPlaces = 2;
            this.numNName.DisplayOnly = false;
            this.numNName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNName.ErroCode = 0;
            this.numNName.LabelWidth = 20;
            this.numNName.LanguageColumn = "NName";
            this.numNName.LanguageTable = "BasicTypeInfo";
            this.numNName.Location = new System.Drawing.Point(378, 33);
            this.numNName.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNName.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNName.MustFill = false;
            this.numNName.Name = "numNName";
            this.numNName.Size = new System.Drawing.Size(76, 27);
            this.numNName.TabIndex = 2;
            this.numNName.TabStop = false;
            this.numNName.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNName.ThousandSeparator = false;
            this.numNName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numNName.Visible = false;
            // 
            // txtVName
            // 
            this.txtVName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVName.ControlDataCol = "VName";
            this.txtVName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVName.ControlLabel = "要素名称1";
            this.txtVName.DisplayOnly = false;
            this.txtVName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVName.ErroCode = 0;
            this.txtVName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVName.LabelWidth = 100;
            this.txtVName.LanguageColumn = "VName";
            this.txtVName.LanguageTable = "BasicTypeInfo";
            this.txtVName.Location = new System.Drawing.Point(238, 0);
            this.txtVName.MaxLength = 32767;
            this.txtVName.MustFill = true;
            this.txtVName.Name = "txtVName";
            this.txtVName.PassWordChar = '\0';
            this.txtVName.Size = new System.Drawing.Size(232, 27);
            this.txtVName.TabIndex = 2;
            this.txtVName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDiscode
            // 
            this.txtVDiscode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDiscode.ControlDataCol = "VDiscode";
            this.txtVDiscode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDiscode.ControlLabel = "要素分类代码1";
            this.txtVDiscode.DisplayOnly = false;
            this.txtVDiscode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDiscode.ErroCode = 0;
            this.txtVDiscode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDiscode.LabelWidth = 100;
            this.txtVDiscode.LanguageColumn = "VDiscode";
            this.txtVDiscode.LanguageTable = "BasicTypeInfo";
            this.txtVDiscode.Location = new System.Drawing.Point(3, 30);
            this.txtVDiscode.MaxLength = 32767;
            this.txtVDiscode.MustFill = false;
            this.txtVDiscode.Name = "txtVDiscode";
            this.txtVDiscode.PassWordChar = '\0';
            this.txtVDiscode.Size = new System.Drawing.Size(232, 27);
            this.txtVDiscode.TabIndex = 4;
            this.txtVDiscode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDiscode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDiscode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDiscode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNValue
            // 
            this.numNValue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNValue.ControlDataCol = "NValue";
            this.numNValue.ControlLabel = "decimal 值列1";
            this.numNValue.DecimalPlaces = 2;
            this.numNValue.DisplayOnly = false;
            this.numNValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNValue.ErroCode = 0;
            this.numNValue.LabelWidth = 10;
            this.numNValue.LanguageColumn = "NValue";
            this.numNValue.LanguageTable = "BasicTypeInfo";
            this.numNValue.Location = new System.Drawing.Point(648, 63);
            this.numNValue.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNValue.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNValue.MustFill = false;
            this.numNValue.Name = "numNValue";
            this.numNValue.Size = new System.Drawing.Size(69, 27);
            this.numNValue.TabIndex = 6;
            this.numNValue.TabStop = false;
            this.numNValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNValue.ThousandSeparator = false;
            this.numNValue.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numNValue.Visible = false;
            // 
            // txtVValue
            // 
            this.txtVValue.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVValue.ControlDataCol = "VValue";
            this.txtVValue.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVValue.ControlLabel = "string 值列1";
            this.txtVValue.DisplayOnly = false;
            this.txtVValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVValue.ErroCode = 0;
            this.txtVValue.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVValue.LabelWidth = 10;
            this.txtVValue.LanguageColumn = "VValue";
            this.txtVValue.LanguageTable = "BasicTypeInfo";
            this.txtVValue.Location = new System.Drawing.Point(723, 63);
            this.txtVValue.MaxLength = 32767;
            this.txtVValue.MustFill = false;
            this.txtVValue.Name = "txtVValue";
            this.txtVValue.PassWordChar = '\0';
            this.txtVValue.Size = new System.Drawing.Size(40, 27);
            this.txtVValue.TabIndex = 7;
            this.txtVValue.TabStop = false;
            this.txtVValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVValue.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVValue.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVValue.Visible = false;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "BasicTypeInfo";
            this.txtVRemark.Location = new System.Drawing.Point(3, 63);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(467, 27);
            this.txtVRemark.TabIndex = 6;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNMainid
            // 
            this.numNMainid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMainid.ControlDataCol = "NMainid";
            this.numNMainid.ControlLabel = "NMAINID1";
            this.numNMainid.DecimalPlaces = 2;
            this.numNMainid.DisplayOnly = false;
            this.numNMainid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMainid.ErroCode = 0;
            this.numNMainid.LabelWidth = 20;
            this.numNMainid.LanguageColumn = "NMainid";
            this.numNMainid.LanguageTable = "BasicTypeInfo";
            this.numNMainid.Location = new System.Drawing.Point(694, 3);
            this.numNMainid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMainid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMainid.MustFill = false;
            this.numNMainid.Name = "numNMainid";
            this.numNMainid.Size = new System.Drawing.Size(69, 27);
            this.numNMainid.TabIndex = 9;
            this.numNMainid.TabStop = false;
            this.numNMainid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMainid.ThousandSeparator = false;
            this.numNMainid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numNMainid.Visible = false;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "BasicTypeInfo";
            this.cbVStop.Location = new System.Drawing.Point(238, 30);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 5;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期id1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 80;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "BasicTypeInfo";
            this.dtcDStop.Location = new System.Drawing.Point(473, 30);
            this.dtcDStop.MaxLength = 212;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(212, 27);
            this.dtcDStop.TabIndex = 11;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司id1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 20;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "BasicTypeInfo";
            this.numNCo.Location = new System.Drawing.Point(484, 63);
            this.numNCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new System.Drawing.Size(76, 27);
            this.numNCo.TabIndex = 12;
            this.numNCo.TabStop = false;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numNCo.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 20;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "BasicTypeInfo";
            this.dtcDTstamp.Location = new System.Drawing.Point(691, 33);
            this.dtcDTstamp.MaxLength = 76;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(76, 27);
            this.dtcDTstamp.TabIndex = 13;
            this.dtcDTstamp.TabStop = false;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // cobVType
            // 
            this.cobVType.BindingAndSetOriginalValue = false;
            this.cobVType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVType.ChildControlName = "none";
            this.cobVType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVType.ControlDataCol = "VType";
            this.cobVType.ControlLabel = "数据分类1";
            this.cobVType.DisplayOnly = false;
            this.cobVType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVType.ErroCode = 0;
            this.cobVType.LabelWidth = 80;
            this.cobVType.LanguageColumn = "VType";
            this.cobVType.LanguageTable = "BasicTypeInfo";
            this.cobVType.Location = new System.Drawing.Point(473, 0);
            this.cobVType.MaxLength = 212;
            this.cobVType.MustFill = true;
            this.cobVType.Name = "cobVType";
            this.cobVType.SelectedIndex = -1;
            this.cobVType.Size = new System.Drawing.Size(212, 27);
            this.cobVType.TabIndex = 3;
            this.cobVType.TabStop = false;
            this.cobVType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_FC_0009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_FC_0009";
            this.Text = "UI_SPA_FC_0009";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

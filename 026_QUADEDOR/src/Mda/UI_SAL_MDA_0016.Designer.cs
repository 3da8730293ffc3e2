#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Mda
{
    public class UI_SAL_MDA_0016 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl productruletextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl IDtextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl RuleLengthtextBoxControl;
        private System.Windows.Forms.Label productRulelabel1;
        private System.Windows.Forms.Label productRulelabel6;
        private System.Windows.Forms.Label productRulelabel5;
        private System.Windows.Forms.Label productRulelabel4;
        private System.Windows.Forms.Label productRulelabel3;
        private System.Windows.Forms.Label productRulelabel2;
        private System.Windows.Forms.Label productRulelabel10;
        private System.Windows.Forms.Label productRulelabel9;
        private System.Windows.Forms.Label productRulelabel8;
        private System.Windows.Forms.Label productRulelabel7;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VCodeRule;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numLength;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbVRule;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSerialID;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbVMemo;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVflag;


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
            this.productruletextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.IDtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.RuleLengthtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.productRulelabel1 = new System.Windows.Forms.Label();
            this.productRulelabel2 = new System.Windows.Forms.Label();
            this.productRulelabel4 = new System.Windows.Forms.Label();
            this.productRulelabel3 = new System.Windows.Forms.Label();
            this.productRulelabel5 = new System.Windows.Forms.Label();
            this.productRulelabel6 = new System.Windows.Forms.Label();
            this.productRulelabel7 = new System.Windows.Forms.Label();
            this.productRulelabel8 = new System.Windows.Forms.Label();
            this.productRulelabel10 = new System.Windows.Forms.Label();
            this.productRulelabel9 = new System.Windows.Forms.Label();
            this.cb_VCodeRule = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numLength = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tbVRule = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numSerialID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.label1 = new System.Windows.Forms.Label();
            this.tbVMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(788, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 316);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 291);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 291);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            // 
            // spcSTDPMaintain.Panel1
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 285);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(788, 462);
            this.spcDivider.SplitterDistance = 316;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 285);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 265);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel1
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(774, 431);
            this.spcSTSPBottom.SplitterDistance = 118;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.label1);
            this.gpbSTSPMaintain.Controls.Add(this.numSerialID);
            this.gpbSTSPMaintain.Controls.Add(this.tbVRule);
            this.gpbSTSPMaintain.Controls.Add(this.numLength);
            this.gpbSTSPMaintain.Controls.Add(this.cb_VCodeRule);
            this.gpbSTSPMaintain.Controls.Add(this.productRulelabel10);
            this.gpbSTSPMaintain.Controls.Add(this.productRulelabel9);
            this.gpbSTSPMaintain.Controls.Add(this.productRulelabel8);
            this.gpbSTSPMaintain.Controls.Add(this.productRulelabel7);
            this.gpbSTSPMaintain.Controls.Add(this.productRulelabel6);
            this.gpbSTSPMaintain.Controls.Add(this.productRulelabel5);
            this.gpbSTSPMaintain.Controls.Add(this.productRulelabel4);
            this.gpbSTSPMaintain.Controls.Add(this.productRulelabel3);
            this.gpbSTSPMaintain.Controls.Add(this.productRulelabel2);
            this.gpbSTSPMaintain.Controls.Add(this.productRulelabel1);
            this.gpbSTSPMaintain.Controls.Add(this.RuleLengthtextBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.productruletextBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.IDtextBoxControl);
            this.gpbSTSPMaintain.Controls.Add(this.tbVMemo);
            this.gpbSTSPMaintain.Controls.Add(this.cbVflag);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(768, 98);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(788, 462);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(780, 437);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(774, 309);
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel1
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(774, 431);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 285);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(788, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(788, 462);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 167);
            // 
            // productruletextBoxControl
            // 
            this.productruletextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.productruletextBoxControl.ControlDataCol = "";
            this.productruletextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.productruletextBoxControl.ControlLabel = "产品代码组成规则";
            this.productruletextBoxControl.DisplayOnly = false;
            this.productruletextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.productruletextBoxControl.Enabled = false;
            this.productruletextBoxControl.ErroCode = 0;
            this.productruletextBoxControl.ForceLengthLimit = false;
            this.productruletextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.productruletextBoxControl.LabelWidth = 110;
            this.productruletextBoxControl.LanguageColumn = "VProductRuleCode";
            this.productruletextBoxControl.LanguageTable = "ProductRule";
            this.productruletextBoxControl.Location = new System.Drawing.Point(195, 61);
            this.productruletextBoxControl.MaxLength = 32767;
            this.productruletextBoxControl.MustFill = false;
            this.productruletextBoxControl.Name = "productruletextBoxControl";
            this.productruletextBoxControl.PassWordChar = '\0';
            this.productruletextBoxControl.Size = new System.Drawing.Size(546, 27);
            this.productruletextBoxControl.TabIndex = 5;
            this.productruletextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.productruletextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.productruletextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.productruletextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.productruletextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // IDtextBoxControl
            // 
            this.IDtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.IDtextBoxControl.ControlDataCol = "ID";
            this.IDtextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.IDtextBoxControl.ControlLabel = "ID";
            this.IDtextBoxControl.DisplayOnly = false;
            this.IDtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.IDtextBoxControl.Enabled = false;
            this.IDtextBoxControl.ErroCode = 0;
            this.IDtextBoxControl.ForceLengthLimit = false;
            this.IDtextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.IDtextBoxControl.LabelWidth = 20;
            this.IDtextBoxControl.LanguageColumn = "ID";
            this.IDtextBoxControl.LanguageTable = "ProductRule";
            this.IDtextBoxControl.Location = new System.Drawing.Point(589, 0);
            this.IDtextBoxControl.MaxLength = 32767;
            this.IDtextBoxControl.MustFill = false;
            this.IDtextBoxControl.Name = "IDtextBoxControl";
            this.IDtextBoxControl.PassWordChar = '\0';
            this.IDtextBoxControl.Size = new System.Drawing.Size(150, 27);
            this.IDtextBoxControl.TabIndex = 4;
            this.IDtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.IDtextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.IDtextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.IDtextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.IDtextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.IDtextBoxControl.Visible = false;
            // 
            // RuleLengthtextBoxControl
            // 
            this.RuleLengthtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.RuleLengthtextBoxControl.ControlDataCol = "";
            this.RuleLengthtextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.RuleLengthtextBoxControl.ControlLabel = "长度合计";
            this.RuleLengthtextBoxControl.DisplayOnly = false;
            this.RuleLengthtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.RuleLengthtextBoxControl.Enabled = false;
            this.RuleLengthtextBoxControl.ErroCode = 0;
            this.RuleLengthtextBoxControl.ForceLengthLimit = false;
            this.RuleLengthtextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.RuleLengthtextBoxControl.LabelWidth = 100;
            this.RuleLengthtextBoxControl.LanguageColumn = "VSumlength";
            this.RuleLengthtextBoxControl.LanguageTable = "ProductRule";
            this.RuleLengthtextBoxControl.Location = new System.Drawing.Point(3, 61);
            this.RuleLengthtextBoxControl.MaxLength = 32767;
            this.RuleLengthtextBoxControl.MustFill = false;
            this.RuleLengthtextBoxControl.Name = "RuleLengthtextBoxControl";
            this.RuleLengthtextBoxControl.PassWordChar = '\0';
            this.RuleLengthtextBoxControl.Size = new System.Drawing.Size(199, 27);
            this.RuleLengthtextBoxControl.TabIndex = 4;
            this.RuleLengthtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.RuleLengthtextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.RuleLengthtextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RuleLengthtextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.RuleLengthtextBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // productRulelabel1
            // 
            this.productRulelabel1.AutoSize = true;
            this.productRulelabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.productRulelabel1.Location = new System.Drawing.Point(305, 69);
            this.productRulelabel1.Name = "productRulelabel1";
            this.productRulelabel1.Size = new System.Drawing.Size(41, 12);
            this.productRulelabel1.TabIndex = 7;
            this.productRulelabel1.Text = "label1";
            this.productRulelabel1.Visible = false;
            // 
            // productRulelabel2
            // 
            this.productRulelabel2.AutoSize = true;
            this.productRulelabel2.ForeColor = System.Drawing.Color.Blue;
            this.productRulelabel2.Location = new System.Drawing.Point(352, 69);
            this.productRulelabel2.Name = "productRulelabel2";
            this.productRulelabel2.Size = new System.Drawing.Size(41, 12);
            this.productRulelabel2.TabIndex = 8;
            this.productRulelabel2.Text = "label2";
            this.productRulelabel2.Visible = false;
            // 
            // productRulelabel4
            // 
            this.productRulelabel4.AutoSize = true;
            this.productRulelabel4.ForeColor = System.Drawing.Color.Blue;
            this.productRulelabel4.Location = new System.Drawing.Point(446, 69);
            this.productRulelabel4.Name = "productRulelabel4";
            this.productRulelabel4.Size = new System.Drawing.Size(41, 12);
            this.productRulelabel4.TabIndex = 10;
            this.productRulelabel4.Text = "label4";
            this.productRulelabel4.Visible = false;
            // 
            // productRulelabel3
            // 
            this.productRulelabel3.AutoSize = true;
            this.productRulelabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.productRulelabel3.Location = new System.Drawing.Point(399, 69);
            this.productRulelabel3.Name = "productRulelabel3";
            this.productRulelabel3.Size = new System.Drawing.Size(41, 12);
            this.productRulelabel3.TabIndex = 9;
            this.productRulelabel3.Text = "label3";
            this.productRulelabel3.Visible = false;
            // 
            // productRulelabel5
            // 
            this.productRulelabel5.AutoSize = true;
            this.productRulelabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.productRulelabel5.Location = new System.Drawing.Point(493, 69);
            this.productRulelabel5.Name = "productRulelabel5";
            this.productRulelabel5.Size = new System.Drawing.Size(41, 12);
            this.productRulelabel5.TabIndex = 11;
            this.productRulelabel5.Text = "label5";
            this.productRulelabel5.Visible = false;
            // 
            // productRulelabel6
            // 
            this.productRulelabel6.AutoSize = true;
            this.productRulelabel6.ForeColor = System.Drawing.Color.Blue;
            this.productRulelabel6.Location = new System.Drawing.Point(540, 69);
            this.productRulelabel6.Name = "productRulelabel6";
            this.productRulelabel6.Size = new System.Drawing.Size(41, 12);
            this.productRulelabel6.TabIndex = 12;
            this.productRulelabel6.Text = "label6";
            this.productRulelabel6.Visible = false;
            // 
            // productRulelabel7
            // 
            this.productRulelabel7.AutoSize = true;
            this.productRulelabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.productRulelabel7.Location = new System.Drawing.Point(305, 91);
            this.productRulelabel7.Name = "productRulelabel7";
            this.productRulelabel7.Size = new System.Drawing.Size(41, 12);
            this.productRulelabel7.TabIndex = 13;
            this.productRulelabel7.Text = "label7";
            this.productRulelabel7.Visible = false;
            // 
            // productRulelabel8
            // 
            this.productRulelabel8.AutoSize = true;
            this.productRulelabel8.ForeColor = System.Drawing.Color.Blue;
            this.productRulelabel8.Location = new System.Drawing.Point(352, 91);
            this.productRulelabel8.Name = "productRulelabel8";
            this.productRulelabel8.Size = new System.Drawing.Size(41, 12);
            this.productRulelabel8.TabIndex = 14;
            this.productRulelabel8.Text = "label8";
            this.productRulelabel8.Visible = false;
            // 
            // productRulelabel10
            // 
            this.productRulelabel10.AutoSize = true;
            this.productRulelabel10.ForeColor = System.Drawing.Color.Blue;
            this.productRulelabel10.Location = new System.Drawing.Point(446, 91);
            this.productRulelabel10.Name = "productRulelabel10";
            this.productRulelabel10.Size = new System.Drawing.Size(47, 12);
            this.productRulelabel10.TabIndex = 16;
            this.productRulelabel10.Text = "label10";
            this.productRulelabel10.Visible = false;
            // 
            // productRulelabel9
            // 
            this.productRulelabel9.AutoSize = true;
            this.productRulelabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.productRulelabel9.Location = new System.Drawing.Point(399, 91);
            this.productRulelabel9.Name = "productRulelabel9";
            this.productRulelabel9.Size = new System.Drawing.Size(41, 12);
            this.productRulelabel9.TabIndex = 15;
            this.productRulelabel9.Text = "label9";
            this.productRulelabel9.Visible = false;
            // 
            // cb_VCodeRule
            // 
            this.cb_VCodeRule.BindingAndSetOriginalValue = false;
            this.cb_VCodeRule.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VCodeRule.ChildControlName = "none";
            this.cb_VCodeRule.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VCodeRule.ControlDataCol = "VCodeRule";
            this.cb_VCodeRule.ControlLabel = "编码规则";
            this.cb_VCodeRule.DisplayOnly = false;
            this.cb_VCodeRule.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VCodeRule.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VCodeRule.ErroCode = 0;
            this.cb_VCodeRule.LabelWidth = 100;
            this.cb_VCodeRule.LanguageColumn = "VCodeRule";
            this.cb_VCodeRule.LanguageTable = "ProductRule";
            this.cb_VCodeRule.Location = new System.Drawing.Point(204, 32);
            this.cb_VCodeRule.MaxLength = 198;
            this.cb_VCodeRule.MustFill = true;
            this.cb_VCodeRule.Name = "cb_VCodeRule";
            this.cb_VCodeRule.SelectedIndex = -1;
            this.cb_VCodeRule.Size = new System.Drawing.Size(198, 27);
            this.cb_VCodeRule.TabIndex = 2;
            this.cb_VCodeRule.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // numLength
            // 
            this.numLength.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numLength.ControlDataCol = "NLength";
            this.numLength.ControlLabel = "长度";
            this.numLength.DecimalPlaces = 0;
            this.numLength.DisplayOnly = false;
            this.numLength.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numLength.ErroCode = 0;
            this.numLength.LabelWidth = 100;
            this.numLength.LanguageColumn = "NLength";
            this.numLength.LanguageTable = "ProductRule";
            this.numLength.Location = new System.Drawing.Point(3, 32);
            this.numLength.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numLength.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numLength.MustFill = false;
            this.numLength.Name = "numLength";
            this.numLength.Size = new System.Drawing.Size(199, 27);
            this.numLength.TabIndex = 1;
            this.numLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numLength.ThousandSeparator = false;
            this.numLength.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tbVRule
            // 
            this.tbVRule.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVRule.ControlDataCol = "VRule";
            this.tbVRule.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbVRule.ControlLabel = "VRule";
            this.tbVRule.DisplayOnly = false;
            this.tbVRule.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbVRule.Enabled = false;
            this.tbVRule.ErroCode = 0;
            this.tbVRule.ForceLengthLimit = false;
            this.tbVRule.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbVRule.LabelWidth = 100;
            this.tbVRule.LanguageColumn = "VRule";
            this.tbVRule.LanguageTable = "ProductRule";
            this.tbVRule.Location = new System.Drawing.Point(204, 3);
            this.tbVRule.MaxLength = 32767;
            this.tbVRule.MustFill = true;
            this.tbVRule.Name = "tbVRule";
            this.tbVRule.PassWordChar = '\0';
            this.tbVRule.Size = new System.Drawing.Size(198, 27);
            this.tbVRule.TabIndex = 17;
            this.tbVRule.TabStop = false;
            this.tbVRule.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbVRule.TextBoxBackColor = System.Drawing.Color.White;
            this.tbVRule.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbVRule.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbVRule.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // numSerialID
            // 
            this.numSerialID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSerialID.ControlDataCol = "VSeq";
            this.numSerialID.ControlLabel = "序号";
            this.numSerialID.DecimalPlaces = 0;
            this.numSerialID.DisplayOnly = false;
            this.numSerialID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSerialID.ErroCode = 0;
            this.numSerialID.LabelWidth = 100;
            this.numSerialID.LanguageColumn = "VSeq";
            this.numSerialID.LanguageTable = "ProductRule";
            this.numSerialID.Location = new System.Drawing.Point(3, 3);
            this.numSerialID.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numSerialID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSerialID.MustFill = true;
            this.numSerialID.Name = "numSerialID";
            this.numSerialID.Size = new System.Drawing.Size(199, 27);
            this.numSerialID.TabIndex = 0;
            this.numSerialID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSerialID.ThousandSeparator = false;
            this.numSerialID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(308, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "label1";
            // 
            // tbVMemo
            // 
            this.tbVMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVMemo.ControlDataCol = "VMemo";
            this.tbVMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbVMemo.ControlLabel = "备注";
            this.tbVMemo.DisplayOnly = false;
            this.tbVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbVMemo.ErroCode = 0;
            this.tbVMemo.ForceLengthLimit = false;
            this.tbVMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbVMemo.LabelWidth = 100;
            this.tbVMemo.LanguageColumn = "VMemo";
            this.tbVMemo.LanguageTable = "ProductRule";
            this.tbVMemo.Location = new System.Drawing.Point(361, 32);
            this.tbVMemo.MaxLength = 35;
            this.tbVMemo.MustFill = false;
            this.tbVMemo.Name = "tbVMemo";
            this.tbVMemo.PassWordChar = '\0';
            this.tbVMemo.Size = new System.Drawing.Size(378, 27);
            this.tbVMemo.TabIndex = 3;
            this.tbVMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbVMemo.TextBoxBackColor = System.Drawing.Color.White;
            this.tbVMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbVMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbVMemo.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbVflag
            // 
            this.cbVflag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVflag.Checked = false;
            this.cbVflag.ControlDataCol = "Vflag";
            this.cbVflag.ControlLabel = "产品代码组成标识";
            this.cbVflag.DisplayOnly = false;
            this.cbVflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVflag.ErroCode = 0;
            this.cbVflag.LabelLeft = true;
            this.cbVflag.LabelWidth = 110;
            this.cbVflag.LanguageColumn = "Vflag";
            this.cbVflag.LanguageTable = "ProductRule";
            this.cbVflag.Location = new System.Drawing.Point(424, 3);
            this.cbVflag.MustFill = false;
            this.cbVflag.Name = "cbVflag";
            this.cbVflag.Size = new System.Drawing.Size(130, 27);
            this.cbVflag.TabIndex = 20;
            this.cbVflag.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SAL_MDA_0016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(788, 487);
            this.Name = "UI_SAL_MDA_0016";
            this.Text = "UI_SAL_MDA_0016";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0016_Load);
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
            this.gpbSTSPMaintain.PerformLayout();
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 控件事项
        /// <summary>
        /// SerialID改变时判断值是否超出范围
        /// </summary>
        private void numSerialID_NumericUpdownValuechanged()
        {
            int i = Convert.ToInt32(numSerialID.ControlValue);
            if (i > 99999)
            {
                numSerialID.ControlValue = 99999;
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// 注册功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new[] {
                ToolButton.Refresh,
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.MultiLanguage,
                ToolButton.Refresh };
            base.SelfDefineButtons = new[] { 
                new[] { "ProductRulePreview" },
                new[] { "ProductRuleItem" } };
        }

        /// <summary>
        /// GetProductRule数据
        /// </summary>
        void GetProductRule()
        {
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    //前台没有主键选择控件：查询后第一行
                    ListDC = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC>();
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey = new QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey();
                    loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    ListDC = proxy.GetProductRuleByCode(loginKey, VRule);
                    if (ListDC.Count > 0)
                    {
                        dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC>("DO_PRODUCTRULE", ListDC);
                        decimal rulelength = 0;
                        foreach (QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC productRuleDC in ListDC)
                        {
                            rulelength = rulelength + productRuleDC.NLength;
                        }
                        RuleLengthtextBoxControl.ControlValue = rulelength.ToString();
                        RuleLengthtextBoxControl.IsChanged = false;
                        base.AfterRetrieveSelectFirst();
                    }
                    else
                    {
                        dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC>("DO_PRODUCTRULE", new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC>());
                    }

                }
                catch (Exception err)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(err.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveProductRule()
        {

            bool returnvalue = true;
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey = new QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey();
                    loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC productRuleDC = GetSingleDC<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC>();
                    returnvalue = proxy.SaveProductRule(ref productRuleDC, loginKey);
                    SetValueToGrid<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC>(productRuleDC);
                }
                catch (Exception err)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(err.Message);
                    returnvalue = false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return returnvalue;
        }

        /// <summary>
        /// DeleteProdcutRule
        /// </summary>
        void DeleteProductRule()
        {
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC> listDC = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC>();
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey = new QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey();
                    loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    listDC = GetDCBindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC>();
                    proxy.DeleteProductRule(listDC[0], loginKey);
                }
                catch (Exception err)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(err.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// ToolStripItem Click
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool success = true;
            switch ((ToolButton)toolIndex)
            {

                #region TowToolButton
                case ToolButton.Refresh:

                    GetProductRule();

                    break;
                case ToolButton.Save:
                    success = SaveProductRule();
                    if (success)
                    {
                        GetProductRule();
                    }
                    break;
                case ToolButton.Add:
                    IDtextBoxControl.ControlValue = 0;
                    cbVflag.ControlValue = 0;
                    SetProductRulelabelState();
                    using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
                    {
                        try
                        {
                            numSerialID.ControlValue = proxy.GetQueryOrder(GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>(), "ProductRule");
                        }
                        catch (Exception err)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(err.Message);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                    tbVRule.ControlValue = VRule;
                    tbVRule.Enabled = false;
                    numSerialID.Enabled = true;
                    numLength.Enabled = true;
                    cb_VCodeRule.Enabled = true;
                    RuleLengthtextBoxControl.Enabled = true;
                    tbVMemo.Enabled = true;
                    break;
                case ToolButton.Delete:
                    DeleteProductRule();
                    GetProductRule();
                    break;
                case ToolButton.MultiLanguage:
                    decimal ids = 0;
                    decimal.TryParse(IDtextBoxControl.ControlValue.ToString(), out ids);
                    QUADEDOR.SYS03.MultiLanguageTextForm languageform = new QUADEDOR.SYS03.MultiLanguageTextForm(ids, tbVRule.ControlValue.ToString());
                    base.PopUpForm(languageform);
                    break;
                default:
                    if (toolIndex == 91)
                    {
                        SetProductRuleValue();
                        SetProductRulePosition();
                    }
                    else if (toolIndex == 92)
                    {
                        try
                        {
                            if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("1009");//产品代码项目生成需要在“保存”按钮之后点击
                                return false;
                            }

                            decimal proRuleID = decimal.Parse(IDtextBoxControl.ControlValue.ToString());
                            bool flag = cbVflag.ControlValueBool;
                            UI_SAL_MDA_0017 frm = new UI_SAL_MDA_0017(proRuleID, VRule, flag);
                            frm.MdiParent = null;
                            base.PopUpForm(frm);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.ToString());
                        }
                    }
                    break;
                #endregion
            }
            return success;
        }

        #endregion

        #region MyRegion

        /// <summary>
        /// SetProductRuleLableState
        /// </summary>
        private void SetProductRulelabelState()
        {
            productRulelabel1.Visible = false;
            productRulelabel2.Visible = false;
            productRulelabel3.Visible = false;
            productRulelabel4.Visible = false;
            productRulelabel5.Visible = false;
            productRulelabel6.Visible = false;
            productRulelabel7.Visible = false;
            productRulelabel8.Visible = false;
            productRulelabel9.Visible = false;
            productRulelabel10.Visible = false;
        }

        /// <summary>
        /// SetProductRuleValue
        /// </summary>
        private void SetProductRuleValue()
        {
            for (int i = 0; i < dgvSTSPBrowse.Rows.Count; i++)
            {
                DataGridViewRow rowstemp = dgvSTSPBrowse.Rows[i];
                string ProductRuleValueTemp = rowstemp.Cells["VCodeRule"].Value.ToString();
                if (i == 0)
                {
                    productRulelabel1.Text = ProductRuleValueTemp;
                    productRulelabel1.Visible = true;
                }
                if (i == 1)
                {
                    productRulelabel2.Text = ProductRuleValueTemp;
                    productRulelabel2.Visible = true;
                }
                if (i == 2)
                {
                    productRulelabel3.Text = ProductRuleValueTemp;
                    productRulelabel3.Visible = true;
                }
                if (i == 3)
                {
                    productRulelabel4.Text = ProductRuleValueTemp;
                    productRulelabel4.Visible = true;
                }
                if (i == 4)
                {
                    productRulelabel5.Text = ProductRuleValueTemp;
                    productRulelabel5.Visible = true;
                }
                if (i == 5)
                {
                    productRulelabel6.Text = ProductRuleValueTemp;
                    productRulelabel6.Visible = true;
                }
                if (i == 6)
                {
                    productRulelabel7.Text = ProductRuleValueTemp;
                    productRulelabel7.Visible = true;
                }
                if (i == 7)
                {
                    productRulelabel8.Text = ProductRuleValueTemp;
                    productRulelabel8.Visible = true;
                }
                if (i == 8)
                {
                    productRulelabel9.Text = ProductRuleValueTemp;
                    productRulelabel9.Visible = true;
                }
                if (i == 9)
                {
                    productRulelabel10.Text = ProductRuleValueTemp;
                    productRulelabel10.Visible = true;
                }

            }
        }

        /// <summary>
        /// SetProductRulerPosition
        /// </summary>
        private void SetProductRulePosition()
        {
            System.Drawing.Point positionTemp = new System.Drawing.Point();
            positionTemp.X = productRulelabel1.Location.X + productRulelabel1.Size.Width + 6;
            positionTemp.Y = productRulelabel1.Location.Y;
            productRulelabel2.Location = positionTemp;

            System.Drawing.Point positionTemp2 = new System.Drawing.Point();
            positionTemp2.X = productRulelabel2.Location.X + productRulelabel2.Size.Width + 6;
            positionTemp2.Y = productRulelabel1.Location.Y;
            productRulelabel3.Location = positionTemp2;

            System.Drawing.Point positionTemp3 = new System.Drawing.Point();
            positionTemp3.X = productRulelabel3.Location.X + productRulelabel3.Size.Width + 6;
            positionTemp3.Y = productRulelabel1.Location.Y;
            productRulelabel4.Location = positionTemp3;

            System.Drawing.Point positionTemp4 = new System.Drawing.Point();
            positionTemp4.X = productRulelabel4.Location.X + productRulelabel4.Size.Width + 6;
            positionTemp4.Y = productRulelabel1.Location.Y;
            productRulelabel5.Location = positionTemp4;

            System.Drawing.Point positionTemp5 = new System.Drawing.Point();
            positionTemp5.X = productRulelabel5.Location.X + productRulelabel5.Size.Width + 6;
            positionTemp5.Y = productRulelabel1.Location.Y;
            productRulelabel6.Location = positionTemp5;

            System.Drawing.Point positionTemp6 = new System.Drawing.Point();
            positionTemp6.X = productRulelabel6.Location.X + productRulelabel6.Size.Width + 6;
            positionTemp6.Y = productRulelabel1.Location.Y; ;
            productRulelabel7.Location = positionTemp6;

            System.Drawing.Point positionTemp7 = new System.Drawing.Point();
            positionTemp7.X = productRulelabel7.Location.X + productRulelabel7.Size.Width + 6;
            positionTemp7.Y = productRulelabel1.Location.Y;
            productRulelabel8.Location = positionTemp7;

            System.Drawing.Point positionTemp8 = new System.Drawing.Point();
            positionTemp8.X = productRulelabel8.Location.X + productRulelabel8.Size.Width + 6;
            positionTemp8.Y = productRulelabel1.Location.Y;
            productRulelabel9.Location = positionTemp8;

            System.Drawing.Point positionTemp9 = new System.Drawing.Point();
            positionTemp9.X = productRulelabel9.Location.X + productRulelabel9.Size.Width + 6;
            positionTemp9.Y = productRulelabel1.Location.Y;
            productRulelabel10.Location = positionTemp9;
            this.Refresh();
        }

        #endregion

        #region 字段

        BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductRuleDC> ListDC;
        private string VRule = "%";

        #endregion

        #region 构造函数

        /// <summary>
        /// UI_SAL_MDA_0016
        /// </summary>
        public UI_SAL_MDA_0016()
        {
            InitializeComponent();

            base.SelectedStyle = STStyle.STSP; 

            base.HasRetrievePanel = false;
            base.PrimaryKey = "ID";

        }

        /// <summary>
        /// UI_SAL_MDA_0016
        /// </summary>
        public UI_SAL_MDA_0016(string vRule)
        {
            InitializeComponent();

            base.SelectedStyle = STStyle.STSP; 

            base.HasRetrievePanel = false;
            base.PrimaryKey = "ID";

            VRule = vRule;
            numSerialID.Enabled = false;
            numLength.Enabled = false;
            cb_VCodeRule.Enabled = false;
            RuleLengthtextBoxControl.Enabled = false;
            tbVMemo.Enabled = false;
        }

        #endregion

        private void UI_SAL_MDA_0016_Load(object sender, EventArgs e)
        {
            tbVRule.ControlValue = VRule;
            label1.Text = VRule;
            cb_VCodeRule.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("PRODUCTCODERULE"), "VATTRIBUTE", "VITEMCODE");
            numSerialID.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(numSerialID_NumericUpdownValuechanged);
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(@"UI_SAL_MDA_0016");
            GetProductRule();
            MaintainContainer.FirstFocusControl = numSerialID;
            MaintainContainer.LastFocusControl = RuleLengthtextBoxControl;
        }
    }
}

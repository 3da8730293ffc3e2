/*
 * Displays one child row of a sub-assembly (part code, name, quantity, sales pack quantity,
 * wholesale and retail price, remark) in a form of labelled input controls. Either constructor
 * builds the controls and then sets the window title. The second constructor also fills the
 * controls from its arguments. Nothing in this form reads the values back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SubAssembly
{
    /// <summary>
    /// Summary description for UI_SPA_CATA_FZC.
    /// </summary>
    public class UI_SPA_CATA_FZC : System.Windows.Forms.Form
    {
        #region 变量声明
        #endregion

        #region 构造函数

        public UI_SPA_CATA_FZC()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Init runs after InitializeComponent because the designer code sets Text to the class
            // name, and this call replaces it.
            Init();
        }

        /// <summary>
        /// Argument order differs from control order: bh fills txtVbh, sl fills numSl, bzsl fills
        /// numnSalQty, pfj fills nudPF and lsj fills nudPrice.
        /// </summary>
        public UI_SPA_CATA_FZC(string bh, string vspa,string vspaname, decimal sl, decimal bzsl, decimal pfj, decimal lsj,string vbz)
        { 
        	InitializeComponent();

            Init();
            // The controls exist only after InitializeComponent, so these assignments must stay
            // below it.
            this.txtRemark.ControlValue = vbz;
            this.txtVbh.ControlValue = bh;
            this.txtSpa.ControlValue = vspa;
            this.txtSpaname.ControlValue = vspaname;
            this.nudPF.ControlValue = pfj;
            this.nudPrice.ControlValue = lsj;
            // Both quantity controls are set up with zero decimal places and bounds of 1 to
            // 99999999.
            this.numnSalQty.ControlValue = bzsl;
            this.numSl.ControlValue = sl;

        }

        #endregion

        #region 公共函数
        private void Init()
        {
            this.Text = "分总成子表信息";
        }
        #endregion

        #region 控件事件

		#endregion

		#region 业务函数
        #endregion

        #region 标准Function

        #endregion

        #region Windows 窗体设计器生成的代码

        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpa;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaname;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudPF;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudPrice;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numnSalQty;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numSl;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVbh;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudPF = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudPrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numnSalQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numSl = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVbh = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.SuspendLayout();
            // 
            // txtSpa
            // 
            this.txtSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpa.ControlDataCol = "Vspa";
            this.txtSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpa.ControlLabel = "备件代码";
            this.txtSpa.DisplayOnly = false;
            this.txtSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpa.ErroCode = 0;
            this.txtSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpa.LabelWidth = 100;
            this.txtSpa.LanguageColumn = "";
            this.txtSpa.LanguageTable = "";
            this.txtSpa.Location = new System.Drawing.Point(47, 102);
            this.txtSpa.MaxLength = 32767;
            this.txtSpa.MustFill = false;
            this.txtSpa.Name = "txtSpa";
            this.txtSpa.PassWordChar = '\0';
            this.txtSpa.Size = new System.Drawing.Size(232, 27);
            this.txtSpa.TabIndex = 9;
            this.txtSpa.TabStop = false;
            this.txtSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSpaname
            // 
            this.txtSpaname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaname.ControlDataCol = "Vspaname";
            this.txtSpaname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaname.ControlLabel = "备件名称";
            this.txtSpaname.DisplayOnly = false;
            this.txtSpaname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaname.ErroCode = 0;
            this.txtSpaname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaname.LabelWidth = 100;
            this.txtSpaname.LanguageColumn = "";
            this.txtSpaname.LanguageTable = "";
            this.txtSpaname.Location = new System.Drawing.Point(47, 144);
            this.txtSpaname.MaxLength = 32767;
            this.txtSpaname.MustFill = false;
            this.txtSpaname.Name = "txtSpaname";
            this.txtSpaname.PassWordChar = '\0';
            this.txtSpaname.Size = new System.Drawing.Size(520, 27);
            this.txtSpaname.TabIndex = 10;
            this.txtSpaname.TabStop = false;
            this.txtSpaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nudPF
            // 
            this.nudPF.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudPF.ControlDataCol = "NPFprice";
            this.nudPF.ControlLabel = "批发价";
            this.nudPF.DecimalPlaces = 2;
            this.nudPF.DisplayOnly = false;
            this.nudPF.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudPF.ErroCode = 0;
            this.nudPF.LabelWidth = 100;
            this.nudPF.LanguageColumn = "";
            this.nudPF.LanguageTable = "";
            this.nudPF.Location = new System.Drawing.Point(47, 236);
            this.nudPF.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudPF.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudPF.MustFill = false;
            this.nudPF.Name = "nudPF";
            this.nudPF.Size = new System.Drawing.Size(232, 27);
            this.nudPF.TabIndex = 11;
            this.nudPF.TabStop = false;
            this.nudPF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPF.ThousandSeparator = false;
            this.nudPF.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudPrice
            // 
            this.nudPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudPrice.ControlDataCol = "NPrice";
            this.nudPrice.ControlLabel = "零售价";
            this.nudPrice.DecimalPlaces = 2;
            this.nudPrice.DisplayOnly = false;
            this.nudPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudPrice.ErroCode = 0;
            this.nudPrice.LabelWidth = 100;
            this.nudPrice.LanguageColumn = "";
            this.nudPrice.LanguageTable = "";
            this.nudPrice.Location = new System.Drawing.Point(335, 236);
            this.nudPrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudPrice.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudPrice.MustFill = false;
            this.nudPrice.Name = "nudPrice";
            this.nudPrice.Size = new System.Drawing.Size(232, 27);
            this.nudPrice.TabIndex = 12;
            this.nudPrice.TabStop = false;
            this.nudPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPrice.ThousandSeparator = false;
            this.nudPrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numnSalQty
            // 
            this.numnSalQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnSalQty.ControlDataCol = "nSalQty";
            this.numnSalQty.ControlLabel = "销售包装数量";
            this.numnSalQty.DecimalPlaces = 0;
            this.numnSalQty.DisplayOnly = false;
            this.numnSalQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numnSalQty.ErroCode = 0;
            this.numnSalQty.LabelWidth = 100;
            this.numnSalQty.LanguageColumn = "nSalQty";
            this.numnSalQty.LanguageTable = "SparePartSal";
            this.numnSalQty.Location = new System.Drawing.Point(335, 188);
            this.numnSalQty.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numnSalQty.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numnSalQty.MustFill = true;
            this.numnSalQty.Name = "numnSalQty";
            this.numnSalQty.Size = new System.Drawing.Size(232, 27);
            this.numnSalQty.TabIndex = 14;
            this.numnSalQty.TabStop = false;
            this.numnSalQty.Tag = "True";
            this.numnSalQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnSalQty.ThousandSeparator = false;
            this.numnSalQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numSl
            // 
            this.numSl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSl.ControlDataCol = "nSalQty";
            this.numSl.ControlLabel = "数量";
            this.numSl.DecimalPlaces = 0;
            this.numSl.DisplayOnly = false;
            this.numSl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSl.ErroCode = 0;
            this.numSl.LabelWidth = 100;
            this.numSl.LanguageColumn = "";
            this.numSl.LanguageTable = "";
            this.numSl.Location = new System.Drawing.Point(47, 188);
            this.numSl.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numSl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSl.MustFill = true;
            this.numSl.Name = "numSl";
            this.numSl.Size = new System.Drawing.Size(232, 27);
            this.numSl.TabIndex = 15;
            this.numSl.TabStop = false;
            this.numSl.Tag = "True";
            this.numSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSl.ThousandSeparator = false;
            this.numSl.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "";
            this.txtRemark.LanguageTable = "";
            this.txtRemark.Location = new System.Drawing.Point(47, 294);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(520, 27);
            this.txtRemark.TabIndex = 27;
            this.txtRemark.TabStop = false;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVbh
            // 
            this.txtVbh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVbh.ControlDataCol = "Vspa";
            this.txtVbh.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVbh.ControlLabel = "标号";
            this.txtVbh.DisplayOnly = false;
            this.txtVbh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVbh.ErroCode = 0;
            this.txtVbh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVbh.LabelWidth = 100;
            this.txtVbh.LanguageColumn = "";
            this.txtVbh.LanguageTable = "";
            this.txtVbh.Location = new System.Drawing.Point(47, 57);
            this.txtVbh.MaxLength = 32767;
            this.txtVbh.MustFill = false;
            this.txtVbh.Name = "txtVbh";
            this.txtVbh.PassWordChar = '\0';
            this.txtVbh.Size = new System.Drawing.Size(232, 27);
            this.txtVbh.TabIndex = 28;
            this.txtVbh.TabStop = false;
            this.txtVbh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVbh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVbh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVbh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_CATA_FZC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(706, 484);
            this.Controls.Add(this.txtVbh);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.numSl);
            this.Controls.Add(this.numnSalQty);
            this.Controls.Add(this.nudPrice);
            this.Controls.Add(this.nudPF);
            this.Controls.Add(this.txtSpaname);
            this.Controls.Add(this.txtSpa);
            this.Name = "UI_SPA_CATA_FZC";
            this.Text = "UI_SPA_CATA_FZC";
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}

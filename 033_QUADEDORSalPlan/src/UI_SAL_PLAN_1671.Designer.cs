namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1671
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

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbSalOrg = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbc_NHighSaleQty = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(753, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.panel2);
            this.palLayout.Controls.Add(this.panel1);
            this.palLayout.Size = new System.Drawing.Size(753, 450);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(753, 25);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(753, 130);
            this.panel1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.qsDealer);
            this.groupBox1.Controls.Add(this.cbSalOrg);
            this.groupBox1.Controls.Add(this.qsInst);
            this.groupBox1.Controls.Add(this.cbSaleArea);
            this.groupBox1.Controls.Add(this.cbFlag);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(753, 130);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "经销商";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDealerId";
            this.qsDealer.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsDealer.Location = new System.Drawing.Point(316, 89);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(306, 27);
            this.qsDealer.SubordinateLength = 120;
            this.qsDealer.TabIndex = 17;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbSalOrg
            // 
            this.cbSalOrg.BindingAndSetOriginalValue = false;
            this.cbSalOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSalOrg.ChildControlName = "none";
            this.cbSalOrg.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSalOrg.ControlDataCol = "";
            this.cbSalOrg.ControlLabel = "销售总部";
            this.cbSalOrg.DisplayOnly = false;
            this.cbSalOrg.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSalOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSalOrg.ErroCode = 0;
            this.cbSalOrg.LabelWidth = 100;
            this.cbSalOrg.LanguageColumn = "NSalOrg";
            this.cbSalOrg.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbSalOrg.Location = new System.Drawing.Point(3, 56);
            this.cbSalOrg.MaxLength = 232;
            this.cbSalOrg.MustFill = false;
            this.cbSalOrg.Name = "cbSalOrg";
            this.cbSalOrg.SelectedIndex = -1;
            this.cbSalOrg.Size = new System.Drawing.Size(232, 27);
            this.cbSalOrg.TabIndex = 16;
            this.cbSalOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsInst
            // 
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "区域";
            this.qsInst.DisplayOnly = false;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "NInst";
            this.qsInst.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsInst.Location = new System.Drawing.Point(3, 89);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.Size = new System.Drawing.Size(306, 27);
            this.qsInst.SubordinateLength = 120;
            this.qsInst.TabIndex = 15;
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsInst.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsInst_UserAfterDoubleClick);
            // 
            // cbSaleArea
            // 
            this.cbSaleArea.BindingAndSetOriginalValue = false;
            this.cbSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleArea.ChildControlName = "none";
            this.cbSaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSaleArea.ControlDataCol = "";
            this.cbSaleArea.ControlLabel = "销售域";
            this.cbSaleArea.DisplayOnly = false;
            this.cbSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleArea.ErroCode = 0;
            this.cbSaleArea.LabelWidth = 100;
            this.cbSaleArea.LanguageColumn = "VSaleArea";
            this.cbSaleArea.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbSaleArea.Location = new System.Drawing.Point(316, 56);
            this.cbSaleArea.MaxLength = 232;
            this.cbSaleArea.MustFill = false;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.SelectedIndex = -1;
            this.cbSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cbSaleArea.TabIndex = 14;
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbFlag
            // 
            this.cbFlag.BindingAndSetOriginalValue = false;
            this.cbFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbFlag.ChildControlName = "none";
            this.cbFlag.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbFlag.ControlDataCol = "VFlag";
            this.cbFlag.ControlLabel = "标识";
            this.cbFlag.DisplayOnly = false;
            this.cbFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbFlag.ErroCode = 0;
            this.cbFlag.LabelWidth = 100;
            this.cbFlag.LanguageColumn = "VFlag";
            this.cbFlag.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbFlag.Location = new System.Drawing.Point(3, 23);
            this.cbFlag.MaxLength = 232;
            this.cbFlag.MustFill = true;
            this.cbFlag.Name = "cbFlag";
            this.cbFlag.SelectedIndex = -1;
            this.cbFlag.Size = new System.Drawing.Size(232, 27);
            this.cbFlag.TabIndex = 13;
            this.cbFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 130);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(753, 320);
            this.panel2.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tbc_NHighSaleQty);
            this.groupBox2.Controls.Add(this.textBoxControl4);
            this.groupBox2.Controls.Add(this.textBoxControl3);
            this.groupBox2.Controls.Add(this.textBoxControl2);
            this.groupBox2.Controls.Add(this.textBoxControl1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(753, 320);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // tbc_NHighSaleQty
            // 
            this.tbc_NHighSaleQty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_NHighSaleQty.ControlDataCol = "";
            this.tbc_NHighSaleQty.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_NHighSaleQty.ControlLabel = "userLabel1";
            this.tbc_NHighSaleQty.DisplayOnly = false;
            this.tbc_NHighSaleQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_NHighSaleQty.ErroCode = 0;
            this.tbc_NHighSaleQty.ForceLengthLimit = false;
            this.tbc_NHighSaleQty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_NHighSaleQty.LabelWidth = 100;
            this.tbc_NHighSaleQty.LanguageColumn = "NHighSaleQty";
            this.tbc_NHighSaleQty.LanguageTable = "PlanCurrencyAssignConfig";
            this.tbc_NHighSaleQty.Location = new System.Drawing.Point(407, 53);
            this.tbc_NHighSaleQty.MaxLength = 32767;
            this.tbc_NHighSaleQty.MustFill = false;
            this.tbc_NHighSaleQty.Name = "tbc_NHighSaleQty";
            this.tbc_NHighSaleQty.PassWordChar = '\0';
            this.tbc_NHighSaleQty.Size = new System.Drawing.Size(181, 27);
            this.tbc_NHighSaleQty.TabIndex = 4;
            this.tbc_NHighSaleQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_NHighSaleQty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_NHighSaleQty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_NHighSaleQty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_NHighSaleQty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl4
            // 
            this.textBoxControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl4.ControlDataCol = "";
            this.textBoxControl4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl4.ControlLabel = "userLabel1";
            this.textBoxControl4.DisplayOnly = false;
            this.textBoxControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl4.ErroCode = 0;
            this.textBoxControl4.ForceLengthLimit = false;
            this.textBoxControl4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl4.LabelWidth = 100;
            this.textBoxControl4.LanguageColumn = "NLowSaleQty";
            this.textBoxControl4.LanguageTable = "PlanCurrencyAssignConfig";
            this.textBoxControl4.Location = new System.Drawing.Point(201, 53);
            this.textBoxControl4.MaxLength = 32767;
            this.textBoxControl4.MustFill = false;
            this.textBoxControl4.Name = "textBoxControl4";
            this.textBoxControl4.PassWordChar = '\0';
            this.textBoxControl4.Size = new System.Drawing.Size(193, 27);
            this.textBoxControl4.TabIndex = 3;
            this.textBoxControl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl4.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl3.ControlDataCol = "";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "userLabel1";
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.ForceLengthLimit = false;
            this.textBoxControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl3.LabelWidth = 100;
            this.textBoxControl3.LanguageColumn = "NPrice";
            this.textBoxControl3.LanguageTable = "PlanCurrencyAssignConfig";
            this.textBoxControl3.Location = new System.Drawing.Point(12, 53);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = false;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(183, 27);
            this.textBoxControl3.TabIndex = 2;
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ControlDataCol = "";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "userLabel1";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.ForceLengthLimit = false;
            this.textBoxControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl2.LabelWidth = 100;
            this.textBoxControl2.LanguageColumn = "NEndQty";
            this.textBoxControl2.LanguageTable = "PlanCurrencyAssignConfig";
            this.textBoxControl2.Location = new System.Drawing.Point(201, 20);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = false;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(193, 27);
            this.textBoxControl2.TabIndex = 1;
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.ForceLengthLimit = false;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "NBeginQty";
            this.textBoxControl1.LanguageTable = "PlanCurrencyAssignConfig";
            this.textBoxControl1.Location = new System.Drawing.Point(12, 20);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(183, 27);
            this.textBoxControl1.TabIndex = 0;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1671
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(753, 475);
            this.Name = "UI_SAL_PLAN_1671";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1671_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl4;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSalOrg;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_NHighSaleQty;
    }
}

using QUADEDOR.Common.UserControls;
using QUADEDOR.Global;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SYS03.TemplateForms
{
    partial class FinForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.lbTotal = new System.Windows.Forms.Label();
            this.lbTotalMoney = new System.Windows.Forms.Label();
            this.vScrollBar = new System.Windows.Forms.VScrollBar();
            this.mlJieFang = new QUADEDOR.Common.UserControls.FinMoneyList();
            this.mlWaiBi = new QUADEDOR.Common.UserControls.FinMoneyList();
            this.mlDaiFang = new QUADEDOR.Common.UserControls.FinMoneyList();
            this.tlFuZhuXiangMu = new QUADEDOR.Common.UserControls.FinLabelList();
            this.tlKeMu = new QUADEDOR.Common.UserControls.FinTextList();
            this.tlZhaiYao = new QUADEDOR.Common.UserControls.FinTextList();
            this.lbTitle = new System.Windows.Forms.Label();
            this.txtAccessoryNum = new QUADEDOR.UserControls.TextBoxControl();
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVoucher = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tscBase = new SOLRIFEN.UI.UserControls.ToolStripControl();
            this.gpbMaintain = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.lblVoucher = new QUADEDOR.UserControls.LabelControl();
            this.labelControl5 = new QUADEDOR.UserControls.LabelControl();
            this.lblOperater = new QUADEDOR.UserControls.LabelControl();
            this.labelControl4 = new QUADEDOR.UserControls.LabelControl();
            this.lblCashier = new QUADEDOR.UserControls.LabelControl();
            this.labelControl3 = new QUADEDOR.UserControls.LabelControl();
            this.lblChecker = new QUADEDOR.UserControls.LabelControl();
            this.labelControl2 = new QUADEDOR.UserControls.LabelControl();
            this.lblCharger = new QUADEDOR.UserControls.LabelControl();
            this.labelControl1 = new QUADEDOR.UserControls.LabelControl();
            this.tlIndex = new QUADEDOR.Common.UserControls.FinLabelList();
            this.label1 = new System.Windows.Forms.Label();
            this.lbModule = new QUADEDOR.UserControls.LabelControl();
            this.btTempWaibi = new System.Windows.Forms.Button();
            this.lbStatus = new QUADEDOR.UserControls.LabelControl();
            this.gpbMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbTotal
            // 
            this.lbTotal.BackColor = System.Drawing.SystemColors.Window;
            this.lbTotal.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTotal.Location = new System.Drawing.Point(23, 385);
            this.lbTotal.Name = "lbTotal";
            this.lbTotal.Size = new System.Drawing.Size(150, 61);
            this.lbTotal.TabIndex = 6;
            this.lbTotal.Text = "合计1";
            this.lbTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbTotalMoney
            // 
            this.lbTotalMoney.BackColor = System.Drawing.SystemColors.Window;
            this.lbTotalMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTotalMoney.Location = new System.Drawing.Point(174, 416);
            this.lbTotalMoney.Name = "lbTotalMoney";
            this.lbTotalMoney.Size = new System.Drawing.Size(775, 30);
            this.lbTotalMoney.TabIndex = 7;
            this.lbTotalMoney.Tag = "";
            this.lbTotalMoney.Text = "人民币(大写)1：";
            this.lbTotalMoney.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // vScrollBar
            // 
            this.vScrollBar.Location = new System.Drawing.Point(966, 126);
            this.vScrollBar.Maximum = 10;
            this.vScrollBar.Name = "vScrollBar";
            this.vScrollBar.Size = new System.Drawing.Size(17, 289);
            this.vScrollBar.TabIndex = 12;
            this.vScrollBar.Visible = false;
            // 
            // mlJieFang
            // 
            this.mlJieFang.BackColor = System.Drawing.SystemColors.Window;
            this.mlJieFang.DigitSubWidth = 14;
            this.mlJieFang.DisplayType = QUADEDOR.Common.UserControls.FinMoneyType.Type1;
            this.mlJieFang.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mlJieFang.IsAutoSumMoney = false;
            this.mlJieFang.Location = new System.Drawing.Point(530, 126);
            this.mlJieFang.Name = "mlJieFang";
            this.mlJieFang.ReadOnly = false;
            this.mlJieFang.RowHeight = 40;
            this.mlJieFang.RowNum = 5;
            this.mlJieFang.ShowTotal = true;
            this.mlJieFang.Size = new System.Drawing.Size(209, 289);
            this.mlJieFang.SubTitleFont = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mlJieFang.TabIndex = 3;
            this.mlJieFang.Title = "借方金额1";
            this.mlJieFang.TitleFont = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mlJieFang.TitleHeight = 53;
            this.mlJieFang.TotalFont = new System.Drawing.Font("宋体", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mlJieFang.TotalHeight = 30;
            this.mlJieFang.TotalMoneyValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // mlWaiBi
            // 
            this.mlWaiBi.BackColor = System.Drawing.SystemColors.Window;
            this.mlWaiBi.DigitSubWidth = 14;
            this.mlWaiBi.DisplayType = QUADEDOR.Common.UserControls.FinMoneyType.Type2;
            this.mlWaiBi.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mlWaiBi.IsAutoSumMoney = false;
            this.mlWaiBi.Location = new System.Drawing.Point(320, 126);
            this.mlWaiBi.Name = "mlWaiBi";
            this.mlWaiBi.ReadOnly = true;
            this.mlWaiBi.RowHeight = 40;
            this.mlWaiBi.RowNum = 5;
            this.mlWaiBi.ShowTotal = false;
            this.mlWaiBi.Size = new System.Drawing.Size(209, 257);
            this.mlWaiBi.SubTitleFont = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(150)));
            this.mlWaiBi.TabIndex = 5;
            this.mlWaiBi.Title = "外币1";
            this.mlWaiBi.TitleFont = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mlWaiBi.TitleHeight = 53;
            this.mlWaiBi.TotalFont = new System.Drawing.Font("宋体", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mlWaiBi.TotalHeight = 30;
            this.mlWaiBi.TotalMoneyValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // mlDaiFang
            // 
            this.mlDaiFang.BackColor = System.Drawing.SystemColors.Window;
            this.mlDaiFang.DigitSubWidth = 14;
            this.mlDaiFang.DisplayType = QUADEDOR.Common.UserControls.FinMoneyType.Type1;
            this.mlDaiFang.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mlDaiFang.IsAutoSumMoney = false;
            this.mlDaiFang.Location = new System.Drawing.Point(740, 126);
            this.mlDaiFang.Name = "mlDaiFang";
            this.mlDaiFang.ReadOnly = false;
            this.mlDaiFang.RowHeight = 40;
            this.mlDaiFang.RowNum = 5;
            this.mlDaiFang.ShowTotal = true;
            this.mlDaiFang.Size = new System.Drawing.Size(209, 289);
            this.mlDaiFang.SubTitleFont = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mlDaiFang.TabIndex = 4;
            this.mlDaiFang.Title = "贷方金额";
            this.mlDaiFang.TitleFont = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mlDaiFang.TitleHeight = 53;
            this.mlDaiFang.TotalFont = new System.Drawing.Font("宋体", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mlDaiFang.TotalHeight = 30;
            this.mlDaiFang.TotalMoneyValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tlFuZhuXiangMu
            // 
            this.tlFuZhuXiangMu.BackColor = System.Drawing.SystemColors.Window;
            this.tlFuZhuXiangMu.Cursor = System.Windows.Forms.Cursors.Default;
            this.tlFuZhuXiangMu.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tlFuZhuXiangMu.Location = new System.Drawing.Point(343, 126);
            this.tlFuZhuXiangMu.Name = "tlFuZhuXiangMu";
            this.tlFuZhuXiangMu.ReadOnly = true;
            this.tlFuZhuXiangMu.RowHeight = 40;
            this.tlFuZhuXiangMu.RowNum = 5;
            this.tlFuZhuXiangMu.Size = new System.Drawing.Size(180, 258);
            this.tlFuZhuXiangMu.TabIndex = 2;
            this.tlFuZhuXiangMu.TabStop = false;
            this.tlFuZhuXiangMu.Title = "辅助项目1";
            this.tlFuZhuXiangMu.TitleFont = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tlFuZhuXiangMu.TitleHeight = 53;
            // 
            // tlKeMu
            // 
            this.tlKeMu.BackColor = System.Drawing.SystemColors.Window;
            this.tlKeMu.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tlKeMu.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tlKeMu.Location = new System.Drawing.Point(176, 126);
            this.tlKeMu.Name = "tlKeMu";
            this.tlKeMu.ReadOnly = false;
            this.tlKeMu.RowHeight = 40;
            this.tlKeMu.RowNum = 5;
            this.tlKeMu.Size = new System.Drawing.Size(165, 258);
            this.tlKeMu.TabIndex = 1;
            this.tlKeMu.TextMultiLine = true;
            this.tlKeMu.Title = "科目1";
            this.tlKeMu.TitleFont = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tlKeMu.TitleHeight = 53;
            // 
            // tlZhaiYao
            // 
            this.tlZhaiYao.BackColor = System.Drawing.SystemColors.Window;
            this.tlZhaiYao.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tlZhaiYao.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tlZhaiYao.Location = new System.Drawing.Point(23, 126);
            this.tlZhaiYao.Name = "tlZhaiYao";
            this.tlZhaiYao.ReadOnly = false;
            this.tlZhaiYao.RowHeight = 40;
            this.tlZhaiYao.RowNum = 5;
            this.tlZhaiYao.Size = new System.Drawing.Size(150, 258);
            this.tlZhaiYao.TabIndex = 0;
            this.tlZhaiYao.TextMultiLine = true;
            this.tlZhaiYao.Title = "摘要1";
            this.tlZhaiYao.TitleFont = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tlZhaiYao.TitleHeight = 53;
            // 
            // lbTitle
            // 
            this.lbTitle.Font = new System.Drawing.Font("宋体", 21F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lbTitle.Location = new System.Drawing.Point(410, 15);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(197, 38);
            this.lbTitle.TabIndex = 14;
            this.lbTitle.Text = " 记帐凭证 ";
            this.lbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAccessoryNum
            // 
            this.txtAccessoryNum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccessoryNum.ControlDataCol = "";
            this.txtAccessoryNum.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAccessoryNum.ControlLabel = "附件数1";
            this.txtAccessoryNum.DisplayOnly = false;
            this.txtAccessoryNum.EditMode = ControlEditMode.AnyEdit;
            this.txtAccessoryNum.ErroCode = 0;
            this.txtAccessoryNum.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccessoryNum.ForceLengthLimit = false;
            this.txtAccessoryNum.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAccessoryNum.LabelWidth = 70;
            this.txtAccessoryNum.LanguageColumn = "AccessoryNum";
            this.txtAccessoryNum.LanguageTable = "FinFormLabel";
            this.txtAccessoryNum.Location = new System.Drawing.Point(744, 93);
            this.txtAccessoryNum.MaxLength = 32767;
            this.txtAccessoryNum.MustFill = false;
            this.txtAccessoryNum.Name = "txtAccessoryNum";
            this.txtAccessoryNum.PassWordChar = '\0';
            this.txtAccessoryNum.Size = new System.Drawing.Size(136, 27);
            this.txtAccessoryNum.TabIndex = 2;
            this.txtAccessoryNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAccessoryNum.TextBoxBackColor = System.Drawing.Color.White;
            this.txtAccessoryNum.validType = ValidType.NumberValidate;
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "";
            this.dtDate.ControlLabel = "日期1";
            this.dtDate.CustomFormat = "yyyyMMdd";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDate.LabelWidth = 80;
            this.dtDate.LanguageColumn = "Date";
            this.dtDate.LanguageTable = "FinFormLabel";
            this.dtDate.Location = new System.Drawing.Point(386, 93);
            this.dtDate.MaxLength = 192;
            this.dtDate.MustFill = true;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = true;
            this.dtDate.Size = new System.Drawing.Size(192, 27);
            this.dtDate.TabIndex = 1;
            this.dtDate.validType = ValidType.DateTimeValidate;
            // 
            // cobVoucher
            // 
            this.cobVoucher.BindingAndSetOriginalValue = false;
            this.cobVoucher.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVoucher.ChildControlName = "none";
            this.cobVoucher.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVoucher.ControlDataCol = "";
            this.cobVoucher.ControlLabel = "凭证组1";
            this.cobVoucher.DisplayOnly = false;
            this.cobVoucher.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVoucher.EditMode = ControlEditMode.AnyEdit;
            this.cobVoucher.ErroCode = 0;
            this.cobVoucher.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cobVoucher.LabelWidth = 90;
            this.cobVoucher.LanguageColumn = "VoucherGroup";
            this.cobVoucher.LanguageTable = "FinFormLabel";
            this.cobVoucher.Location = new System.Drawing.Point(21, 60);
            this.cobVoucher.MaxLength = 243;
            this.cobVoucher.MustFill = true;
            this.cobVoucher.Name = "cobVoucher";
            this.cobVoucher.SelectedIndex = -1;
            this.cobVoucher.Size = new System.Drawing.Size(243, 27);
            this.cobVoucher.TabIndex = 0;
            this.cobVoucher.validType = ValidType.DefaultValidate;
            // 
            // tscBase
            // 
            this.tscBase.Location = new System.Drawing.Point(0, 0);
            this.tscBase.Name = "tscBase";
            this.tscBase.Size = new System.Drawing.Size(992, 25);
            this.tscBase.TabIndex = 22;
            this.tscBase.Text = "toolStrip1";
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = true;
            this.gpbMaintain.AutoSize = true;
            this.gpbMaintain.BackColor = System.Drawing.SystemColors.Window;
            this.gpbMaintain.Controls.Add(this.lblVoucher);
            this.gpbMaintain.Controls.Add(this.labelControl5);
            this.gpbMaintain.Controls.Add(this.lblOperater);
            this.gpbMaintain.Controls.Add(this.labelControl4);
            this.gpbMaintain.Controls.Add(this.lblCashier);
            this.gpbMaintain.Controls.Add(this.labelControl3);
            this.gpbMaintain.Controls.Add(this.lblChecker);
            this.gpbMaintain.Controls.Add(this.labelControl2);
            this.gpbMaintain.Controls.Add(this.lblCharger);
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.tlIndex);
            this.gpbMaintain.Controls.Add(this.label1);
            this.gpbMaintain.Controls.Add(this.lbModule);
            this.gpbMaintain.Controls.Add(this.btTempWaibi);
            this.gpbMaintain.Controls.Add(this.cobVoucher);
            this.gpbMaintain.Controls.Add(this.dtDate);
            this.gpbMaintain.Controls.Add(this.txtAccessoryNum);
            this.gpbMaintain.Controls.Add(this.mlJieFang);
            this.gpbMaintain.Controls.Add(this.lbTitle);
            this.gpbMaintain.Controls.Add(this.vScrollBar);
            this.gpbMaintain.Controls.Add(this.mlWaiBi);
            this.gpbMaintain.Controls.Add(this.lbTotalMoney);
            this.gpbMaintain.Controls.Add(this.lbTotal);
            this.gpbMaintain.Controls.Add(this.mlDaiFang);
            this.gpbMaintain.Controls.Add(this.tlFuZhuXiangMu);
            this.gpbMaintain.Controls.Add(this.tlKeMu);
            this.gpbMaintain.Controls.Add(this.tlZhaiYao);
            this.gpbMaintain.Controls.Add(this.lbStatus);
            this.gpbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMaintain.GeneralGrid = null;
            this.gpbMaintain.LanguageColumn = "";
            this.gpbMaintain.LanguageTable = "";
            this.gpbMaintain.Location = new System.Drawing.Point(0, 25);
            this.gpbMaintain.Name = "gpbMaintain";
            this.gpbMaintain.Size = new System.Drawing.Size(992, 501);
            this.gpbMaintain.TabIndex = 23;
            this.gpbMaintain.TabStop = true;
            // 
            // lblVoucher
            // 
            this.lblVoucher.ControlDataCol = "";
            this.lblVoucher.ControlLabel = "label1";
            this.lblVoucher.EditMode = ControlEditMode.AnyEdit;
            this.lblVoucher.ErroCode = 0;
            this.lblVoucher.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblVoucher.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVoucher.LanguageColumn = "";
            this.lblVoucher.LanguageTable = "";
            this.lblVoucher.Location = new System.Drawing.Point(113, 93);
            this.lblVoucher.Name = "lblVoucher";
            this.lblVoucher.Size = new System.Drawing.Size(130, 27);
            this.lblVoucher.TabIndex = 35;
            this.lblVoucher.TabStop = false;
            this.lblVoucher.validType = ValidType.DefaultValidate;
            // 
            // labelControl5
            // 
            this.labelControl5.ControlDataCol = "";
            this.labelControl5.ControlLabel = "凭证号1";
            this.labelControl5.EditMode = ControlEditMode.AnyEdit;
            this.labelControl5.ErroCode = 0;
            this.labelControl5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl5.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl5.LanguageColumn = "VoucherGroupNo";
            this.labelControl5.LanguageTable = "FinFormLabel";
            this.labelControl5.Location = new System.Drawing.Point(11, 93);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(100, 27);
            this.labelControl5.TabIndex = 34;
            this.labelControl5.TabStop = false;
            this.labelControl5.validType = ValidType.DefaultValidate;
            // 
            // lblOperater
            // 
            this.lblOperater.ControlDataCol = "";
            this.lblOperater.ControlLabel = "label1";
            this.lblOperater.EditMode = ControlEditMode.AnyEdit;
            this.lblOperater.ErroCode = 0;
            this.lblOperater.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOperater.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOperater.LanguageColumn = "";
            this.lblOperater.LanguageTable = "";
            this.lblOperater.Location = new System.Drawing.Point(753, 459);
            this.lblOperater.Name = "lblOperater";
            this.lblOperater.Size = new System.Drawing.Size(127, 27);
            this.lblOperater.TabIndex = 33;
            this.lblOperater.TabStop = false;
            this.lblOperater.validType = ValidType.DefaultValidate;
            // 
            // labelControl4
            // 
            this.labelControl4.ControlDataCol = "";
            this.labelControl4.ControlLabel = "制单1";
            this.labelControl4.EditMode = ControlEditMode.AnyEdit;
            this.labelControl4.ErroCode = 0;
            this.labelControl4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl4.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl4.LanguageColumn = "operater";
            this.labelControl4.LanguageTable = "FinFormLabel";
            this.labelControl4.Location = new System.Drawing.Point(654, 459);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(97, 27);
            this.labelControl4.TabIndex = 32;
            this.labelControl4.TabStop = false;
            this.labelControl4.validType = ValidType.DefaultValidate;
            // 
            // lblCashier
            // 
            this.lblCashier.ControlDataCol = "";
            this.lblCashier.ControlLabel = "label1";
            this.lblCashier.EditMode = ControlEditMode.AnyEdit;
            this.lblCashier.ErroCode = 0;
            this.lblCashier.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCashier.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCashier.LanguageColumn = "";
            this.lblCashier.LanguageTable = "";
            this.lblCashier.Location = new System.Drawing.Point(586, 459);
            this.lblCashier.Name = "lblCashier";
            this.lblCashier.Size = new System.Drawing.Size(60, 27);
            this.lblCashier.TabIndex = 31;
            this.lblCashier.TabStop = false;
            this.lblCashier.validType = ValidType.DefaultValidate;
            // 
            // labelControl3
            // 
            this.labelControl3.ControlDataCol = "";
            this.labelControl3.ControlLabel = "出纳1";
            this.labelControl3.EditMode = ControlEditMode.AnyEdit;
            this.labelControl3.ErroCode = 0;
            this.labelControl3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl3.LanguageColumn = "cashier";
            this.labelControl3.LanguageTable = "FinFormLabel";
            this.labelControl3.Location = new System.Drawing.Point(483, 459);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(100, 27);
            this.labelControl3.TabIndex = 30;
            this.labelControl3.TabStop = false;
            this.labelControl3.validType = ValidType.DefaultValidate;
            // 
            // lblChecker
            // 
            this.lblChecker.ControlDataCol = "";
            this.lblChecker.ControlLabel = "label1";
            this.lblChecker.EditMode = ControlEditMode.AnyEdit;
            this.lblChecker.ErroCode = 0;
            this.lblChecker.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblChecker.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChecker.LanguageColumn = "";
            this.lblChecker.LanguageTable = "";
            this.lblChecker.Location = new System.Drawing.Point(414, 459);
            this.lblChecker.Name = "lblChecker";
            this.lblChecker.Size = new System.Drawing.Size(60, 27);
            this.lblChecker.TabIndex = 29;
            this.lblChecker.TabStop = false;
            this.lblChecker.validType = ValidType.DefaultValidate;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "审核1";
            this.labelControl2.EditMode = ControlEditMode.AnyEdit;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl2.LanguageColumn = "checker";
            this.labelControl2.LanguageTable = "FinFormLabel";
            this.labelControl2.Location = new System.Drawing.Point(310, 459);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(100, 27);
            this.labelControl2.TabIndex = 28;
            this.labelControl2.TabStop = false;
            this.labelControl2.validType = ValidType.DefaultValidate;
            // 
            // lblCharger
            // 
            this.lblCharger.ControlDataCol = "";
            this.lblCharger.ControlLabel = "label1";
            this.lblCharger.EditMode = ControlEditMode.AnyEdit;
            this.lblCharger.ErroCode = 0;
            this.lblCharger.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCharger.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCharger.LanguageColumn = "";
            this.lblCharger.LanguageTable = "";
            this.lblCharger.Location = new System.Drawing.Point(235, 459);
            this.lblCharger.Name = "lblCharger";
            this.lblCharger.Size = new System.Drawing.Size(60, 27);
            this.lblCharger.TabIndex = 27;
            this.lblCharger.TabStop = false;
            this.lblCharger.validType = ValidType.DefaultValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "记帐1";
            this.labelControl1.EditMode = ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl1.LanguageColumn = "charger";
            this.labelControl1.LanguageTable = "FinFormLabel";
            this.labelControl1.Location = new System.Drawing.Point(131, 459);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(100, 27);
            this.labelControl1.TabIndex = 26;
            this.labelControl1.TabStop = false;
            this.labelControl1.validType = ValidType.DefaultValidate;
            // 
            // tlIndex
            // 
            this.tlIndex.BackColor = System.Drawing.SystemColors.Control;
            this.tlIndex.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tlIndex.Location = new System.Drawing.Point(5, 126);
            this.tlIndex.Name = "tlIndex";
            this.tlIndex.ReadOnly = true;
            this.tlIndex.RowHeight = 40;
            this.tlIndex.RowNum = 5;
            this.tlIndex.Size = new System.Drawing.Size(15, 258);
            this.tlIndex.TabIndex = 25;
            this.tlIndex.TabStop = false;
            this.tlIndex.Title = "行号";
            this.tlIndex.TitleFont = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tlIndex.TitleHeight = 53;
            this.tlIndex.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 20F);
            this.label1.Location = new System.Drawing.Point(421, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(174, 27);
            this.label1.TabIndex = 24;
            this.label1.Text = "￣￣￣￣￣￣";
            // 
            // lbModule
            // 
            this.lbModule.ControlDataCol = "";
            this.lbModule.ControlLabel = "Module";
            this.lbModule.EditMode = ControlEditMode.AnyEdit;
            this.lbModule.ErroCode = 0;
            this.lbModule.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbModule.ForeColor = System.Drawing.Color.Red;
            this.lbModule.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbModule.LanguageColumn = "";
            this.lbModule.LanguageTable = "";
            this.lbModule.Location = new System.Drawing.Point(84, 27);
            this.lbModule.Name = "lbModule";
            this.lbModule.Size = new System.Drawing.Size(89, 27);
            this.lbModule.TabIndex = 23;
            this.lbModule.TabStop = false;
            this.lbModule.validType = ValidType.DefaultValidate;
            // 
            // btTempWaibi
            // 
            this.btTempWaibi.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btTempWaibi.Location = new System.Drawing.Point(598, 27);
            this.btTempWaibi.Name = "btTempWaibi";
            this.btTempWaibi.Size = new System.Drawing.Size(75, 23);
            this.btTempWaibi.TabIndex = 22;
            this.btTempWaibi.Text = "外币Test";
            this.btTempWaibi.UseVisualStyleBackColor = true;
            this.btTempWaibi.Visible = false;
            // 
            // lbStatus
            // 
            this.lbStatus.ControlDataCol = "";
            this.lbStatus.ControlLabel = "Status";
            this.lbStatus.EditMode = ControlEditMode.AnyEdit;
            this.lbStatus.ErroCode = 0;
            this.lbStatus.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbStatus.ForeColor = System.Drawing.Color.Red;
            this.lbStatus.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbStatus.LanguageColumn = "";
            this.lbStatus.LanguageTable = "";
            this.lbStatus.Location = new System.Drawing.Point(712, 27);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(89, 27);
            this.lbStatus.TabIndex = 36;
            this.lbStatus.TabStop = false;
            this.lbStatus.validType = ValidType.DefaultValidate;
            // 
            // FinForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(992, 526);
            this.Controls.Add(this.gpbMaintain);
            this.Controls.Add(this.tscBase);
            this.Name = "FinForm";
            this.Text = "财务凭证模板";
            this.Controls.SetChildIndex(this.tscBase, 0);
            this.Controls.SetChildIndex(this.gpbMaintain, 0);
            this.gpbMaintain.ResumeLayout(false);
            this.gpbMaintain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected QUADEDOR.Common.UserControls.FinTextList tlZhaiYao;
        protected QUADEDOR.Common.UserControls.FinTextList tlKeMu;
        protected QUADEDOR.Common.UserControls.FinLabelList tlFuZhuXiangMu;
        protected QUADEDOR.Common.UserControls.FinMoneyList mlDaiFang;
        protected QUADEDOR.Common.UserControls.FinMoneyList mlWaiBi;
        protected QUADEDOR.Common.UserControls.FinMoneyList mlJieFang;
        private System.Windows.Forms.Label lbTitle;
        private System.Windows.Forms.Label lbTotal;
        private System.Windows.Forms.Label lbTotalMoney;
        private System.Windows.Forms.VScrollBar vScrollBar;
        protected QUADEDOR.UserControls.TextBoxControl txtAccessoryNum;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDate;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVoucher;
        private SOLRIFEN.UI.UserControls.ToolStripControl tscBase;
        private QUADEDOR.Common.UserControls.GroupBoxControl gpbMaintain;
        private System.Windows.Forms.Button btTempWaibi;
        private QUADEDOR.UserControls.LabelControl lbModule;
        private System.Windows.Forms.Label label1;
        private QUADEDOR.Common.UserControls.FinLabelList tlIndex;
        private QUADEDOR.UserControls.LabelControl labelControl1;
        protected QUADEDOR.UserControls.LabelControl lblCharger;
        private QUADEDOR.UserControls.LabelControl labelControl2;
        protected QUADEDOR.UserControls.LabelControl lblChecker;
        protected QUADEDOR.UserControls.LabelControl lblCashier;
        private QUADEDOR.UserControls.LabelControl labelControl3;
        protected QUADEDOR.UserControls.LabelControl lblOperater;
        private QUADEDOR.UserControls.LabelControl labelControl4;
        private QUADEDOR.UserControls.LabelControl labelControl5;
        protected QUADEDOR.UserControls.LabelControl lblVoucher;
        private QUADEDOR.UserControls.LabelControl lbStatus;
    }
}

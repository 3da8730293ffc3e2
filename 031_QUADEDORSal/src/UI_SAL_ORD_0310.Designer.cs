using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0310
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTop = new System.Windows.Forms.SplitContainer();
            this.gbRetrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsPlanNoQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBillIdQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSapNoQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtUnitID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobRelatingBillTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsUnitQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.spcBrowse = new System.Windows.Forms.SplitContainer();
            this.gbBrowse = new System.Windows.Forms.GroupBox();
            this.gpbMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.numBalanceM = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsUnitM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobRelatingBillTypeM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSapNoM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBillIdM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtCurmarkM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAcctTypeM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsPlanNoM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtPostingDateM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.spcTable = new System.Windows.Forms.SplitContainer();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbDetail = new System.Windows.Forms.GroupBox();
            this.spcButtom = new System.Windows.Forms.SplitContainer();
            this.dgvDetail1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvDetail2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcTop.Panel1.SuspendLayout();
            this.spcTop.Panel2.SuspendLayout();
            this.spcTop.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gbBrowse.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcTable.Panel1.SuspendLayout();
            this.spcTable.Panel2.SuspendLayout();
            this.spcTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.spcButtom.Panel1.SuspendLayout();
            this.spcButtom.Panel2.SuspendLayout();
            this.spcButtom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail2)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTop);
            // 
            // spcTop
            // 
            this.spcTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTop.IsSplitterFixed = true;
            this.spcTop.Location = new System.Drawing.Point(0, 0);
            this.spcTop.Name = "spcTop";
            this.spcTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTop.Panel1
            // 
            this.spcTop.Panel1.Controls.Add(this.gbRetrieve);
            // 
            // spcTop.Panel2
            // 
            this.spcTop.Panel2.Controls.Add(this.spcBrowse);
            this.spcTop.Size = new System.Drawing.Size(792, 548);
            this.spcTop.SplitterDistance = 87;
            this.spcTop.TabIndex = 0;
            // 
            // gbRetrieve
            // 
            this.gbRetrieve.Controls.Add(this.gpbRetrieve);
            this.gbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gbRetrieve.Name = "gbRetrieve";
            this.gbRetrieve.Size = new System.Drawing.Size(792, 87);
            this.gbRetrieve.TabIndex = 0;
            this.gbRetrieve.TabStop = false;
            this.gbRetrieve.Text = "groupBox1";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.qsPlanNoQ);
            this.gpbRetrieve.Controls.Add(this.qsBillIdQ);
            this.gpbRetrieve.Controls.Add(this.qsSapNoQ);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.txtUnitID);
            this.gpbRetrieve.Controls.Add(this.cobRelatingBillTypeQ);
            this.gpbRetrieve.Controls.Add(this.qsUnitQ);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.GeneralGrid = null;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 67);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // qsPlanNoQ
            // 
            this.qsPlanNoQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPlanNoQ.ChildControlName = "none";
            this.qsPlanNoQ.ControlDataCol = "|";
            this.qsPlanNoQ.ControlLabel = "销售单据编号1";
            this.qsPlanNoQ.DisplayOnly = false;
            this.qsPlanNoQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPlanNoQ.ErroCode = 0;
            this.qsPlanNoQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPlanNoQ.IsShowError = true;
            this.qsPlanNoQ.LabelWidth = 100;
            this.qsPlanNoQ.LanguageColumn = "VPlanNo";
            this.qsPlanNoQ.LanguageTable = "SalFundsUser1";
            this.qsPlanNoQ.Location = new System.Drawing.Point(453, 36);
            this.qsPlanNoQ.MainLength = 120;
            this.qsPlanNoQ.MustFill = false;
            this.qsPlanNoQ.Name = "qsPlanNoQ";
            this.qsPlanNoQ.RefreshData = true;
            this.qsPlanNoQ.Size = new System.Drawing.Size(226, 27);
            this.qsPlanNoQ.SubordinateLength = 0;
            this.qsPlanNoQ.TabIndex = 4;
            this.qsPlanNoQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBillIdQ
            // 
            this.qsBillIdQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBillIdQ.ChildControlName = "none";
            this.qsBillIdQ.ControlDataCol = "|";
            this.qsBillIdQ.ControlLabel = "收款ID1";
            this.qsBillIdQ.DisplayOnly = false;
            this.qsBillIdQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBillIdQ.ErroCode = 0;
            this.qsBillIdQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBillIdQ.IsShowError = true;
            this.qsBillIdQ.LabelWidth = 100;
            this.qsBillIdQ.LanguageColumn = "NBillId";
            this.qsBillIdQ.LanguageTable = "SalFundsUser1";
            this.qsBillIdQ.Location = new System.Drawing.Point(221, 36);
            this.qsBillIdQ.MainLength = 120;
            this.qsBillIdQ.MustFill = false;
            this.qsBillIdQ.Name = "qsBillIdQ";
            this.qsBillIdQ.RefreshData = true;
            this.qsBillIdQ.Size = new System.Drawing.Size(226, 27);
            this.qsBillIdQ.SubordinateLength = 0;
            this.qsBillIdQ.TabIndex = 3;
            this.qsBillIdQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSapNoQ
            // 
            this.qsSapNoQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSapNoQ.ChildControlName = "none";
            this.qsSapNoQ.ControlDataCol = "|";
            this.qsSapNoQ.ControlLabel = "SAP发票号1";
            this.qsSapNoQ.DisplayOnly = false;
            this.qsSapNoQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSapNoQ.ErroCode = 0;
            this.qsSapNoQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSapNoQ.IsShowError = true;
            this.qsSapNoQ.LabelWidth = 70;
            this.qsSapNoQ.LanguageColumn = "VSapNo";
            this.qsSapNoQ.LanguageTable = "SalFundsUser1";
            this.qsSapNoQ.Location = new System.Drawing.Point(330, 3);
            this.qsSapNoQ.MainLength = 120;
            this.qsSapNoQ.MustFill = true;
            this.qsSapNoQ.Name = "qsSapNoQ";
            this.qsSapNoQ.RefreshData = true;
            this.qsSapNoQ.Size = new System.Drawing.Size(196, 27);
            this.qsSapNoQ.SubordinateLength = 0;
            this.qsSapNoQ.TabIndex = 1;
            this.qsSapNoQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(685, 36);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 5;
            // 
            // txtUnitID
            // 
            this.txtUnitID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUnitID.ControlDataCol = "";
            this.txtUnitID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUnitID.ControlLabel = "单位ID1";
            this.txtUnitID.DisplayOnly = false;
            this.txtUnitID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtUnitID.ErroCode = 0;
            this.txtUnitID.ForceLengthLimit = false;
            this.txtUnitID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUnitID.LabelWidth = 40;
            this.txtUnitID.LanguageColumn = "";
            this.txtUnitID.LanguageTable = "";
            this.txtUnitID.Location = new System.Drawing.Point(566, 3);
            this.txtUnitID.MaxLength = 32767;
            this.txtUnitID.MustFill = false;
            this.txtUnitID.Name = "txtUnitID";
            this.txtUnitID.PassWordChar = '\0';
            this.txtUnitID.Size = new System.Drawing.Size(58, 27);
            this.txtUnitID.TabIndex = 16;
            this.txtUnitID.TabStop = false;
            this.txtUnitID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnitID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUnitID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnitID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtUnitID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtUnitID.Visible = false;
            // 
            // cobRelatingBillTypeQ
            // 
            this.cobRelatingBillTypeQ.BindingAndSetOriginalValue = false;
            this.cobRelatingBillTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRelatingBillTypeQ.ChildControlName = "none";
            this.cobRelatingBillTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobRelatingBillTypeQ.ControlDataCol = "";
            this.cobRelatingBillTypeQ.ControlLabel = "销售单据类型1";
            this.cobRelatingBillTypeQ.DisplayOnly = false;
            this.cobRelatingBillTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRelatingBillTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobRelatingBillTypeQ.ErroCode = 0;
            this.cobRelatingBillTypeQ.LabelWidth = 85;
            this.cobRelatingBillTypeQ.LanguageColumn = "VRelatingBillType";
            this.cobRelatingBillTypeQ.LanguageTable = "SalFundsUser1";
            this.cobRelatingBillTypeQ.Location = new System.Drawing.Point(3, 36);
            this.cobRelatingBillTypeQ.MaxLength = 217;
            this.cobRelatingBillTypeQ.MustFill = true;
            this.cobRelatingBillTypeQ.Name = "cobRelatingBillTypeQ";
            this.cobRelatingBillTypeQ.SelectedIndex = -1;
            this.cobRelatingBillTypeQ.Size = new System.Drawing.Size(217, 27);
            this.cobRelatingBillTypeQ.TabIndex = 2;
            this.cobRelatingBillTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsUnitQ
            // 
            this.qsUnitQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsUnitQ.ChildControlName = "none";
            this.qsUnitQ.ControlDataCol = "|";
            this.qsUnitQ.ControlLabel = "单位1";
            this.qsUnitQ.DisplayOnly = false;
            this.qsUnitQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsUnitQ.ErroCode = 0;
            this.qsUnitQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsUnitQ.IsShowError = true;
            this.qsUnitQ.LabelWidth = 85;
            this.qsUnitQ.LanguageColumn = "NDealer";
            this.qsUnitQ.LanguageTable = "SalFundsUser1";
            this.qsUnitQ.Location = new System.Drawing.Point(3, 3);
            this.qsUnitQ.MainLength = 80;
            this.qsUnitQ.MustFill = true;
            this.qsUnitQ.Name = "qsUnitQ";
            this.qsUnitQ.RefreshData = true;
            this.qsUnitQ.Size = new System.Drawing.Size(321, 27);
            this.qsUnitQ.SubordinateLength = 150;
            this.qsUnitQ.TabIndex = 0;
            this.qsUnitQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcBrowse.IsSplitterFixed = true;
            this.spcBrowse.Location = new System.Drawing.Point(0, 0);
            this.spcBrowse.Name = "spcBrowse";
            this.spcBrowse.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcBrowse.Panel1
            // 
            this.spcBrowse.Panel1.Controls.Add(this.gbBrowse);
            // 
            // spcBrowse.Panel2
            // 
            this.spcBrowse.Panel2.Controls.Add(this.spcTable);
            this.spcBrowse.Size = new System.Drawing.Size(792, 457);
            this.spcBrowse.SplitterDistance = 120;
            this.spcBrowse.TabIndex = 0;
            // 
            // gbBrowse
            // 
            this.gbBrowse.Controls.Add(this.gpbMaintain);
            this.gbBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbBrowse.Location = new System.Drawing.Point(0, 0);
            this.gbBrowse.Name = "gbBrowse";
            this.gbBrowse.Size = new System.Drawing.Size(792, 120);
            this.gbBrowse.TabIndex = 0;
            this.gbBrowse.TabStop = false;
            this.gbBrowse.Text = "groupBox2";
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = true;
            this.gpbMaintain.AutoSize = true;
            this.gpbMaintain.Controls.Add(this.numBalanceM);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.dtStamp);
            this.gpbMaintain.Controls.Add(this.qsUnitM);
            this.gpbMaintain.Controls.Add(this.cobRelatingBillTypeM);
            this.gpbMaintain.Controls.Add(this.qsSapNoM);
            this.gpbMaintain.Controls.Add(this.qsBillIdM);
            this.gpbMaintain.Controls.Add(this.txtCurmarkM);
            this.gpbMaintain.Controls.Add(this.txtAcctTypeM);
            this.gpbMaintain.Controls.Add(this.qsPlanNoM);
            this.gpbMaintain.Controls.Add(this.dtPostingDateM);
            this.gpbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMaintain.GeneralGrid = null;
            this.gpbMaintain.LanguageColumn = "";
            this.gpbMaintain.LanguageTable = "SalFundsUser1";
            this.gpbMaintain.Location = new System.Drawing.Point(3, 17);
            this.gpbMaintain.Name = "gpbMaintain";
            this.gpbMaintain.Size = new System.Drawing.Size(786, 100);
            this.gpbMaintain.TabIndex = 0;
            this.gpbMaintain.TabStop = true;
            // 
            // numBalanceM
            // 
            this.numBalanceM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numBalanceM.ControlDataCol = "NBalance";
            this.numBalanceM.ControlLabel = "使用金额1";
            this.numBalanceM.DecimalPlaces = 2;
            this.numBalanceM.DisplayOnly = false;
            this.numBalanceM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numBalanceM.ErroCode = 0;
            this.numBalanceM.LabelWidth = 100;
            this.numBalanceM.LanguageColumn = "NBalance";
            this.numBalanceM.LanguageTable = "SalFundsUser1";
            this.numBalanceM.Location = new System.Drawing.Point(330, 69);
            this.numBalanceM.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numBalanceM.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numBalanceM.MustFill = false;
            this.numBalanceM.Name = "numBalanceM";
            this.numBalanceM.Size = new System.Drawing.Size(232, 27);
            this.numBalanceM.TabIndex = 14;
            this.numBalanceM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBalanceM.ThousandSeparator = true;
            this.numBalanceM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "SalFundsUser1";
            this.txtID.Location = new System.Drawing.Point(281, 68);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(43, 27);
            this.txtID.TabIndex = 18;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTstamp";
            this.dtStamp.ControlLabel = "时间戳1";
            this.dtStamp.CustomFormat = "";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelWidth = 40;
            this.dtStamp.LanguageColumn = "DTstamp";
            this.dtStamp.LanguageTable = "SalFundsUser1";
            this.dtStamp.Location = new System.Drawing.Point(294, 68);
            this.dtStamp.MaxLength = 70;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(70, 27);
            this.dtStamp.TabIndex = 17;
            this.dtStamp.TabStop = false;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // qsUnitM
            // 
            this.qsUnitM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsUnitM.ChildControlName = "none";
            this.qsUnitM.ControlDataCol = "VDealer|VDealerName";
            this.qsUnitM.ControlLabel = "单位1";
            this.qsUnitM.DisplayOnly = false;
            this.qsUnitM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsUnitM.ErroCode = 0;
            this.qsUnitM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsUnitM.IsShowError = true;
            this.qsUnitM.LabelWidth = 85;
            this.qsUnitM.LanguageColumn = "NDealer";
            this.qsUnitM.LanguageTable = "SalFundsUser1";
            this.qsUnitM.Location = new System.Drawing.Point(3, 3);
            this.qsUnitM.MainLength = 80;
            this.qsUnitM.MustFill = true;
            this.qsUnitM.Name = "qsUnitM";
            this.qsUnitM.RefreshData = true;
            this.qsUnitM.Size = new System.Drawing.Size(321, 27);
            this.qsUnitM.SubordinateLength = 150;
            this.qsUnitM.TabIndex = 7;
            this.qsUnitM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobRelatingBillTypeM
            // 
            this.cobRelatingBillTypeM.BindingAndSetOriginalValue = false;
            this.cobRelatingBillTypeM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRelatingBillTypeM.ChildControlName = "none";
            this.cobRelatingBillTypeM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobRelatingBillTypeM.ControlDataCol = "VRelatingBillType|VRelatingBillTypeText";
            this.cobRelatingBillTypeM.ControlLabel = "销售单据类型1";
            this.cobRelatingBillTypeM.DisplayOnly = false;
            this.cobRelatingBillTypeM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRelatingBillTypeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobRelatingBillTypeM.ErroCode = 0;
            this.cobRelatingBillTypeM.LabelWidth = 85;
            this.cobRelatingBillTypeM.LanguageColumn = "VRelatingBillType";
            this.cobRelatingBillTypeM.LanguageTable = "SalFundsUser1";
            this.cobRelatingBillTypeM.Location = new System.Drawing.Point(566, 3);
            this.cobRelatingBillTypeM.MaxLength = 217;
            this.cobRelatingBillTypeM.MustFill = true;
            this.cobRelatingBillTypeM.Name = "cobRelatingBillTypeM";
            this.cobRelatingBillTypeM.SelectedIndex = -1;
            this.cobRelatingBillTypeM.Size = new System.Drawing.Size(217, 27);
            this.cobRelatingBillTypeM.TabIndex = 9;
            this.cobRelatingBillTypeM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSapNoM
            // 
            this.qsSapNoM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSapNoM.ChildControlName = "none";
            this.qsSapNoM.ControlDataCol = "VSapNo|VSapNo";
            this.qsSapNoM.ControlLabel = "SAP发票号1";
            this.qsSapNoM.DisplayOnly = false;
            this.qsSapNoM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSapNoM.ErroCode = 0;
            this.qsSapNoM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSapNoM.IsShowError = true;
            this.qsSapNoM.LabelWidth = 100;
            this.qsSapNoM.LanguageColumn = "VSapNo";
            this.qsSapNoM.LanguageTable = "SalFundsUser1";
            this.qsSapNoM.Location = new System.Drawing.Point(330, 3);
            this.qsSapNoM.MainLength = 130;
            this.qsSapNoM.MustFill = true;
            this.qsSapNoM.Name = "qsSapNoM";
            this.qsSapNoM.RefreshData = true;
            this.qsSapNoM.Size = new System.Drawing.Size(236, 27);
            this.qsSapNoM.SubordinateLength = 0;
            this.qsSapNoM.TabIndex = 8;
            this.qsSapNoM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBillIdM
            // 
            this.qsBillIdM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBillIdM.ChildControlName = "none";
            this.qsBillIdM.ControlDataCol = "NBillId|VBillNo|NBillId";
            this.qsBillIdM.ControlLabel = "收款ID1";
            this.qsBillIdM.DisplayOnly = false;
            this.qsBillIdM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBillIdM.ErroCode = 0;
            this.qsBillIdM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBillIdM.IsShowError = true;
            this.qsBillIdM.LabelWidth = 85;
            this.qsBillIdM.LanguageColumn = "NBillId";
            this.qsBillIdM.LanguageTable = "SalFundsUser1";
            this.qsBillIdM.Location = new System.Drawing.Point(3, 36);
            this.qsBillIdM.MainLength = 130;
            this.qsBillIdM.MustFill = true;
            this.qsBillIdM.Name = "qsBillIdM";
            this.qsBillIdM.RefreshData = true;
            this.qsBillIdM.Size = new System.Drawing.Size(224, 27);
            this.qsBillIdM.SubordinateLength = 0;
            this.qsBillIdM.TabIndex = 10;
            this.qsBillIdM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCurmarkM
            // 
            this.txtCurmarkM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCurmarkM.ControlDataCol = "VCurmark";
            this.txtCurmarkM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCurmarkM.ControlLabel = "币种1";
            this.txtCurmarkM.DisplayOnly = false;
            this.txtCurmarkM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCurmarkM.ErroCode = 0;
            this.txtCurmarkM.ForceLengthLimit = false;
            this.txtCurmarkM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCurmarkM.LabelWidth = 85;
            this.txtCurmarkM.LanguageColumn = "VCurmark";
            this.txtCurmarkM.LanguageTable = "SalFundsUser1";
            this.txtCurmarkM.Location = new System.Drawing.Point(566, 69);
            this.txtCurmarkM.MaxLength = 32767;
            this.txtCurmarkM.MustFill = false;
            this.txtCurmarkM.Name = "txtCurmarkM";
            this.txtCurmarkM.PassWordChar = '\0';
            this.txtCurmarkM.Size = new System.Drawing.Size(217, 27);
            this.txtCurmarkM.TabIndex = 15;
            this.txtCurmarkM.TabStop = false;
            this.txtCurmarkM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCurmarkM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCurmarkM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCurmarkM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCurmarkM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtAcctTypeM
            // 
            this.txtAcctTypeM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAcctTypeM.ControlDataCol = "VGatheringMode";
            this.txtAcctTypeM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAcctTypeM.ControlLabel = "经销商付款方式1";
            this.txtAcctTypeM.DisplayOnly = false;
            this.txtAcctTypeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAcctTypeM.ErroCode = 0;
            this.txtAcctTypeM.ForceLengthLimit = false;
            this.txtAcctTypeM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAcctTypeM.LabelWidth = 100;
            this.txtAcctTypeM.LanguageColumn = "VGatheringMode";
            this.txtAcctTypeM.LanguageTable = "SalFundsUser1";
            this.txtAcctTypeM.Location = new System.Drawing.Point(330, 36);
            this.txtAcctTypeM.MaxLength = 32767;
            this.txtAcctTypeM.MustFill = false;
            this.txtAcctTypeM.Name = "txtAcctTypeM";
            this.txtAcctTypeM.PassWordChar = '\0';
            this.txtAcctTypeM.Size = new System.Drawing.Size(232, 27);
            this.txtAcctTypeM.TabIndex = 11;
            this.txtAcctTypeM.TabStop = false;
            this.txtAcctTypeM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAcctTypeM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAcctTypeM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAcctTypeM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAcctTypeM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPlanNoM
            // 
            this.qsPlanNoM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPlanNoM.ChildControlName = "none";
            this.qsPlanNoM.ControlDataCol = "NRelatingBill|VPlanNo|VPlanNo";
            this.qsPlanNoM.ControlLabel = "销售单据编号1";
            this.qsPlanNoM.DisplayOnly = false;
            this.qsPlanNoM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPlanNoM.ErroCode = 0;
            this.qsPlanNoM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPlanNoM.IsShowError = true;
            this.qsPlanNoM.LabelWidth = 85;
            this.qsPlanNoM.LanguageColumn = "VPlanNo";
            this.qsPlanNoM.LanguageTable = "SalFundsUser1";
            this.qsPlanNoM.Location = new System.Drawing.Point(3, 68);
            this.qsPlanNoM.MainLength = 130;
            this.qsPlanNoM.MustFill = true;
            this.qsPlanNoM.Name = "qsPlanNoM";
            this.qsPlanNoM.RefreshData = true;
            this.qsPlanNoM.Size = new System.Drawing.Size(221, 27);
            this.qsPlanNoM.SubordinateLength = 0;
            this.qsPlanNoM.TabIndex = 13;
            this.qsPlanNoM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtPostingDateM
            // 
            this.dtPostingDateM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPostingDateM.ControlDataCol = "DPostingDate";
            this.dtPostingDateM.ControlLabel = "收款入帐日期1";
            this.dtPostingDateM.CustomFormat = "";
            this.dtPostingDateM.DisplayOnly = false;
            this.dtPostingDateM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtPostingDateM.ErroCode = 0;
            this.dtPostingDateM.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtPostingDateM.LabelWidth = 85;
            this.dtPostingDateM.LanguageColumn = "DPostingDate";
            this.dtPostingDateM.LanguageTable = "SalFundsUser1";
            this.dtPostingDateM.Location = new System.Drawing.Point(566, 36);
            this.dtPostingDateM.MaxLength = 217;
            this.dtPostingDateM.MustFill = false;
            this.dtPostingDateM.Name = "dtPostingDateM";
            this.dtPostingDateM.ShowUpDown = false;
            this.dtPostingDateM.Size = new System.Drawing.Size(217, 27);
            this.dtPostingDateM.TabIndex = 12;
            this.dtPostingDateM.TabStop = false;
            this.dtPostingDateM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // spcTable
            // 
            this.spcTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTable.Location = new System.Drawing.Point(0, 0);
            this.spcTable.Name = "spcTable";
            this.spcTable.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTable.Panel1
            // 
            this.spcTable.Panel1.Controls.Add(this.dgvMaintain);
            // 
            // spcTable.Panel2
            // 
            this.spcTable.Panel2.Controls.Add(this.gbDetail);
            this.spcTable.Size = new System.Drawing.Size(792, 333);
            this.spcTable.SplitterDistance = 192;
            this.spcTable.TabIndex = 0;
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowRightKeyFilter = true;
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaintain.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaintain.ColumnHeadersHeight = 28;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(0, 0);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaintain.RowTemplate.Height = 20;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(792, 192);
            this.dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvMaintain.TabIndex = 0;
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.spcButtom);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(792, 137);
            this.gbDetail.TabIndex = 1;
            this.gbDetail.TabStop = false;
            this.gbDetail.Text = "groupBox1";
            // 
            // spcButtom
            // 
            this.spcButtom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcButtom.Location = new System.Drawing.Point(3, 17);
            this.spcButtom.Name = "spcButtom";
            // 
            // spcButtom.Panel1
            // 
            this.spcButtom.Panel1.Controls.Add(this.dgvDetail1);
            // 
            // spcButtom.Panel2
            // 
            this.spcButtom.Panel2.Controls.Add(this.dgvDetail2);
            this.spcButtom.Size = new System.Drawing.Size(786, 117);
            this.spcButtom.SplitterDistance = 396;
            this.spcButtom.TabIndex = 0;
            // 
            // dgvDetail1
            // 
            this.dgvDetail1.AllowRightKeyFilter = true;
            this.dgvDetail1.AllowSort = true;
            this.dgvDetail1.AllowUserToAddRows = false;
            this.dgvDetail1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvDetail1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail1.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvDetail1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDetail1.ColumnHeadersHeight = 28;
            this.dgvDetail1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDetail1.HideColumnsUndefinedInDataObject = true;
            this.dgvDetail1.IfHideZero = false;
            this.dgvDetail1.IsShowRowNumber = true;
            this.dgvDetail1.Location = new System.Drawing.Point(0, 0);
            this.dgvDetail1.MultiSelect = false;
            this.dgvDetail1.Name = "dgvDetail1";
            this.dgvDetail1.ReadOnlyButNotSetCol = false;
            this.dgvDetail1.RowHeadersWidth = 30;
            this.dgvDetail1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvDetail1.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetail1.RowTemplate.Height = 20;
            this.dgvDetail1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail1.ShieldValueChange = false;
            this.dgvDetail1.Size = new System.Drawing.Size(396, 117);
            this.dgvDetail1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvDetail1.TabIndex = 0;
            // 
            // dgvDetail2
            // 
            this.dgvDetail2.AllowRightKeyFilter = true;
            this.dgvDetail2.AllowSort = true;
            this.dgvDetail2.AllowUserToAddRows = false;
            this.dgvDetail2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvDetail2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDetail2.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvDetail2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDetail2.ColumnHeadersHeight = 28;
            this.dgvDetail2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDetail2.HideColumnsUndefinedInDataObject = true;
            this.dgvDetail2.IfHideZero = false;
            this.dgvDetail2.IsShowRowNumber = true;
            this.dgvDetail2.Location = new System.Drawing.Point(0, 0);
            this.dgvDetail2.MultiSelect = false;
            this.dgvDetail2.Name = "dgvDetail2";
            this.dgvDetail2.ReadOnlyButNotSetCol = false;
            this.dgvDetail2.RowHeadersWidth = 30;
            this.dgvDetail2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvDetail2.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDetail2.RowTemplate.Height = 20;
            this.dgvDetail2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail2.ShieldValueChange = false;
            this.dgvDetail2.Size = new System.Drawing.Size(386, 117);
            this.dgvDetail2.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvDetail2.TabIndex = 0;
            // 
            // UI_SAL_ORD_0310
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0310";
            this.Text = "UI_SAL_ORD_0310";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTop.Panel1.ResumeLayout(false);
            this.spcTop.Panel2.ResumeLayout(false);
            this.spcTop.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.gbRetrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.gbBrowse.ResumeLayout(false);
            this.gbBrowse.PerformLayout();
            this.gpbMaintain.ResumeLayout(false);
            this.spcTable.Panel1.ResumeLayout(false);
            this.spcTable.Panel2.ResumeLayout(false);
            this.spcTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.spcButtom.Panel1.ResumeLayout(false);
            this.spcButtom.Panel2.ResumeLayout(false);
            this.spcButtom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcTop;
        private System.Windows.Forms.SplitContainer spcBrowse;
        private System.Windows.Forms.SplitContainer spcTable;
        private System.Windows.Forms.SplitContainer spcButtom;
        private System.Windows.Forms.GroupBox gbRetrieve;
        private System.Windows.Forms.GroupBox gbBrowse;
        private GroupBoxControl gpbRetrieve;
        private GroupBoxControl gpbMaintain;
        private GeneralGrid dgvMaintain;
        private System.Windows.Forms.GroupBox gbDetail;
        private GeneralGrid dgvDetail1;
        private GeneralGrid dgvDetail2;
        private ButtonControl btnRetrieve;
        private ComboBoxControl cobRelatingBillTypeQ;
        private QuickSelect qsUnitQ;
        private DateTimeControl dtPostingDateM;
        private QuickSelect qsBillIdM;
        private ComboBoxControl cobRelatingBillTypeM;
        private QuickSelect qsUnitM;
        private QuickSelect qsSapNoQ;
        private QuickSelect qsBillIdQ;
        private QuickSelect qsPlanNoQ;
        private QuickSelect qsPlanNoM;
        private QuickSelect qsSapNoM;
        private NumericUpDownControl numBalanceM;
        private TextBoxControl txtCurmarkM;
        private TextBoxControl txtAcctTypeM;
        private TextBoxControl txtUnitID;
        private TextBoxControl txtID;
        private DateTimeControl dtStamp;
    }
}

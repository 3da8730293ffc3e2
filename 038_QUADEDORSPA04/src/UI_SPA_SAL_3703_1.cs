/*
 * Shows one pick bill's header, its item lines and their batch rows, and lets the user print it or
 * post its warehouse issue. The constructor that takes a bill stores it in be and runs myInit,
 * which wires Load; Load fills the header controls from be and fetches the detail lines through
 * the SpaRcvStation service. RetrieveDetail1 keeps the bill's full batch list in batchList, and
 * the lower grid shows only the rows for the clicked item. Editing NThisQty in the upper grid
 * commits at once and spreads the new quantity over that item's batches in ReSetQty. DoExecOutWH
 * and PrintPickBill read the same be, the upper grid and batchList.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaRcvStationSVCProxy;

#endregion

namespace QUADEDOR.SPA04
{
    /// <summary>
    ///     车站收货通知单
    /// </summary>
    public class UI_SPA_SAL_3703_1 : FreeBaseForm
    {
        #region Designer

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer spcMain;
        private System.Windows.Forms.SplitContainer spcTop;
        private System.Windows.Forms.GroupBox gbMaster;
        private GroupBoxControl gbpMaster;
        private DateTimeControl dtStamp;
        private TextBoxControl txtID;
        private TextBoxControl txtRemarkM;
        private TextBoxControl txtAddress;
        private TextBoxControl txtMobileM;
        private QuickSelect qsDisDlrM;
        private TextBoxControl txtTelM;
        private TextBoxControl txtConsigneeM;
        private QuickSelect qsTrcM;
        private TextBoxControl txtLinkmanM;
        private ComboBoxControl cbFinishStateM;
        private QuickSelect qsWHM;
        private ComboBoxControl cbBillTypeM;
        private QuickSelect qsBranchM;
        private QuickSelect qsDlrM;
        private ComboBoxControl cbTrafModeM;
        private ComboBoxControl cbCreditAcctM;
        private ComboBoxControl cbBsnsTypeM;
        private ComboBoxControl cbSalAreaM;
        private TextBoxControl txtBillNoM;
        private System.Windows.Forms.SplitContainer spcQuery;
        private System.Windows.Forms.GroupBox gbQuery;
        private GroupBoxControl gbpQuery;
        private QuickSelect qsBillNo;
        private ButtonControl btnRetrieve;
        private System.Windows.Forms.SplitContainer spcBottom;
        private GeneralGrid dgvDetail1;
        private GeneralGrid dgvDetail2;

        /// <summary>
        /// Disposes the designer container, which owns the two GroupBoxControl panels created with
        /// it, then lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: spcMain's fixed 300-pixel top half holds the query strip (spcQuery,
        /// second panel collapsed) above the master group, and spcBottom stacks the item grid over
        /// the batch grid. txtID and dtStamp are hidden but still bound to Id and DTSTAMP.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            spcMain = new System.Windows.Forms.SplitContainer();
            spcTop = new System.Windows.Forms.SplitContainer();
            spcQuery = new System.Windows.Forms.SplitContainer();
            gbQuery = new System.Windows.Forms.GroupBox();
            gbpQuery = new GroupBoxControl(components);
            qsBillNo = new QuickSelect();
            btnRetrieve = new ButtonControl();
            gbMaster = new System.Windows.Forms.GroupBox();
            gbpMaster = new GroupBoxControl(components);
            dtStamp = new DateTimeControl();
            txtID = new TextBoxControl();
            txtRemarkM = new TextBoxControl();
            txtAddress = new TextBoxControl();
            txtMobileM = new TextBoxControl();
            qsDisDlrM = new QuickSelect();
            txtTelM = new TextBoxControl();
            txtConsigneeM = new TextBoxControl();
            qsTrcM = new QuickSelect();
            txtLinkmanM = new TextBoxControl();
            cbFinishStateM = new ComboBoxControl();
            qsWHM = new QuickSelect();
            cbBillTypeM = new ComboBoxControl();
            qsBranchM = new QuickSelect();
            qsDlrM = new QuickSelect();
            cbTrafModeM = new ComboBoxControl();
            cbCreditAcctM = new ComboBoxControl();
            cbBsnsTypeM = new ComboBoxControl();
            cbSalAreaM = new ComboBoxControl();
            txtBillNoM = new TextBoxControl();
            spcBottom = new System.Windows.Forms.SplitContainer();
            dgvDetail1 = new GeneralGrid();
            dgvDetail2 = new GeneralGrid();
            palLayout.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            spcMain.Panel1.SuspendLayout();
            spcMain.Panel2.SuspendLayout();
            spcMain.SuspendLayout();
            spcTop.Panel1.SuspendLayout();
            spcTop.Panel2.SuspendLayout();
            spcTop.SuspendLayout();
            spcQuery.Panel1.SuspendLayout();
            spcQuery.SuspendLayout();
            gbQuery.SuspendLayout();
            gbpQuery.SuspendLayout();
            gbMaster.SuspendLayout();
            gbpMaster.SuspendLayout();
            spcBottom.Panel1.SuspendLayout();
            spcBottom.Panel2.SuspendLayout();
            spcBottom.SuspendLayout();
            ((ISupportInitialize)dgvDetail1).BeginInit();
            ((ISupportInitialize)dgvDetail2).BeginInit();
            SuspendLayout();
            // 
            // tscBase
            // 
            tscBase.Size = new Size(792, 25);
            // 
            // palLayout
            // 
            palLayout.Controls.Add(spcMain);
            // 
            // spcMain
            // 
            spcMain.Dock = DockStyle.Fill;
            spcMain.FixedPanel = FixedPanel.Panel1;
            spcMain.Location = new Point(0, 0);
            spcMain.Name = "spcMain";
            spcMain.Orientation = Orientation.Horizontal;
            spcMain.Panel1.Controls.Add(spcTop);
            spcMain.Panel2.Controls.Add(spcBottom);
            spcMain.Size = new Size(792, 548);
            spcMain.SplitterDistance = 300;
            spcMain.TabIndex = 0;
            // 
            // spcTop
            // 
            spcTop.Dock = DockStyle.Fill;
            spcTop.FixedPanel = FixedPanel.Panel1;
            spcTop.Location = new Point(0, 0);
            spcTop.Name = "spcTop";
            spcTop.Orientation = Orientation.Horizontal;
            spcTop.Panel1.Controls.Add(spcQuery);
            spcTop.Panel2.Controls.Add(gbMaster);
            spcTop.Size = new Size(792, 300);
            spcTop.SplitterDistance = 60;
            spcTop.TabIndex = 0;
            // 
            // spcQuery
            // 
            spcQuery.Dock = DockStyle.Fill;
            spcQuery.FixedPanel = FixedPanel.Panel1;
            spcQuery.Location = new Point(0, 0);
            spcQuery.Name = "spcQuery";
            spcQuery.Orientation = Orientation.Horizontal;
            spcQuery.Panel1.Controls.Add(gbQuery);
            spcQuery.Panel2Collapsed = true;
            spcQuery.Size = new Size(792, 60);
            spcQuery.SplitterDistance = 35;
            spcQuery.TabIndex = 0;
            // 
            // gbQuery
            // 
            gbQuery.Controls.Add(gbpQuery);
            gbQuery.Dock = DockStyle.Fill;
            gbQuery.Location = new Point(0, 0);
            gbQuery.Name = "gbQuery";
            gbQuery.Size = new Size(792, 60);
            gbQuery.TabIndex = 1;
            gbQuery.TabStop = false;
            gbQuery.Text = "Query";
            // 
            // gbpQuery
            // 
            gbpQuery.AutoScroll = true;
            gbpQuery.AutoSize = true;
            gbpQuery.Controls.Add(qsBillNo);
            gbpQuery.Controls.Add(btnRetrieve);
            gbpQuery.Dock = DockStyle.Fill;
            gbpQuery.GeneralGrid = null;
            gbpQuery.LanguageColumn = "";
            gbpQuery.LanguageTable = "";
            gbpQuery.Location = new Point(3, 17);
            gbpQuery.Name = "gbpQuery";
            gbpQuery.Size = new Size(786, 40);
            gbpQuery.TabIndex = 0;
            gbpQuery.TabStop = true;
            // 
            // qsBillNo
            // 
            qsBillNo.CharacterCase = CharacterCasing.Upper;
            qsBillNo.ChildControlName = "none";
            qsBillNo.ControlDataCol = "|";
            qsBillNo.ControlLabel = "提货NO";
            qsBillNo.DisplayOnly = false;
            qsBillNo.EditMode = ControlEditMode.NoEdit;
            qsBillNo.ErroCode = 0;
            qsBillNo.ImeMode = ImeMode.Disable;
            qsBillNo.IsShowError = true;
            qsBillNo.LabelWidth = 60;
            qsBillNo.LanguageColumn = "VTbillno";
            qsBillNo.LanguageTable = "OtherBEByTJ";
            qsBillNo.Location = new Point(29, 4);
            qsBillNo.MainLength = 100;
            qsBillNo.MustFill = true;
            qsBillNo.Name = "qsBillNo";
            qsBillNo.RefreshData = true;
            qsBillNo.Size = new Size(166, 27);
            qsBillNo.SubordinateLength = 0;
            qsBillNo.TabIndex = 32;
            qsBillNo.TabStop = false;
            qsBillNo.validType = ValidType.None;
            // 
            // btnRetrieve
            // 
            btnRetrieve.LanguageColumn = "Query";
            btnRetrieve.LanguageTable = "TDSButton";
            btnRetrieve.Location = new Point(647, 4);
            btnRetrieve.Name = "btnRetrieve";
            btnRetrieve.Size = new Size(80, 26);
            btnRetrieve.TabIndex = 33;
            // 
            // gbMaster
            // 
            gbMaster.Controls.Add(gbpMaster);
            gbMaster.Dock = DockStyle.Fill;
            gbMaster.Location = new Point(0, 0);
            gbMaster.Name = "gbMaster";
            gbMaster.Size = new Size(792, 236);
            gbMaster.TabIndex = 1;
            gbMaster.TabStop = false;
            // 
            // gbpMaster
            // 
            gbpMaster.AutoScroll = true;
            gbpMaster.AutoSize = true;
            gbpMaster.Controls.Add(dtStamp);
            gbpMaster.Controls.Add(txtID);
            gbpMaster.Controls.Add(txtRemarkM);
            gbpMaster.Controls.Add(txtAddress);
            gbpMaster.Controls.Add(txtMobileM);
            gbpMaster.Controls.Add(qsDisDlrM);
            gbpMaster.Controls.Add(txtTelM);
            gbpMaster.Controls.Add(txtConsigneeM);
            gbpMaster.Controls.Add(qsTrcM);
            gbpMaster.Controls.Add(txtLinkmanM);
            gbpMaster.Controls.Add(cbFinishStateM);
            gbpMaster.Controls.Add(qsWHM);
            gbpMaster.Controls.Add(cbBillTypeM);
            gbpMaster.Controls.Add(qsBranchM);
            gbpMaster.Controls.Add(qsDlrM);
            gbpMaster.Controls.Add(cbTrafModeM);
            gbpMaster.Controls.Add(cbCreditAcctM);
            gbpMaster.Controls.Add(cbBsnsTypeM);
            gbpMaster.Controls.Add(cbSalAreaM);
            gbpMaster.Controls.Add(txtBillNoM);
            gbpMaster.Dock = DockStyle.Fill;
            gbpMaster.GeneralGrid = null;
            gbpMaster.LanguageColumn = "";
            gbpMaster.LanguageTable = "";
            gbpMaster.Location = new Point(3, 17);
            gbpMaster.Name = "gbpMaster";
            gbpMaster.Size = new Size(786, 216);
            gbpMaster.TabIndex = 0;
            gbpMaster.TabStop = true;
            // 
            // dtStamp
            // 
            dtStamp.CharacterCase = CharacterCasing.Normal;
            dtStamp.ControlDataCol = "DTSTAMP";
            dtStamp.ControlLabel = "Stamp";
            dtStamp.CustomFormat = "";
            dtStamp.DisplayOnly = false;
            dtStamp.EditMode = ControlEditMode.NoEdit;
            dtStamp.ErroCode = 0;
            dtStamp.Format = DateTimePickerFormat.Long;
            dtStamp.LabelWidth = 60;
            dtStamp.LanguageColumn = "";
            dtStamp.LanguageTable = "";
            dtStamp.Location = new Point(212, 181);
            dtStamp.MaxLength = 192;
            dtStamp.MustFill = false;
            dtStamp.Name = "dtStamp";
            dtStamp.ShowUpDown = false;
            dtStamp.Size = new Size(192, 27);
            dtStamp.TabIndex = 301;
            dtStamp.TabStop = false;
            dtStamp.validType = ValidType.DateTimeValidate;
            dtStamp.Visible = false;
            // 
            // txtID
            // 
            txtID.CharacterCase = CharacterCasing.Upper;
            txtID.ControlDataCol = "Id";
            txtID.ControlImeMode = ImeMode.Disable;
            txtID.ControlLabel = "ID";
            txtID.DisplayOnly = false;
            txtID.EditMode = ControlEditMode.NoEdit;
            txtID.ErroCode = 0;
            txtID.ForceLengthLimit = false;
            txtID.LabelForeColor = SystemColors.ControlText;
            txtID.LabelWidth = 60;
            txtID.LanguageColumn = "";
            txtID.LanguageTable = "";
            txtID.Location = new Point(3, 181);
            txtID.MaxLength = 20;
            txtID.MustFill = false;
            txtID.Name = "txtID";
            txtID.PassWordChar = '\0';
            txtID.Size = new Size(192, 27);
            txtID.TabIndex = 300;
            txtID.TabStop = false;
            txtID.TextAlign = HorizontalAlignment.Left;
            txtID.TextBoxBackColor = SystemColors.Window;
            txtID.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtID.TextBoxForeColor = SystemColors.WindowText;
            txtID.validType = ValidType.None;
            txtID.Visible = false;
            // 
            // txtRemarkM
            // 
            txtRemarkM.CharacterCase = CharacterCasing.Upper;
            txtRemarkM.ControlDataCol = "VRemark";
            txtRemarkM.ControlImeMode = ImeMode.Hangul;
            txtRemarkM.ControlLabel = "Remark";
            txtRemarkM.DisplayOnly = false;
            txtRemarkM.EditMode = ControlEditMode.AnyEdit;
            txtRemarkM.ErroCode = 0;
            txtRemarkM.ForceLengthLimit = false;
            txtRemarkM.LabelForeColor = SystemColors.ControlText;
            txtRemarkM.LabelWidth = 60;
            txtRemarkM.LanguageColumn = "VRemark";
            txtRemarkM.LanguageTable = "SaleBillC";
            txtRemarkM.Location = new Point(398, 153);
            txtRemarkM.MaxLength = 20;
            txtRemarkM.MustFill = false;
            txtRemarkM.Name = "txtRemarkM";
            txtRemarkM.PassWordChar = '\0';
            txtRemarkM.Size = new Size(329, 27);
            txtRemarkM.TabIndex = 54;
            txtRemarkM.TextAlign = HorizontalAlignment.Left;
            txtRemarkM.TextBoxBackColor = SystemColors.Window;
            txtRemarkM.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRemarkM.TextBoxForeColor = SystemColors.WindowText;
            txtRemarkM.validType = ValidType.None;
            // 
            // txtAddress
            // 
            txtAddress.CharacterCase = CharacterCasing.Upper;
            txtAddress.ControlDataCol = "Vaddr";
            txtAddress.ControlImeMode = ImeMode.Hangul;
            txtAddress.ControlLabel = "Address";
            txtAddress.DisplayOnly = false;
            txtAddress.EditMode = ControlEditMode.AnyEdit;
            txtAddress.ErroCode = 0;
            txtAddress.ForceLengthLimit = false;
            txtAddress.LabelForeColor = SystemColors.ControlText;
            txtAddress.LabelWidth = 60;
            txtAddress.LanguageColumn = "Vaddr";
            txtAddress.LanguageTable = "SaleBillC";
            txtAddress.Location = new Point(3, 153);
            txtAddress.MaxLength = 20;
            txtAddress.MustFill = false;
            txtAddress.Name = "txtAddress";
            txtAddress.PassWordChar = '\0';
            txtAddress.Size = new Size(392, 27);
            txtAddress.TabIndex = 53;
            txtAddress.TextAlign = HorizontalAlignment.Left;
            txtAddress.TextBoxBackColor = SystemColors.Window;
            txtAddress.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtAddress.TextBoxForeColor = SystemColors.WindowText;
            txtAddress.validType = ValidType.None;
            // 
            // txtMobileM
            // 
            txtMobileM.CharacterCase = CharacterCasing.Upper;
            txtMobileM.ControlDataCol = "VMobile";
            txtMobileM.ControlImeMode = ImeMode.Hangul;
            txtMobileM.ControlLabel = "Mobile";
            txtMobileM.DisplayOnly = false;
            txtMobileM.EditMode = ControlEditMode.AnyEdit;
            txtMobileM.ErroCode = 0;
            txtMobileM.ForceLengthLimit = false;
            txtMobileM.LabelForeColor = SystemColors.ControlText;
            txtMobileM.LabelWidth = 60;
            txtMobileM.LanguageColumn = "VMobile";
            txtMobileM.LanguageTable = "SaleBillC";
            txtMobileM.Location = new Point(560, 123);
            txtMobileM.MaxLength = 20;
            txtMobileM.MustFill = false;
            txtMobileM.Name = "txtMobileM";
            txtMobileM.PassWordChar = '\0';
            txtMobileM.Size = new Size(167, 27);
            txtMobileM.TabIndex = 52;
            txtMobileM.TextAlign = HorizontalAlignment.Left;
            txtMobileM.TextBoxBackColor = SystemColors.Window;
            txtMobileM.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtMobileM.TextBoxForeColor = SystemColors.WindowText;
            txtMobileM.validType = ValidType.None;
            // 
            // qsDisDlrM
            // 
            qsDisDlrM.CharacterCase = CharacterCasing.Upper;
            qsDisDlrM.ChildControlName = "none";
            qsDisDlrM.ControlDataCol = "NDisDLR|Vdisname|Vdisdlr";
            qsDisDlrM.ControlLabel = "Dis商";
            qsDisDlrM.DisplayOnly = false;
            qsDisDlrM.EditMode = ControlEditMode.AnyEdit;
            qsDisDlrM.ErroCode = 0;
            qsDisDlrM.ImeMode = ImeMode.Disable;
            qsDisDlrM.IsShowError = false;
            qsDisDlrM.LabelWidth = 60;
            qsDisDlrM.LanguageColumn = "wxz";
            qsDisDlrM.LanguageTable = "orderspa";
            qsDisDlrM.Location = new Point(191, 123);
            qsDisDlrM.MainLength = 80;
            qsDisDlrM.MustFill = false;
            qsDisDlrM.Name = "qsDisDlrM";
            qsDisDlrM.RefreshData = true;
            qsDisDlrM.Size = new Size(346, 27);
            qsDisDlrM.SubordinateLength = 200;
            qsDisDlrM.TabIndex = 51;
            qsDisDlrM.validType = ValidType.None;
            // 
            // txtTelM
            // 
            txtTelM.CharacterCase = CharacterCasing.Upper;
            txtTelM.ControlDataCol = "VTel";
            txtTelM.ControlImeMode = ImeMode.Hangul;
            txtTelM.ControlLabel = "Telephone";
            txtTelM.DisplayOnly = false;
            txtTelM.EditMode = ControlEditMode.AnyEdit;
            txtTelM.ErroCode = 0;
            txtTelM.ForceLengthLimit = false;
            txtTelM.LabelForeColor = SystemColors.ControlText;
            txtTelM.LabelWidth = 60;
            txtTelM.LanguageColumn = "VTel";
            txtTelM.LanguageTable = "SaleBillC";
            txtTelM.Location = new Point(3, 123);
            txtTelM.MaxLength = 20;
            txtTelM.MustFill = false;
            txtTelM.Name = "txtTelM";
            txtTelM.PassWordChar = '\0';
            txtTelM.Size = new Size(167, 27);
            txtTelM.TabIndex = 50;
            txtTelM.TextAlign = HorizontalAlignment.Left;
            txtTelM.TextBoxBackColor = SystemColors.Window;
            txtTelM.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtTelM.TextBoxForeColor = SystemColors.WindowText;
            txtTelM.validType = ValidType.None;
            // 
            // txtConsigneeM
            // 
            txtConsigneeM.CharacterCase = CharacterCasing.Upper;
            txtConsigneeM.ControlDataCol = "Vconsignee";
            txtConsigneeM.ControlImeMode = ImeMode.Hangul;
            txtConsigneeM.ControlLabel = "收货人";
            txtConsigneeM.DisplayOnly = false;
            txtConsigneeM.EditMode = ControlEditMode.AnyEdit;
            txtConsigneeM.ErroCode = 0;
            txtConsigneeM.ForceLengthLimit = false;
            txtConsigneeM.LabelForeColor = SystemColors.ControlText;
            txtConsigneeM.LabelWidth = 60;
            txtConsigneeM.LanguageColumn = "Vconsignee";
            txtConsigneeM.LanguageTable = "SaleBillC";
            txtConsigneeM.Location = new Point(560, 93);
            txtConsigneeM.MaxLength = 20;
            txtConsigneeM.MustFill = false;
            txtConsigneeM.Name = "txtConsigneeM";
            txtConsigneeM.PassWordChar = '\0';
            txtConsigneeM.Size = new Size(167, 27);
            txtConsigneeM.TabIndex = 49;
            txtConsigneeM.TextAlign = HorizontalAlignment.Left;
            txtConsigneeM.TextBoxBackColor = SystemColors.Window;
            txtConsigneeM.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtConsigneeM.TextBoxForeColor = SystemColors.WindowText;
            txtConsigneeM.validType = ValidType.None;
            // 
            // qsTrcM
            // 
            qsTrcM.CharacterCase = CharacterCasing.Upper;
            qsTrcM.ChildControlName = "none";
            qsTrcM.ControlDataCol = "Ntrc|Vtrcname|Vtrc";
            qsTrcM.ControlLabel = "承运商";
            qsTrcM.DisplayOnly = false;
            qsTrcM.EditMode = ControlEditMode.AnyEdit;
            qsTrcM.ErroCode = 0;
            qsTrcM.ImeMode = ImeMode.Disable;
            qsTrcM.IsShowError = false;
            qsTrcM.LabelWidth = 60;
            qsTrcM.LanguageColumn = "ntrc";
            qsTrcM.LanguageTable = "SaleBillC";
            qsTrcM.Location = new Point(191, 93);
            qsTrcM.MainLength = 80;
            qsTrcM.MustFill = false;
            qsTrcM.Name = "qsTrcM";
            qsTrcM.RefreshData = true;
            qsTrcM.Size = new Size(346, 27);
            qsTrcM.SubordinateLength = 200;
            qsTrcM.TabIndex = 48;
            qsTrcM.validType = ValidType.None;
            // 
            // txtLinkmanM
            // 
            txtLinkmanM.CharacterCase = CharacterCasing.Upper;
            txtLinkmanM.ControlDataCol = "VLinkMan";
            txtLinkmanM.ControlImeMode = ImeMode.Hangul;
            txtLinkmanM.ControlLabel = "Linkman";
            txtLinkmanM.DisplayOnly = false;
            txtLinkmanM.EditMode = ControlEditMode.AnyEdit;
            txtLinkmanM.ErroCode = 0;
            txtLinkmanM.ForceLengthLimit = false;
            txtLinkmanM.LabelForeColor = SystemColors.ControlText;
            txtLinkmanM.LabelWidth = 60;
            txtLinkmanM.LanguageColumn = "VLinkMan";
            txtLinkmanM.LanguageTable = "SaleBillC";
            txtLinkmanM.Location = new Point(3, 93);
            txtLinkmanM.MaxLength = 20;
            txtLinkmanM.MustFill = false;
            txtLinkmanM.Name = "txtLinkmanM";
            txtLinkmanM.PassWordChar = '\0';
            txtLinkmanM.Size = new Size(167, 27);
            txtLinkmanM.TabIndex = 47;
            txtLinkmanM.TextAlign = HorizontalAlignment.Left;
            txtLinkmanM.TextBoxBackColor = SystemColors.Window;
            txtLinkmanM.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtLinkmanM.TextBoxForeColor = SystemColors.WindowText;
            txtLinkmanM.validType = ValidType.None;
            // 
            // cbFinishStateM
            // 
            cbFinishStateM.BindingAndSetOriginalValue = false;
            cbFinishStateM.CharacterCase = CharacterCasing.Normal;
            cbFinishStateM.ChildControlName = "none";
            cbFinishStateM.ComboBoxBackColor = Color.White;
            cbFinishStateM.ControlDataCol = "VFinishState";
            cbFinishStateM.ControlLabel = "State";
            cbFinishStateM.DisplayOnly = false;
            cbFinishStateM.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbFinishStateM.EditMode = ControlEditMode.AnyEdit;
            cbFinishStateM.ErroCode = 0;
            cbFinishStateM.LabelWidth = 60;
            cbFinishStateM.LanguageColumn = "VFinishState";
            cbFinishStateM.LanguageTable = "SaleBillC";
            cbFinishStateM.Location = new Point(560, 63);
            cbFinishStateM.MaxLength = 167;
            cbFinishStateM.MustFill = true;
            cbFinishStateM.Name = "cbFinishStateM";
            cbFinishStateM.SelectedIndex = -1;
            cbFinishStateM.Size = new Size(167, 27);
            cbFinishStateM.TabIndex = 46;
            cbFinishStateM.validType = ValidType.None;
            // 
            // qsWHM
            // 
            qsWHM.CharacterCase = CharacterCasing.Upper;
            qsWHM.ChildControlName = "none";
            qsWHM.ControlDataCol = "NWH|Vwhname|Vwh";
            qsWHM.ControlLabel = "WH";
            qsWHM.DisplayOnly = false;
            qsWHM.EditMode = ControlEditMode.AnyEdit;
            qsWHM.ErroCode = 0;
            qsWHM.ImeMode = ImeMode.Disable;
            qsWHM.IsShowError = false;
            qsWHM.LabelWidth = 60;
            qsWHM.LanguageColumn = "nWH";
            qsWHM.LanguageTable = "SaleBillC";
            qsWHM.Location = new Point(191, 63);
            qsWHM.MainLength = 80;
            qsWHM.MustFill = true;
            qsWHM.Name = "qsWHM";
            qsWHM.RefreshData = true;
            qsWHM.Size = new Size(346, 27);
            qsWHM.SubordinateLength = 200;
            qsWHM.TabIndex = 45;
            qsWHM.validType = ValidType.None;
            // 
            // cbBillTypeM
            // 
            cbBillTypeM.BindingAndSetOriginalValue = false;
            cbBillTypeM.CharacterCase = CharacterCasing.Normal;
            cbBillTypeM.ChildControlName = "none";
            cbBillTypeM.ComboBoxBackColor = Color.White;
            cbBillTypeM.ControlDataCol = "VBillType";
            cbBillTypeM.ControlLabel = "单据Type";
            cbBillTypeM.DisplayOnly = false;
            cbBillTypeM.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbBillTypeM.EditMode = ControlEditMode.AnyEdit;
            cbBillTypeM.ErroCode = 0;
            cbBillTypeM.LabelWidth = 60;
            cbBillTypeM.LanguageColumn = "Vbilltype";
            cbBillTypeM.LanguageTable = "SaleBillC";
            cbBillTypeM.Location = new Point(3, 63);
            cbBillTypeM.MaxLength = 167;
            cbBillTypeM.MustFill = true;
            cbBillTypeM.Name = "cbBillTypeM";
            cbBillTypeM.SelectedIndex = -1;
            cbBillTypeM.Size = new Size(167, 27);
            cbBillTypeM.TabIndex = 44;
            cbBillTypeM.validType = ValidType.None;
            // 
            // qsBranchM
            // 
            qsBranchM.CharacterCase = CharacterCasing.Upper;
            qsBranchM.ChildControlName = "none";
            qsBranchM.ControlDataCol = "Nbranch|Vbranchname|Vbranch";
            qsBranchM.ControlLabel = "网员";
            qsBranchM.DisplayOnly = false;
            qsBranchM.EditMode = ControlEditMode.AnyEdit;
            qsBranchM.ErroCode = 0;
            qsBranchM.ImeMode = ImeMode.Disable;
            qsBranchM.IsShowError = false;
            qsBranchM.LabelWidth = 60;
            qsBranchM.LanguageColumn = "VBranch";
            qsBranchM.LanguageTable = "OtherBEByTJ";
            qsBranchM.Location = new Point(469, 33);
            qsBranchM.MainLength = 60;
            qsBranchM.MustFill = true;
            qsBranchM.Name = "qsBranchM";
            qsBranchM.RefreshData = true;
            qsBranchM.Size = new Size(256, 27);
            qsBranchM.SubordinateLength = 130;
            qsBranchM.TabIndex = 43;
            qsBranchM.validType = ValidType.None;
            // 
            // qsDlrM
            // 
            qsDlrM.CharacterCase = CharacterCasing.Upper;
            qsDlrM.ChildControlName = "none";
            qsDlrM.ControlDataCol = "NDLR|Vdlrname|Vdlr";
            qsDlrM.ControlLabel = "服务站";
            qsDlrM.DisplayOnly = false;
            qsDlrM.EditMode = ControlEditMode.AnyEdit;
            qsDlrM.ErroCode = 0;
            qsDlrM.ImeMode = ImeMode.Disable;
            qsDlrM.IsShowError = false;
            qsDlrM.LabelWidth = 60;
            qsDlrM.LanguageColumn = "vGuest";
            qsDlrM.LanguageTable = "orderspa";
            qsDlrM.Location = new Point(191, 33);
            qsDlrM.MainLength = 80;
            qsDlrM.MustFill = true;
            qsDlrM.Name = "qsDlrM";
            qsDlrM.RefreshData = true;
            qsDlrM.Size = new Size(276, 27);
            qsDlrM.SubordinateLength = 130;
            qsDlrM.TabIndex = 42;
            qsDlrM.validType = ValidType.None;
            // 
            // cbTrafModeM
            // 
            cbTrafModeM.BindingAndSetOriginalValue = false;
            cbTrafModeM.CharacterCase = CharacterCasing.Normal;
            cbTrafModeM.ChildControlName = "none";
            cbTrafModeM.ComboBoxBackColor = Color.White;
            cbTrafModeM.ControlDataCol = "VTrafMode";
            cbTrafModeM.ControlLabel = "运输Mode";
            cbTrafModeM.DisplayOnly = false;
            cbTrafModeM.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbTrafModeM.EditMode = ControlEditMode.AnyEdit;
            cbTrafModeM.ErroCode = 0;
            cbTrafModeM.LabelWidth = 60;
            cbTrafModeM.LanguageColumn = "Vtrafmode";
            cbTrafModeM.LanguageTable = "SaleBillC";
            cbTrafModeM.Location = new Point(3, 33);
            cbTrafModeM.MaxLength = 167;
            cbTrafModeM.MustFill = true;
            cbTrafModeM.Name = "cbTrafModeM";
            cbTrafModeM.SelectedIndex = -1;
            cbTrafModeM.Size = new Size(167, 27);
            cbTrafModeM.TabIndex = 41;
            cbTrafModeM.validType = ValidType.None;
            // 
            // cbCreditAcctM
            // 
            cbCreditAcctM.BindingAndSetOriginalValue = false;
            cbCreditAcctM.CharacterCase = CharacterCasing.Normal;
            cbCreditAcctM.ChildControlName = "none";
            cbCreditAcctM.ComboBoxBackColor = Color.White;
            cbCreditAcctM.ControlDataCol = "VCreditAcct";
            cbCreditAcctM.ControlLabel = "信用Acct";
            cbCreditAcctM.DisplayOnly = false;
            cbCreditAcctM.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbCreditAcctM.EditMode = ControlEditMode.AnyEdit;
            cbCreditAcctM.ErroCode = 0;
            cbCreditAcctM.LabelWidth = 60;
            cbCreditAcctM.LanguageColumn = "VCreditAcct";
            cbCreditAcctM.LanguageTable = "SaleBillC";
            cbCreditAcctM.Location = new Point(379, 3);
            cbCreditAcctM.MaxLength = 167;
            cbCreditAcctM.MustFill = true;
            cbCreditAcctM.Name = "cbCreditAcctM";
            cbCreditAcctM.SelectedIndex = -1;
            cbCreditAcctM.Size = new Size(167, 27);
            cbCreditAcctM.TabIndex = 40;
            cbCreditAcctM.validType = ValidType.None;
            // 
            // cbBsnsTypeM
            // 
            cbBsnsTypeM.BindingAndSetOriginalValue = false;
            cbBsnsTypeM.CharacterCase = CharacterCasing.Normal;
            cbBsnsTypeM.ChildControlName = "none";
            cbBsnsTypeM.ComboBoxBackColor = Color.White;
            cbBsnsTypeM.ControlDataCol = "VBsnsType";
            cbBsnsTypeM.ControlLabel = "业务Type";
            cbBsnsTypeM.DisplayOnly = false;
            cbBsnsTypeM.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbBsnsTypeM.EditMode = ControlEditMode.AnyEdit;
            cbBsnsTypeM.ErroCode = 0;
            cbBsnsTypeM.LabelWidth = 60;
            cbBsnsTypeM.LanguageColumn = "vbsnstype";
            cbBsnsTypeM.LanguageTable = "SaleBillC";
            cbBsnsTypeM.Location = new Point(191, 3);
            cbBsnsTypeM.MaxLength = 170;
            cbBsnsTypeM.MustFill = true;
            cbBsnsTypeM.Name = "cbBsnsTypeM";
            cbBsnsTypeM.SelectedIndex = -1;
            cbBsnsTypeM.Size = new Size(170, 27);
            cbBsnsTypeM.TabIndex = 39;
            cbBsnsTypeM.validType = ValidType.None;
            // 
            // cbSalAreaM
            // 
            cbSalAreaM.BindingAndSetOriginalValue = false;
            cbSalAreaM.CharacterCase = CharacterCasing.Normal;
            cbSalAreaM.ChildControlName = "none";
            cbSalAreaM.ComboBoxBackColor = Color.White;
            cbSalAreaM.ControlDataCol = "VSpaArea";
            cbSalAreaM.ControlLabel = "SalArea";
            cbSalAreaM.DisplayOnly = false;
            cbSalAreaM.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbSalAreaM.EditMode = ControlEditMode.AnyEdit;
            cbSalAreaM.ErroCode = 0;
            cbSalAreaM.LabelWidth = 60;
            cbSalAreaM.LanguageColumn = "VSpaArea";
            cbSalAreaM.LanguageTable = "SaleBillC";
            cbSalAreaM.Location = new Point(555, 3);
            cbSalAreaM.MaxLength = 172;
            cbSalAreaM.MustFill = true;
            cbSalAreaM.Name = "cbSalAreaM";
            cbSalAreaM.SelectedIndex = -1;
            cbSalAreaM.Size = new Size(172, 27);
            cbSalAreaM.TabIndex = 38;
            cbSalAreaM.validType = ValidType.None;
            // 
            // txtBillNoM
            // 
            txtBillNoM.CharacterCase = CharacterCasing.Upper;
            txtBillNoM.ControlDataCol = "Vbillno";
            txtBillNoM.ControlImeMode = ImeMode.Hangul;
            txtBillNoM.ControlLabel = "提货NO";
            txtBillNoM.DisplayOnly = false;
            txtBillNoM.EditMode = ControlEditMode.AnyEdit;
            txtBillNoM.ErroCode = 0;
            txtBillNoM.ForceLengthLimit = false;
            txtBillNoM.LabelForeColor = SystemColors.ControlText;
            txtBillNoM.LabelWidth = 60;
            txtBillNoM.LanguageColumn = "VTbillno";
            txtBillNoM.LanguageTable = "OtherBEByTJ";
            txtBillNoM.Location = new Point(3, 3);
            txtBillNoM.MaxLength = 20;
            txtBillNoM.MustFill = false;
            txtBillNoM.Name = "txtBillNoM";
            txtBillNoM.PassWordChar = '\0';
            txtBillNoM.Size = new Size(167, 27);
            txtBillNoM.TabIndex = 37;
            txtBillNoM.TextAlign = HorizontalAlignment.Left;
            txtBillNoM.TextBoxBackColor = SystemColors.Window;
            txtBillNoM.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtBillNoM.TextBoxForeColor = SystemColors.WindowText;
            txtBillNoM.validType = ValidType.None;
            // 
            // spcBottom
            // 
            spcBottom.Dock = DockStyle.Fill;
            spcBottom.Location = new Point(0, 0);
            spcBottom.Name = "spcBottom";
            spcBottom.Orientation = Orientation.Horizontal;
            spcBottom.Panel1.Controls.Add(dgvDetail1);
            spcBottom.Panel2.Controls.Add(dgvDetail2);
            spcBottom.Size = new Size(792, 244);
            spcBottom.SplitterDistance = 120;
            spcBottom.TabIndex = 0;
            // 
            // dgvDetail1
            // 
            dgvDetail1.AllowRightKeyFilter = true;
            dgvDetail1.AllowSort = true;
            dgvDetail1.AllowUserToAddRows = false;
            dgvDetail1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.Beige;
            dgvDetail1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgvDetail1.BackgroundColor = SystemColors.Control;
            dgvDetail1.BorderStyle = BorderStyle.Fixed3D;
            dgvDetail1.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvDetail1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvDetail1.ColumnHeadersHeight = 28;
            dgvDetail1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvDetail1.Dock = DockStyle.Fill;
            dgvDetail1.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvDetail1.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            dgvDetail1.HideColumnsUndefinedInDataObject = true;
            dgvDetail1.IfHideZero = false;
            dgvDetail1.IsShowRowNumber = true;
            dgvDetail1.Location = new Point(0, 0);
            dgvDetail1.MultiSelect = false;
            dgvDetail1.Name = "dgvDetail1";
            dgvDetail1.ReadOnlyButNotSetCol = false;
            dgvDetail1.RowHeadersWidth = 30;
            dgvDetail1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.Bisque;
            dgvDetail1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dgvDetail1.RowTemplate.Height = 20;
            dgvDetail1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvDetail1.ShieldValueChange = false;
            dgvDetail1.Size = new Size(792, 120);
            dgvDetail1.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            dgvDetail1.TabIndex = 0;
            // 
            // dgvDetail2
            // 
            dgvDetail2.AllowRightKeyFilter = true;
            dgvDetail2.AllowSort = true;
            dgvDetail2.AllowUserToAddRows = false;
            dgvDetail2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = Color.Beige;
            dgvDetail2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            dgvDetail2.BackgroundColor = SystemColors.Control;
            dgvDetail2.BorderStyle = BorderStyle.Fixed3D;
            dgvDetail2.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = SystemColors.Control;
            dataGridViewCellStyle5.Font = new Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            dgvDetail2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dgvDetail2.ColumnHeadersHeight = 28;
            dgvDetail2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvDetail2.Dock = DockStyle.Fill;
            dgvDetail2.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvDetail2.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            dgvDetail2.HideColumnsUndefinedInDataObject = true;
            dgvDetail2.IfHideZero = false;
            dgvDetail2.IsShowRowNumber = true;
            dgvDetail2.Location = new Point(0, 0);
            dgvDetail2.MultiSelect = false;
            dgvDetail2.Name = "dgvDetail2";
            dgvDetail2.ReadOnlyButNotSetCol = false;
            dgvDetail2.RowHeadersWidth = 30;
            dgvDetail2.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = Color.Bisque;
            dgvDetail2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            dgvDetail2.RowTemplate.Height = 20;
            dgvDetail2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvDetail2.ShieldValueChange = false;
            dgvDetail2.Size = new Size(792, 120);
            dgvDetail2.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            dgvDetail2.TabIndex = 0;
            // 
            // UI_SPA_SAL_3703_1
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(792, 573);
            Name = "UI_SPA_SAL_3703_1";
            Text = "UI_SPA_SAL_3703_1";
            palLayout.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            spcMain.Panel1.ResumeLayout(false);
            spcMain.Panel2.ResumeLayout(false);
            spcMain.ResumeLayout(false);
            spcTop.Panel1.ResumeLayout(false);
            spcTop.Panel2.ResumeLayout(false);
            spcTop.ResumeLayout(false);
            spcQuery.Panel1.ResumeLayout(false);
            spcQuery.ResumeLayout(false);
            gbQuery.ResumeLayout(false);
            gbQuery.PerformLayout();
            gbpQuery.ResumeLayout(false);
            gbMaster.ResumeLayout(false);
            gbMaster.PerformLayout();
            gbpMaster.ResumeLayout(false);
            spcBottom.Panel1.ResumeLayout(false);
            spcBottom.Panel2.ResumeLayout(false);
            spcBottom.ResumeLayout(false);
            ((ISupportInitialize)dgvDetail1).EndInit();
            ((ISupportInitialize)dgvDetail2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Designer

        #region Member Define

        /// <summary>
        /// Data-object names given to SetDataSource for the item grid and the batch grid.
        /// </summary>
        private readonly string s_DetailDataObject = "Do_SaleBillStaD"; //添加数据源
        private readonly string s_BatchDataObject = "DO_SaleBill2";

        /// <summary>
        /// Separate login keys, one per service proxy this form calls; myInit fills all three.
        /// </summary>
        private QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.CommonServiceProxy.LoginKey sysLoginKey;
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;

        /// <summary>
        /// batchList holds every batch row of the loaded bill across all items; RetrieveDetail2
        /// filters it per item and DoExecOutWH sends all of it.
        /// </summary>
        private BindingList<SaleBillStationD> detailList;
        private BindingList<SaleBillStationD> batchList;

        /// <summary>
        /// The bill currently shown; RetrieveMaster replaces it with the first match it finds.
        /// </summary>
        private QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC be = new QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC();

        private string vIdentity = "1";  // 0=油库 1=服务站
        private decimal nDlr;            // 服务站ID
        private string vDlr = "";        // 服务站编号
        private string vDlrName = "";    // 服务站名称

        #endregion Member Define

        #region Constructor

        /// <summary>
        /// Only lays out controls; no handlers are wired and no data is loaded unless myInit runs.
        /// </summary>
        public UI_SPA_SAL_3703_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the bill to show before myInit, because the Load handler that myInit wires reads
        /// be.
        /// </summary>
        public UI_SPA_SAL_3703_1(QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC be) : this()
        {
            this.be = be;
            myInit();
        }

        private void myInit()
        {
            Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_5001"); //Custom

            // Fetched once here and reused by every service call on this form.
            loginKey = GetLoginKey<Proxy.SpaRcvStationSVCProxy.LoginKey>();
            sysLoginKey = GetLoginKey<Proxy.CommonServiceProxy.LoginKey>();
            dstLoginKey = GetLoginKey<Proxy.DataSetSVCProxy.LoginKey>();

            // Marks the query panel as the retrieve area and sets its first and last focus
            // controls.
            RetrieveContainer.Parent = gbpQuery;
            RetrieveContainer.FirstFocusControl = qsBillNo;
            RetrieveContainer.LastFocusControl = btnRetrieve;
            gbQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");


            // Load drives the first data fill; the grid's CellClick and dirty-state handlers are
            // added later, inside the Load handler.
            Load += UI_SPA_SAL_3703_1_Load;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            dgvDetail1.EditingControlShowing += dgvDetail1_EditingControlShowing;
            dgvDetail1.SetReadOnlyColumnsBackColor();
        }

        #endregion Constructor

        #region ButtonClick Event


        /// <summary>
        /// Runs the same retrieve as the toolbar Refresh button and always reports the click as
        /// handled.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMaster();
            return true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new[]
            {
                ToolButton.Refresh, //检索
                ToolButton.Panel, //布局
                ToolButton.Preview, //打印预览
                ToolButton.Print, // 打印
                ToolButton.Close //关闭
            };

            SelfDefineButtons = new[]
            {
                new[]{"PrintPickBill"},   //打印填单
                new[]{"VExecOutWH"},      //自动出库
            };
        }

        /// <summary>
        /// Layout, preview and print act only on the item grid. Every case returns true except item
        /// 92, which returns whether the warehouse issue succeeded.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMaster();
                    break;
                case ToolButton.Panel:
                    dgvDetail1.SetPanel();
                    break;
                case ToolButton.Preview:
                    dgvDetail1.PrintPreview();
                    break;
                case ToolButton.Print:
                    dgvDetail1.Print();
                    break;
                case ToolButton.Close:
                    Close();
                    break;
                default:
                    // Custom toolbar items arrive as indexes outside the ToolButton cases and are
                    // matched by number here.
                    if (itemIndex == 91)  //"PrintPickBill"
                    {
                        PrintPickBill();
                    }
                    else if (itemIndex == 92)  //"VExecOutWH"
                    {
                        return DoExecOutWH();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 自动出库
        /// </summary>
        private bool DoExecOutWH()
        {
            // Stays false when the service call throws, so no success message is shown and false
            // is returned.
            bool blnSuc = false;

            WaitingHelper.ShowByRule("6094"); //数据保存中
            using (var proxy = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    // Takes the item rows as currently edited, without the total row, so the
                    // user's NThisQty values go to the service.
                    BindingList<SaleBillStationD> BLD = dgvDetail1.GetAllRowsNotHaveSumRow2<SaleBillStationD>();
                    BindingList<SaleBillStationD> BLDT = new BindingList<SaleBillStationD>();
                    // Copies every batch row of the bill, including the Nthisexe values set by
                    // ReSetQty, into a new list; a null or empty batchList sends an empty list.
                    if (batchList != null && batchList.Count > 0)
                    {
                        foreach (var d in batchList)
                        {
                            BLDT.Add(d);
                        }
                    }
                    // On success the bill is fetched again so the screen shows the quantities
                    // after the issue.
                    blnSuc = proxy.SpaOutWh(be.Id, be.VBillType, BLD, BLDT, loginKey);
                    if (blnSuc)
                    {
                        RetrieveMaster();
                    }
                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed before the error box so it cannot cover the
                    // box; finally closes it again harmlessly.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                    Activate();
                }
            }

            // Shown only after the using block has closed the proxy and the waiting indicator.
            if (blnSuc)
                MessageBoxHelper.MessageBoxOK("10746");  //OK FINISH Successfull

            return blnSuc;
        }

        /// <summary>
        /// 打印提货通知单
        /// </summary>
        private void PrintPickBill()
        {
            // Builds the three inputs of PrintBillStation: one label record, a one-item master
            // list and the item rows.
            BindingList<PrintLabel> bl = new BindingList<PrintLabel>();
            BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC> rptMaster = new BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC>();

            QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC q = new QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC();
            System.Reflection.PropertyInfo[] pA = typeof(QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC).GetProperties();
            System.Reflection.PropertyInfo[] pB = typeof(QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC).GetProperties();
            // Copies each readable property of be onto a new SaleBillStationC by name; pA and pB
            // come from the same type, so every property finds its match.
            for (int i = 0; i < pA.Length; i++)
            {
                var p1 = pA[i];
                Object obj = null;

                foreach (var p2 in pB)
                {
                    if (p2.Name == p1.Name) { obj = p2.GetValue(be, null); break; }
                }
                // Null values are skipped, leaving the new object's default in place.
                if (obj != null)
                {
                    // A property that refuses the value, for example one without a setter, is
                    // skipped silently and the copy goes on.
                    try
                    {
                        p1.SetValue(q, obj, null);
                    }
                    catch { }
                }
            }
            rptMaster.Add(q);

            // Detail rows come from the grid without its total row, so the printed lines and the
            // money total match what is on screen.
            BindingList<SaleBillStationD> rptDetail = dgvDetail1.GetAllRowsNotHaveSumRow2<SaleBillStationD>();
            PrintLabel lG = new PrintLabel();
            lG.VCompanyName = be.Vopername;
            lG.VUpperCurrency = GetSumAmt(rptDetail);
            // Falls back to today's date when the lookup finds no row or fails.
            lG.VTrcDate = GetTrcDateByID(be.Id);
            bl.Add(lG);

            try
            {
                PrintReport printReport = new PrintReport();

                printReport.PrintBillStation(bl, rptMaster, rptDetail);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }

        #endregion ButtonClick Event

        /// <summary>
        /// Returns false when the bill number box is empty or the service throws; returns true even
        /// when no bill matches, leaving the screen unchanged in that case.
        /// </summary>
        private bool RetrieveMaster()
        {
            if (string.IsNullOrEmpty(qsBillNo.ControlValueString))
            {
                return false;
            }
            BindingList<SaleBillStationC> sdc = new BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC>();
            using (var proxy = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    // Filters by identity, station and distributor codes, sales area and the bill
                    // id held in qsBillNo; empty strings fill the unused filters.
                    proxy.GetPickCList(out sdc, vIdentity, "", qsDlrM.CodeValue, qsDisDlrM.CodeValue, "", cbSalAreaM.ControlValueString, qsBillNo.ControlValueDecimal, "", loginKey);
                    // Only the first match is used; be is replaced before SetDataToControl because
                    // that method reads the field.
                    if (sdc.Count > 0)
                    {
                        be = sdc[0];
                        SetDataToControl(sdc[0]);
                        RetrieveDetail1(sdc[0].Id);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 检索明细
        /// </summary>
        /// <param name="nbill"></param>
        private void RetrieveDetail1(decimal nbill)
        {
            // Loads the item lines and batch rows of one bill. On error the grids and lists keep
            // their previous content.
            BindingList<SaleBillStationD> dbl = new BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD>();
            BindingList<SaleBillStationD> dblB = null;
            using (var proxy = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    // One call returns both the item lines and every batch row of the bill.
                    proxy.GetPickDList(out dbl, out dblB, nbill, "", loginKey);
                    detailList = dbl;
                    batchList = dblB;
                    dgvDetail1.SetDataSource<SaleBillStationD>(s_DetailDataObject, dbl);
                    dgvDetail1.SetColumnFormatCurrency("NPrice");
                    // Adds a total row over the quantity columns; DoExecOutWH and PrintPickBill
                    // read rows through a call that leaves this row out.
                    dgvDetail1.AddTotalSumRow("NQTY", "NEXECQTY", "NTHISQTY","NUnderLocQty");
                    // With no item lines the batch pane keeps whatever collapsed state it had
                    // before.
                    if (dbl.Count > 0)
                    {
                        dgvDetail1.Rows[0].AccessibilityObject.Select(System.Windows.Forms.AccessibleSelection.TakeSelection);

                        // 显示批号
                        if (dblB != null && dblB.Count > 0)
                        {
                            // Shows the first item's batches to match the first row selected
                            // above; the pane is collapsed when the bill has no batches at all.
                            RetrieveDetail2(dbl[0].NItem); 
                            spcBottom.Panel2Collapsed = false;
                        }
                        else
                        {
                            spcBottom.Panel2Collapsed = true;
                        }
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        // 检索批号
        private void RetrieveDetail2(decimal nitem)
        {            
            // With no batches the lower grid is left as it was, not cleared.
            if (batchList == null || batchList.Count == 0) return;

            BindingList<SaleBillStationD> dbl = new BindingList<SaleBillStationD>();
            // Keeps only the batch rows whose NItem equals the requested item; an unknown item
            // gives an empty grid.
            foreach (var d in batchList)
            {
                if (d.NItem == nitem)
                {
                    dbl.Add(d);
                }                
            }
            dgvDetail2.SetDataSource<SaleBillStationD>(s_BatchDataObject, dbl);
            dgvDetail2.AddTotalSumRow("NQTY", "NEXECQTY", "NTHISQTY", "NUnderLocQty");
        }

        /// <summary>
        /// Decides whether the NThisQty cell being edited may be changed, based on the row's VPDA
        /// flag.
        /// </summary>
        private void dgvDetail1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataGridViewTextBoxEditingControl
                && dgvDetail1.CurrentCell != null
                && dgvDetail1.CurrentCell.RowIndex >= 0
                && dgvDetail1.CurrentCell.ColumnIndex >= 0)
            {

                var dc = dgvDetail1.Columns[dgvDetail1.CurrentCell.ColumnIndex];
                // Only the NThisQty column is checked; every other column keeps the grid's own
                // read-only settings.
                if (dc.Name == "NThisQty")
                {
                    var textBox = (DataGridViewTextBoxEditingControl)e.Control;
                    // Rows with VPDA set keep NThisQty locked. A null, DBNull or empty flag
                    // counts as false and the cell stays editable; other values are read with
                    // Convert.ToBoolean.
                    var vpda = dgvDetail1.Rows[dgvDetail1.CurrentCell.RowIndex].Cells["VPDA"].Value;
                    bool blnVPDA = vpda != null && vpda != DBNull.Value
                        && Convert.ToString(vpda) != "" && Convert.ToBoolean(vpda);
                    if (blnVPDA)
                    {
                        dgvDetail1.CurrentCell.ReadOnly = true;
                    }
                    else
                        textBox.ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// Values come from the be field; both callers pass that same object, so the result is the
        /// same.
        /// </summary>
        private void SetDataToControl(QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC saleBillStationC)
        {
            // Quick-select values are given as id, name, code to match the three parts of each
            // ControlDataCol.
            qsBillNo.ControlValue = new string[] { be.Id.ToString(), be.Vbillno, be.Vbillno };

            txtID.ControlValue = be.Id;
            txtBillNoM.ControlValue = be.Vbillno;
            dtStamp.ControlValue = be.DTSTAMP;
            qsDlrM.ControlValue = new string[] { be.NDLR.ToString(), be.Vdlrname, be.Vdlr };
            qsBranchM.ControlValue = new string[] { be.Nbranch.ToString(), be.Vbranchname, be.Vbranch };
            qsWHM.ControlValue = new string[] { be.NWH.ToString(), be.Vdisname, be.Vdisdlr};   // servername   servercode
            txtLinkmanM.ControlValue = be.VLinkMan;
        
            qsTrcM.ControlValue = new string[] { be.Ntrc.ToString(), be.Vtrcname, be.Vtrc};
            txtConsigneeM.ControlValue = be.Vconsignee;
            txtTelM.ControlValue = be.VTel;

            qsDisDlrM.ControlValue = new string[] { be.NDisDLR.ToString(), be.Vdisname,be.Vdisdlr};

            txtMobileM.ControlValue = be.VMobile;
            txtAddress.ControlValue = be.Vaddr;
            txtRemarkM.ControlValue = be.VRemark;

            // Each combo is bound to a one-item list holding be, so its only choice is the bill's
            // own value.
            var bl = new BindingList<SaleBillStationC>();
            bl.Add(be);
            cbBillTypeM.BindingSource(bl, "Vbilltypename", "VbillType");      //配送类别
            cbBsnsTypeM.BindingSource(bl, "Vbsnsname", "VBsnsType");          //业务类型
            cbCreditAcctM.BindingSource(bl, "VCreditAcctname", "VCreditAcct");   //信用表户
            cbSalAreaM.BindingSource(bl, "Vspaareaname", "Vspaarea");            //配送地区
            cbTrafModeM.BindingSource(bl, "Vtrafmodename", "VTrafMode");         //提货方式
            cbFinishStateM.BindingSource(bl, "Vfinishstatdesc", "VFinishState"); //完成状态
        }

        /// <summary>
        /// 界面Load事件处理。
        /// </summary>
        private void UI_SPA_SAL_3703_1_Load(object sender, EventArgs e)
        {
            // 获取当前操作员身份
            GetIdentity();

            // These handlers are added only after the form loads, so clicks and edits before that
            // do not touch the batch grid.
            dgvDetail1.CellClick += dgvDetail1_CellClick;
            dgvDetail1.CurrentCellDirtyStateChanged += dgvDetail1_CurrentCellDirtyStateChanged;

            SetDataToControl(be);
            RetrieveDetail1(be.Id);
            // The header is display-only; only grid cells such as NThisQty stay editable.
            gbpMaster.ChangeEditMode(ControlEditMode.NoEdit);
        }

        private void dgvDetail1_CurrentCellDirtyStateChanged(Object sender, EventArgs e)
        {
            // Committing right away writes the new NThisQty into the bound object before ReSetQty
            // reads it, instead of waiting for the cell to lose focus.
            var dgv = (GeneralGrid)sender;
            // Commit the current edit to the data store:
            if (dgv.IsCurrentCellDirty)
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);


            // With MultiSelect off and full-row selection, the single selected row is the edited
            // one; without a selection nothing is spread.
            if (dgvDetail1.SelectedRows.Count <= 0) return;
            var sIndex = dgvDetail1.SelectedRows[0].Index;
            var sdc = GetSingleDCFromGrid<SaleBillStationD>(dgvDetail1, sIndex);
            ReSetQty(sdc);
        }


        /// <summary>
        /// 重新设置本次数
        /// </summary>
        /// <param name="be"></param>
        private void ReSetQty(SaleBillStationD be)
        {
            // Spreads the item's NThisQty over its batch rows in list order, capping each at its
            // Nsaluse, then refreshes the batch grid.
            if (batchList == null) return;
            decimal nCountThisMatter = 0;       //当前的分摊总数
            decimal nCountPerMatter = 0;        //当前的分摊总数
            decimal nItem = be.NItem;
            decimal nTHISQTY = be.NThisQty;
            // Example: NThisQty 10 with batches of Nsaluse 4, 5 and 6 gives 4, 5 and 1; a fourth
            // batch would get 0.
            for (Int32 i = 0; i < batchList.Count; i++)
            {
                if (nItem == batchList[i].NItem)
                {
                    // Once the running total reaches the wanted quantity, every later batch of the
                    // item is set to 0.
                    if (nCountThisMatter >= nTHISQTY)
                    {
                        batchList[i].Nthisexe = 0;
                    }
                    else
                    {
                        decimal dcount = batchList[i].Nsaluse;   //可用库存
                        decimal dcount2 = nTHISQTY - nCountThisMatter;  // 还没执行数
                        // Takes the smaller of what is still needed and what the batch has
                        // available.
                        nCountThisMatter = Math.Min(dcount2, dcount);
                        batchList[i].Nthisexe = nCountThisMatter;
                        nCountPerMatter = nCountPerMatter + nCountThisMatter;
                        // Turns nCountThisMatter back into the running total so the next batch's
                        // remaining need is computed from all batches so far.
                        nCountThisMatter = nCountPerMatter;
                    }
                }
            }
            RetrieveDetail2(be.NItem);
        }

        private void dgvDetail1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores header clicks (row -1) and any index past the last row.
            if (e.RowIndex < 0 || e.RowIndex > dgvDetail1.RowCount - 1) return;

            decimal nitem = 0;
            // An empty or non-numeric NItem, such as on the total row, leaves nitem at 0 and the
            // batch grid is filtered by 0.
            decimal.TryParse(Convert.ToString(dgvDetail1.Rows[e.RowIndex].Cells["NItem"].Value), out nitem);
            RetrieveDetail2(nitem);
        }

        // 获取操作员身份
        private void GetIdentity()
        {
            // 是否服务站
            var dlr = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            // Identity stays "1" unless this check matches; the value is passed as the identity
            // filter in RetrieveMaster.
            if (dlr.VChoiceFlag)
            {
                vIdentity = "0";  // 0=油库 1=服务站
                nDlr = dlr.NOrgID;
                vDlr = dlr.VOrgCode;
                vDlrName = dlr.VOrgName;
            }
        }

        /// <summary>
        /// 返回发货日期
        /// </summary>
        private string GetTrcDateByID(decimal billID)
        {
            // Today's date is the default, returned when no row comes back or the query fails.
            string vdate = System.DateTime.Now.ToString("yyyy/MM/dd");
            var sSql = "SELECT TO_CHAR(A.DTRC, 'yyyy/MM/dd') FROM SPAB535C A WHERE A.ID = " + billID;
            using (var proxy = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    var cDataSet = proxy.GetDataSetBySql(sSql, dstLoginKey);
                    if (cDataSet.Tables.Count > 0
                        && cDataSet.Tables[0].Rows.Count > 0)
                    {
                        // A database null in the first column yields an empty string here, not the
                        // default date.
                        vdate = cDataSet.Tables[0].Rows[0][0].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // The error is shown, but the default date is still returned so printing can
                    // go on.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return vdate;
        }

        /// <summary>
        /// 返回金额总计
        /// </summary>
        private string GetSumAmt(BindingList<SaleBillStationD> dList)
        {
            // An empty list sums to 0 before conversion.
            decimal nAmt = 0;
            foreach(var d in dList)
            {
                nAmt += d.NAmt;
            }
            var temp = new ConvertNumberUpper();
            // The decimal total is turned into the capital-money text that PrintPickBill puts in
            // VUpperCurrency.
            return temp.ToCapMoneyNum(nAmt);
        }
    }
}

using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;


namespace QUADEDOR.SVC03
{
    partial class UI_SVC_3020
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

        #region 组件设计器生成的代码

        //设计器没有准备好就不要自己修改此处的代码!!!
        #region  Windows Form Designer generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvPdiRemark = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsApper = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcChkdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvProd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtnProd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcProd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSale = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVSvcSeriesText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBrand = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSvcSeries = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLicense = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPostCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCstmName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVElectagStateText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVElectagState = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numChkAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVDLRRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAdtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNAdtPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcChkEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVinQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcChkBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtBillNoBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBillNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVLinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNCstm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFinishStateText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNPdiStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVProxyBillNO = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDBlnDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPdiRemark)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(972, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(964, 634);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(964, 634);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(972, 660);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(958, 505);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(958, 628);
            this.spcMaintain.SplitterDistance = 380;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(972, 660);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobStatus);
            this.gpbRetrieve.Controls.Add(this.txtBillNoEnd);
            this.gpbRetrieve.Controls.Add(this.txtBillNoBegin);
            this.gpbRetrieve.Controls.Add(this.dtcChkBegin);
            this.gpbRetrieve.Controls.Add(this.txtVinQuery);
            this.gpbRetrieve.Controls.Add(this.dtcChkEnd);
            this.gpbRetrieve.Controls.Add(this.cobSvcAreaQuery);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcAreaQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcChkEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVinQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcChkBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNoBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNoEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStatus, 0);
            this.gpbRetrieve.Size = new System.Drawing.Size(952, 99);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(673, 45);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(958, 628);
            this.spcBrowse.SplitterDistance = 119;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(972, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(958, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(958, 342);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(958, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(958, 342);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(958, 119);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(958, 119);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dtcDBlnDate);
            this.gpbMaintain.Controls.Add(this.qsVProxyBillNO);
            this.gpbMaintain.Controls.Add(this.txtvProd);
            this.gpbMaintain.Controls.Add(this.txtVin);
            this.gpbMaintain.Controls.Add(this.txtNPdiStd);
            this.gpbMaintain.Controls.Add(this.txtVFinishStateText);
            this.gpbMaintain.Controls.Add(this.txtStatus);
            this.gpbMaintain.Controls.Add(this.txtNCstm);
            this.gpbMaintain.Controls.Add(this.txtVLinkman);
            this.gpbMaintain.Controls.Add(this.qsNAdtPsn);
            this.gpbMaintain.Controls.Add(this.txtVAdtRemark);
            this.gpbMaintain.Controls.Add(this.txtVDLRRemark);
            this.gpbMaintain.Controls.Add(this.numChkAmt);
            this.gpbMaintain.Controls.Add(this.dtcDAdt);
            this.gpbMaintain.Controls.Add(this.dtcDUpload);
            this.gpbMaintain.Controls.Add(this.txtVElectagState);
            this.gpbMaintain.Controls.Add(this.txtVElectagStateText);
            this.gpbMaintain.Controls.Add(this.txtVTel);
            this.gpbMaintain.Controls.Add(this.txtVMobile);
            this.gpbMaintain.Controls.Add(this.txtVAddr);
            this.gpbMaintain.Controls.Add(this.txtVCstmName);
            this.gpbMaintain.Controls.Add(this.txtVPostCode);
            this.gpbMaintain.Controls.Add(this.txtVEngineNO);
            this.gpbMaintain.Controls.Add(this.numNMile);
            this.gpbMaintain.Controls.Add(this.txtVLicense);
            this.gpbMaintain.Controls.Add(this.txtVSvcSeries);
            this.gpbMaintain.Controls.Add(this.txtVBrand);
            this.gpbMaintain.Controls.Add(this.txtVSvcSeriesText);
            this.gpbMaintain.Controls.Add(this.dtcDSale);
            this.gpbMaintain.Controls.Add(this.dtcProd);
            this.gpbMaintain.Controls.Add(this.txtnProd);
            this.gpbMaintain.Controls.Add(this.txtVVehicleType);
            this.gpbMaintain.Controls.Add(this.cobSvcArea);
            this.gpbMaintain.Controls.Add(this.qsBrch);
            this.gpbMaintain.Controls.Add(this.qsDlr);
            this.gpbMaintain.Controls.Add(this.dtcChkdate);
            this.gpbMaintain.Controls.Add(this.qsApper);
            this.gpbMaintain.Controls.Add(this.txtBillNo);
            this.gpbMaintain.Size = new System.Drawing.Size(952, 360);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcChildMaintain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcChildMaintain.Panel2.Controls.Add(this.dgvPdiRemark);
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.Size = new System.Drawing.Size(958, 244);
            this.spcChildMaintain.SplitterDistance = 121;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(958, 121);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(958, 121);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(958, 380);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(958, 244);
            // 
            // dgvPdiRemark
            // 
            this.dgvPdiRemark.AllowSort = true;
            this.dgvPdiRemark.AllowUserToAddRows = false;
            this.dgvPdiRemark.AllowUserToDeleteRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Beige;
            this.dgvPdiRemark.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPdiRemark.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPdiRemark.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvPdiRemark.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPdiRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPdiRemark.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPdiRemark.GridSupportStyle = ((SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle)((SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData | SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData)));
            this.dgvPdiRemark.HideColumnsUndefinedInDataObject = true;
            this.dgvPdiRemark.IfHideZero = false;
            this.dgvPdiRemark.IsShowRowNumber = true;
            this.dgvPdiRemark.Location = new System.Drawing.Point(0, 0);
            this.dgvPdiRemark.MultiSelect = false;
            this.dgvPdiRemark.Name = "dgvPdiRemark";
            this.dgvPdiRemark.ReadOnlyButNotSetCol = false;
            this.dgvPdiRemark.RowHeadersVisible = true;
            this.dgvPdiRemark.RowHeadersWidth = 30;
            this.dgvPdiRemark.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Bisque;
            this.dgvPdiRemark.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvPdiRemark.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPdiRemark.ShieldValueChange = false;
            this.dgvPdiRemark.Size = new System.Drawing.Size(958, 119);
            this.dgvPdiRemark.TabIndex = 0;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "VPDINO";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNo.ControlLabel = "检查单号１";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 100;
            this.txtBillNo.LanguageColumn = "VPDINO";
            this.txtBillNo.LanguageTable = "UI_SVC_3210";
            this.txtBillNo.Location = new System.Drawing.Point(3, 3);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtBillNo.TabIndex = 2;
            this.txtBillNo.TabStop = false;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsApper
            // 
            this.qsApper.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsApper.ChildControlName = "none";
            this.qsApper.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsApper.ControlLabel = "申请人1";
            this.qsApper.DisplayOnly = false;
            this.qsApper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsApper.ErroCode = 0;
            this.qsApper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsApper.IsShowError = true;
            this.qsApper.LabelWidth = 80;
            this.qsApper.LanguageColumn = "NOprtor";
            this.qsApper.LanguageTable = "UI_SVC_3210";
            this.qsApper.Location = new System.Drawing.Point(303, 3);
            this.qsApper.MainLength = 100;
            this.qsApper.MustFill = false;
            this.qsApper.Name = "qsApper";
            this.qsApper.RefreshData = true;
            this.qsApper.SearchFields = null;
            this.qsApper.Size = new System.Drawing.Size(349, 27);
            this.qsApper.SubordinateLength = 163;
            this.qsApper.TabIndex = 3;
            this.qsApper.TabStop = false;
            this.qsApper.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcChkdate
            // 
            this.dtcChkdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcChkdate.ControlDataCol = "DChkdate";
            this.dtcChkdate.ControlLabel = "检查日期1";
            this.dtcChkdate.DisplayOnly = false;
            this.dtcChkdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcChkdate.ErroCode = 0;
            this.dtcChkdate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcChkdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcChkdate.LabelWidth = 100;
            this.dtcChkdate.LanguageColumn = "DChkdate";
            this.dtcChkdate.LanguageTable = "UI_SVC_3210";
            this.dtcChkdate.Location = new System.Drawing.Point(698, 3);
            this.dtcChkdate.MaxLength = 232;
            this.dtcChkdate.MustFill = false;
            this.dtcChkdate.Name = "dtcChkdate";
            this.dtcChkdate.ShowUpDown = false;
            this.dtcChkdate.Size = new System.Drawing.Size(232, 27);
            this.dtcChkdate.TabIndex = 4;
            this.dtcChkdate.TabStop = false;
            this.dtcChkdate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|VDLRName|VDLR";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "UI_SVC_3210";
            this.qsDlr.Location = new System.Drawing.Point(3, 36);
            this.qsDlr.MainLength = 80;
            this.qsDlr.MustFill = true;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(286, 27);
            this.qsDlr.SubordinateLength = 100;
            this.qsDlr.TabIndex = 5;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBrch|VBrchName|VBrch";
            this.qsBrch.ControlLabel = "营业网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 80;
            this.qsBrch.LanguageColumn = "NBrch";
            this.qsBrch.LanguageTable = "UI_SVC_3210";
            this.qsBrch.Location = new System.Drawing.Point(303, 36);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = true;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(349, 27);
            this.qsBrch.SubordinateLength = 163;
            this.qsBrch.TabIndex = 6;
            this.qsBrch.TabStop = false;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaText|NSvcHQ";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "UI_SVC_3210";
            this.cobSvcArea.Location = new System.Drawing.Point(698, 36);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 7;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVIN";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "VIN１";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 80;
            this.txtVin.LanguageColumn = "VVin";
            this.txtVin.LanguageTable = "UI_SVC_3210";
            this.txtVin.Location = new System.Drawing.Point(303, 69);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = true;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(212, 27);
            this.txtVin.TabIndex = 10;
            this.txtVin.TabStop = false;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvProd
            // 
            this.txtvProd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvProd.ControlDataCol = "VProd";
            this.txtvProd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvProd.ControlLabel = "产品代码1";
            this.txtvProd.DisplayOnly = false;
            this.txtvProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvProd.ErroCode = 0;
            this.txtvProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvProd.LabelWidth = 80;
            this.txtvProd.LanguageColumn = "VProd";
            this.txtvProd.LanguageTable = "UI_SVC_3210";
            this.txtvProd.Location = new System.Drawing.Point(718, 135);
            this.txtvProd.MaxLength = 32767;
            this.txtvProd.MustFill = false;
            this.txtvProd.Name = "txtvProd";
            this.txtvProd.PassWordChar = '\0';
            this.txtvProd.Size = new System.Drawing.Size(212, 27);
            this.txtvProd.TabIndex = 22;
            this.txtvProd.TabStop = false;
            this.txtvProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvProd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvProd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvProd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVehicleType
            // 
            this.txtVVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleType.ControlDataCol = "VVehicleType";
            this.txtVVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVehicleType.ControlLabel = "车型代码１";
            this.txtVVehicleType.DisplayOnly = false;
            this.txtVVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVehicleType.ErroCode = 0;
            this.txtVVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleType.LabelWidth = 90;
            this.txtVVehicleType.LanguageColumn = "VVehicleType";
            this.txtVVehicleType.LanguageTable = "UI_SVC_3210";
            this.txtVVehicleType.Location = new System.Drawing.Point(708, 69);
            this.txtVVehicleType.MaxLength = 32767;
            this.txtVVehicleType.MustFill = false;
            this.txtVVehicleType.Name = "txtVVehicleType";
            this.txtVVehicleType.PassWordChar = '\0';
            this.txtVVehicleType.Size = new System.Drawing.Size(222, 27);
            this.txtVVehicleType.TabIndex = 12;
            this.txtVVehicleType.TabStop = false;
            this.txtVVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtnProd
            // 
            this.txtnProd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtnProd.ControlDataCol = "NProd";
            this.txtnProd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtnProd.ControlLabel = "产品ID1";
            this.txtnProd.DisplayOnly = false;
            this.txtnProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtnProd.ErroCode = 0;
            this.txtnProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtnProd.LabelWidth = 100;
            this.txtnProd.LanguageColumn = "VProd";
            this.txtnProd.LanguageTable = "UI_SVC_3210";
            this.txtnProd.Location = new System.Drawing.Point(521, 69);
            this.txtnProd.MaxLength = 32767;
            this.txtnProd.MustFill = false;
            this.txtnProd.Name = "txtnProd";
            this.txtnProd.PassWordChar = '\0';
            this.txtnProd.Size = new System.Drawing.Size(129, 27);
            this.txtnProd.TabIndex = 11;
            this.txtnProd.TabStop = false;
            this.txtnProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtnProd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtnProd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtnProd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtnProd.Visible = false;
            // 
            // dtcProd
            // 
            this.dtcProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcProd.ControlDataCol = "DProd";
            this.dtcProd.ControlLabel = "生产日期１";
            this.dtcProd.DisplayOnly = false;
            this.dtcProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcProd.ErroCode = 0;
            this.dtcProd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcProd.LabelWidth = 100;
            this.dtcProd.LanguageColumn = "DProd";
            this.dtcProd.LanguageTable = "UI_SVC_3210";
            this.dtcProd.Location = new System.Drawing.Point(3, 102);
            this.dtcProd.MaxLength = 232;
            this.dtcProd.MustFill = true;
            this.dtcProd.Name = "dtcProd";
            this.dtcProd.ShowUpDown = false;
            this.dtcProd.Size = new System.Drawing.Size(232, 27);
            this.dtcProd.TabIndex = 13;
            this.dtcProd.TabStop = false;
            this.dtcProd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSale
            // 
            this.dtcDSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSale.ControlDataCol = "DSale";
            this.dtcDSale.ControlLabel = "销售日期1";
            this.dtcDSale.DisplayOnly = false;
            this.dtcDSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSale.ErroCode = 0;
            this.dtcDSale.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSale.LabelWidth = 80;
            this.dtcDSale.LanguageColumn = "DSale";
            this.dtcDSale.LanguageTable = "UI_SVC_3210";
            this.dtcDSale.Location = new System.Drawing.Point(303, 102);
            this.dtcDSale.MaxLength = 212;
            this.dtcDSale.MustFill = false;
            this.dtcDSale.Name = "dtcDSale";
            this.dtcDSale.ShowUpDown = false;
            this.dtcDSale.Size = new System.Drawing.Size(212, 27);
            this.dtcDSale.TabIndex = 15;
            this.dtcDSale.TabStop = false;
            this.dtcDSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVSvcSeriesText
            // 
            this.txtVSvcSeriesText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSvcSeriesText.ControlDataCol = "VSvcSeriesText";
            this.txtVSvcSeriesText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSvcSeriesText.ControlLabel = "服务车系１";
            this.txtVSvcSeriesText.DisplayOnly = false;
            this.txtVSvcSeriesText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSvcSeriesText.ErroCode = 0;
            this.txtVSvcSeriesText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSvcSeriesText.LabelWidth = 80;
            this.txtVSvcSeriesText.LanguageColumn = "VSvcSeries";
            this.txtVSvcSeriesText.LanguageTable = "UI_SVC_3210";
            this.txtVSvcSeriesText.Location = new System.Drawing.Point(521, 102);
            this.txtVSvcSeriesText.MaxLength = 32767;
            this.txtVSvcSeriesText.MustFill = false;
            this.txtVSvcSeriesText.Name = "txtVSvcSeriesText";
            this.txtVSvcSeriesText.PassWordChar = '\0';
            this.txtVSvcSeriesText.Size = new System.Drawing.Size(191, 27);
            this.txtVSvcSeriesText.TabIndex = 16;
            this.txtVSvcSeriesText.TabStop = false;
            this.txtVSvcSeriesText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcSeriesText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcSeriesText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcSeriesText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBrand
            // 
            this.txtVBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBrand.ControlDataCol = "VBrand";
            this.txtVBrand.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBrand.ControlLabel = "品牌1";
            this.txtVBrand.DisplayOnly = false;
            this.txtVBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBrand.ErroCode = 0;
            this.txtVBrand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBrand.LabelWidth = 80;
            this.txtVBrand.LanguageColumn = "VBrand";
            this.txtVBrand.LanguageTable = "UI_SVC_3210";
            this.txtVBrand.Location = new System.Drawing.Point(718, 102);
            this.txtVBrand.MaxLength = 32767;
            this.txtVBrand.MustFill = false;
            this.txtVBrand.Name = "txtVBrand";
            this.txtVBrand.PassWordChar = '\0';
            this.txtVBrand.Size = new System.Drawing.Size(212, 27);
            this.txtVBrand.TabIndex = 17;
            this.txtVBrand.TabStop = false;
            this.txtVBrand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBrand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBrand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBrand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSvcSeries
            // 
            this.txtVSvcSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSvcSeries.ControlDataCol = "VSvcSeriesText";
            this.txtVSvcSeries.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSvcSeries.ControlLabel = "服务车系２";
            this.txtVSvcSeries.DisplayOnly = false;
            this.txtVSvcSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSvcSeries.ErroCode = 0;
            this.txtVSvcSeries.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSvcSeries.LabelWidth = 20;
            this.txtVSvcSeries.LanguageColumn = "";
            this.txtVSvcSeries.LanguageTable = "UI_SVC_3210";
            this.txtVSvcSeries.Location = new System.Drawing.Point(241, 69);
            this.txtVSvcSeries.MaxLength = 32767;
            this.txtVSvcSeries.MustFill = false;
            this.txtVSvcSeries.Name = "txtVSvcSeries";
            this.txtVSvcSeries.PassWordChar = '\0';
            this.txtVSvcSeries.Size = new System.Drawing.Size(69, 27);
            this.txtVSvcSeries.TabIndex = 9;
            this.txtVSvcSeries.TabStop = false;
            this.txtVSvcSeries.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcSeries.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcSeries.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSvcSeries.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSvcSeries.Visible = false;
            // 
            // txtVLicense
            // 
            this.txtVLicense.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLicense.ControlDataCol = "VLicense";
            this.txtVLicense.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLicense.ControlLabel = "牌照号１";
            this.txtVLicense.DisplayOnly = false;
            this.txtVLicense.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLicense.ErroCode = 0;
            this.txtVLicense.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLicense.LabelWidth = 100;
            this.txtVLicense.LanguageColumn = "VLicense";
            this.txtVLicense.LanguageTable = "UI_SVC_3210";
            this.txtVLicense.Location = new System.Drawing.Point(3, 135);
            this.txtVLicense.MaxLength = 32767;
            this.txtVLicense.MustFill = false;
            this.txtVLicense.Name = "txtVLicense";
            this.txtVLicense.PassWordChar = '\0';
            this.txtVLicense.Size = new System.Drawing.Size(232, 27);
            this.txtVLicense.TabIndex = 18;
            this.txtVLicense.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLicense.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLicense.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLicense.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNMile
            // 
            this.numNMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMile.ControlDataCol = "NMile";
            this.numNMile.ControlLabel = "行驶里程1";
            this.numNMile.DecimalPlaces = 0;
            this.numNMile.DisplayOnly = false;
            this.numNMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMile.ErroCode = 0;
            this.numNMile.LabelWidth = 80;
            this.numNMile.LanguageColumn = "NMile";
            this.numNMile.LanguageTable = "UI_SVC_3210";
            this.numNMile.Location = new System.Drawing.Point(521, 135);
            this.numNMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMile.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNMile.MustFill = true;
            this.numNMile.Name = "numNMile";
            this.numNMile.Size = new System.Drawing.Size(191, 27);
            this.numNMile.TabIndex = 21;
            this.numNMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMile.ThousandSeparator = false;
            this.numNMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVEngineNO
            // 
            this.txtVEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineNO.ControlDataCol = "VEngineNO";
            this.txtVEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVEngineNO.ControlLabel = "发动机号1";
            this.txtVEngineNO.DisplayOnly = false;
            this.txtVEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineNO.ErroCode = 0;
            this.txtVEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineNO.LabelWidth = 80;
            this.txtVEngineNO.LanguageColumn = "VEngineNO";
            this.txtVEngineNO.LanguageTable = "UI_SVC_3210";
            this.txtVEngineNO.Location = new System.Drawing.Point(303, 135);
            this.txtVEngineNO.MaxLength = 32767;
            this.txtVEngineNO.MustFill = false;
            this.txtVEngineNO.Name = "txtVEngineNO";
            this.txtVEngineNO.PassWordChar = '\0';
            this.txtVEngineNO.Size = new System.Drawing.Size(212, 27);
            this.txtVEngineNO.TabIndex = 20;
            this.txtVEngineNO.TabStop = false;
            this.txtVEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPostCode
            // 
            this.txtVPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPostCode.ControlDataCol = "VPostCode";
            this.txtVPostCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPostCode.ControlLabel = "邮编1";
            this.txtVPostCode.DisplayOnly = false;
            this.txtVPostCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPostCode.ErroCode = 0;
            this.txtVPostCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPostCode.LabelWidth = 80;
            this.txtVPostCode.LanguageColumn = "VPostCode";
            this.txtVPostCode.LanguageTable = "UI_SVC_3210";
            this.txtVPostCode.Location = new System.Drawing.Point(22, 234);
            this.txtVPostCode.MaxLength = 32767;
            this.txtVPostCode.MustFill = false;
            this.txtVPostCode.Name = "txtVPostCode";
            this.txtVPostCode.PassWordChar = '\0';
            this.txtVPostCode.Size = new System.Drawing.Size(212, 27);
            this.txtVPostCode.TabIndex = 29;
            this.txtVPostCode.TabStop = false;
            this.txtVPostCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPostCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPostCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPostCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCstmName
            // 
            this.txtVCstmName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCstmName.ControlDataCol = "VCstmName";
            this.txtVCstmName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCstmName.ControlLabel = "客户名称１";
            this.txtVCstmName.DisplayOnly = false;
            this.txtVCstmName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCstmName.ErroCode = 0;
            this.txtVCstmName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCstmName.LabelWidth = 100;
            this.txtVCstmName.LanguageColumn = "VCstmName";
            this.txtVCstmName.LanguageTable = "UI_SVC_3210";
            this.txtVCstmName.Location = new System.Drawing.Point(3, 168);
            this.txtVCstmName.MaxLength = 32767;
            this.txtVCstmName.MustFill = true;
            this.txtVCstmName.Name = "txtVCstmName";
            this.txtVCstmName.PassWordChar = '\0';
            this.txtVCstmName.Size = new System.Drawing.Size(232, 27);
            this.txtVCstmName.TabIndex = 23;
            this.txtVCstmName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCstmName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCstmName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCstmName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAddr
            // 
            this.txtVAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAddr.ControlDataCol = "VAddr";
            this.txtVAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAddr.ControlLabel = "客户地址1";
            this.txtVAddr.DisplayOnly = false;
            this.txtVAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAddr.ErroCode = 0;
            this.txtVAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAddr.LabelWidth = 80;
            this.txtVAddr.LanguageColumn = "VAddr";
            this.txtVAddr.LanguageTable = "UI_SVC_3210";
            this.txtVAddr.Location = new System.Drawing.Point(303, 168);
            this.txtVAddr.MaxLength = 32767;
            this.txtVAddr.MustFill = true;
            this.txtVAddr.Name = "txtVAddr";
            this.txtVAddr.PassWordChar = '\0';
            this.txtVAddr.Size = new System.Drawing.Size(627, 27);
            this.txtVAddr.TabIndex = 24;
            this.txtVAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMobile
            // 
            this.txtVMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobile.ControlDataCol = "VMobile";
            this.txtVMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMobile.ControlLabel = "移动电话1";
            this.txtVMobile.DisplayOnly = false;
            this.txtVMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMobile.ErroCode = 0;
            this.txtVMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobile.LabelWidth = 100;
            this.txtVMobile.LanguageColumn = "VMobile";
            this.txtVMobile.LanguageTable = "UI_SVC_3210";
            this.txtVMobile.Location = new System.Drawing.Point(2, 201);
            this.txtVMobile.MaxLength = 32767;
            this.txtVMobile.MustFill = true;
            this.txtVMobile.Name = "txtVMobile";
            this.txtVMobile.PassWordChar = '\0';
            this.txtVMobile.Size = new System.Drawing.Size(232, 27);
            this.txtVMobile.TabIndex = 25;
            this.txtVMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTel
            // 
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVTel.ControlLabel = "固定电话1";
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTel.LabelWidth = 80;
            this.txtVTel.LanguageColumn = "VTel";
            this.txtVTel.LanguageTable = "UI_SVC_3210";
            this.txtVTel.Location = new System.Drawing.Point(303, 201);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(212, 27);
            this.txtVTel.TabIndex = 26;
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVElectagStateText
            // 
            this.txtVElectagStateText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVElectagStateText.ControlDataCol = "VElectagStateText";
            this.txtVElectagStateText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVElectagStateText.ControlLabel = "电子标签扫描状态";
            this.txtVElectagStateText.DisplayOnly = false;
            this.txtVElectagStateText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVElectagStateText.ErroCode = 0;
            this.txtVElectagStateText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVElectagStateText.LabelWidth = 100;
            this.txtVElectagStateText.LanguageColumn = "VElectagState";
            this.txtVElectagStateText.LanguageTable = "UI_SVC_3210";
            this.txtVElectagStateText.Location = new System.Drawing.Point(521, 201);
            this.txtVElectagStateText.MaxLength = 32767;
            this.txtVElectagStateText.MustFill = false;
            this.txtVElectagStateText.Name = "txtVElectagStateText";
            this.txtVElectagStateText.PassWordChar = '\0';
            this.txtVElectagStateText.Size = new System.Drawing.Size(409, 27);
            this.txtVElectagStateText.TabIndex = 27;
            this.txtVElectagStateText.TabStop = false;
            this.txtVElectagStateText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVElectagStateText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVElectagStateText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVElectagStateText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVElectagState
            // 
            this.txtVElectagState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVElectagState.ControlDataCol = "VElectagState";
            this.txtVElectagState.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVElectagState.ControlLabel = "电子标签状态代码";
            this.txtVElectagState.DisplayOnly = false;
            this.txtVElectagState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVElectagState.ErroCode = 0;
            this.txtVElectagState.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVElectagState.LabelWidth = 50;
            this.txtVElectagState.LanguageColumn = "VElectagState";
            this.txtVElectagState.LanguageTable = "UI_SVC_3210";
            this.txtVElectagState.Location = new System.Drawing.Point(848, 201);
            this.txtVElectagState.MaxLength = 32767;
            this.txtVElectagState.MustFill = false;
            this.txtVElectagState.Name = "txtVElectagState";
            this.txtVElectagState.PassWordChar = '\0';
            this.txtVElectagState.Size = new System.Drawing.Size(82, 27);
            this.txtVElectagState.TabIndex = 28;
            this.txtVElectagState.TabStop = false;
            this.txtVElectagState.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVElectagState.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVElectagState.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVElectagState.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVElectagState.Visible = false;
            // 
            // dtcDAdt
            // 
            this.dtcDAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAdt.ControlDataCol = "DAdt";
            this.dtcDAdt.ControlLabel = "审核日期1";
            this.dtcDAdt.DisplayOnly = false;
            this.dtcDAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAdt.ErroCode = 0;
            this.dtcDAdt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAdt.LabelWidth = 80;
            this.dtcDAdt.LanguageColumn = "DAdt";
            this.dtcDAdt.LanguageTable = "UI_SVC_3210";
            this.dtcDAdt.Location = new System.Drawing.Point(521, 234);
            this.dtcDAdt.MaxLength = 212;
            this.dtcDAdt.MustFill = false;
            this.dtcDAdt.Name = "dtcDAdt";
            this.dtcDAdt.ShowUpDown = false;
            this.dtcDAdt.Size = new System.Drawing.Size(212, 27);
            this.dtcDAdt.TabIndex = 31;
            this.dtcDAdt.TabStop = false;
            this.dtcDAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDUpload
            // 
            this.dtcDUpload.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUpload.ControlDataCol = "DUpload";
            this.dtcDUpload.ControlLabel = "提交日期１";
            this.dtcDUpload.DisplayOnly = false;
            this.dtcDUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDUpload.ErroCode = 0;
            this.dtcDUpload.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDUpload.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUpload.LabelWidth = 80;
            this.dtcDUpload.LanguageColumn = "DUpload";
            this.dtcDUpload.LanguageTable = "UI_SVC_3210";
            this.dtcDUpload.Location = new System.Drawing.Point(303, 234);
            this.dtcDUpload.MaxLength = 212;
            this.dtcDUpload.MustFill = false;
            this.dtcDUpload.Name = "dtcDUpload";
            this.dtcDUpload.ShowUpDown = false;
            this.dtcDUpload.Size = new System.Drawing.Size(212, 27);
            this.dtcDUpload.TabIndex = 30;
            this.dtcDUpload.TabStop = false;
            this.dtcDUpload.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numChkAmt
            // 
            this.numChkAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numChkAmt.ControlDataCol = "NPDIAmt";
            this.numChkAmt.ControlLabel = "检查费用1";
            this.numChkAmt.DecimalPlaces = 2;
            this.numChkAmt.DisplayOnly = false;
            this.numChkAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numChkAmt.ErroCode = 0;
            this.numChkAmt.LabelWidth = 60;
            this.numChkAmt.LanguageColumn = "NPDIAmt";
            this.numChkAmt.LanguageTable = "UI_SVC_3210";
            this.numChkAmt.Location = new System.Drawing.Point(738, 234);
            this.numChkAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numChkAmt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numChkAmt.MustFill = false;
            this.numChkAmt.Name = "numChkAmt";
            this.numChkAmt.Size = new System.Drawing.Size(192, 27);
            this.numChkAmt.TabIndex = 32;
            this.numChkAmt.TabStop = false;
            this.numChkAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numChkAmt.ThousandSeparator = false;
            this.numChkAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVDLRRemark
            // 
            this.txtVDLRRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRRemark.ControlDataCol = "VDLRRemark";
            this.txtVDLRRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRRemark.ControlLabel = "服务站备注1";
            this.txtVDLRRemark.DisplayOnly = false;
            this.txtVDLRRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDLRRemark.ErroCode = 0;
            this.txtVDLRRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRRemark.LabelWidth = 100;
            this.txtVDLRRemark.LanguageColumn = "VDLRRemark";
            this.txtVDLRRemark.LanguageTable = "UI_SVC_3210";
            this.txtVDLRRemark.Location = new System.Drawing.Point(3, 267);
            this.txtVDLRRemark.MaxLength = 32767;
            this.txtVDLRRemark.MustFill = false;
            this.txtVDLRRemark.Name = "txtVDLRRemark";
            this.txtVDLRRemark.PassWordChar = '\0';
            this.txtVDLRRemark.Size = new System.Drawing.Size(927, 27);
            this.txtVDLRRemark.TabIndex = 33;
            this.txtVDLRRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAdtRemark
            // 
            this.txtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.txtVAdtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVAdtRemark.ControlLabel = "审核备注1";
            this.txtVAdtRemark.DisplayOnly = false;
            this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAdtRemark.ErroCode = 0;
            this.txtVAdtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdtRemark.LabelWidth = 100;
            this.txtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.txtVAdtRemark.LanguageTable = "UI_SVC_3210";
            this.txtVAdtRemark.Location = new System.Drawing.Point(3, 300);
            this.txtVAdtRemark.MaxLength = 32767;
            this.txtVAdtRemark.MustFill = false;
            this.txtVAdtRemark.Name = "txtVAdtRemark";
            this.txtVAdtRemark.PassWordChar = '\0';
            this.txtVAdtRemark.Size = new System.Drawing.Size(927, 27);
            this.txtVAdtRemark.TabIndex = 35;
            this.txtVAdtRemark.TabStop = false;
            this.txtVAdtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNAdtPsn
            // 
            this.qsNAdtPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAdtPsn.ChildControlName = "none";
            this.qsNAdtPsn.ControlDataCol = "NAdtPsn|VAdtPsnName|VAdtPsn";
            this.qsNAdtPsn.ControlLabel = "审核人1";
            this.qsNAdtPsn.DisplayOnly = false;
            this.qsNAdtPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAdtPsn.ErroCode = 0;
            this.qsNAdtPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAdtPsn.IsShowError = true;
            this.qsNAdtPsn.LabelWidth = 100;
            this.qsNAdtPsn.LanguageColumn = "NAdtPsn";
            this.qsNAdtPsn.LanguageTable = "UI_SVC_3210";
            this.qsNAdtPsn.Location = new System.Drawing.Point(2, 330);
            this.qsNAdtPsn.MainLength = 100;
            this.qsNAdtPsn.MustFill = false;
            this.qsNAdtPsn.Name = "qsNAdtPsn";
            this.qsNAdtPsn.RefreshData = true;
            this.qsNAdtPsn.SearchFields = null;
            this.qsNAdtPsn.Size = new System.Drawing.Size(369, 27);
            this.qsNAdtPsn.SubordinateLength = 163;
            this.qsNAdtPsn.TabIndex = 36;
            this.qsNAdtPsn.TabStop = false;
            this.qsNAdtPsn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcAreaQuery
            // 
            this.cobSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQuery.ChildControlName = "none";
            this.cobSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQuery.ControlDataCol = "";
            this.cobSvcAreaQuery.ControlLabel = "服务域1";
            this.cobSvcAreaQuery.DisplayOnly = false;
            this.cobSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSvcAreaQuery.ErroCode = 0;
            this.cobSvcAreaQuery.LabelWidth = 100;
            this.cobSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobSvcAreaQuery.LanguageTable = "UI_SVC_3210";
            this.cobSvcAreaQuery.Location = new System.Drawing.Point(3, 0);
            this.cobSvcAreaQuery.MaxLength = 232;
            this.cobSvcAreaQuery.MustFill = false;
            this.cobSvcAreaQuery.Name = "cobSvcAreaQuery";
            this.cobSvcAreaQuery.SelectedIndex = -1;
            this.cobSvcAreaQuery.Size = new System.Drawing.Size(232, 27);
            this.cobSvcAreaQuery.TabIndex = 6;
            this.cobSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcChkEnd
            // 
            this.dtcChkEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcChkEnd.ControlDataCol = "";
            this.dtcChkEnd.ControlLabel = "--";
            this.dtcChkEnd.DisplayOnly = false;
            this.dtcChkEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcChkEnd.ErroCode = 0;
            this.dtcChkEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcChkEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcChkEnd.LabelWidth = 20;
            this.dtcChkEnd.LanguageColumn = "";
            this.dtcChkEnd.LanguageTable = "";
            this.dtcChkEnd.Location = new System.Drawing.Point(209, 33);
            this.dtcChkEnd.MaxLength = 126;
            this.dtcChkEnd.MustFill = false;
            this.dtcChkEnd.Name = "dtcChkEnd";
            this.dtcChkEnd.ShowUpDown = false;
            this.dtcChkEnd.Size = new System.Drawing.Size(126, 27);
            this.dtcChkEnd.TabIndex = 8;
            this.dtcChkEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVinQuery
            // 
            this.txtVinQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinQuery.ControlDataCol = "";
            this.txtVinQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVinQuery.ControlLabel = "VIN1";
            this.txtVinQuery.DisplayOnly = false;
            this.txtVinQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVinQuery.ErroCode = 0;
            this.txtVinQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinQuery.LabelWidth = 100;
            this.txtVinQuery.LanguageColumn = "VVin";
            this.txtVinQuery.LanguageTable = "UI_SVC_3210";
            this.txtVinQuery.Location = new System.Drawing.Point(343, 33);
            this.txtVinQuery.MaxLength = 32767;
            this.txtVinQuery.MustFill = false;
            this.txtVinQuery.Name = "txtVinQuery";
            this.txtVinQuery.PassWordChar = '\0';
            this.txtVinQuery.Size = new System.Drawing.Size(232, 27);
            this.txtVinQuery.TabIndex = 9;
            this.txtVinQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVinQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcChkBegin
            // 
            this.dtcChkBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcChkBegin.ControlDataCol = "DChkdate";
            this.dtcChkBegin.ControlLabel = "检查日期1";
            this.dtcChkBegin.DisplayOnly = false;
            this.dtcChkBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcChkBegin.ErroCode = 0;
            this.dtcChkBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcChkBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcChkBegin.LabelWidth = 100;
            this.dtcChkBegin.LanguageColumn = "DChkdate";
            this.dtcChkBegin.LanguageTable = "UI_SVC_3210";
            this.dtcChkBegin.Location = new System.Drawing.Point(3, 33);
            this.dtcChkBegin.MaxLength = 205;
            this.dtcChkBegin.MustFill = false;
            this.dtcChkBegin.Name = "dtcChkBegin";
            this.dtcChkBegin.ShowUpDown = false;
            this.dtcChkBegin.Size = new System.Drawing.Size(205, 27);
            this.dtcChkBegin.TabIndex = 10;
            this.dtcChkBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtBillNoBegin
            // 
            this.txtBillNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoBegin.ControlDataCol = "";
            this.txtBillNoBegin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNoBegin.ControlLabel = "检查单号１";
            this.txtBillNoBegin.DisplayOnly = false;
            this.txtBillNoBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNoBegin.ErroCode = 0;
            this.txtBillNoBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoBegin.LabelWidth = 100;
            this.txtBillNoBegin.LanguageColumn = "VPDINO";
            this.txtBillNoBegin.LanguageTable = "UI_SVC_3210";
            this.txtBillNoBegin.Location = new System.Drawing.Point(3, 66);
            this.txtBillNoBegin.MaxLength = 32767;
            this.txtBillNoBegin.MustFill = false;
            this.txtBillNoBegin.Name = "txtBillNoBegin";
            this.txtBillNoBegin.PassWordChar = '\0';
            this.txtBillNoBegin.Size = new System.Drawing.Size(205, 27);
            this.txtBillNoBegin.TabIndex = 11;
            this.txtBillNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBillNoEnd
            // 
            this.txtBillNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoEnd.ControlDataCol = "";
            this.txtBillNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNoEnd.ControlLabel = "--";
            this.txtBillNoEnd.DisplayOnly = false;
            this.txtBillNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNoEnd.ErroCode = 0;
            this.txtBillNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoEnd.LabelWidth = 20;
            this.txtBillNoEnd.LanguageColumn = "";
            this.txtBillNoEnd.LanguageTable = "UI_SVC_3210";
            this.txtBillNoEnd.Location = new System.Drawing.Point(209, 66);
            this.txtBillNoEnd.MaxLength = 32767;
            this.txtBillNoEnd.MustFill = false;
            this.txtBillNoEnd.Name = "txtBillNoEnd";
            this.txtBillNoEnd.PassWordChar = '\0';
            this.txtBillNoEnd.Size = new System.Drawing.Size(126, 27);
            this.txtBillNoEnd.TabIndex = 12;
            this.txtBillNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatus.ControlDataCol = "";
            this.cobStatus.ControlLabel = "完成状态1";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 100;
            this.cobStatus.LanguageColumn = "VFinishstate";
            this.cobStatus.LanguageTable = "UI_SVC_3210";
            this.cobStatus.Location = new System.Drawing.Point(343, 66);
            this.cobStatus.MaxLength = 232;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(232, 27);
            this.cobStatus.TabIndex = 13;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVLinkman
            // 
            this.txtVLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkman.ControlDataCol = "VLinkman";
            this.txtVLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkman.ControlLabel = "联系人";
            this.txtVLinkman.DisplayOnly = false;
            this.txtVLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLinkman.ErroCode = 0;
            this.txtVLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkman.LabelWidth = 50;
            this.txtVLinkman.LanguageColumn = "VLinkman";
            this.txtVLinkman.LanguageTable = "UI_SVC_3210";
            this.txtVLinkman.Location = new System.Drawing.Point(247, 102);
            this.txtVLinkman.MaxLength = 32767;
            this.txtVLinkman.MustFill = false;
            this.txtVLinkman.Name = "txtVLinkman";
            this.txtVLinkman.PassWordChar = '\0';
            this.txtVLinkman.Size = new System.Drawing.Size(63, 27);
            this.txtVLinkman.TabIndex = 14;
            this.txtVLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLinkman.Visible = false;
            // 
            // txtNCstm
            // 
            this.txtNCstm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNCstm.ControlDataCol = "NCstm";
            this.txtNCstm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNCstm.ControlLabel = "联系人";
            this.txtNCstm.DisplayOnly = false;
            this.txtNCstm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNCstm.ErroCode = 0;
            this.txtNCstm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNCstm.LabelWidth = 50;
            this.txtNCstm.LanguageColumn = "NCstm";
            this.txtNCstm.LanguageTable = "UI_SVC_3210";
            this.txtNCstm.Location = new System.Drawing.Point(247, 135);
            this.txtNCstm.MaxLength = 32767;
            this.txtNCstm.MustFill = false;
            this.txtNCstm.Name = "txtNCstm";
            this.txtNCstm.PassWordChar = '\0';
            this.txtNCstm.Size = new System.Drawing.Size(63, 27);
            this.txtNCstm.TabIndex = 19;
            this.txtNCstm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNCstm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNCstm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNCstm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNCstm.Visible = false;
            // 
            // txtStatus
            // 
            this.txtStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStatus.ControlDataCol = "VFinishstate";
            this.txtStatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtStatus.ControlLabel = "userLabel1";
            this.txtStatus.DisplayOnly = false;
            this.txtStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtStatus.ErroCode = 0;
            this.txtStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStatus.LabelWidth = 100;
            this.txtStatus.LanguageColumn = "";
            this.txtStatus.LanguageTable = "";
            this.txtStatus.Location = new System.Drawing.Point(424, 330);
            this.txtStatus.MaxLength = 32767;
            this.txtStatus.MustFill = false;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.PassWordChar = '\0';
            this.txtStatus.Size = new System.Drawing.Size(232, 27);
            this.txtStatus.TabIndex = 37;
            this.txtStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtStatus.Visible = false;
            // 
            // txtVFinishStateText
            // 
            this.txtVFinishStateText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinishStateText.ControlDataCol = "VFinishStateText";
            this.txtVFinishStateText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVFinishStateText.ControlLabel = "完成状态1";
            this.txtVFinishStateText.DisplayOnly = false;
            this.txtVFinishStateText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFinishStateText.ErroCode = 0;
            this.txtVFinishStateText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinishStateText.LabelWidth = 100;
            this.txtVFinishStateText.LanguageColumn = "VFinishstate";
            this.txtVFinishStateText.LanguageTable = "UI_SVC_3210";
            this.txtVFinishStateText.Location = new System.Drawing.Point(543, 330);
            this.txtVFinishStateText.MaxLength = 32767;
            this.txtVFinishStateText.MustFill = false;
            this.txtVFinishStateText.Name = "txtVFinishStateText";
            this.txtVFinishStateText.PassWordChar = '\0';
            this.txtVFinishStateText.Size = new System.Drawing.Size(232, 27);
            this.txtVFinishStateText.TabIndex = 38;
            this.txtVFinishStateText.TabStop = false;
            this.txtVFinishStateText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinishStateText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinishStateText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinishStateText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNPdiStd
            // 
            this.txtNPdiStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNPdiStd.ControlDataCol = "NPdiStd";
            this.txtNPdiStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNPdiStd.ControlLabel = "PDI标准1";
            this.txtNPdiStd.DisplayOnly = false;
            this.txtNPdiStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNPdiStd.ErroCode = 0;
            this.txtNPdiStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNPdiStd.LabelWidth = 100;
            this.txtNPdiStd.LanguageColumn = "";
            this.txtNPdiStd.LanguageTable = "";
            this.txtNPdiStd.Location = new System.Drawing.Point(217, 298);
            this.txtNPdiStd.MaxLength = 32767;
            this.txtNPdiStd.MustFill = false;
            this.txtNPdiStd.Name = "txtNPdiStd";
            this.txtNPdiStd.PassWordChar = '\0';
            this.txtNPdiStd.Size = new System.Drawing.Size(232, 27);
            this.txtNPdiStd.TabIndex = 34;
            this.txtNPdiStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNPdiStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNPdiStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNPdiStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNPdiStd.Visible = false;
            // 
            // qsVProxyBillNO
            // 
            this.qsVProxyBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProxyBillNO.ChildControlName = "none";
            this.qsVProxyBillNO.ControlDataCol = "VPROXYBILLNO|VPROXYBILLNO|VPROXYBILLNO";
            this.qsVProxyBillNO.ControlLabel = "业务委托书1";
            this.qsVProxyBillNO.DisplayOnly = false;
            this.qsVProxyBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVProxyBillNO.ErroCode = 0;
            this.qsVProxyBillNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProxyBillNO.IsShowError = true;
            this.qsVProxyBillNO.LabelWidth = 100;
            this.qsVProxyBillNO.LanguageColumn = "VPROXYBILLNO";
            this.qsVProxyBillNO.LanguageTable = "UI_SVC_3210";
            this.qsVProxyBillNO.Location = new System.Drawing.Point(2, 69);
            this.qsVProxyBillNO.MainLength = 130;
            this.qsVProxyBillNO.MustFill = false;
            this.qsVProxyBillNO.Name = "qsVProxyBillNO";
            this.qsVProxyBillNO.RefreshData = true;
            this.qsVProxyBillNO.SearchFields = null;
            this.qsVProxyBillNO.Size = new System.Drawing.Size(236, 27);
            this.qsVProxyBillNO.SubordinateLength = 0;
            this.qsVProxyBillNO.TabIndex = 8;
            this.qsVProxyBillNO.TabStop = false;
            this.qsVProxyBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDBlnDate
            // 
            this.dtcDBlnDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBlnDate.ControlDataCol = "DBlnDate";
            this.dtcDBlnDate.ControlLabel = "结算日期１";
            this.dtcDBlnDate.DisplayOnly = false;
            this.dtcDBlnDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDBlnDate.ErroCode = 0;
            this.dtcDBlnDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDBlnDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDBlnDate.LabelWidth = 100;
            this.dtcDBlnDate.LanguageColumn = "DBlnDate";
            this.dtcDBlnDate.LanguageTable = "UI_SVC_3210";
            this.dtcDBlnDate.Location = new System.Drawing.Point(360, 167);
            this.dtcDBlnDate.MaxLength = 129;
            this.dtcDBlnDate.MustFill = false;
            this.dtcDBlnDate.Name = "dtcDBlnDate";
            this.dtcDBlnDate.ShowUpDown = false;
            this.dtcDBlnDate.Size = new System.Drawing.Size(129, 27);
            this.dtcDBlnDate.TabIndex = 39;
            this.dtcDBlnDate.TabStop = false;
            this.dtcDBlnDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDBlnDate.Visible = false;
            // 
            // UI_SVC_3020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 685);
            this.Name = "UI_SVC_3020";
            this.Text = "UI_SVC_3210";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPdiRemark)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
}

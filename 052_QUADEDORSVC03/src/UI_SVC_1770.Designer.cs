using System.Windows.Forms;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1770
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvMaintainChildRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvBrowseChildRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVDRBLNNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNVDRQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDOPRTQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.numNAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSVCAREA = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainChildRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseChildRight)).BeginInit();
            this.SuspendLayout();
            // 
            // spcBrowse2.Panel2
            // 
            this.spcBrowse2.Panel2.Controls.Add(this.dgvBrowseChildRight);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 160;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tdcDOPRTQ);
            this.gpbRetrieve.Controls.Add(this.txtVDRBLNNOQ);
            this.gpbRetrieve.Controls.Add(this.qsNVDRQ);
            this.gpbRetrieve.Controls.Add(this.cobVFinishStateQ);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVDRQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVDRBLNNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDOPRTQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(676, 36);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(445, 255);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(445, 255);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbMaintain.Controls.Add(this.numNAMT);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.qsNVDR);
            this.gpbMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbMaintain.Controls.Add(this.txtVREMARK);
            this.gpbMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.cobNSVCAREA);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 140);
            // 
            // spcChildMaintain.Panel2
            // 
            this.spcChildMaintain.Panel2.Controls.Add(this.dgvMaintainChildRight);
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 352);
            this.spcChildMaintain.SplitterDistance = 500;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(500, 352);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(500, 352);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 160);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 352);
            this.spcMaintainBottom.SplitterDistance = 469;
            // 
            // dgvMaintainChildRight
            // 
            this.dgvMaintainChildRight.AllowSort = true;
            this.dgvMaintainChildRight.AllowUserToAddRows = false;
            this.dgvMaintainChildRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintainChildRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaintainChildRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintainChildRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaintainChildRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaintainChildRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintainChildRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintainChildRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintainChildRight.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintainChildRight.IfHideZero = false;
            this.dgvMaintainChildRight.IsShowRowNumber = true;
            this.dgvMaintainChildRight.Location = new System.Drawing.Point(0, 0);
            this.dgvMaintainChildRight.MultiSelect = false;
            this.dgvMaintainChildRight.Name = "dgvMaintainChildRight";
            this.dgvMaintainChildRight.ReadOnlyButNotSetCol = false;
            this.dgvMaintainChildRight.RowHeadersVisible = true;
            this.dgvMaintainChildRight.RowHeadersWidth = 30;
            this.dgvMaintainChildRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintainChildRight.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaintainChildRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintainChildRight.ShieldValueChange = false;
            this.dgvMaintainChildRight.Size = new System.Drawing.Size(274, 352);
            this.dgvMaintainChildRight.TabIndex = 5;
            // 
            // dgvBrowseChildRight
            // 
            this.dgvBrowseChildRight.AllowSort = true;
            this.dgvBrowseChildRight.AllowUserToAddRows = false;
            this.dgvBrowseChildRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowseChildRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBrowseChildRight.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvBrowseChildRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowseChildRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvBrowseChildRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowseChildRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.dgvBrowseChildRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowseChildRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowseChildRight.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowseChildRight.IfHideZero = false;
            this.dgvBrowseChildRight.IsShowRowNumber = true;
            this.dgvBrowseChildRight.Location = new System.Drawing.Point(445, 0);
            this.dgvBrowseChildRight.MultiSelect = false;
            this.dgvBrowseChildRight.Name = "dgvBrowseChildRight";
            this.dgvBrowseChildRight.ReadOnlyButNotSetCol = true;
            this.dgvBrowseChildRight.RowHeadersVisible = true;
            this.dgvBrowseChildRight.RowHeadersWidth = 30;
            this.dgvBrowseChildRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowseChildRight.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvBrowseChildRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowseChildRight.ShieldValueChange = false;
            this.dgvBrowseChildRight.Size = new System.Drawing.Size(333, 255);
            this.dgvBrowseChildRight.TabIndex = 1;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "S_SVCB1431";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "VDRChargeModifyBill";
            this.numID.Location = new System.Drawing.Point(371, 113);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 7;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "VDRChargeModifyBill";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 3);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNO.TabIndex = 2;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNVDR
            // 
            this.qsNVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDR.ChildControlName = "none";
            this.qsNVDR.ControlDataCol = "NVDR|VVDRNAME|VVDR";
            this.qsNVDR.ControlLabel = "供应商1";
            this.qsNVDR.DisplayOnly = false;
            this.qsNVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNVDR.ErroCode = 0;
            this.qsNVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDR.IsShowError = true;
            this.qsNVDR.LabelWidth = 80;
            this.qsNVDR.LanguageColumn = "NVDR";
            this.qsNVDR.LanguageTable = "VDRChargeModifyBill";
            this.qsNVDR.Location = new System.Drawing.Point(241, 3);
            this.qsNVDR.MainLength = 80;
            this.qsNVDR.MustFill = true;
            this.qsNVDR.Name = "qsNVDR";
            this.qsNVDR.RefreshData = true;
            this.qsNVDR.SearchFields = null;
            this.qsNVDR.Size = new System.Drawing.Size(329, 27);
            this.qsNVDR.SubordinateLength = 163;
            this.qsNVDR.TabIndex = 4;
            this.qsNVDR.TabStop = false;
            this.qsNVDR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部:公司唯一ID号1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 100;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "VDRChargeModifyBill";
            this.numNSVCHQ.Location = new System.Drawing.Point(424, 105);
            this.numNSVCHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(232, 27);
            this.numNSVCHQ.TabIndex = 8;
            this.numNSVCHQ.TabStop = false;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "VDRChargeModifyBill";
            this.dtcDOPRT.Location = new System.Drawing.Point(3, 105);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 9;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|VOPRTORNAME|VOPRTOR";
            this.qsNOPRTOR.ControlLabel = "操作员ID1";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 80;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "VDRChargeModifyBill";
            this.qsNOPRTOR.Location = new System.Drawing.Point(241, 105);
            this.qsNOPRTOR.MainLength = 80;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new System.Drawing.Size(329, 27);
            this.qsNOPRTOR.SubordinateLength = 163;
            this.qsNOPRTOR.TabIndex = 10;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlLabel = "备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.ForceLengthLimit = false;
            this.txtVREMARK.LabelWidth = 100;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "VDRChargeModifyBill";
            this.txtVREMARK.Location = new System.Drawing.Point(3, 36);
            this.txtVREMARK.MaxLength = 2147483647;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.SelectionStart = 0;
            this.txtVREMARK.Size = new System.Drawing.Size(762, 63);
            this.txtVREMARK.TabIndex = 5;
            this.txtVREMARK.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳:1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "VDRChargeModifyBill";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(424, 105);
            this.dtcDTSTAMP.MaxLength = 232;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(232, 27);
            this.dtcDTSTAMP.TabIndex = 6;
            this.dtcDTSTAMP.TabStop = false;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 80;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "VDRChargeModifyBill";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(579, 3);
            this.cobVFINISHSTATE.MaxLength = 182;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(182, 27);
            this.cobVFINISHSTATE.TabIndex = 3;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDRBLNNOQ
            // 
            this.txtVDRBLNNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDRBLNNOQ.ControlDataCol = "";
            this.txtVDRBLNNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDRBLNNOQ.ControlLabel = "供应商结算单号1";
            this.txtVDRBLNNOQ.DisplayOnly = false;
            this.txtVDRBLNNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDRBLNNOQ.ErroCode = 0;
            this.txtVDRBLNNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDRBLNNOQ.LabelWidth = 100;
            this.txtVDRBLNNOQ.LanguageColumn = "VBLNNO";
            this.txtVDRBLNNOQ.LanguageTable = "VDRChargeModifyBillDetail";
            this.txtVDRBLNNOQ.Location = new System.Drawing.Point(378, 36);
            this.txtVDRBLNNOQ.MaxLength = 32767;
            this.txtVDRBLNNOQ.MustFill = false;
            this.txtVDRBLNNOQ.Name = "txtVDRBLNNOQ";
            this.txtVDRBLNNOQ.PassWordChar = '\0';
            this.txtVDRBLNNOQ.Size = new System.Drawing.Size(232, 27);
            this.txtVDRBLNNOQ.TabIndex = 5;
            this.txtVDRBLNNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDRBLNNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDRBLNNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDRBLNNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNVDRQ
            // 
            this.qsNVDRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDRQ.ChildControlName = "none";
            this.qsNVDRQ.ControlDataCol = "|";
            this.qsNVDRQ.ControlLabel = "供应商1";
            this.qsNVDRQ.DisplayOnly = false;
            this.qsNVDRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVDRQ.ErroCode = 0;
            this.qsNVDRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDRQ.IsShowError = true;
            this.qsNVDRQ.LabelWidth = 100;
            this.qsNVDRQ.LanguageColumn = "NVDR";
            this.qsNVDRQ.LanguageTable = "VDRChargeModifyBill";
            this.qsNVDRQ.Location = new System.Drawing.Point(3, 3);
            this.qsNVDRQ.MainLength = 100;
            this.qsNVDRQ.MustFill = false;
            this.qsNVDRQ.Name = "qsNVDRQ";
            this.qsNVDRQ.RefreshData = true;
            this.qsNVDRQ.SearchFields = null;
            this.qsNVDRQ.Size = new System.Drawing.Size(369, 27);
            this.qsNVDRQ.SubordinateLength = 163;
            this.qsNVDRQ.TabIndex = 7;
            this.qsNVDRQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFinishStateQ
            // 
            this.cobVFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateQ.ChildControlName = "none";
            this.cobVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateQ.ControlDataCol = "";
            this.cobVFinishStateQ.ControlLabel = "单据状态1";
            this.cobVFinishStateQ.DisplayOnly = false;
            this.cobVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishStateQ.ErroCode = 0;
            this.cobVFinishStateQ.LabelWidth = 100;
            this.cobVFinishStateQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFinishStateQ.LanguageTable = "VDRChargeModifyBill";
            this.cobVFinishStateQ.Location = new System.Drawing.Point(378, 3);
            this.cobVFinishStateQ.MaxLength = 232;
            this.cobVFinishStateQ.MustFill = false;
            this.cobVFinishStateQ.Name = "cobVFinishStateQ";
            this.cobVFinishStateQ.SelectedIndex = -1;
            this.cobVFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishStateQ.TabIndex = 6;
            this.cobVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcDOPRTQ
            // 
            this.tdcDOPRTQ.ControlLabel = "操作日期1";
            this.tdcDOPRTQ.DateBoxLength = 208;
            this.tdcDOPRTQ.IsSetDefaultValue = true;
            this.tdcDOPRTQ.IsShowDirection = true;
            this.tdcDOPRTQ.IsValidateDate = false;
            this.tdcDOPRTQ.LanguageColumn = "DOPRT";
            this.tdcDOPRTQ.LanguageTable = "VDRChargeModifyBill";
            this.tdcDOPRTQ.LLabelWidth = 100;
            this.tdcDOPRTQ.Location = new System.Drawing.Point(3, 36);
            this.tdcDOPRTQ.Name = "tdcDOPRTQ";
            this.tdcDOPRTQ.ShowUpDown = false;
            this.tdcDOPRTQ.Size = new System.Drawing.Size(338, 27);
            this.tdcDOPRTQ.TabIndex = 8;
            // 
            // numNAMT
            // 
            this.numNAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAMT.ControlDataCol = "NAMT";
            this.numNAMT.ControlLabel = "合计金额1";
            this.numNAMT.DecimalPlaces = 2;
            this.numNAMT.DisplayOnly = false;
            this.numNAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAMT.ErroCode = 0;
            this.numNAMT.LabelWidth = 80;
            this.numNAMT.LanguageColumn = "NAMT";
            this.numNAMT.LanguageTable = "VDRChargeModifyBill";
            this.numNAMT.Location = new System.Drawing.Point(579, 105);
            this.numNAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAMT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNAMT.MustFill = false;
            this.numNAMT.Name = "numNAMT";
            this.numNAMT.Size = new System.Drawing.Size(182, 27);
            this.numNAMT.TabIndex = 11;
            this.numNAMT.TabStop = false;
            this.numNAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAMT.ThousandSeparator = false;
            this.numNAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobNSVCAREA
            // 
            this.cobNSVCAREA.BindingAndSetOriginalValue = false;
            this.cobNSVCAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCAREA.ChildControlName = "none";
            this.cobNSVCAREA.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSVCAREA.ControlDataCol = "NSVCAREA|NSVCAREA";
            this.cobNSVCAREA.ControlLabel = "服务域ID1";
            this.cobNSVCAREA.DisplayOnly = false;
            this.cobNSVCAREA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSVCAREA.ErroCode = 0;
            this.cobNSVCAREA.LabelWidth = 100;
            this.cobNSVCAREA.LanguageColumn = "NSVCAREA";
            this.cobNSVCAREA.LanguageTable = "VDRChargeModifyBill";
            this.cobNSVCAREA.Location = new System.Drawing.Point(241, 113);
            this.cobNSVCAREA.MaxLength = 232;
            this.cobNSVCAREA.MustFill = false;
            this.cobNSVCAREA.Name = "cobNSVCAREA";
            this.cobNSVCAREA.SelectedIndex = -1;
            this.cobNSVCAREA.Size = new System.Drawing.Size(232, 27);
            this.cobNSVCAREA.TabIndex = 12;
            this.cobNSVCAREA.TabStop = false;
            this.cobNSVCAREA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSVCAREA.Visible = false;
            // 
            // UI_SVC_1770
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1770";
            this.Text = "UI_SVC_1770";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainChildRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseChildRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintainChildRight;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowseChildRight;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVDR;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRTOR;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVREMARK;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDRBLNNOQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVDRQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDOPRTQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAMT;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCAREA;
    }
}

namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1765
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.qsBrchQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobFinishStatueQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBrchMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobvStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvBrowseChildRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvMaintainChildRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cobSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSVCArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCostType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVDeduAttrText = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVFaultCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVCurText = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVCLMNo = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVQISNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNVdrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVCostTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNVdrCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseChildRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainChildRight)).BeginInit();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Panel2.Controls.Add(this.dgvBrowseChildRight);
            this.spcBrowse2.Size = new System.Drawing.Size(778, 393);
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.SplitterDistance = 250;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVCostTypeQ);
            this.gpbRetrieve.Controls.Add(this.cobSvcAreaQ);
            this.gpbRetrieve.Controls.Add(this.cobFinishStatueQ);
            this.gpbRetrieve.Controls.Add(this.qsBrchQ);
            this.gpbRetrieve.Controls.Add(this.qsDlrQ);
            this.gpbRetrieve.Controls.Add(this.qsNVdrQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 99);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVdrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrchQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFinishStatueQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVCostTypeQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(675, 70);
            this.btnBaseRetrieve.Tag = "True";
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            this.spcBrowse.SplitterDistance = 119;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(445, 230);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(445, 230);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 119);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 119);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsNVdr);
            this.gpbMaintain.Controls.Add(this.txtVQISNO);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.dtDOPRT);
            this.gpbMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbMaintain.Controls.Add(this.numAmt);
            this.gpbMaintain.Controls.Add(this.cobvStatus);
            this.gpbMaintain.Controls.Add(this.txtBillNo);
            this.gpbMaintain.Controls.Add(this.qsBrchMaintain);
            this.gpbMaintain.Controls.Add(this.qsDlrMaintain);
            this.gpbMaintain.Controls.Add(this.cobVSVCArea);
            this.gpbMaintain.Controls.Add(this.cobVCostType);
            this.gpbMaintain.Controls.Add(this.cobVDeduAttrText);
            this.gpbMaintain.Controls.Add(this.qsVFaultCode);
            this.gpbMaintain.Controls.Add(this.cobVCurText);
            this.gpbMaintain.Controls.Add(this.qsVCLMNo);
            this.gpbMaintain.Controls.Add(this.cobNVdrCur);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 230);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Panel2.Controls.Add(this.dgvMaintainChildRight);
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.SplitterDistance = 504;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(504, 174);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(504, 262);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 250);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 262);
            // 
            // qsBrchQ
            // 
            this.qsBrchQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrchQ.ChildControlName = "none";
            this.qsBrchQ.ControlDataCol = "NBRCH|VBrchName|VBrch";
            this.qsBrchQ.ControlLabel = "营业网点1";
            this.qsBrchQ.DisplayOnly = false;
            this.qsBrchQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrchQ.ErroCode = 0;
            this.qsBrchQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrchQ.IsShowError = true;
            this.qsBrchQ.LabelWidth = 100;
            this.qsBrchQ.LanguageColumn = "NBrch";
            this.qsBrchQ.LanguageTable = "OutworkExpenseApplicationBE";
            this.qsBrchQ.Location = new System.Drawing.Point(277, 36);
            this.qsBrchQ.MainLength = 100;
            this.qsBrchQ.MustFill = false;
            this.qsBrchQ.Name = "qsBrchQ";
            this.qsBrchQ.RefreshData = true;
            this.qsBrchQ.SearchFields = null;
            this.qsBrchQ.Size = new System.Drawing.Size(369, 27);
            this.qsBrchQ.SubordinateLength = 163;
            this.qsBrchQ.TabIndex = 4;
            this.qsBrchQ.Tag = "True";
            this.qsBrchQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlrQ
            // 
            this.qsDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQ.ChildControlName = "none";
            this.qsDlrQ.ControlDataCol = "NDLR|VDLRName|VDLR";
            this.qsDlrQ.ControlLabel = "服务站1";
            this.qsDlrQ.DisplayOnly = false;
            this.qsDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQ.ErroCode = 0;
            this.qsDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQ.IsShowError = true;
            this.qsDlrQ.LabelWidth = 100;
            this.qsDlrQ.LanguageColumn = "NDLR";
            this.qsDlrQ.LanguageTable = "ChargeModifyBillBE";
            this.qsDlrQ.Location = new System.Drawing.Point(277, 3);
            this.qsDlrQ.MainLength = 100;
            this.qsDlrQ.MustFill = false;
            this.qsDlrQ.Name = "qsDlrQ";
            this.qsDlrQ.RefreshData = true;
            this.qsDlrQ.SearchFields = null;
            this.qsDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQ.SubordinateLength = 163;
            this.qsDlrQ.TabIndex = 3;
            this.qsDlrQ.Tag = "True";
            this.qsDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobFinishStatueQ
            // 
            this.cobFinishStatueQ.BindingAndSetOriginalValue = false;
            this.cobFinishStatueQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStatueQ.ChildControlName = "none";
            this.cobFinishStatueQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishStatueQ.ControlDataCol = "";
            this.cobFinishStatueQ.ControlLabel = "单据状态1";
            this.cobFinishStatueQ.DisplayOnly = false;
            this.cobFinishStatueQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStatueQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishStatueQ.ErroCode = 0;
            this.cobFinishStatueQ.LabelWidth = 100;
            this.cobFinishStatueQ.LanguageColumn = "VFinishState";
            this.cobFinishStatueQ.LanguageTable = "ChargeModifyBillBE";
            this.cobFinishStatueQ.Location = new System.Drawing.Point(3, 34);
            this.cobFinishStatueQ.MaxLength = 232;
            this.cobFinishStatueQ.MustFill = false;
            this.cobFinishStatueQ.Name = "cobFinishStatueQ";
            this.cobFinishStatueQ.SelectedIndex = -1;
            this.cobFinishStatueQ.Size = new System.Drawing.Size(232, 27);
            this.cobFinishStatueQ.TabIndex = 12;
            this.cobFinishStatueQ.Tag = "True";
            this.cobFinishStatueQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrchMaintain
            // 
            this.qsBrchMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrchMaintain.ChildControlName = "none";
            this.qsBrchMaintain.ControlDataCol = "NBRCH|VBrchShortName|VBrch";
            this.qsBrchMaintain.ControlLabel = "营业网点1";
            this.qsBrchMaintain.DisplayOnly = false;
            this.qsBrchMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrchMaintain.ErroCode = 0;
            this.qsBrchMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrchMaintain.IsShowError = true;
            this.qsBrchMaintain.LabelWidth = 100;
            this.qsBrchMaintain.LanguageColumn = "NBrch";
            this.qsBrchMaintain.LanguageTable = "ChargeModifyBillBE";
            this.qsBrchMaintain.Location = new System.Drawing.Point(372, 71);
            this.qsBrchMaintain.MainLength = 100;
            this.qsBrchMaintain.MustFill = false;
            this.qsBrchMaintain.Name = "qsBrchMaintain";
            this.qsBrchMaintain.RefreshData = true;
            this.qsBrchMaintain.SearchFields = null;
            this.qsBrchMaintain.Size = new System.Drawing.Size(366, 27);
            this.qsBrchMaintain.SubordinateLength = 160;
            this.qsBrchMaintain.TabIndex = 3;
            this.qsBrchMaintain.TabStop = false;
            this.qsBrchMaintain.Tag = "True";
            this.qsBrchMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlrMaintain
            // 
            this.qsDlrMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrMaintain.ChildControlName = "none";
            this.qsDlrMaintain.ControlDataCol = "NDLR|VDlrShortName|VDLR";
            this.qsDlrMaintain.ControlLabel = "服务站1";
            this.qsDlrMaintain.DisplayOnly = false;
            this.qsDlrMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlrMaintain.ErroCode = 0;
            this.qsDlrMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrMaintain.IsShowError = true;
            this.qsDlrMaintain.LabelWidth = 100;
            this.qsDlrMaintain.LanguageColumn = "NDLR";
            this.qsDlrMaintain.LanguageTable = "ChargeModifyBillBE";
            this.qsDlrMaintain.Location = new System.Drawing.Point(3, 71);
            this.qsDlrMaintain.MainLength = 100;
            this.qsDlrMaintain.MustFill = false;
            this.qsDlrMaintain.Name = "qsDlrMaintain";
            this.qsDlrMaintain.RefreshData = true;
            this.qsDlrMaintain.SearchFields = null;
            this.qsDlrMaintain.Size = new System.Drawing.Size(366, 27);
            this.qsDlrMaintain.SubordinateLength = 160;
            this.qsDlrMaintain.TabIndex = 2;
            this.qsDlrMaintain.TabStop = false;
            this.qsDlrMaintain.Tag = "True";
            this.qsDlrMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "VBILLNO";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNo.ControlLabel = "单号1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 100;
            this.txtBillNo.LanguageColumn = "VBILLNO";
            this.txtBillNo.LanguageTable = "ChargeModifyBillBE";
            this.txtBillNo.Location = new System.Drawing.Point(3, 5);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtBillNo.TabIndex = 1;
            this.txtBillNo.TabStop = false;
            this.txtBillNo.Tag = "True";
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobvStatus
            // 
            this.cobvStatus.BindingAndSetOriginalValue = false;
            this.cobvStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvStatus.ChildControlName = "none";
            this.cobvStatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobvStatus.ControlDataCol = "vFinishState|vFinishStateText";
            this.cobvStatus.ControlLabel = "单据状态1";
            this.cobvStatus.DisplayOnly = false;
            this.cobvStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobvStatus.ErroCode = 0;
            this.cobvStatus.LabelWidth = 100;
            this.cobvStatus.LanguageColumn = "vFinishState";
            this.cobvStatus.LanguageTable = "ChargeModifyBillBE";
            this.cobvStatus.Location = new System.Drawing.Point(243, 38);
            this.cobvStatus.MaxLength = 232;
            this.cobvStatus.MustFill = false;
            this.cobvStatus.Name = "cobvStatus";
            this.cobvStatus.SelectedIndex = -1;
            this.cobvStatus.Size = new System.Drawing.Size(232, 27);
            this.cobvStatus.TabIndex = 13;
            this.cobvStatus.TabStop = false;
            this.cobvStatus.Tag = "True";
            this.cobvStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numAmt
            // 
            this.numAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAmt.ControlDataCol = "NAMT";
            this.numAmt.ControlLabel = "总金额1";
            this.numAmt.DecimalPlaces = 2;
            this.numAmt.DisplayOnly = false;
            this.numAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numAmt.ErroCode = 0;
            this.numAmt.LabelWidth = 100;
            this.numAmt.LanguageColumn = "NAMT";
            this.numAmt.LanguageTable = "ChargeModifyBillBE";
            this.numAmt.Location = new System.Drawing.Point(506, 38);
            this.numAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numAmt.MustFill = false;
            this.numAmt.Name = "numAmt";
            this.numAmt.Size = new System.Drawing.Size(232, 27);
            this.numAmt.TabIndex = 14;
            this.numAmt.TabStop = false;
            this.numAmt.Tag = "True";
            this.numAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmt.ThousandSeparator = false;
            this.numAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|VOprtorName|VOprtor";
            this.qsNOPRTOR.ControlLabel = "操作员";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 100;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "ChargeModifyBillBE";
            this.qsNOPRTOR.Location = new System.Drawing.Point(250, 166);
            this.qsNOPRTOR.MainLength = 100;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new System.Drawing.Size(326, 33);
            this.qsNOPRTOR.SubordinateLength = 120;
            this.qsNOPRTOR.TabIndex = 15;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.Tag = "True";
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "操作日期1";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 100;
            this.dtDOPRT.LanguageColumn = "DOPRT";
            this.dtDOPRT.LanguageTable = "ChargeModifyBillBE";
            this.dtDOPRT.Location = new System.Drawing.Point(3, 166);
            this.dtDOPRT.MaxLength = 232;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(232, 33);
            this.dtDOPRT.TabIndex = 16;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "ChargeModifyBillBE";
            this.txtRemark.Location = new System.Drawing.Point(3, 197);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(735, 33);
            this.txtRemark.TabIndex = 17;
            this.txtRemark.TabStop = false;
            this.txtRemark.Tag = "True";
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvBrowseChildRight
            // 
            this.dgvBrowseChildRight.AllowSort = true;
            this.dgvBrowseChildRight.AllowUserToAddRows = false;
            this.dgvBrowseChildRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowseChildRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowseChildRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowseChildRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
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
            this.dgvBrowseChildRight.ReadOnlyButNotSetCol = false;
            this.dgvBrowseChildRight.RowHeadersVisible = true;
            this.dgvBrowseChildRight.RowHeadersWidth = 30;
            this.dgvBrowseChildRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowseChildRight.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowseChildRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowseChildRight.ShieldValueChange = false;
            this.dgvBrowseChildRight.Size = new System.Drawing.Size(333, 230);
            this.dgvBrowseChildRight.TabIndex = 1;
            // 
            // dgvMaintainChildRight
            // 
            this.dgvMaintainChildRight.AllowSort = true;
            this.dgvMaintainChildRight.AllowUserToAddRows = false;
            this.dgvMaintainChildRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintainChildRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMaintainChildRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintainChildRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMaintainChildRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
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
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintainChildRight.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMaintainChildRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintainChildRight.ShieldValueChange = false;
            this.dgvMaintainChildRight.Size = new System.Drawing.Size(270, 262);
            this.dgvMaintainChildRight.TabIndex = 0;
            // 
            // cobSvcAreaQ
            // 
            this.cobSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQ.ChildControlName = "none";
            this.cobSvcAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQ.ControlDataCol = "";
            this.cobSvcAreaQ.ControlLabel = "服务域1";
            this.cobSvcAreaQ.DisplayOnly = false;
            this.cobSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcAreaQ.ErroCode = 0;
            this.cobSvcAreaQ.LabelWidth = 100;
            this.cobSvcAreaQ.LanguageColumn = "VSVCAreaText";
            this.cobSvcAreaQ.LanguageTable = "ChargeModifyBillBE";
            this.cobSvcAreaQ.Location = new System.Drawing.Point(3, 3);
            this.cobSvcAreaQ.MaxLength = 232;
            this.cobSvcAreaQ.MustFill = false;
            this.cobSvcAreaQ.Name = "cobSvcAreaQ";
            this.cobSvcAreaQ.SelectedIndex = -1;
            this.cobSvcAreaQ.Size = new System.Drawing.Size(232, 27);
            this.cobSvcAreaQ.TabIndex = 13;
            this.cobSvcAreaQ.Tag = "True";
            this.cobSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSVCArea
            // 
            this.cobVSVCArea.BindingAndSetOriginalValue = false;
            this.cobVSVCArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSVCArea.ChildControlName = "none";
            this.cobVSVCArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSVCArea.ControlDataCol = "NSVCArea|VSVCAreaText";
            this.cobVSVCArea.ControlLabel = "服务域名称1";
            this.cobVSVCArea.DisplayOnly = false;
            this.cobVSVCArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSVCArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSVCArea.ErroCode = 0;
            this.cobVSVCArea.LabelWidth = 100;
            this.cobVSVCArea.LanguageColumn = "VSVCAreaText";
            this.cobVSVCArea.LanguageTable = "ChargeModifyBillBE";
            this.cobVSVCArea.Location = new System.Drawing.Point(3, 38);
            this.cobVSVCArea.MaxLength = 234;
            this.cobVSVCArea.MustFill = false;
            this.cobVSVCArea.Name = "cobVSVCArea";
            this.cobVSVCArea.SelectedIndex = -1;
            this.cobVSVCArea.Size = new System.Drawing.Size(234, 27);
            this.cobVSVCArea.TabIndex = 22;
            this.cobVSVCArea.TabStop = false;
            this.cobVSVCArea.Tag = "True";
            this.cobVSVCArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCostType
            // 
            this.cobVCostType.BindingAndSetOriginalValue = false;
            this.cobVCostType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCostType.ChildControlName = "none";
            this.cobVCostType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCostType.ControlDataCol = "VCostType";
            this.cobVCostType.ControlLabel = "费用类别1";
            this.cobVCostType.DisplayOnly = false;
            this.cobVCostType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCostType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVCostType.ErroCode = 0;
            this.cobVCostType.LabelWidth = 100;
            this.cobVCostType.LanguageColumn = "VCostType";
            this.cobVCostType.LanguageTable = "ChargeModifyBillBE";
            this.cobVCostType.Location = new System.Drawing.Point(241, 5);
            this.cobVCostType.MaxLength = 232;
            this.cobVCostType.MustFill = false;
            this.cobVCostType.Name = "cobVCostType";
            this.cobVCostType.SelectedIndex = -1;
            this.cobVCostType.Size = new System.Drawing.Size(232, 27);
            this.cobVCostType.TabIndex = 23;
            this.cobVCostType.TabStop = false;
            this.cobVCostType.Tag = "True";
            this.cobVCostType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVDeduAttrText
            // 
            this.cobVDeduAttrText.BindingAndSetOriginalValue = false;
            this.cobVDeduAttrText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDeduAttrText.ChildControlName = "none";
            this.cobVDeduAttrText.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDeduAttrText.ControlDataCol = "VDeduAttr";
            this.cobVDeduAttrText.ControlLabel = "结算方向名称1";
            this.cobVDeduAttrText.DisplayOnly = false;
            this.cobVDeduAttrText.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDeduAttrText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDeduAttrText.ErroCode = 0;
            this.cobVDeduAttrText.LabelWidth = 100;
            this.cobVDeduAttrText.LanguageColumn = "VDeduAttrText";
            this.cobVDeduAttrText.LanguageTable = "ChargeModifyBillBE";
            this.cobVDeduAttrText.Location = new System.Drawing.Point(506, 5);
            this.cobVDeduAttrText.MaxLength = 232;
            this.cobVDeduAttrText.MustFill = false;
            this.cobVDeduAttrText.Name = "cobVDeduAttrText";
            this.cobVDeduAttrText.SelectedIndex = -1;
            this.cobVDeduAttrText.Size = new System.Drawing.Size(232, 27);
            this.cobVDeduAttrText.TabIndex = 24;
            this.cobVDeduAttrText.TabStop = false;
            this.cobVDeduAttrText.Tag = "True";
            this.cobVDeduAttrText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVFaultCode
            // 
            this.qsVFaultCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVFaultCode.ChildControlName = "none";
            this.qsVFaultCode.ControlDataCol = "NFault|VFaultText|VFaultCode";
            this.qsVFaultCode.ControlLabel = "故障代码1";
            this.qsVFaultCode.DisplayOnly = false;
            this.qsVFaultCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVFaultCode.ErroCode = 0;
            this.qsVFaultCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVFaultCode.IsShowError = true;
            this.qsVFaultCode.LabelWidth = 100;
            this.qsVFaultCode.LanguageColumn = "VFaultCode";
            this.qsVFaultCode.LanguageTable = "ChargeModifyBillBE";
            this.qsVFaultCode.Location = new System.Drawing.Point(250, 137);
            this.qsVFaultCode.MainLength = 100;
            this.qsVFaultCode.MustFill = false;
            this.qsVFaultCode.Name = "qsVFaultCode";
            this.qsVFaultCode.RefreshData = true;
            this.qsVFaultCode.SearchFields = null;
            this.qsVFaultCode.Size = new System.Drawing.Size(366, 33);
            this.qsVFaultCode.SubordinateLength = 160;
            this.qsVFaultCode.TabIndex = 26;
            this.qsVFaultCode.TabStop = false;
            this.qsVFaultCode.Tag = "True";
            this.qsVFaultCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCurText
            // 
            this.cobVCurText.BindingAndSetOriginalValue = false;
            this.cobVCurText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCurText.ChildControlName = "none";
            this.cobVCurText.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCurText.ControlDataCol = "NCur|VCurText|VCurText";
            this.cobVCurText.ControlLabel = "服务货币名称1";
            this.cobVCurText.DisplayOnly = false;
            this.cobVCurText.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCurText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVCurText.ErroCode = 0;
            this.cobVCurText.LabelWidth = 100;
            this.cobVCurText.LanguageColumn = "VCurText";
            this.cobVCurText.LanguageTable = "ChargeModifyBillBE";
            this.cobVCurText.Location = new System.Drawing.Point(313, 101);
            this.cobVCurText.MaxLength = 210;
            this.cobVCurText.MustFill = false;
            this.cobVCurText.Name = "cobVCurText";
            this.cobVCurText.SelectedIndex = -1;
            this.cobVCurText.Size = new System.Drawing.Size(210, 33);
            this.cobVCurText.TabIndex = 27;
            this.cobVCurText.TabStop = false;
            this.cobVCurText.Tag = "True";
            this.cobVCurText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVCLMNo
            // 
            this.qsVCLMNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCLMNo.ChildControlName = "none";
            this.qsVCLMNo.ControlDataCol = "NClm|VCLMNo|VCLMNo";
            this.qsVCLMNo.ControlLabel = "索赔单号1";
            this.qsVCLMNo.DisplayOnly = false;
            this.qsVCLMNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVCLMNo.ErroCode = 0;
            this.qsVCLMNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCLMNo.IsShowError = true;
            this.qsVCLMNo.LabelWidth = 100;
            this.qsVCLMNo.LanguageColumn = "VCLMNo";
            this.qsVCLMNo.LanguageTable = "ChargeModifyBillBE";
            this.qsVCLMNo.Location = new System.Drawing.Point(3, 137);
            this.qsVCLMNo.MainLength = 135;
            this.qsVCLMNo.MustFill = false;
            this.qsVCLMNo.Name = "qsVCLMNo";
            this.qsVCLMNo.RefreshData = true;
            this.qsVCLMNo.SearchFields = null;
            this.qsVCLMNo.Size = new System.Drawing.Size(241, 33);
            this.qsVCLMNo.SubordinateLength = 0;
            this.qsVCLMNo.TabIndex = 29;
            this.qsVCLMNo.TabStop = false;
            this.qsVCLMNo.Tag = "True";
            this.qsVCLMNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVQISNO
            // 
            this.txtVQISNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVQISNO.ControlDataCol = "VQISNO";
            this.txtVQISNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVQISNO.ControlLabel = "QIS单号1";
            this.txtVQISNO.DisplayOnly = false;
            this.txtVQISNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVQISNO.ErroCode = 0;
            this.txtVQISNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVQISNO.LabelWidth = 100;
            this.txtVQISNO.LanguageColumn = "vqisno";
            this.txtVQISNO.LanguageTable = "TIP_BR_SVC1146_HI";
            this.txtVQISNO.Location = new System.Drawing.Point(642, 143);
            this.txtVQISNO.MaxLength = 32767;
            this.txtVQISNO.MustFill = false;
            this.txtVQISNO.Name = "txtVQISNO";
            this.txtVQISNO.PassWordChar = '\0';
            this.txtVQISNO.Size = new System.Drawing.Size(111, 27);
            this.txtVQISNO.TabIndex = 30;
            this.txtVQISNO.TabStop = false;
            this.txtVQISNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVQISNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVQISNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVQISNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVQISNO.Visible = false;
            // 
            // qsNVdrQ
            // 
            this.qsNVdrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVdrQ.ChildControlName = "none";
            this.qsNVdrQ.ControlDataCol = "NVdr";
            this.qsNVdrQ.ControlLabel = "供应商1";
            this.qsNVdrQ.DisplayOnly = false;
            this.qsNVdrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVdrQ.ErroCode = 0;
            this.qsNVdrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVdrQ.IsShowError = true;
            this.qsNVdrQ.LabelWidth = 100;
            this.qsNVdrQ.LanguageColumn = "NVdr";
            this.qsNVdrQ.LanguageTable = "ChargeModifyBillBE";
            this.qsNVdrQ.Location = new System.Drawing.Point(277, 69);
            this.qsNVdrQ.MainLength = 100;
            this.qsNVdrQ.MustFill = false;
            this.qsNVdrQ.Name = "qsNVdrQ";
            this.qsNVdrQ.RefreshData = true;
            this.qsNVdrQ.SearchFields = null;
            this.qsNVdrQ.Size = new System.Drawing.Size(369, 27);
            this.qsNVdrQ.SubordinateLength = 163;
            this.qsNVdrQ.TabIndex = 14;
            this.qsNVdrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCostTypeQ
            // 
            this.cobVCostTypeQ.BindingAndSetOriginalValue = false;
            this.cobVCostTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCostTypeQ.ChildControlName = "none";
            this.cobVCostTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCostTypeQ.ControlDataCol = "VCostType";
            this.cobVCostTypeQ.ControlLabel = "费用类别1";
            this.cobVCostTypeQ.DisplayOnly = false;
            this.cobVCostTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCostTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCostTypeQ.ErroCode = 0;
            this.cobVCostTypeQ.LabelWidth = 100;
            this.cobVCostTypeQ.LanguageColumn = "VCostType";
            this.cobVCostTypeQ.LanguageTable = "ChargeModifyBillBE";
            this.cobVCostTypeQ.Location = new System.Drawing.Point(2, 67);
            this.cobVCostTypeQ.MaxLength = 232;
            this.cobVCostTypeQ.MustFill = false;
            this.cobVCostTypeQ.Name = "cobVCostTypeQ";
            this.cobVCostTypeQ.SelectedIndex = -1;
            this.cobVCostTypeQ.Size = new System.Drawing.Size(232, 27);
            this.cobVCostTypeQ.TabIndex = 24;
            this.cobVCostTypeQ.Tag = "True";
            this.cobVCostTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVdr
            // 
            this.qsNVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVdr.ChildControlName = "none";
            this.qsNVdr.ControlDataCol = "NVdr|vVdrName|vVdr";
            this.qsNVdr.ControlLabel = "供应商1";
            this.qsNVdr.DisplayOnly = false;
            this.qsNVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNVdr.ErroCode = 0;
            this.qsNVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVdr.IsShowError = true;
            this.qsNVdr.LabelWidth = 100;
            this.qsNVdr.LanguageColumn = "NVdr";
            this.qsNVdr.LanguageTable = "ChargeModifyBillBE";
            this.qsNVdr.Location = new System.Drawing.Point(3, 104);
            this.qsNVdr.MainLength = 60;
            this.qsNVdr.MustFill = false;
            this.qsNVdr.Name = "qsNVdr";
            this.qsNVdr.RefreshData = true;
            this.qsNVdr.SearchFields = null;
            this.qsNVdr.Size = new System.Drawing.Size(306, 27);
            this.qsNVdr.SubordinateLength = 140;
            this.qsNVdr.TabIndex = 31;
            this.qsNVdr.TabStop = false;
            this.qsNVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNVdrCur
            // 
            this.cobNVdrCur.BindingAndSetOriginalValue = false;
            this.cobNVdrCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNVdrCur.ChildControlName = "none";
            this.cobNVdrCur.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNVdrCur.ControlDataCol = "NVdrCur|VVdrCurText";
            this.cobNVdrCur.ControlLabel = "返厂货币ID1";
            this.cobNVdrCur.DisplayOnly = false;
            this.cobNVdrCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNVdrCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNVdrCur.ErroCode = 0;
            this.cobNVdrCur.LabelWidth = 100;
            this.cobNVdrCur.LanguageColumn = "NVdrCur";
            this.cobNVdrCur.LanguageTable = "ChargeModifyBillBE";
            this.cobNVdrCur.Location = new System.Drawing.Point(528, 104);
            this.cobNVdrCur.MaxLength = 210;
            this.cobNVdrCur.MustFill = false;
            this.cobNVdrCur.Name = "cobNVdrCur";
            this.cobNVdrCur.SelectedIndex = -1;
            this.cobNVdrCur.Size = new System.Drawing.Size(210, 27);
            this.cobNVdrCur.TabIndex = 32;
            this.cobNVdrCur.TabStop = false;
            this.cobNVdrCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "ChargeModifyBillBE";
            this.numID.Location = new System.Drawing.Point(604, 172);
            this.numID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(149, 27);
            this.numID.TabIndex = 33;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // UI_SVC_1765
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1765";
            this.Text = "UI_SVC_1765";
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseChildRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainChildRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrchQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlrQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishStatueQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrchMaintain;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlrMaintain;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOPRTOR;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numAmt;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvStatus;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowseChildRight;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintainChildRight;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSVCArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVCostType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVDeduAttrText;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVFaultCode;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVCurText;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVCLMNo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVQISNO;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVdrQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVCostTypeQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVdr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNVdrCur;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
    }
}

namespace QUADEDOR.SPA03
{
    partial class UI_SPA_SAL_3406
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.txtVBillNoSearch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDlrIdSearch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSpaCntrIdSearch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFinishStateSearch = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDOperateDateSearchStart = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOperateDateSearchEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNDlrId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSpaCntrId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOperatorid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNAdtPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 427);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 175;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtcDOperateDateSearchEnd);
            this.gpbRetrieve.Controls.Add(this.qsNDlrIdSearch);
            this.gpbRetrieve.Controls.Add(this.qsNSpaCntrIdSearch);
            this.gpbRetrieve.Controls.Add(this.dtcDOperateDateSearchStart);
            this.gpbRetrieve.Controls.Add(this.txtVBillNoSearch);
            this.gpbRetrieve.Controls.Add(this.cobVFinishStateSearch);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBillNoSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDOperateDateSearchStart, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSpaCntrIdSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlrIdSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDOperateDateSearchEnd, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(689, 35);
            this.btnBaseRetrieve.TabIndex = 7;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 85;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 264);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 264);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 85);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 85);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numId);
            this.gpbMaintain.Controls.Add(this.txtVBillNo);
            this.gpbMaintain.Controls.Add(this.numNAmt);
            this.gpbMaintain.Controls.Add(this.txtVRemark);
            this.gpbMaintain.Controls.Add(this.cobVFinishState);
            this.gpbMaintain.Controls.Add(this.dtcDOperateDate);
            this.gpbMaintain.Controls.Add(this.dtcDAdt);
            this.gpbMaintain.Controls.Add(this.numNCo);
            this.gpbMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbMaintain.Controls.Add(this.qsNDlrId);
            this.gpbMaintain.Controls.Add(this.qsNSpaCntrId);
            this.gpbMaintain.Controls.Add(this.qsNOperatorid);
            this.gpbMaintain.Controls.Add(this.qsNAdtPsn);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 155);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 175);
            // 
            // txtVBillNoSearch
            // 
            this.txtVBillNoSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNoSearch.ControlDataCol = "VBillNo";
            this.txtVBillNoSearch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNoSearch.ControlLabel = "转款申请单号1";
            this.txtVBillNoSearch.DisplayOnly = false;
            this.txtVBillNoSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNoSearch.ErroCode = 0;
            this.txtVBillNoSearch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNoSearch.LabelWidth = 70;
            this.txtVBillNoSearch.LanguageColumn = "VBillNo";
            this.txtVBillNoSearch.LanguageTable = "TrsfaccntApplyC";
            this.txtVBillNoSearch.Location = new System.Drawing.Point(540, 3);
            this.txtVBillNoSearch.MaxLength = 32767;
            this.txtVBillNoSearch.MustFill = false;
            this.txtVBillNoSearch.Name = "txtVBillNoSearch";
            this.txtVBillNoSearch.PassWordChar = '\0';
            this.txtVBillNoSearch.Size = new System.Drawing.Size(229, 27);
            this.txtVBillNoSearch.TabIndex = 4;
            this.txtVBillNoSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNoSearch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNoSearch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNoSearch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDlrIdSearch
            // 
            this.qsNDlrIdSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrIdSearch.ChildControlName = "none";
            this.qsNDlrIdSearch.ControlDataCol = "NDlrId";
            this.qsNDlrIdSearch.ControlLabel = "服务站id1";
            this.qsNDlrIdSearch.DisplayOnly = false;
            this.qsNDlrIdSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlrIdSearch.ErroCode = 0;
            this.qsNDlrIdSearch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrIdSearch.IsShowError = true;
            this.qsNDlrIdSearch.LabelWidth = 80;
            this.qsNDlrIdSearch.LanguageColumn = "NDlrId";
            this.qsNDlrIdSearch.LanguageTable = "TrsfaccntApplyC";
            this.qsNDlrIdSearch.Location = new System.Drawing.Point(3, 35);
            this.qsNDlrIdSearch.MainLength = 90;
            this.qsNDlrIdSearch.MustFill = false;
            this.qsNDlrIdSearch.Name = "qsNDlrIdSearch";
            this.qsNDlrIdSearch.RefreshData = true;
            this.qsNDlrIdSearch.SearchFields = null;
            this.qsNDlrIdSearch.Size = new System.Drawing.Size(306, 27);
            this.qsNDlrIdSearch.SubordinateLength = 130;
            this.qsNDlrIdSearch.TabIndex = 5;
            this.qsNDlrIdSearch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSpaCntrIdSearch
            // 
            this.qsNSpaCntrIdSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSpaCntrIdSearch.ChildControlName = "none";
            this.qsNSpaCntrIdSearch.ControlDataCol = "NSpaCntrId";
            this.qsNSpaCntrIdSearch.ControlLabel = "代理制备品中心ID1";
            this.qsNSpaCntrIdSearch.DisplayOnly = false;
            this.qsNSpaCntrIdSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSpaCntrIdSearch.ErroCode = 0;
            this.qsNSpaCntrIdSearch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSpaCntrIdSearch.IsShowError = true;
            this.qsNSpaCntrIdSearch.LabelWidth = 100;
            this.qsNSpaCntrIdSearch.LanguageColumn = "NSpaCntrId";
            this.qsNSpaCntrIdSearch.LanguageTable = "TrsfaccntApplyC";
            this.qsNSpaCntrIdSearch.Location = new System.Drawing.Point(315, 35);
            this.qsNSpaCntrIdSearch.MainLength = 100;
            this.qsNSpaCntrIdSearch.MustFill = false;
            this.qsNSpaCntrIdSearch.Name = "qsNSpaCntrIdSearch";
            this.qsNSpaCntrIdSearch.RefreshData = true;
            this.qsNSpaCntrIdSearch.SearchFields = null;
            this.qsNSpaCntrIdSearch.Size = new System.Drawing.Size(336, 27);
            this.qsNSpaCntrIdSearch.SubordinateLength = 130;
            this.qsNSpaCntrIdSearch.TabIndex = 6;
            this.qsNSpaCntrIdSearch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFinishStateSearch
            // 
            this.cobVFinishStateSearch.BindingAndSetOriginalValue = false;
            this.cobVFinishStateSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateSearch.ChildControlName = "none";
            this.cobVFinishStateSearch.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateSearch.ControlDataCol = "VFinishState|VFinishStateName";
            this.cobVFinishStateSearch.ControlLabel = "完成状态1";
            this.cobVFinishStateSearch.DisplayOnly = false;
            this.cobVFinishStateSearch.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishStateSearch.ErroCode = 0;
            this.cobVFinishStateSearch.LabelWidth = 80;
            this.cobVFinishStateSearch.LanguageColumn = "VFinishState";
            this.cobVFinishStateSearch.LanguageTable = "TrsfaccntApplyC";
            this.cobVFinishStateSearch.Location = new System.Drawing.Point(3, 3);
            this.cobVFinishStateSearch.MaxLength = 187;
            this.cobVFinishStateSearch.MustFill = false;
            this.cobVFinishStateSearch.Name = "cobVFinishStateSearch";
            this.cobVFinishStateSearch.SelectedIndex = -1;
            this.cobVFinishStateSearch.Size = new System.Drawing.Size(187, 27);
            this.cobVFinishStateSearch.TabIndex = 1;
            this.cobVFinishStateSearch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOperateDateSearchStart
            // 
            this.dtcDOperateDateSearchStart.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDateSearchStart.ControlDataCol = "DOperateDate";
            this.dtcDOperateDateSearchStart.ControlLabel = "操作日期1";
            this.dtcDOperateDateSearchStart.DisplayOnly = false;
            this.dtcDOperateDateSearchStart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOperateDateSearchStart.ErroCode = 0;
            this.dtcDOperateDateSearchStart.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateDateSearchStart.LabelWidth = 70;
            this.dtcDOperateDateSearchStart.LanguageColumn = "DOperateDate";
            this.dtcDOperateDateSearchStart.LanguageTable = "TrsfaccntApplyC";
            this.dtcDOperateDateSearchStart.Location = new System.Drawing.Point(196, 3);
            this.dtcDOperateDateSearchStart.MaxLength = 200;
            this.dtcDOperateDateSearchStart.MustFill = false;
            this.dtcDOperateDateSearchStart.Name = "dtcDOperateDateSearchStart";
            this.dtcDOperateDateSearchStart.ShowUpDown = false;
            this.dtcDOperateDateSearchStart.Size = new System.Drawing.Size(200, 27);
            this.dtcDOperateDateSearchStart.TabIndex = 2;
            this.dtcDOperateDateSearchStart.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDOperateDateSearchEnd
            // 
            this.dtcDOperateDateSearchEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDateSearchEnd.ControlDataCol = "DOperateDate";
            this.dtcDOperateDateSearchEnd.ControlLabel = "-";
            this.dtcDOperateDateSearchEnd.DisplayOnly = false;
            this.dtcDOperateDateSearchEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOperateDateSearchEnd.ErroCode = 0;
            this.dtcDOperateDateSearchEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateDateSearchEnd.LabelWidth = 15;
            this.dtcDOperateDateSearchEnd.LanguageColumn = "";
            this.dtcDOperateDateSearchEnd.LanguageTable = "";
            this.dtcDOperateDateSearchEnd.Location = new System.Drawing.Point(394, 3);
            this.dtcDOperateDateSearchEnd.MaxLength = 140;
            this.dtcDOperateDateSearchEnd.MustFill = false;
            this.dtcDOperateDateSearchEnd.Name = "dtcDOperateDateSearchEnd";
            this.dtcDOperateDateSearchEnd.ShowUpDown = false;
            this.dtcDOperateDateSearchEnd.Size = new System.Drawing.Size(140, 27);
            this.dtcDOperateDateSearchEnd.TabIndex = 3;
            this.dtcDOperateDateSearchEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "id1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 20;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "TrsfaccntApplyC";
            this.numId.Location = new System.Drawing.Point(546, 30);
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
            this.numId.Size = new System.Drawing.Size(81, 27);
            this.numId.TabIndex = 11;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // txtVBillNo
            // 
            this.txtVBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNo.ControlDataCol = "VBillNo";
            this.txtVBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBillNo.ControlLabel = "转款申请单号1";
            this.txtVBillNo.DisplayOnly = false;
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNo.ErroCode = 0;
            this.txtVBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNo.LabelWidth = 90;
            this.txtVBillNo.LanguageColumn = "VBillNo";
            this.txtVBillNo.LanguageTable = "TrsfaccntApplyC";
            this.txtVBillNo.Location = new System.Drawing.Point(3, 0);
            this.txtVBillNo.MaxLength = 32767;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.PassWordChar = '\0';
            this.txtVBillNo.Size = new System.Drawing.Size(222, 27);
            this.txtVBillNo.TabIndex = 1;
            this.txtVBillNo.TabStop = false;
            this.txtVBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNAmt
            // 
            this.numNAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmt.ControlDataCol = "NAmt";
            this.numNAmt.ControlLabel = "转款金额1";
            this.numNAmt.DecimalPlaces = 2;
            this.numNAmt.DisplayOnly = false;
            this.numNAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAmt.ErroCode = 0;
            this.numNAmt.LabelWidth = 90;
            this.numNAmt.LanguageColumn = "NAmt";
            this.numNAmt.LanguageTable = "TrsfaccntApplyC";
            this.numNAmt.Location = new System.Drawing.Point(3, 93);
            this.numNAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNAmt.MustFill = false;
            this.numNAmt.Name = "numNAmt";
            this.numNAmt.Size = new System.Drawing.Size(193, 27);
            this.numNAmt.TabIndex = 7;
            this.numNAmt.TabStop = false;
            this.numNAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmt.ThousandSeparator = false;
            this.numNAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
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
            this.txtVRemark.LabelWidth = 90;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "TrsfaccntApplyC";
            this.txtVRemark.Location = new System.Drawing.Point(3, 123);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(766, 27);
            this.txtVRemark.TabIndex = 10;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState|VFinishStateName";
            this.cobVFinishState.ControlLabel = "完成状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 90;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "TrsfaccntApplyC";
            this.cobVFinishState.Location = new System.Drawing.Point(3, 63);
            this.cobVFinishState.MaxLength = 193;
            this.cobVFinishState.MustFill = true;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(193, 27);
            this.cobVFinishState.TabIndex = 4;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOperateDate
            // 
            this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "DOperateDate";
            this.dtcDOperateDate.ControlLabel = "操作日期1";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateDate.LabelWidth = 90;
            this.dtcDOperateDate.LanguageColumn = "DOperateDate";
            this.dtcDOperateDate.LanguageTable = "TrsfaccntApplyC";
            this.dtcDOperateDate.Location = new System.Drawing.Point(569, 63);
            this.dtcDOperateDate.MaxLength = 200;
            this.dtcDOperateDate.MustFill = true;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(200, 27);
            this.dtcDOperateDate.TabIndex = 6;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDAdt
            // 
            this.dtcDAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAdt.ControlDataCol = "DAdt";
            this.dtcDAdt.ControlLabel = "审核日期1";
            this.dtcDAdt.DisplayOnly = false;
            this.dtcDAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAdt.ErroCode = 0;
            this.dtcDAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAdt.LabelWidth = 90;
            this.dtcDAdt.LanguageColumn = "DAdt";
            this.dtcDAdt.LanguageTable = "TrsfaccntApplyC";
            this.dtcDAdt.Location = new System.Drawing.Point(569, 93);
            this.dtcDAdt.MaxLength = 200;
            this.dtcDAdt.MustFill = false;
            this.dtcDAdt.Name = "dtcDAdt";
            this.dtcDAdt.ShowUpDown = false;
            this.dtcDAdt.Size = new System.Drawing.Size(200, 27);
            this.dtcDAdt.TabIndex = 9;
            this.dtcDAdt.TabStop = false;
            this.dtcDAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.numNCo.LanguageTable = "TrsfaccntApplyC";
            this.numNCo.Location = new System.Drawing.Point(633, 30);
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
            this.numNCo.Size = new System.Drawing.Size(67, 27);
            this.numNCo.TabIndex = 12;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "时间戳1";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 20;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "TrsfaccntApplyC";
            this.dtcDTStamp.Location = new System.Drawing.Point(706, 30);
            this.dtcDTStamp.MaxLength = 62;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(62, 27);
            this.dtcDTStamp.TabIndex = 13;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;
            // 
            // qsNDlrId
            // 
            this.qsNDlrId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrId.ChildControlName = "none";
            this.qsNDlrId.ControlDataCol = "NDlrId|VDlrName|VDlrCode";
            this.qsNDlrId.ControlLabel = "服务站id1";
            this.qsNDlrId.DisplayOnly = false;
            this.qsNDlrId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlrId.ErroCode = 0;
            this.qsNDlrId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrId.IsShowError = true;
            this.qsNDlrId.LabelWidth = 90;
            this.qsNDlrId.LanguageColumn = "NDlrId";
            this.qsNDlrId.LanguageTable = "TrsfaccntApplyC";
            this.qsNDlrId.Location = new System.Drawing.Point(229, 0);
            this.qsNDlrId.MainLength = 100;
            this.qsNDlrId.MustFill = true;
            this.qsNDlrId.Name = "qsNDlrId";
            this.qsNDlrId.RefreshData = true;
            this.qsNDlrId.SearchFields = null;
            this.qsNDlrId.Size = new System.Drawing.Size(359, 27);
            this.qsNDlrId.SubordinateLength = 163;
            this.qsNDlrId.TabIndex = 2;
            this.qsNDlrId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSpaCntrId
            // 
            this.qsNSpaCntrId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSpaCntrId.ChildControlName = "none";
            this.qsNSpaCntrId.ControlDataCol = "NSpaCntrId|VSpaCntrName|VSpaCntrCode";
            this.qsNSpaCntrId.ControlLabel = "代理制备品中心ID1";
            this.qsNSpaCntrId.DisplayOnly = false;
            this.qsNSpaCntrId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSpaCntrId.ErroCode = 0;
            this.qsNSpaCntrId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSpaCntrId.IsShowError = true;
            this.qsNSpaCntrId.LabelWidth = 90;
            this.qsNSpaCntrId.LanguageColumn = "NSpaCntrId";
            this.qsNSpaCntrId.LanguageTable = "TrsfaccntApplyC";
            this.qsNSpaCntrId.Location = new System.Drawing.Point(3, 33);
            this.qsNSpaCntrId.MainLength = 100;
            this.qsNSpaCntrId.MustFill = true;
            this.qsNSpaCntrId.Name = "qsNSpaCntrId";
            this.qsNSpaCntrId.RefreshData = true;
            this.qsNSpaCntrId.SearchFields = null;
            this.qsNSpaCntrId.Size = new System.Drawing.Size(359, 27);
            this.qsNSpaCntrId.SubordinateLength = 163;
            this.qsNSpaCntrId.TabIndex = 3;
            this.qsNSpaCntrId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNOperatorid
            // 
            this.qsNOperatorid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorid.ChildControlName = "none";
            this.qsNOperatorid.ControlDataCol = "NOperatorid|VOperatorName|VOperatorCode";
            this.qsNOperatorid.ControlLabel = "操作员id1";
            this.qsNOperatorid.DisplayOnly = false;
            this.qsNOperatorid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorid.ErroCode = 0;
            this.qsNOperatorid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorid.IsShowError = true;
            this.qsNOperatorid.LabelWidth = 90;
            this.qsNOperatorid.LanguageColumn = "NOperatorid";
            this.qsNOperatorid.LanguageTable = "TrsfaccntApplyC";
            this.qsNOperatorid.Location = new System.Drawing.Point(201, 63);
            this.qsNOperatorid.MainLength = 100;
            this.qsNOperatorid.MustFill = false;
            this.qsNOperatorid.Name = "qsNOperatorid";
            this.qsNOperatorid.RefreshData = true;
            this.qsNOperatorid.SearchFields = null;
            this.qsNOperatorid.Size = new System.Drawing.Size(359, 27);
            this.qsNOperatorid.SubordinateLength = 163;
            this.qsNOperatorid.TabIndex = 5;
            this.qsNOperatorid.TabStop = false;
            this.qsNOperatorid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNAdtPsn
            // 
            this.qsNAdtPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAdtPsn.ChildControlName = "none";
            this.qsNAdtPsn.ControlDataCol = "NAdtPsn|VAdtPsnName|VAdtPsnCode";
            this.qsNAdtPsn.ControlLabel = "审核人ID1";
            this.qsNAdtPsn.DisplayOnly = false;
            this.qsNAdtPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAdtPsn.ErroCode = 0;
            this.qsNAdtPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAdtPsn.IsShowError = true;
            this.qsNAdtPsn.LabelWidth = 90;
            this.qsNAdtPsn.LanguageColumn = "NAdtPsn";
            this.qsNAdtPsn.LanguageTable = "TrsfaccntApplyC";
            this.qsNAdtPsn.Location = new System.Drawing.Point(201, 93);
            this.qsNAdtPsn.MainLength = 100;
            this.qsNAdtPsn.MustFill = false;
            this.qsNAdtPsn.Name = "qsNAdtPsn";
            this.qsNAdtPsn.RefreshData = true;
            this.qsNAdtPsn.SearchFields = null;
            this.qsNAdtPsn.Size = new System.Drawing.Size(359, 27);
            this.qsNAdtPsn.SubordinateLength = 163;
            this.qsNAdtPsn.TabIndex = 8;
            this.qsNAdtPsn.TabStop = false;
            this.qsNAdtPsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3406
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3406";
            this.Text = "UI_SPA_SAL_3406";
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlrIdSearch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSpaCntrIdSearch;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDateSearchStart;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNoSearch;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateSearch;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDateSearchEnd;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNo;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDAdt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlrId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSpaCntrId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorid;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNAdtPsn;
    }
}

namespace QUADEDOR.Sal
{
    partial class UI_SAL_DLDB_0001
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txb_VFinanceNOC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txb_VFinanceAmt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_NBranchID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_NDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txb_VFinanceNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VCreditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txb_VMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VCreditAcctQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_DCreateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txb_ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_DtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_VPersonCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cb_VSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VPriceStrategy = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VCurType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VSaleAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nUDC_NLimitMonth = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 521);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 426);
            this.spcBrowse2.SplitterDistance = 260;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 261);
            this.spcChildMaintain.SplitterDistance = 566;
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.Size = new System.Drawing.Size(778, 490);
            this.spcMaintain.SplitterDistance = 225;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 52);
            this.pnlLayout.Size = new System.Drawing.Size(792, 521);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cb_VSaleAreaQ);
            this.gpbRetrieve.Controls.Add(this.txb_VFinanceNOC);
            this.gpbRetrieve.Controls.Add(this.cob_VCreditAcctQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_VCreditAcctQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txb_VFinanceNOC, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_VSaleAreaQ, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.nUDC_NLimitMonth);
            this.gpbMaintain.Controls.Add(this.cb_VPriceStrategy);
            this.gpbMaintain.Controls.Add(this.cb_VCurType);
            this.gpbMaintain.Controls.Add(this.cb_VSaleArea);
            this.gpbMaintain.Controls.Add(this.qs_VPersonCode);
            this.gpbMaintain.Controls.Add(this.dt_DCreateDate);
            this.gpbMaintain.Controls.Add(this.qs_NDealer);
            this.gpbMaintain.Controls.Add(this.qs_NBranchID);
            this.gpbMaintain.Controls.Add(this.cob_VCreditAcct);
            this.gpbMaintain.Controls.Add(this.txb_VFinanceNO);
            this.gpbMaintain.Controls.Add(this.txb_VMemo);
            this.gpbMaintain.Controls.Add(this.txb_VFinanceAmt);
            this.gpbMaintain.Controls.Add(this.txb_ID);
            this.gpbMaintain.Controls.Add(this.cob_VFinishState);
            this.gpbMaintain.Controls.Add(this.dt_DtStamp);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 205);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(692, 8);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 490);
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 260);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 162);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 261);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // txb_VFinanceNOC
            // 
            this.txb_VFinanceNOC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VFinanceNOC.ControlDataCol = "";
            this.txb_VFinanceNOC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_VFinanceNOC.ControlLabel = "VFinanceNO";
            this.txb_VFinanceNOC.DisplayOnly = false;
            this.txb_VFinanceNOC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txb_VFinanceNOC.ErroCode = 0;
            this.txb_VFinanceNOC.ForceLengthLimit = false;
            this.txb_VFinanceNOC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VFinanceNOC.LabelWidth = 100;
            this.txb_VFinanceNOC.LanguageColumn = "VFINANCENO";
            this.txb_VFinanceNOC.LanguageTable = "DealerIndent";
            this.txb_VFinanceNOC.Location = new System.Drawing.Point(477, 8);
            this.txb_VFinanceNOC.MaxLength = 32767;
            this.txb_VFinanceNOC.MustFill = false;
            this.txb_VFinanceNOC.Name = "txb_VFinanceNOC";
            this.txb_VFinanceNOC.PassWordChar = '\0';
            this.txb_VFinanceNOC.Size = new System.Drawing.Size(202, 27);
            this.txb_VFinanceNOC.TabIndex = 3;
            this.txb_VFinanceNOC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_VFinanceNOC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_VFinanceNOC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_VFinanceNOC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb_VFinanceNOC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txb_VFinanceAmt
            // 
            this.txb_VFinanceAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VFinanceAmt.ControlDataCol = "VFinanceAmt";
            this.txb_VFinanceAmt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txb_VFinanceAmt.ControlLabel = "VFinanceAmt";
            this.txb_VFinanceAmt.DisplayOnly = false;
            this.txb_VFinanceAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txb_VFinanceAmt.Enabled = false;
            this.txb_VFinanceAmt.ErroCode = 0;
            this.txb_VFinanceAmt.ForceLengthLimit = false;
            this.txb_VFinanceAmt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VFinanceAmt.LabelWidth = 100;
            this.txb_VFinanceAmt.LanguageColumn = "namt";
            this.txb_VFinanceAmt.LanguageTable = "Order";
            this.txb_VFinanceAmt.Location = new System.Drawing.Point(397, 59);
            this.txb_VFinanceAmt.MaxLength = 32767;
            this.txb_VFinanceAmt.MustFill = false;
            this.txb_VFinanceAmt.Name = "txb_VFinanceAmt";
            this.txb_VFinanceAmt.PassWordChar = '\0';
            this.txb_VFinanceAmt.Size = new System.Drawing.Size(238, 27);
            this.txb_VFinanceAmt.TabIndex = 16;
            this.txb_VFinanceAmt.TabStop = false;
            this.txb_VFinanceAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txb_VFinanceAmt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_VFinanceAmt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_VFinanceAmt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb_VFinanceAmt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_NBranchID
            // 
            this.qs_NBranchID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qs_NBranchID.ChildControlName = "none";
            this.qs_NBranchID.ControlDataCol = "nbranchid|VBranchShortName|VBranch";
            this.qs_NBranchID.ControlLabel = "nbranchid";
            this.qs_NBranchID.DisplayOnly = true;
            this.qs_NBranchID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_NBranchID.ErroCode = 0;
            this.qs_NBranchID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NBranchID.IsShowError = true;
            this.qs_NBranchID.LabelWidth = 100;
            this.qs_NBranchID.LanguageColumn = "NBranchID";
            this.qs_NBranchID.LanguageTable = "DealerIndent";
            this.qs_NBranchID.Location = new System.Drawing.Point(14, 30);
            this.qs_NBranchID.MainLength = 100;
            this.qs_NBranchID.MustFill = true;
            this.qs_NBranchID.Name = "qs_NBranchID";
            this.qs_NBranchID.RefreshData = true;
            this.qs_NBranchID.Size = new System.Drawing.Size(369, 27);
            this.qs_NBranchID.SubordinateLength = 163;
            this.qs_NBranchID.TabIndex = 25;
            this.qs_NBranchID.TabStop = false;
            this.qs_NBranchID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_NDealer
            // 
            this.qs_NDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NDealer.ChildControlName = "none";
            this.qs_NDealer.ControlDataCol = "NDealerId|VDealerShortName|VDealer";
            this.qs_NDealer.ControlLabel = "ndealerid";
            this.qs_NDealer.DisplayOnly = false;
            this.qs_NDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NDealer.Enabled = false;
            this.qs_NDealer.ErroCode = 0;
            this.qs_NDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NDealer.IsShowError = true;
            this.qs_NDealer.LabelWidth = 100;
            this.qs_NDealer.LanguageColumn = "ndealerid";
            this.qs_NDealer.LanguageTable = "DealerIndent";
            this.qs_NDealer.Location = new System.Drawing.Point(14, 3);
            this.qs_NDealer.MainLength = 100;
            this.qs_NDealer.MustFill = true;
            this.qs_NDealer.Name = "qs_NDealer";
            this.qs_NDealer.RefreshData = true;
            this.qs_NDealer.Size = new System.Drawing.Size(369, 27);
            this.qs_NDealer.SubordinateLength = 163;
            this.qs_NDealer.TabIndex = 10;
            this.qs_NDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_NDealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.ndealerid_UserAfterDoubleClick);
            // 
            // txb_VFinanceNO
            // 
            this.txb_VFinanceNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VFinanceNO.ControlDataCol = "VFinanceNO";
            this.txb_VFinanceNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txb_VFinanceNO.ControlLabel = "VFINANCENO";
            this.txb_VFinanceNO.DisplayOnly = false;
            this.txb_VFinanceNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txb_VFinanceNO.ErroCode = 0;
            this.txb_VFinanceNO.ForceLengthLimit = false;
            this.txb_VFinanceNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VFinanceNO.LabelWidth = 100;
            this.txb_VFinanceNO.LanguageColumn = "VFINANCENO";
            this.txb_VFinanceNO.LanguageTable = "DealerIndent";
            this.txb_VFinanceNO.Location = new System.Drawing.Point(398, 3);
            this.txb_VFinanceNO.MaxLength = 32767;
            this.txb_VFinanceNO.MustFill = false;
            this.txb_VFinanceNO.Name = "txb_VFinanceNO";
            this.txb_VFinanceNO.PassWordChar = '\0';
            this.txb_VFinanceNO.Size = new System.Drawing.Size(232, 27);
            this.txb_VFinanceNO.TabIndex = 40;
            this.txb_VFinanceNO.TabStop = false;
            this.txb_VFinanceNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_VFinanceNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_VFinanceNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_VFinanceNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb_VFinanceNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VCreditAcct
            // 
            this.cob_VCreditAcct.BindingAndSetOriginalValue = true;
            this.cob_VCreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VCreditAcct.ChildControlName = "none";
            this.cob_VCreditAcct.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VCreditAcct.ControlDataCol = "vcreditacct";
            this.cob_VCreditAcct.ControlLabel = "vcreditacct";
            this.cob_VCreditAcct.DisplayOnly = false;
            this.cob_VCreditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VCreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VCreditAcct.ErroCode = 0;
            this.cob_VCreditAcct.LabelWidth = 100;
            this.cob_VCreditAcct.LanguageColumn = "vcreditacct";
            this.cob_VCreditAcct.LanguageTable = "DealerIndent";
            this.cob_VCreditAcct.Location = new System.Drawing.Point(398, 30);
            this.cob_VCreditAcct.MaxLength = 232;
            this.cob_VCreditAcct.MustFill = true;
            this.cob_VCreditAcct.Name = "cob_VCreditAcct";
            this.cob_VCreditAcct.SelectedIndex = -1;
            this.cob_VCreditAcct.Size = new System.Drawing.Size(232, 27);
            this.cob_VCreditAcct.TabIndex = 40;
            this.cob_VCreditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowRightKeyFilter = true;
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.generalGrid1.DefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(8, 8);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.generalGrid1.RowTemplate.Height = 23;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(240, 150);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 2;
            // 
            // txb_VMemo
            // 
            this.txb_VMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_VMemo.ControlDataCol = "VMemo";
            this.txb_VMemo.ControlImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txb_VMemo.ControlLabel = "VMemo";
            this.txb_VMemo.DisplayOnly = false;
            this.txb_VMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txb_VMemo.ErroCode = 0;
            this.txb_VMemo.ForceLengthLimit = false;
            this.txb_VMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_VMemo.LabelWidth = 100;
            this.txb_VMemo.LanguageColumn = "VMemo";
            this.txb_VMemo.LanguageTable = "DealerIndent";
            this.txb_VMemo.Location = new System.Drawing.Point(11, 175);
            this.txb_VMemo.MaxLength = 32767;
            this.txb_VMemo.MustFill = false;
            this.txb_VMemo.Name = "txb_VMemo";
            this.txb_VMemo.PassWordChar = '\0';
            this.txb_VMemo.Size = new System.Drawing.Size(616, 27);
            this.txb_VMemo.TabIndex = 54;
            this.txb_VMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_VMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_VMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_VMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb_VMemo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VCreditAcctQ
            // 
            this.cob_VCreditAcctQ.BindingAndSetOriginalValue = false;
            this.cob_VCreditAcctQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VCreditAcctQ.ChildControlName = "none";
            this.cob_VCreditAcctQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_VCreditAcctQ.ControlDataCol = "";
            this.cob_VCreditAcctQ.ControlLabel = "VCredit";
            this.cob_VCreditAcctQ.DisplayOnly = false;
            this.cob_VCreditAcctQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VCreditAcctQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VCreditAcctQ.ErroCode = 0;
            this.cob_VCreditAcctQ.LabelWidth = 100;
            this.cob_VCreditAcctQ.LanguageColumn = "VCreditAcct";
            this.cob_VCreditAcctQ.LanguageTable = "DealerIndent";
            this.cob_VCreditAcctQ.Location = new System.Drawing.Point(239, 8);
            this.cob_VCreditAcctQ.MaxLength = 232;
            this.cob_VCreditAcctQ.MustFill = false;
            this.cob_VCreditAcctQ.Name = "cob_VCreditAcctQ";
            this.cob_VCreditAcctQ.SelectedIndex = -1;
            this.cob_VCreditAcctQ.Size = new System.Drawing.Size(232, 27);
            this.cob_VCreditAcctQ.TabIndex = 4;
            this.cob_VCreditAcctQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DCreateDate
            // 
            this.dt_DCreateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DCreateDate.ControlDataCol = "DCreateDate";
            this.dt_DCreateDate.ControlLabel = "DCreateDate";
            this.dt_DCreateDate.CustomFormat = "";
            this.dt_DCreateDate.DisplayOnly = false;
            this.dt_DCreateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DCreateDate.Enabled = false;
            this.dt_DCreateDate.ErroCode = 0;
            this.dt_DCreateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DCreateDate.LabelWidth = 100;
            this.dt_DCreateDate.LanguageColumn = "DCreateDate";
            this.dt_DCreateDate.LanguageTable = "DealerIndent";
            this.dt_DCreateDate.Location = new System.Drawing.Point(398, 117);
            this.dt_DCreateDate.MaxLength = 232;
            this.dt_DCreateDate.MustFill = false;
            this.dt_DCreateDate.Name = "dt_DCreateDate";
            this.dt_DCreateDate.ShowUpDown = false;
            this.dt_DCreateDate.Size = new System.Drawing.Size(232, 27);
            this.dt_DCreateDate.TabIndex = 55;
            this.dt_DCreateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txb_ID
            // 
            this.txb_ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_ID.ControlDataCol = "ID";
            this.txb_ID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_ID.ControlLabel = "ID";
            this.txb_ID.DisplayOnly = false;
            this.txb_ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txb_ID.ErroCode = 0;
            this.txb_ID.ForceLengthLimit = false;
            this.txb_ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_ID.LabelWidth = 100;
            this.txb_ID.LanguageColumn = "ID";
            this.txb_ID.LanguageTable = "DealerIndent";
            this.txb_ID.Location = new System.Drawing.Point(481, 59);
            this.txb_ID.MaxLength = 32767;
            this.txb_ID.MustFill = false;
            this.txb_ID.Name = "txb_ID";
            this.txb_ID.PassWordChar = '\0';
            this.txb_ID.Size = new System.Drawing.Size(232, 27);
            this.txb_ID.TabIndex = 57;
            this.txb_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_ID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb_ID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txb_ID.Visible = false;
            // 
            // cob_VFinishState
            // 
            this.cob_VFinishState.BindingAndSetOriginalValue = false;
            this.cob_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VFinishState.ChildControlName = "none";
            this.cob_VFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_VFinishState.ControlDataCol = "VFinishState";
            this.cob_VFinishState.ControlLabel = "VFinishState";
            this.cob_VFinishState.DisplayOnly = false;
            this.cob_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VFinishState.Enabled = false;
            this.cob_VFinishState.ErroCode = 0;
            this.cob_VFinishState.LabelWidth = 100;
            this.cob_VFinishState.LanguageColumn = "VFinishState";
            this.cob_VFinishState.LanguageTable = "DealerIndent";
            this.cob_VFinishState.Location = new System.Drawing.Point(11, 150);
            this.cob_VFinishState.MaxLength = 238;
            this.cob_VFinishState.MustFill = false;
            this.cob_VFinishState.Name = "cob_VFinishState";
            this.cob_VFinishState.SelectedIndex = -1;
            this.cob_VFinishState.Size = new System.Drawing.Size(238, 27);
            this.cob_VFinishState.TabIndex = 58;
            this.cob_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DtStamp
            // 
            this.dt_DtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DtStamp.ControlDataCol = "DtStamp";
            this.dt_DtStamp.ControlLabel = "DtStamp";
            this.dt_DtStamp.CustomFormat = "";
            this.dt_DtStamp.DisplayOnly = false;
            this.dt_DtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DtStamp.ErroCode = 0;
            this.dt_DtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DtStamp.LabelWidth = 100;
            this.dt_DtStamp.LanguageColumn = "";
            this.dt_DtStamp.LanguageTable = "";
            this.dt_DtStamp.Location = new System.Drawing.Point(258, 59);
            this.dt_DtStamp.MaxLength = 232;
            this.dt_DtStamp.MustFill = false;
            this.dt_DtStamp.Name = "dt_DtStamp";
            this.dt_DtStamp.ShowUpDown = false;
            this.dt_DtStamp.Size = new System.Drawing.Size(232, 27);
            this.dt_DtStamp.TabIndex = 59;
            this.dt_DtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dt_DtStamp.Visible = false;
            // 
            // qs_VPersonCode
            // 
            this.qs_VPersonCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VPersonCode.ChildControlName = "none";
            this.qs_VPersonCode.ControlDataCol = "NOperatorID|VPersonDesc|VPersonCode";
            this.qs_VPersonCode.ControlLabel = "VPersonCode";
            this.qs_VPersonCode.DisplayOnly = false;
            this.qs_VPersonCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_VPersonCode.ErroCode = 0;
            this.qs_VPersonCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VPersonCode.IsShowError = true;
            this.qs_VPersonCode.LabelWidth = 100;
            this.qs_VPersonCode.LanguageColumn = "VPersonCode";
            this.qs_VPersonCode.LanguageTable = "DealerIndent";
            this.qs_VPersonCode.Location = new System.Drawing.Point(11, 117);
            this.qs_VPersonCode.MainLength = 100;
            this.qs_VPersonCode.MustFill = false;
            this.qs_VPersonCode.Name = "qs_VPersonCode";
            this.qs_VPersonCode.RefreshData = true;
            this.qs_VPersonCode.Size = new System.Drawing.Size(369, 27);
            this.qs_VPersonCode.SubordinateLength = 163;
            this.qs_VPersonCode.TabIndex = 60;
            this.qs_VPersonCode.TabStop = false;
            this.qs_VPersonCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_VSaleArea
            // 
            this.cb_VSaleArea.BindingAndSetOriginalValue = true;
            this.cb_VSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VSaleArea.ChildControlName = "none";
            this.cb_VSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_VSaleArea.ControlDataCol = "vsalearea";
            this.cb_VSaleArea.ControlLabel = "vsalearea";
            this.cb_VSaleArea.DisplayOnly = false;
            this.cb_VSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VSaleArea.ErroCode = 0;
            this.cb_VSaleArea.LabelWidth = 100;
            this.cb_VSaleArea.LanguageColumn = "vsalearea";
            this.cb_VSaleArea.LanguageTable = "DealerIndent";
            this.cb_VSaleArea.Location = new System.Drawing.Point(12, 59);
            this.cb_VSaleArea.MaxLength = 238;
            this.cb_VSaleArea.MustFill = true;
            this.cb_VSaleArea.Name = "cb_VSaleArea";
            this.cb_VSaleArea.SelectedIndex = -1;
            this.cb_VSaleArea.Size = new System.Drawing.Size(238, 27);
            this.cb_VSaleArea.TabIndex = 61;
            this.cb_VSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_VPriceStrategy
            // 
            this.cb_VPriceStrategy.BindingAndSetOriginalValue = true;
            this.cb_VPriceStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VPriceStrategy.ChildControlName = "none";
            this.cb_VPriceStrategy.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_VPriceStrategy.ControlDataCol = "vpricestrategy";
            this.cb_VPriceStrategy.ControlLabel = "vpricestrategy";
            this.cb_VPriceStrategy.DisplayOnly = false;
            this.cb_VPriceStrategy.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VPriceStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_VPriceStrategy.ErroCode = 0;
            this.cb_VPriceStrategy.LabelWidth = 100;
            this.cb_VPriceStrategy.LanguageColumn = "VPriceStrategy";
            this.cb_VPriceStrategy.LanguageTable = "DealerIndent";
            this.cb_VPriceStrategy.Location = new System.Drawing.Point(11, 89);
            this.cb_VPriceStrategy.MaxLength = 238;
            this.cb_VPriceStrategy.MustFill = true;
            this.cb_VPriceStrategy.Name = "cb_VPriceStrategy";
            this.cb_VPriceStrategy.SelectedIndex = -1;
            this.cb_VPriceStrategy.Size = new System.Drawing.Size(238, 27);
            this.cb_VPriceStrategy.TabIndex = 63;
            this.cb_VPriceStrategy.TabStop = false;
            this.cb_VPriceStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_VCurType
            // 
            this.cb_VCurType.BindingAndSetOriginalValue = true;
            this.cb_VCurType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VCurType.ChildControlName = "none";
            this.cb_VCurType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_VCurType.ControlDataCol = "VCurType";
            this.cb_VCurType.ControlLabel = "VCurType";
            this.cb_VCurType.DisplayOnly = false;
            this.cb_VCurType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VCurType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_VCurType.ErroCode = 0;
            this.cb_VCurType.LabelWidth = 100;
            this.cb_VCurType.LanguageColumn = "VCurType";
            this.cb_VCurType.LanguageTable = "DealerIndent";
            this.cb_VCurType.Location = new System.Drawing.Point(397, 89);
            this.cb_VCurType.MaxLength = 238;
            this.cb_VCurType.MustFill = true;
            this.cb_VCurType.Name = "cb_VCurType";
            this.cb_VCurType.SelectedIndex = -1;
            this.cb_VCurType.Size = new System.Drawing.Size(238, 27);
            this.cb_VCurType.TabIndex = 62;
            this.cb_VCurType.TabStop = false;
            this.cb_VCurType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_VSaleAreaQ
            // 
            this.cb_VSaleAreaQ.BindingAndSetOriginalValue = false;
            this.cb_VSaleAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VSaleAreaQ.ChildControlName = "none";
            this.cb_VSaleAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_VSaleAreaQ.ControlDataCol = "";
            this.cb_VSaleAreaQ.ControlLabel = "vsalearea";
            this.cb_VSaleAreaQ.DisplayOnly = false;
            this.cb_VSaleAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VSaleAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VSaleAreaQ.ErroCode = 0;
            this.cb_VSaleAreaQ.LabelWidth = 100;
            this.cb_VSaleAreaQ.LanguageColumn = "vsalearea";
            this.cb_VSaleAreaQ.LanguageTable = "DealerIndent";
            this.cb_VSaleAreaQ.Location = new System.Drawing.Point(3, 8);
            this.cb_VSaleAreaQ.MaxLength = 230;
            this.cb_VSaleAreaQ.MustFill = false;
            this.cb_VSaleAreaQ.Name = "cb_VSaleAreaQ";
            this.cb_VSaleAreaQ.SelectedIndex = -1;
            this.cb_VSaleAreaQ.Size = new System.Drawing.Size(230, 27);
            this.cb_VSaleAreaQ.TabIndex = 48;
            this.cb_VSaleAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nUDC_NLimitMonth
            // 
            this.nUDC_NLimitMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nUDC_NLimitMonth.ControlDataCol = "NLimitMonth";
            this.nUDC_NLimitMonth.ControlLabel = "NLimitMonth";
            this.nUDC_NLimitMonth.DecimalPlaces = 2;
            this.nUDC_NLimitMonth.DisplayOnly = false;
            this.nUDC_NLimitMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nUDC_NLimitMonth.ErroCode = 0;
            this.nUDC_NLimitMonth.LabelWidth = 200;
            this.nUDC_NLimitMonth.LanguageColumn = "NLimitMonth";
            this.nUDC_NLimitMonth.LanguageTable = "DealerIndent";
            this.nUDC_NLimitMonth.Location = new System.Drawing.Point(300, 150);
            this.nUDC_NLimitMonth.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nUDC_NLimitMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUDC_NLimitMonth.MustFill = false;
            this.nUDC_NLimitMonth.Name = "nUDC_NLimitMonth";
            this.nUDC_NLimitMonth.Size = new System.Drawing.Size(327, 27);
            this.nUDC_NLimitMonth.TabIndex = 64;
            this.nUDC_NLimitMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nUDC_NLimitMonth.ThousandSeparator = false;
            this.nUDC_NLimitMonth.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_DLDB_0001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_DLDB_0001";
            this.Load += new System.EventHandler(this.UI_SAL_DLDB_0001_Load);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txb_VFinanceNOC;
        private SOLRIFEN.UI.UserControls.TextBoxControl txb_VFinanceAmt;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NBranchID;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VCreditAcct;
        private SOLRIFEN.UI.UserControls.TextBoxControl txb_VFinanceNO;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txb_VMemo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VCreditAcctQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DCreateDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txb_ID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DtStamp;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VPersonCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VSaleArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VPriceStrategy;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VCurType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VSaleAreaQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nUDC_NLimitMonth;
    }
}

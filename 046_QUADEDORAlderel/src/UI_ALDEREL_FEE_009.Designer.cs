namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_FEE_009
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

        private void InitializeComponent()
        {
            this.txtFeeBillCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtReMark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNetFee = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtInvoice = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFee = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMinusFee = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOperatorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtUnit = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFeeItemQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.DBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.DEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBillDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsCompanyText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsFeeItemM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBalanceCorp = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAlderelType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobOtherType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAlderelTypeWh = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobOtherTypeWh = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtFeeBillCodeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(778, 372);
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.SplitterDistance = 230;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.BackColor = System.Drawing.SystemColors.Control;
            this.gpbRetrieve.Controls.Add(this.txtFeeBillCodeQ);
            this.gpbRetrieve.Controls.Add(this.cobFinishStateQ);
            this.gpbRetrieve.Controls.Add(this.DBegin);
            this.gpbRetrieve.Controls.Add(this.cobOtherType);
            this.gpbRetrieve.Controls.Add(this.qsCompanyText);
            this.gpbRetrieve.Controls.Add(this.cobAlderelType);
            this.gpbRetrieve.Controls.Add(this.qsFeeItemQ);
            this.gpbRetrieve.Controls.Add(this.DEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 120);
            this.gpbRetrieve.Controls.SetChildIndex(this.DEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFeeItemQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobAlderelType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCompanyText, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobOtherType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFinishStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtFeeBillCodeQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(550, 93);
            this.btnBaseRetrieve.Size = new System.Drawing.Size(85, 23);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            this.spcBrowse.SplitterDistance = 140;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 209);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 209);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 140);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 140);
            this.spcRetrieve.SplitterDistance = 88;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobOtherTypeWh);
            this.gpbMaintain.Controls.Add(this.cobAlderelTypeWh);
            this.gpbMaintain.Controls.Add(this.cobFinishState);
            this.gpbMaintain.Controls.Add(this.qsBalanceCorp);
            this.gpbMaintain.Controls.Add(this.qsFeeItemM);
            this.gpbMaintain.Controls.Add(this.dtBegin);
            this.gpbMaintain.Controls.Add(this.dtBillDate);
            this.gpbMaintain.Controls.Add(this.dtOperateDate);
            this.gpbMaintain.Controls.Add(this.txtUnit);
            this.gpbMaintain.Controls.Add(this.txtOperatorText);
            this.gpbMaintain.Controls.Add(this.txtMinusFee);
            this.gpbMaintain.Controls.Add(this.txtFee);
            this.gpbMaintain.Controls.Add(this.txtInvoice);
            this.gpbMaintain.Controls.Add(this.txtNetFee);
            this.gpbMaintain.Controls.Add(this.txtReMark);
            this.gpbMaintain.Controls.Add(this.txtFeeBillCode);
            this.gpbMaintain.Controls.Add(this.dtEnd);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 210);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 282);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 282);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 282);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 230);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 282);
            // 
            // txtFeeBillCode
            // 
            this.txtFeeBillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFeeBillCode.ControlDataCol = "VFeeBillCode";
            this.txtFeeBillCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFeeBillCode.ControlLabel = "#费用单号";
            this.txtFeeBillCode.DisplayOnly = false;
            this.txtFeeBillCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFeeBillCode.ErroCode = 0;
            this.txtFeeBillCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFeeBillCode.LabelWidth = 100;
            this.txtFeeBillCode.LanguageColumn = "VFeeBillCode";
            this.txtFeeBillCode.LanguageTable = "ALDERELFeeM";
            this.txtFeeBillCode.Location = new System.Drawing.Point(515, 93);
            this.txtFeeBillCode.MaxLength = 32767;
            this.txtFeeBillCode.MustFill = false;
            this.txtFeeBillCode.Name = "txtFeeBillCode";
            this.txtFeeBillCode.PassWordChar = '\0';
            this.txtFeeBillCode.Size = new System.Drawing.Size(232, 27);
            this.txtFeeBillCode.TabIndex = 0;
            this.txtFeeBillCode.TabStop = false;
            this.txtFeeBillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFeeBillCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFeeBillCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFeeBillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtReMark
            // 
            this.txtReMark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReMark.ControlDataCol = "VREMARK";
            this.txtReMark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReMark.ControlLabel = "#备注";
            this.txtReMark.DisplayOnly = false;
            this.txtReMark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReMark.ErroCode = 0;
            this.txtReMark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReMark.LabelWidth = 100;
            this.txtReMark.LanguageColumn = "VREMARK";
            this.txtReMark.LanguageTable = "ALDERELFeeM";
            this.txtReMark.Location = new System.Drawing.Point(2, 183);
            this.txtReMark.MaxLength = 32767;
            this.txtReMark.MustFill = true;
            this.txtReMark.Name = "txtReMark";
            this.txtReMark.PassWordChar = '\0';
            this.txtReMark.Size = new System.Drawing.Size(485, 27);
            this.txtReMark.TabIndex = 10;
            this.txtReMark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReMark.TextBoxBackColor = System.Drawing.Color.White;
            this.txtReMark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReMark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNetFee
            // 
            this.txtNetFee.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNetFee.ControlDataCol = "NNetFee";
            this.txtNetFee.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNetFee.ControlLabel = "#应计费用";
            this.txtNetFee.DisplayOnly = false;
            this.txtNetFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNetFee.ErroCode = 0;
            this.txtNetFee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNetFee.LabelWidth = 100;
            this.txtNetFee.LanguageColumn = "nNetFee";
            this.txtNetFee.LanguageTable = "ALDERELFeeM";
            this.txtNetFee.Location = new System.Drawing.Point(515, 123);
            this.txtNetFee.MaxLength = 32767;
            this.txtNetFee.MustFill = false;
            this.txtNetFee.Name = "txtNetFee";
            this.txtNetFee.PassWordChar = '\0';
            this.txtNetFee.Size = new System.Drawing.Size(232, 27);
            this.txtNetFee.TabIndex = 12;
            this.txtNetFee.TabStop = false;
            this.txtNetFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNetFee.TextBoxBackColor = System.Drawing.Color.White;
            this.txtNetFee.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNetFee.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtInvoice
            // 
            this.txtInvoice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoice.ControlDataCol = "VInvoice";
            this.txtInvoice.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInvoice.ControlLabel = "发票号";
            this.txtInvoice.DisplayOnly = false;
            this.txtInvoice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInvoice.ErroCode = 0;
            this.txtInvoice.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInvoice.LabelWidth = 100;
            this.txtInvoice.LanguageColumn = "VInvoice";
            this.txtInvoice.LanguageTable = "ALDERELFeeM";
            this.txtInvoice.Location = new System.Drawing.Point(3, 33);
            this.txtInvoice.MaxLength = 32767;
            this.txtInvoice.MustFill = false;
            this.txtInvoice.Name = "txtInvoice";
            this.txtInvoice.PassWordChar = '\0';
            this.txtInvoice.Size = new System.Drawing.Size(232, 27);
            this.txtInvoice.TabIndex = 3;
            this.txtInvoice.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvoice.TextBoxBackColor = System.Drawing.Color.White;
            this.txtInvoice.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvoice.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtFee
            // 
            this.txtFee.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFee.ControlDataCol = "NFee";
            this.txtFee.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFee.ControlLabel = "#费用金额";
            this.txtFee.DisplayOnly = false;
            this.txtFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFee.ErroCode = 0;
            this.txtFee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFee.LabelWidth = 100;
            this.txtFee.LanguageColumn = "NFee";
            this.txtFee.LanguageTable = "ALDERELFeeM";
            this.txtFee.Location = new System.Drawing.Point(3, 123);
            this.txtFee.MaxLength = 32767;
            this.txtFee.MustFill = false;
            this.txtFee.Name = "txtFee";
            this.txtFee.PassWordChar = '\0';
            this.txtFee.Size = new System.Drawing.Size(232, 27);
            this.txtFee.TabIndex = 0;
            this.txtFee.TabStop = false;
            this.txtFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFee.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFee.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFee.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMinusFee
            // 
            this.txtMinusFee.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMinusFee.ControlDataCol = "NMinusFee";
            this.txtMinusFee.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMinusFee.ControlLabel = "#其它费用";
            this.txtMinusFee.DisplayOnly = false;
            this.txtMinusFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMinusFee.ErroCode = 0;
            this.txtMinusFee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMinusFee.LabelWidth = 100;
            this.txtMinusFee.LanguageColumn = "NMinusFee";
            this.txtMinusFee.LanguageTable = "ALDERELFeeM";
            this.txtMinusFee.Location = new System.Drawing.Point(255, 123);
            this.txtMinusFee.MaxLength = 32767;
            this.txtMinusFee.MustFill = false;
            this.txtMinusFee.Name = "txtMinusFee";
            this.txtMinusFee.PassWordChar = '\0';
            this.txtMinusFee.Size = new System.Drawing.Size(232, 27);
            this.txtMinusFee.TabIndex = 0;
            this.txtMinusFee.TabStop = false;
            this.txtMinusFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMinusFee.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMinusFee.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMinusFee.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtOperatorText
            // 
            this.txtOperatorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperatorText.ControlDataCol = "VOperatorText";
            this.txtOperatorText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperatorText.ControlLabel = "#操作员姓名";
            this.txtOperatorText.DisplayOnly = false;
            this.txtOperatorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOperatorText.ErroCode = 0;
            this.txtOperatorText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperatorText.LabelWidth = 100;
            this.txtOperatorText.LanguageColumn = "VOperatorText";
            this.txtOperatorText.LanguageTable = "ALDERELFeeM";
            this.txtOperatorText.Location = new System.Drawing.Point(3, 153);
            this.txtOperatorText.MaxLength = 32767;
            this.txtOperatorText.MustFill = false;
            this.txtOperatorText.Name = "txtOperatorText";
            this.txtOperatorText.PassWordChar = '\0';
            this.txtOperatorText.Size = new System.Drawing.Size(232, 27);
            this.txtOperatorText.TabIndex = 0;
            this.txtOperatorText.TabStop = false;
            this.txtOperatorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperatorText.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOperatorText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperatorText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtUnit
            // 
            this.txtUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUnit.ControlDataCol = "VUnit";
            this.txtUnit.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUnit.ControlLabel = "#结算单位标识";
            this.txtUnit.DisplayOnly = false;
            this.txtUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtUnit.ErroCode = 0;
            this.txtUnit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUnit.LabelWidth = 100;
            this.txtUnit.LanguageColumn = "VUnit";
            this.txtUnit.LanguageTable = "ALDERELFeeM";
            this.txtUnit.Location = new System.Drawing.Point(515, 63);
            this.txtUnit.MaxLength = 32767;
            this.txtUnit.MustFill = false;
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.PassWordChar = '\0';
            this.txtUnit.Size = new System.Drawing.Size(232, 27);
            this.txtUnit.TabIndex = 0;
            this.txtUnit.TabStop = false;
            this.txtUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnit.TextBoxBackColor = System.Drawing.Color.White;
            this.txtUnit.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnit.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsFeeItemQ
            // 
            this.qsFeeItemQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFeeItemQ.ChildControlName = "none";
            this.qsFeeItemQ.ControlDataCol = "";
            this.qsFeeItemQ.ControlLabel = "VFeeItemText";
            this.qsFeeItemQ.DisplayOnly = false;
            this.qsFeeItemQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFeeItemQ.ErroCode = 0;
            this.qsFeeItemQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFeeItemQ.IsShowError = true;
            this.qsFeeItemQ.LabelWidth = 100;
            this.qsFeeItemQ.LanguageColumn = "VFeeItemText";
            this.qsFeeItemQ.LanguageTable = "ALDERELFeeM";
            this.qsFeeItemQ.Location = new System.Drawing.Point(13, 3);
            this.qsFeeItemQ.MainLength = 100;
            this.qsFeeItemQ.MustFill = true;
            this.qsFeeItemQ.Name = "qsFeeItemQ";
            this.qsFeeItemQ.RefreshData = true;
            this.qsFeeItemQ.SearchFields = null;
            this.qsFeeItemQ.Size = new System.Drawing.Size(369, 27);
            this.qsFeeItemQ.SubordinateLength = 163;
            this.qsFeeItemQ.TabIndex = 1;
            this.qsFeeItemQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // DBegin
            // 
            this.DBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DBegin.ControlDataCol = "";
            this.DBegin.ControlLabel = "DateArea";
            this.DBegin.DisplayOnly = false;
            this.DBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.DBegin.ErroCode = 0;
            this.DBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.DBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.DBegin.LabelWidth = 110;
            this.DBegin.LanguageColumn = "DateArea";
            this.DBegin.LanguageTable = "ALDERELFeeM";
            this.DBegin.Location = new System.Drawing.Point(3, 63);
            this.DBegin.MaxLength = 232;
            this.DBegin.MustFill = true;
            this.DBegin.Name = "DBegin";
            this.DBegin.ShowUpDown = false;
            this.DBegin.Size = new System.Drawing.Size(232, 27);
            this.DBegin.TabIndex = 2;
            this.DBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // DEnd
            // 
            this.DEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DEnd.ControlDataCol = "";
            this.DEnd.ControlLabel = "userLabel1";
            this.DEnd.DisplayOnly = false;
            this.DEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.DEnd.ErroCode = 0;
            this.DEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.DEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.DEnd.LabelWidth = 0;
            this.DEnd.LanguageColumn = "";
            this.DEnd.LanguageTable = "ALDERELFeeM";
            this.DEnd.Location = new System.Drawing.Point(250, 63);
            this.DEnd.MaxLength = 132;
            this.DEnd.MustFill = true;
            this.DEnd.Name = "DEnd";
            this.DEnd.ShowUpDown = false;
            this.DEnd.Size = new System.Drawing.Size(132, 27);
            this.DEnd.TabIndex = 3;
            this.DEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "#操作时间";
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperateDate.LabelWidth = 100;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "ALDERELFeeM";
            this.dtOperateDate.Location = new System.Drawing.Point(255, 153);
            this.dtOperateDate.MaxLength = 232;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtOperateDate.TabIndex = 14;
            this.dtOperateDate.TabStop = false;
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBillDate
            // 
            this.dtBillDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBillDate.ControlDataCol = "DBillDate";
            this.dtBillDate.ControlLabel = "#单据时间";
            this.dtBillDate.DisplayOnly = false;
            this.dtBillDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBillDate.ErroCode = 0;
            this.dtBillDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBillDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBillDate.LabelWidth = 100;
            this.dtBillDate.LanguageColumn = "DBillDate";
            this.dtBillDate.LanguageTable = "ALDERELFeeM";
            this.dtBillDate.Location = new System.Drawing.Point(3, 63);
            this.dtBillDate.MaxLength = 232;
            this.dtBillDate.MustFill = false;
            this.dtBillDate.Name = "dtBillDate";
            this.dtBillDate.ShowUpDown = false;
            this.dtBillDate.Size = new System.Drawing.Size(232, 27);
            this.dtBillDate.TabIndex = 6;
            this.dtBillDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsCompanyText
            // 
            this.qsCompanyText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCompanyText.ChildControlName = "none";
            this.qsCompanyText.ControlDataCol = "";
            this.qsCompanyText.ControlLabel = "VBalanceCorp";
            this.qsCompanyText.DisplayOnly = false;
            this.qsCompanyText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCompanyText.ErroCode = 0;
            this.qsCompanyText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCompanyText.IsShowError = true;
            this.qsCompanyText.LabelWidth = 100;
            this.qsCompanyText.LanguageColumn = "vBalanceCorpText";
            this.qsCompanyText.LanguageTable = "ALDERELFeeM";
            this.qsCompanyText.Location = new System.Drawing.Point(13, 33);
            this.qsCompanyText.MainLength = 100;
            this.qsCompanyText.MustFill = true;
            this.qsCompanyText.Name = "qsCompanyText";
            this.qsCompanyText.RefreshData = true;
            this.qsCompanyText.SearchFields = null;
            this.qsCompanyText.Size = new System.Drawing.Size(369, 27);
            this.qsCompanyText.SubordinateLength = 163;
            this.qsCompanyText.TabIndex = 4;
            this.qsCompanyText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "DBegin";
            this.dtBegin.ControlLabel = "#费用发生日期范围";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 110;
            this.dtBegin.LanguageColumn = "FeeDateArea";
            this.dtBegin.LanguageTable = "ALDERELFeeM";
            this.dtBegin.Location = new System.Drawing.Point(367, 33);
            this.dtBegin.MaxLength = 232;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(232, 27);
            this.dtBegin.TabIndex = 4;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "DEnd";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "ALDERELFeeM";
            this.dtEnd.Location = new System.Drawing.Point(615, 33);
            this.dtEnd.MaxLength = 132;
            this.dtEnd.MustFill = true;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(132, 27);
            this.dtEnd.TabIndex = 5;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsFeeItemM
            // 
            this.qsFeeItemM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFeeItemM.ChildControlName = "none";
            this.qsFeeItemM.ControlDataCol = "VFeeItemCode|VFeeItemText";
            this.qsFeeItemM.ControlLabel = "#*费用项目";
            this.qsFeeItemM.DisplayOnly = false;
            this.qsFeeItemM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFeeItemM.ErroCode = 0;
            this.qsFeeItemM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFeeItemM.IsShowError = true;
            this.qsFeeItemM.LabelWidth = 100;
            this.qsFeeItemM.LanguageColumn = "VFeeItemText";
            this.qsFeeItemM.LanguageTable = "ALDERELFeeM";
            this.qsFeeItemM.Location = new System.Drawing.Point(3, 3);
            this.qsFeeItemM.MainLength = 100;
            this.qsFeeItemM.MustFill = true;
            this.qsFeeItemM.Name = "qsFeeItemM";
            this.qsFeeItemM.RefreshData = true;
            this.qsFeeItemM.SearchFields = null;
            this.qsFeeItemM.Size = new System.Drawing.Size(369, 27);
            this.qsFeeItemM.SubordinateLength = 163;
            this.qsFeeItemM.TabIndex = 1;
            this.qsFeeItemM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBalanceCorp
            // 
            this.qsBalanceCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBalanceCorp.ChildControlName = "none";
            this.qsBalanceCorp.ControlDataCol = "NBalanceCorpID|VBalanceCorpText|VBalanceCorp";
            this.qsBalanceCorp.ControlLabel = "#*结算单位";
            this.qsBalanceCorp.DisplayOnly = false;
            this.qsBalanceCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBalanceCorp.ErroCode = 0;
            this.qsBalanceCorp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBalanceCorp.IsShowError = true;
            this.qsBalanceCorp.LabelWidth = 100;
            this.qsBalanceCorp.LanguageColumn = "VBalanceCorp";
            this.qsBalanceCorp.LanguageTable = "ALDERELFeeM";
            this.qsBalanceCorp.Location = new System.Drawing.Point(378, 3);
            this.qsBalanceCorp.MainLength = 100;
            this.qsBalanceCorp.MustFill = true;
            this.qsBalanceCorp.Name = "qsBalanceCorp";
            this.qsBalanceCorp.RefreshData = true;
            this.qsBalanceCorp.SearchFields = null;
            this.qsBalanceCorp.Size = new System.Drawing.Size(369, 27);
            this.qsBalanceCorp.SubordinateLength = 163;
            this.qsBalanceCorp.TabIndex = 2;
            this.qsBalanceCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishState.ControlDataCol = "VFinishState|VFinishStateText";
            this.cobFinishState.ControlLabel = "单据状态";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobFinishState.Enabled = false;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 100;
            this.cobFinishState.LanguageColumn = "VFinishState";
            this.cobFinishState.LanguageTable = "ALDERELFeeM";
            this.cobFinishState.Location = new System.Drawing.Point(255, 63);
            this.cobFinishState.MaxLength = 232;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobFinishState.TabIndex = 7;
            this.cobFinishState.TabStop = false;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobAlderelType
            // 
            this.cobAlderelType.BindingAndSetOriginalValue = false;
            this.cobAlderelType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAlderelType.ChildControlName = "none";
            this.cobAlderelType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAlderelType.ControlDataCol = "Vspttype|Vspttypetext|Vspttypetext";
            this.cobAlderelType.ControlLabel = "VSPTType";
            this.cobAlderelType.DisplayOnly = false;
            this.cobAlderelType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAlderelType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobAlderelType.ErroCode = 0;
            this.cobAlderelType.LabelWidth = 100;
            this.cobAlderelType.LanguageColumn = "Vspttypetext";
            this.cobAlderelType.LanguageTable = "UI_ALDEREL_FEE_004";
            this.cobAlderelType.Location = new System.Drawing.Point(403, 3);
            this.cobAlderelType.MaxLength = 232;
            this.cobAlderelType.MustFill = false;
            this.cobAlderelType.Name = "cobAlderelType";
            this.cobAlderelType.SelectedIndex = -1;
            this.cobAlderelType.Size = new System.Drawing.Size(232, 27);
            this.cobAlderelType.TabIndex = 8;
            this.cobAlderelType.TabStop = false;
            this.cobAlderelType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobOtherType
            // 
            this.cobOtherType.BindingAndSetOriginalValue = false;
            this.cobOtherType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOtherType.ChildControlName = "none";
            this.cobOtherType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobOtherType.ControlDataCol = "Vothertype|Vothertypetext|Vothertypetext";
            this.cobOtherType.ControlLabel = "VOtherType";
            this.cobOtherType.DisplayOnly = false;
            this.cobOtherType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOtherType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOtherType.ErroCode = 0;
            this.cobOtherType.LabelWidth = 100;
            this.cobOtherType.LanguageColumn = "Vothertypetext";
            this.cobOtherType.LanguageTable = "UI_ALDEREL_FEE_004";
            this.cobOtherType.Location = new System.Drawing.Point(403, 33);
            this.cobOtherType.MaxLength = 232;
            this.cobOtherType.MustFill = false;
            this.cobOtherType.Name = "cobOtherType";
            this.cobOtherType.SelectedIndex = -1;
            this.cobOtherType.Size = new System.Drawing.Size(232, 27);
            this.cobOtherType.TabIndex = 9;
            this.cobOtherType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobAlderelTypeWh
            // 
            this.cobAlderelTypeWh.BindingAndSetOriginalValue = false;
            this.cobAlderelTypeWh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAlderelTypeWh.ChildControlName = "none";
            this.cobAlderelTypeWh.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAlderelTypeWh.ControlDataCol = "VSPTType|VSPTTypeText";
            this.cobAlderelTypeWh.ControlLabel = "运费类型";
            this.cobAlderelTypeWh.DisplayOnly = false;
            this.cobAlderelTypeWh.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAlderelTypeWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobAlderelTypeWh.ErroCode = 0;
            this.cobAlderelTypeWh.LabelWidth = 100;
            this.cobAlderelTypeWh.LanguageColumn = "Vspttypetext";
            this.cobAlderelTypeWh.LanguageTable = "UI_ALDEREL_FEE_004";
            this.cobAlderelTypeWh.Location = new System.Drawing.Point(3, 93);
            this.cobAlderelTypeWh.MaxLength = 232;
            this.cobAlderelTypeWh.MustFill = true;
            this.cobAlderelTypeWh.Name = "cobAlderelTypeWh";
            this.cobAlderelTypeWh.SelectedIndex = -1;
            this.cobAlderelTypeWh.Size = new System.Drawing.Size(232, 27);
            this.cobAlderelTypeWh.TabIndex = 8;
            this.cobAlderelTypeWh.TabStop = false;
            this.cobAlderelTypeWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobOtherTypeWh
            // 
            this.cobOtherTypeWh.BindingAndSetOriginalValue = false;
            this.cobOtherTypeWh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOtherTypeWh.ChildControlName = "none";
            this.cobOtherTypeWh.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobOtherTypeWh.ControlDataCol = "VOtherType|VOtherTypeText";
            this.cobOtherTypeWh.ControlLabel = "特殊费用类型";
            this.cobOtherTypeWh.DisplayOnly = false;
            this.cobOtherTypeWh.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOtherTypeWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOtherTypeWh.ErroCode = 0;
            this.cobOtherTypeWh.LabelWidth = 100;
            this.cobOtherTypeWh.LanguageColumn = "VOTHERTYPETEXT";
            this.cobOtherTypeWh.LanguageTable = "UI_ALDEREL_FEE_004";
            this.cobOtherTypeWh.Location = new System.Drawing.Point(255, 93);
            this.cobOtherTypeWh.MaxLength = 232;
            this.cobOtherTypeWh.MustFill = true;
            this.cobOtherTypeWh.Name = "cobOtherTypeWh";
            this.cobOtherTypeWh.SelectedIndex = -1;
            this.cobOtherTypeWh.Size = new System.Drawing.Size(232, 27);
            this.cobOtherTypeWh.TabIndex = 9;
            this.cobOtherTypeWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobFinishStateQ
            // 
            this.cobFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateQ.ChildControlName = "none";
            this.cobFinishStateQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishStateQ.ControlDataCol = "VFinishState|VFinishStateText";
            this.cobFinishStateQ.ControlLabel = "单据状态";
            this.cobFinishStateQ.DisplayOnly = false;
            this.cobFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishStateQ.ErroCode = 0;
            this.cobFinishStateQ.LabelWidth = 100;
            this.cobFinishStateQ.LanguageColumn = "VFinishState";
            this.cobFinishStateQ.LanguageTable = "ALDERELFeeM";
            this.cobFinishStateQ.Location = new System.Drawing.Point(403, 63);
            this.cobFinishStateQ.MaxLength = 232;
            this.cobFinishStateQ.MustFill = false;
            this.cobFinishStateQ.Name = "cobFinishStateQ";
            this.cobFinishStateQ.SelectedIndex = -1;
            this.cobFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobFinishStateQ.TabIndex = 10;
            this.cobFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtFeeBillCodeQ
            // 
            this.txtFeeBillCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFeeBillCodeQ.ControlDataCol = "VFeeBillCode";
            this.txtFeeBillCodeQ.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFeeBillCodeQ.ControlLabel = "#费用单号";
            this.txtFeeBillCodeQ.DisplayOnly = false;
            this.txtFeeBillCodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFeeBillCodeQ.ErroCode = 0;
            this.txtFeeBillCodeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFeeBillCodeQ.LabelWidth = 100;
            this.txtFeeBillCodeQ.LanguageColumn = "VFeeBillCode";
            this.txtFeeBillCodeQ.LanguageTable = "ALDERELFeeM";
            this.txtFeeBillCodeQ.Location = new System.Drawing.Point(12, 93);
            this.txtFeeBillCodeQ.MaxLength = 32767;
            this.txtFeeBillCodeQ.MustFill = false;
            this.txtFeeBillCodeQ.Name = "txtFeeBillCodeQ";
            this.txtFeeBillCodeQ.PassWordChar = '\0';
            this.txtFeeBillCodeQ.Size = new System.Drawing.Size(232, 27);
            this.txtFeeBillCodeQ.TabIndex = 11;
            this.txtFeeBillCodeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFeeBillCodeQ.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFeeBillCodeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFeeBillCodeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_FEE_009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_FEE_009";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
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
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.TextBoxControl txtOperatorText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMinusFee;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFee;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtInvoice;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNetFee;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReMark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFeeBillCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUnit;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFeeItemQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl DBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl DEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBillDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCompanyText;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBalanceCorp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFeeItemM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobOtherType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAlderelType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAlderelTypeWh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobOtherTypeWh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishStateQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFeeBillCodeQ;
    }
}

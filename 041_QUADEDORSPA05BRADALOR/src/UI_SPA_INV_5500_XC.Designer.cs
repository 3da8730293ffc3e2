namespace QUADEDOR.SPA05.BRADALOR
{
    partial class UI_SPA_INV_5500_XC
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
            this.twcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cbxStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsTrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nudTGW = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudTCV = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudJudgeAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtInvcno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudJSAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudAmount = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.DTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 218;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbxStateQ);
            this.gpbRetrieve.Controls.Add(this.twcDate);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twcDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxStateQ, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.DTSTAMP);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.dOprt);
            this.gpbMaintain.Controls.Add(this.qsOprt);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.nudAmount);
            this.gpbMaintain.Controls.Add(this.nudJSAmt);
            this.gpbMaintain.Controls.Add(this.txtInvcno);
            this.gpbMaintain.Controls.Add(this.nudJudgeAmt);
            this.gpbMaintain.Controls.Add(this.nudTCV);
            this.gpbMaintain.Controls.Add(this.nudTGW);
            this.gpbMaintain.Controls.Add(this.cobState);
            this.gpbMaintain.Controls.Add(this.qsTrc);
            this.gpbMaintain.Controls.Add(this.txtBillno);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 198);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 218);
            this.spcMaintainTop.SplitterDistance = 25;
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 294);
            // 
            // gpbMaintainQuery
            // 
            this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 5);
            // 
            // gbMaintainQuery
            // 
            this.gbMaintainQuery.Size = new System.Drawing.Size(150, 25);
            // 
            // twcDate
            // 
            this.twcDate.ControlLabel = "创建日期1";
            this.twcDate.DateBoxLength = 208;
            this.twcDate.IsSetDefaultValue = true;
            this.twcDate.IsShowDirection = true;
            this.twcDate.IsValidateDate = false;
            this.twcDate.LanguageColumn = "VDATE";
            this.twcDate.LanguageTable = "UI_SPA_SAL_5100_XY";
            this.twcDate.LLabelWidth = 60;
            this.twcDate.Location = new System.Drawing.Point(28, 18);
            this.twcDate.Name = "twcDate";
            this.twcDate.ShowUpDown = false;
            this.twcDate.Size = new System.Drawing.Size(298, 27);
            this.twcDate.TabIndex = 1;
            // 
            // cbxStateQ
            // 
            this.cbxStateQ.BindingAndSetOriginalValue = false;
            this.cbxStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxStateQ.ChildControlName = "none";
            this.cbxStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxStateQ.ControlDataCol = "";
            this.cbxStateQ.ControlLabel = "状态1";
            this.cbxStateQ.DisplayOnly = false;
            this.cbxStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxStateQ.ErroCode = 0;
            this.cbxStateQ.LabelWidth = 100;
            this.cbxStateQ.LanguageColumn = "VFinishStateDesc";
            this.cbxStateQ.LanguageTable = "FreightSettleBELTELOR";
            this.cbxStateQ.Location = new System.Drawing.Point(348, 18);
            this.cbxStateQ.MaxLength = 232;
            this.cbxStateQ.MustFill = false;
            this.cbxStateQ.Name = "cbxStateQ";
            this.cbxStateQ.SelectedIndex = -1;
            this.cbxStateQ.Size = new System.Drawing.Size(232, 27);
            this.cbxStateQ.TabIndex = 2;
            this.cbxStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillno
            // 
            this.txtBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillno.ControlDataCol = "VBILLNO";
            this.txtBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillno.ControlLabel = "结算单号1";
            this.txtBillno.DisplayOnly = false;
            this.txtBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillno.ErroCode = 0;
            this.txtBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillno.LabelWidth = 80;
            this.txtBillno.LanguageColumn = "VBILLNO";
            this.txtBillno.LanguageTable = "FreightSettleBELTELOR";
            this.txtBillno.Location = new System.Drawing.Point(3, 11);
            this.txtBillno.MaxLength = 32767;
            this.txtBillno.MustFill = false;
            this.txtBillno.Name = "txtBillno";
            this.txtBillno.PassWordChar = '\0';
            this.txtBillno.Size = new System.Drawing.Size(212, 27);
            this.txtBillno.TabIndex = 0;
            this.txtBillno.TabStop = false;
            this.txtBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsTrc
            // 
            this.qsTrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrc.ChildControlName = "none";
            this.qsTrc.ControlDataCol = "Ntrc|Vtrcname|Vtrc";
            this.qsTrc.ControlLabel = "承运商1";
            this.qsTrc.DisplayOnly = false;
            this.qsTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrc.ErroCode = 0;
            this.qsTrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrc.IsShowError = true;
            this.qsTrc.LabelWidth = 60;
            this.qsTrc.LanguageColumn = "ntrc";
            this.qsTrc.LanguageTable = "SaleBillC";
            this.qsTrc.Location = new System.Drawing.Point(242, 11);
            this.qsTrc.MainLength = 100;
            this.qsTrc.MustFill = true;
            this.qsTrc.Name = "qsTrc";
            this.qsTrc.RefreshData = true;
            this.qsTrc.SearchFields = null;
            this.qsTrc.Size = new System.Drawing.Size(343, 27);
            this.qsTrc.SubordinateLength = 177;
            this.qsTrc.TabIndex = 1;
            this.qsTrc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "VFINISHSTATE";
            this.cobState.ControlLabel = "状态1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 50;
            this.cobState.LanguageColumn = "VFinishStateDesc";
            this.cobState.LanguageTable = "FreightSettleBELTELOR";
            this.cobState.Location = new System.Drawing.Point(610, 11);
            this.cobState.MaxLength = 159;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(159, 27);
            this.cobState.TabIndex = 2;
            this.cobState.TabStop = false;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nudTGW
            // 
            this.nudTGW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudTGW.ControlDataCol = "NTOTALGROSSWEIGHT";
            this.nudTGW.ControlLabel = "总毛重(KG)1";
            this.nudTGW.DecimalPlaces = 2;
            this.nudTGW.DisplayOnly = false;
            this.nudTGW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudTGW.ErroCode = 0;
            this.nudTGW.LabelWidth = 80;
            this.nudTGW.LanguageColumn = "NTOTALGROSSWEIGHT";
            this.nudTGW.LanguageTable = "FreightSettleBELTELOR";
            this.nudTGW.Location = new System.Drawing.Point(3, 53);
            this.nudTGW.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nudTGW.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.nudTGW.MustFill = false;
            this.nudTGW.Name = "nudTGW";
            this.nudTGW.Size = new System.Drawing.Size(212, 27);
            this.nudTGW.TabIndex = 3;
            this.nudTGW.TabStop = false;
            this.nudTGW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudTGW.ThousandSeparator = false;
            this.nudTGW.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudTCV
            // 
            this.nudTCV.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudTCV.ControlDataCol = "NTotalCV";
            this.nudTCV.ControlLabel = "总系数1";
            this.nudTCV.DecimalPlaces = 2;
            this.nudTCV.DisplayOnly = false;
            this.nudTCV.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudTCV.ErroCode = 0;
            this.nudTCV.LabelWidth = 80;
            this.nudTCV.LanguageColumn = "NTotalCV";
            this.nudTCV.LanguageTable = "FreightSettleBELTELOR";
            this.nudTCV.Location = new System.Drawing.Point(221, 53);
            this.nudTCV.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nudTCV.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.nudTCV.MustFill = false;
            this.nudTCV.Name = "nudTCV";
            this.nudTCV.Size = new System.Drawing.Size(185, 27);
            this.nudTCV.TabIndex = 4;
            this.nudTCV.TabStop = false;
            this.nudTCV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudTCV.ThousandSeparator = false;
            this.nudTCV.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudJudgeAmt
            // 
            this.nudJudgeAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudJudgeAmt.ControlDataCol = "NJUDGEAMT";
            this.nudJudgeAmt.ControlLabel = "判断金额1";
            this.nudJudgeAmt.DecimalPlaces = 2;
            this.nudJudgeAmt.DisplayOnly = false;
            this.nudJudgeAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudJudgeAmt.ErroCode = 0;
            this.nudJudgeAmt.LabelWidth = 60;
            this.nudJudgeAmt.LanguageColumn = "NJUDGEAMT";
            this.nudJudgeAmt.LanguageTable = "FreightSettleBELTELOR";
            this.nudJudgeAmt.Location = new System.Drawing.Point(419, 53);
            this.nudJudgeAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nudJudgeAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.nudJudgeAmt.MustFill = false;
            this.nudJudgeAmt.Name = "nudJudgeAmt";
            this.nudJudgeAmt.Size = new System.Drawing.Size(165, 27);
            this.nudJudgeAmt.TabIndex = 5;
            this.nudJudgeAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudJudgeAmt.ThousandSeparator = false;
            this.nudJudgeAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtInvcno
            // 
            this.txtInvcno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvcno.ControlDataCol = "VINVCNO";
            this.txtInvcno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInvcno.ControlLabel = "发票号1";
            this.txtInvcno.DisplayOnly = false;
            this.txtInvcno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInvcno.ErroCode = 0;
            this.txtInvcno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInvcno.LabelWidth = 60;
            this.txtInvcno.LanguageColumn = "VINVCNO";
            this.txtInvcno.LanguageTable = "FreightSettleBELTELOR";
            this.txtInvcno.Location = new System.Drawing.Point(601, 53);
            this.txtInvcno.MaxLength = 32767;
            this.txtInvcno.MustFill = false;
            this.txtInvcno.Name = "txtInvcno";
            this.txtInvcno.PassWordChar = '\0';
            this.txtInvcno.Size = new System.Drawing.Size(168, 27);
            this.txtInvcno.TabIndex = 6;
            this.txtInvcno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvcno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInvcno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvcno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nudJSAmt
            // 
            this.nudJSAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudJSAmt.ControlDataCol = "NJSAMT";
            this.nudJSAmt.ControlLabel = "结算金额1";
            this.nudJSAmt.DecimalPlaces = 2;
            this.nudJSAmt.DisplayOnly = false;
            this.nudJSAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudJSAmt.ErroCode = 0;
            this.nudJSAmt.LabelWidth = 80;
            this.nudJSAmt.LanguageColumn = "NJSAMT";
            this.nudJSAmt.LanguageTable = "FreightSettleBELTELOR";
            this.nudJSAmt.Location = new System.Drawing.Point(3, 95);
            this.nudJSAmt.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nudJSAmt.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.nudJSAmt.MustFill = false;
            this.nudJSAmt.Name = "nudJSAmt";
            this.nudJSAmt.Size = new System.Drawing.Size(212, 27);
            this.nudJSAmt.TabIndex = 7;
            this.nudJSAmt.TabStop = false;
            this.nudJSAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudJSAmt.ThousandSeparator = false;
            this.nudJSAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudAmount
            // 
            this.nudAmount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudAmount.ControlDataCol = "NAMOUNT";
            this.nudAmount.ControlLabel = "调整金额1";
            this.nudAmount.DecimalPlaces = 2;
            this.nudAmount.DisplayOnly = false;
            this.nudAmount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudAmount.ErroCode = 0;
            this.nudAmount.LabelWidth = 80;
            this.nudAmount.LanguageColumn = "NAMOUNT";
            this.nudAmount.LanguageTable = "FreightSettleBELTELOR";
            this.nudAmount.Location = new System.Drawing.Point(221, 95);
            this.nudAmount.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nudAmount.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.nudAmount.MustFill = false;
            this.nudAmount.Name = "nudAmount";
            this.nudAmount.Size = new System.Drawing.Size(185, 27);
            this.nudAmount.TabIndex = 8;
            this.nudAmount.TabStop = false;
            this.nudAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudAmount.ThousandSeparator = false;
            this.nudAmount.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 80;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "FreightSettleBELTELOR";
            this.txtRemark.Location = new System.Drawing.Point(3, 137);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(766, 27);
            this.txtRemark.TabIndex = 9;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOprt
            // 
            this.qsOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprt.ChildControlName = "none";
            this.qsOprt.ControlDataCol = "NOPRT|VOprtname|VOprt";
            this.qsOprt.ControlLabel = "操作员1";
            this.qsOprt.DisplayOnly = false;
            this.qsOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOprt.ErroCode = 0;
            this.qsOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprt.IsShowError = true;
            this.qsOprt.LabelWidth = 60;
            this.qsOprt.LanguageColumn = "VOPRTNAME";
            this.qsOprt.LanguageTable = "FreightSettleBELTELOR";
            this.qsOprt.Location = new System.Drawing.Point(415, 95);
            this.qsOprt.MainLength = 0;
            this.qsOprt.MustFill = false;
            this.qsOprt.Name = "qsOprt";
            this.qsOprt.RefreshData = true;
            this.qsOprt.SearchFields = null;
            this.qsOprt.Size = new System.Drawing.Size(166, 27);
            this.qsOprt.SubordinateLength = 100;
            this.qsOprt.TabIndex = 10;
            this.qsOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dOprt
            // 
            this.dOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dOprt.ControlDataCol = "DOPRT";
            this.dOprt.ControlLabel = "操作日期1";
            this.dOprt.DisplayOnly = false;
            this.dOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dOprt.ErroCode = 0;
            this.dOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dOprt.LabelWidth = 60;
            this.dOprt.LanguageColumn = "DOPRT";
            this.dOprt.LanguageTable = "FreightSettleBELTELOR";
            this.dOprt.Location = new System.Drawing.Point(601, 95);
            this.dOprt.MaxLength = 168;
            this.dOprt.MustFill = false;
            this.dOprt.Name = "dOprt";
            this.dOprt.ShowUpDown = false;
            this.dOprt.Size = new System.Drawing.Size(168, 27);
            this.dOprt.TabIndex = 11;
            this.dOprt.TabStop = false;
            this.dOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 80;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(108, 179);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(212, 27);
            this.txtID.TabIndex = 12;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // DTSTAMP
            // 
            this.DTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DTSTAMP.ControlDataCol = "DTSTAMP";
            this.DTSTAMP.ControlLabel = "时间戳1";
            this.DTSTAMP.DisplayOnly = false;
            this.DTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.DTSTAMP.ErroCode = 0;
            this.DTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.DTSTAMP.LabelWidth = 60;
            this.DTSTAMP.LanguageColumn = "";
            this.DTSTAMP.LanguageTable = "";
            this.DTSTAMP.Location = new System.Drawing.Point(367, 179);
            this.DTSTAMP.MaxLength = 168;
            this.DTSTAMP.MustFill = false;
            this.DTSTAMP.Name = "DTSTAMP";
            this.DTSTAMP.ShowUpDown = false;
            this.DTSTAMP.Size = new System.Drawing.Size(168, 27);
            this.DTSTAMP.TabIndex = 13;
            this.DTSTAMP.TabStop = false;
            this.DTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.DTSTAMP.Visible = false;
            // 
            // UI_SPA_INV_5500_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INV_5500_XC";
            this.Text = "UI_SPA_INV_5500_XC";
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

        private SOLRIFEN.UI.UserControls.TwoDateControl twcDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxStateQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillno;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudTGW;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudTCV;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudAmount;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudJSAmt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtInvcno;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudJudgeAmt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dOprt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.DateTimeControl DTSTAMP;
    }
}

/*
 * Lays out invoice query filters and maintenance fields on the inherited form's panels.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SYS03;

/// <summary>
/// Plan:发票
/// </summary>
namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_INVC_4020_STD : MTMF
    {
        /// <summary>
        /// Layout stays suspended until all controls are added, then resumes in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtBillEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBillBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lblSeperator = new SOLRIFEN.UI.UserControls.LabelControl();
            this.qsDLRQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbSalAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbInvcFlagQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbCreditAcctQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtInvcNOBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.lblSeperator1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtInvcNOEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBatchNOBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.lblSeperator2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtBatchNOEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.comQueryInvClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbSalAreaMaintain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtVRedReq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRltInvcNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOldBatChno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtImpOprtor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtImpOprtorID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtExpOprtor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtExpOprtorID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOptCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOptID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.TxtVMarkForBank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.TxtVVatAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.TxtVMarkFortax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtUnKnown = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBatchNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtOptName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtInvcName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbInvcClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numTaxRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtInvc = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtInvcNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbInvcFlagMaintain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbInvcType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbCreditAcctMaintain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDLRMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.TxtVopenBank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtImpOprtorName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtImp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkImpFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtExpOprtorName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtExp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkExpFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.spcBrowse2.Size = new System.Drawing.Size(778, 392);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 315;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.comQueryInvClass);
            this.gpbRetrieve.Controls.Add(this.txtBatchNOEnd);
            this.gpbRetrieve.Controls.Add(this.lblSeperator2);
            this.gpbRetrieve.Controls.Add(this.txtBatchNOBegin);
            this.gpbRetrieve.Controls.Add(this.txtInvcNOEnd);
            this.gpbRetrieve.Controls.Add(this.lblSeperator1);
            this.gpbRetrieve.Controls.Add(this.txtInvcNOBegin);
            this.gpbRetrieve.Controls.Add(this.qsOperator);
            this.gpbRetrieve.Controls.Add(this.cbCreditAcctQuery);
            this.gpbRetrieve.Controls.Add(this.cbInvcFlagQuery);
            this.gpbRetrieve.Controls.Add(this.cbSalAreaQuery);
            this.gpbRetrieve.Controls.Add(this.qsDLRQuery);
            this.gpbRetrieve.Controls.Add(this.dtBillEnd);
            this.gpbRetrieve.Controls.Add(this.dtBillBegin);
            this.gpbRetrieve.Controls.Add(this.lblSeperator);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblSeperator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBillBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBillEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDLRQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSalAreaQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbInvcFlagQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbCreditAcctQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOperator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtInvcNOBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblSeperator1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtInvcNOEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBatchNOBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblSeperator2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBatchNOEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comQueryInvClass, 0);
            this.btnBaseRetrieve.Location = new System.Drawing.Point(685, 63);
            this.btnBaseRetrieve.TabIndex = 13;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 120;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 229);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 229);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtImpOprtorName);
            this.gpbMaintain.Controls.Add(this.dtImp);
            this.gpbMaintain.Controls.Add(this.chkImpFlag);
            this.gpbMaintain.Controls.Add(this.txtExpOprtorName);
            this.gpbMaintain.Controls.Add(this.dtExp);
            this.gpbMaintain.Controls.Add(this.chkExpFlag);
            this.gpbMaintain.Controls.Add(this.cbSalAreaMaintain);
            this.gpbMaintain.Controls.Add(this.textBoxControl1);
            this.gpbMaintain.Controls.Add(this.labelControl2);
            this.gpbMaintain.Controls.Add(this.txtVRedReq);
            this.gpbMaintain.Controls.Add(this.txtVRltInvcNO);
            this.gpbMaintain.Controls.Add(this.txtVOldBatChno);
            this.gpbMaintain.Controls.Add(this.txtImpOprtor);
            this.gpbMaintain.Controls.Add(this.txtImpOprtorID);
            this.gpbMaintain.Controls.Add(this.txtExpOprtor);
            this.gpbMaintain.Controls.Add(this.txtExpOprtorID);
            this.gpbMaintain.Controls.Add(this.txtOptCode);
            this.gpbMaintain.Controls.Add(this.txtOptID);
            this.gpbMaintain.Controls.Add(this.dtStamp);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.TxtVMarkForBank);
            this.gpbMaintain.Controls.Add(this.TxtVVatAddr);
            this.gpbMaintain.Controls.Add(this.TxtVMarkFortax);
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.txtUnKnown);
            this.gpbMaintain.Controls.Add(this.txtBatchNO);
            this.gpbMaintain.Controls.Add(this.dtOprt);
            this.gpbMaintain.Controls.Add(this.numTax);
            this.gpbMaintain.Controls.Add(this.numAmt);
            this.gpbMaintain.Controls.Add(this.txtOptName);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.txtInvcName);
            this.gpbMaintain.Controls.Add(this.cbInvcClass);
            this.gpbMaintain.Controls.Add(this.numTaxRate);
            this.gpbMaintain.Controls.Add(this.cbCur);
            this.gpbMaintain.Controls.Add(this.dtInvc);
            this.gpbMaintain.Controls.Add(this.txtInvcNO);
            this.gpbMaintain.Controls.Add(this.cbInvcFlagMaintain);
            this.gpbMaintain.Controls.Add(this.cbInvcType);
            this.gpbMaintain.Controls.Add(this.cbCreditAcctMaintain);
            this.gpbMaintain.Controls.Add(this.qsDLRMaintain);
            this.gpbMaintain.Controls.Add(this.TxtVopenBank);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 295);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 197);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 197);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 197);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 315);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 197);
            // 
            // dtBillEnd
            // 
            this.dtBillEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBillEnd.ControlDataCol = "";
            this.dtBillEnd.ControlLabel = "";
            this.dtBillEnd.DisplayOnly = false;
            this.dtBillEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBillEnd.ErroCode = 0;
            this.dtBillEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBillEnd.LabelWidth = 0;
            this.dtBillEnd.LanguageColumn = "";
            this.dtBillEnd.LanguageTable = "";
            this.dtBillEnd.Location = new System.Drawing.Point(178, 2);
            this.dtBillEnd.MaxLength = 95;
            this.dtBillEnd.MustFill = false;
            this.dtBillEnd.Name = "dtBillEnd";
            this.dtBillEnd.ShowUpDown = false;
            this.dtBillEnd.Size = new System.Drawing.Size(95, 27);
            this.dtBillEnd.TabIndex = 2;
            this.dtBillEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBillBegin
            // 
            this.dtBillBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBillBegin.ControlDataCol = "";
            this.dtBillBegin.ControlLabel = "发票Date";
            this.dtBillBegin.DisplayOnly = false;
            this.dtBillBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBillBegin.ErroCode = 0;
            this.dtBillBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBillBegin.LabelWidth = 70;
            this.dtBillBegin.LanguageColumn = "DInvc";
            this.dtBillBegin.LanguageTable = "SalInvoiceC";
            this.dtBillBegin.Location = new System.Drawing.Point(3, 2);
            this.dtBillBegin.MaxLength = 165;
            this.dtBillBegin.MustFill = false;
            this.dtBillBegin.Name = "dtBillBegin";
            this.dtBillBegin.ShowUpDown = false;
            this.dtBillBegin.Size = new System.Drawing.Size(165, 27);
            this.dtBillBegin.TabIndex = 1;
            this.dtBillBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // lblSeperator
            // 
            this.lblSeperator.AutoSize = true;
            this.lblSeperator.ControlDataCol = "";
            this.lblSeperator.ControlLabel = "-";
            this.lblSeperator.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblSeperator.ErroCode = 0;
            this.lblSeperator.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSeperator.LanguageColumn = "";
            this.lblSeperator.LanguageTable = "";
            this.lblSeperator.Location = new System.Drawing.Point(169, 3);
            this.lblSeperator.Name = "lblSeperator";
            this.lblSeperator.Size = new System.Drawing.Size(8, 27);
            this.lblSeperator.TabIndex = 10;
            this.lblSeperator.TabStop = false;
            this.lblSeperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDLRQuery
            // 
            this.qsDLRQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDLRQuery.ChildControlName = "none";
            this.qsDLRQuery.ControlDataCol = "|";
            this.qsDLRQuery.ControlLabel = "经销商";
            this.qsDLRQuery.DisplayOnly = false;
            this.qsDLRQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDLRQuery.ErroCode = 0;
            this.qsDLRQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDLRQuery.IsShowError = true;
            this.qsDLRQuery.LabelWidth = 50;
            this.qsDLRQuery.LanguageColumn = "VDlr";
            this.qsDLRQuery.LanguageTable = "OtherBEByTJ";
            this.qsDLRQuery.Location = new System.Drawing.Point(490, 2);
            this.qsDLRQuery.MainLength = 80;
            this.qsDLRQuery.MustFill = false;
            this.qsDLRQuery.Name = "qsDLRQuery";
            this.qsDLRQuery.RefreshData = true;
            this.qsDLRQuery.SearchFields = null;
            this.qsDLRQuery.Size = new System.Drawing.Size(276, 27);
            this.qsDLRQuery.SubordinateLength = 140;
            this.qsDLRQuery.TabIndex = 3;
            this.qsDLRQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbSalAreaQuery
            // 
            this.cbSalAreaQuery.BindingAndSetOriginalValue = false;
            this.cbSalAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSalAreaQuery.ChildControlName = "none";
            this.cbSalAreaQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSalAreaQuery.ControlDataCol = "";
            this.cbSalAreaQuery.ControlLabel = "SaleArea";
            this.cbSalAreaQuery.DisplayOnly = false;
            this.cbSalAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSalAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSalAreaQuery.ErroCode = 0;
            this.cbSalAreaQuery.LabelWidth = 70;
            this.cbSalAreaQuery.LanguageColumn = "VSalArea";
            this.cbSalAreaQuery.LanguageTable = "SalInvoiceC";
            this.cbSalAreaQuery.Location = new System.Drawing.Point(3, 33);
            this.cbSalAreaQuery.MaxLength = 166;
            this.cbSalAreaQuery.MustFill = false;
            this.cbSalAreaQuery.Name = "cbSalAreaQuery";
            this.cbSalAreaQuery.SelectedIndex = -1;
            this.cbSalAreaQuery.Size = new System.Drawing.Size(166, 27);
            this.cbSalAreaQuery.TabIndex = 4;
            this.cbSalAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbInvcFlagQuery
            // 
            this.cbInvcFlagQuery.BindingAndSetOriginalValue = false;
            this.cbInvcFlagQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbInvcFlagQuery.ChildControlName = "none";
            this.cbInvcFlagQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbInvcFlagQuery.ControlDataCol = "";
            this.cbInvcFlagQuery.ControlLabel = "发票Flag";
            this.cbInvcFlagQuery.DisplayOnly = false;
            this.cbInvcFlagQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInvcFlagQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbInvcFlagQuery.ErroCode = 0;
            this.cbInvcFlagQuery.LabelWidth = 55;
            this.cbInvcFlagQuery.LanguageColumn = "VInvcFlag";
            this.cbInvcFlagQuery.LanguageTable = "SalInvoiceC";
            this.cbInvcFlagQuery.Location = new System.Drawing.Point(274, 2);
            this.cbInvcFlagQuery.MaxLength = 188;
            this.cbInvcFlagQuery.MustFill = false;
            this.cbInvcFlagQuery.Name = "cbInvcFlagQuery";
            this.cbInvcFlagQuery.SelectedIndex = -1;
            this.cbInvcFlagQuery.Size = new System.Drawing.Size(188, 27);
            this.cbInvcFlagQuery.TabIndex = 5;
            this.cbInvcFlagQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbCreditAcctQuery
            // 
            this.cbCreditAcctQuery.BindingAndSetOriginalValue = false;
            this.cbCreditAcctQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCreditAcctQuery.ChildControlName = "none";
            this.cbCreditAcctQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbCreditAcctQuery.ControlDataCol = "";
            this.cbCreditAcctQuery.ControlLabel = "Credit帐户";
            this.cbCreditAcctQuery.DisplayOnly = false;
            this.cbCreditAcctQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCreditAcctQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbCreditAcctQuery.ErroCode = 0;
            this.cbCreditAcctQuery.LabelWidth = 70;
            this.cbCreditAcctQuery.LanguageColumn = "VCreditAcct";
            this.cbCreditAcctQuery.LanguageTable = "SalInvoiceC";
            this.cbCreditAcctQuery.Location = new System.Drawing.Point(258, 33);
            this.cbCreditAcctQuery.MaxLength = 204;
            this.cbCreditAcctQuery.MustFill = false;
            this.cbCreditAcctQuery.Name = "cbCreditAcctQuery";
            this.cbCreditAcctQuery.SelectedIndex = -1;
            this.cbCreditAcctQuery.Size = new System.Drawing.Size(204, 27);
            this.cbCreditAcctQuery.TabIndex = 6;
            this.cbCreditAcctQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "|";
            this.qsOperator.ControlLabel = "Operator";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 55;
            this.qsOperator.LanguageColumn = "VOprtorName";
            this.qsOperator.LanguageTable = "SalInvoiceC";
            this.qsOperator.Location = new System.Drawing.Point(486, 30);
            this.qsOperator.MainLength = 80;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(280, 27);
            this.qsOperator.SubordinateLength = 139;
            this.qsOperator.TabIndex = 7;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtInvcNOBegin
            // 
            this.txtInvcNOBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvcNOBegin.ControlDataCol = "";
            this.txtInvcNOBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInvcNOBegin.ControlLabel = "发票NO";
            this.txtInvcNOBegin.DisplayOnly = false;
            this.txtInvcNOBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInvcNOBegin.ErroCode = 0;
            this.txtInvcNOBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInvcNOBegin.LabelWidth = 70;
            this.txtInvcNOBegin.LanguageColumn = "VInvcNO";
            this.txtInvcNOBegin.LanguageTable = "SalInvoiceC";
            this.txtInvcNOBegin.Location = new System.Drawing.Point(3, 63);
            this.txtInvcNOBegin.MaxLength = 20;
            this.txtInvcNOBegin.MustFill = false;
            this.txtInvcNOBegin.Name = "txtInvcNOBegin";
            this.txtInvcNOBegin.PassWordChar = '\0';
            this.txtInvcNOBegin.Size = new System.Drawing.Size(165, 27);
            this.txtInvcNOBegin.TabIndex = 8;
            this.txtInvcNOBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvcNOBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInvcNOBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvcNOBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // lblSeperator1
            // 
            this.lblSeperator1.AutoSize = true;
            this.lblSeperator1.ControlDataCol = "";
            this.lblSeperator1.ControlLabel = "-";
            this.lblSeperator1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblSeperator1.ErroCode = 0;
            this.lblSeperator1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSeperator1.LanguageColumn = "";
            this.lblSeperator1.LanguageTable = "";
            this.lblSeperator1.Location = new System.Drawing.Point(168, 63);
            this.lblSeperator1.Name = "lblSeperator1";
            this.lblSeperator1.Size = new System.Drawing.Size(8, 27);
            this.lblSeperator1.TabIndex = 17;
            this.lblSeperator1.TabStop = false;
            this.lblSeperator1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtInvcNOEnd
            // 
            this.txtInvcNOEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvcNOEnd.ControlDataCol = "";
            this.txtInvcNOEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInvcNOEnd.ControlLabel = "";
            this.txtInvcNOEnd.DisplayOnly = false;
            this.txtInvcNOEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInvcNOEnd.ErroCode = 0;
            this.txtInvcNOEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInvcNOEnd.LabelWidth = 0;
            this.txtInvcNOEnd.LanguageColumn = "";
            this.txtInvcNOEnd.LanguageTable = "";
            this.txtInvcNOEnd.Location = new System.Drawing.Point(178, 63);
            this.txtInvcNOEnd.MaxLength = 20;
            this.txtInvcNOEnd.MustFill = false;
            this.txtInvcNOEnd.Name = "txtInvcNOEnd";
            this.txtInvcNOEnd.PassWordChar = '\0';
            this.txtInvcNOEnd.Size = new System.Drawing.Size(95, 27);
            this.txtInvcNOEnd.TabIndex = 9;
            this.txtInvcNOEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvcNOEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInvcNOEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvcNOEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBatchNOBegin
            // 
            this.txtBatchNOBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBatchNOBegin.ControlDataCol = "";
            this.txtBatchNOBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBatchNOBegin.ControlLabel = "BatchNO";
            this.txtBatchNOBegin.DisplayOnly = false;
            this.txtBatchNOBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBatchNOBegin.ErroCode = 0;
            this.txtBatchNOBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBatchNOBegin.LabelWidth = 55;
            this.txtBatchNOBegin.LanguageColumn = "VBatchNO";
            this.txtBatchNOBegin.LanguageTable = "SalInvoiceC";
            this.txtBatchNOBegin.Location = new System.Drawing.Point(274, 63);
            this.txtBatchNOBegin.MaxLength = 20;
            this.txtBatchNOBegin.MustFill = false;
            this.txtBatchNOBegin.Name = "txtBatchNOBegin";
            this.txtBatchNOBegin.PassWordChar = '\0';
            this.txtBatchNOBegin.Size = new System.Drawing.Size(112, 27);
            this.txtBatchNOBegin.TabIndex = 10;
            this.txtBatchNOBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBatchNOBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBatchNOBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBatchNOBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // lblSeperator2
            // 
            this.lblSeperator2.AutoSize = true;
            this.lblSeperator2.ControlDataCol = "";
            this.lblSeperator2.ControlLabel = "-";
            this.lblSeperator2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblSeperator2.ErroCode = 0;
            this.lblSeperator2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSeperator2.LanguageColumn = "";
            this.lblSeperator2.LanguageTable = "";
            this.lblSeperator2.Location = new System.Drawing.Point(388, 63);
            this.lblSeperator2.Name = "lblSeperator2";
            this.lblSeperator2.Size = new System.Drawing.Size(8, 27);
            this.lblSeperator2.TabIndex = 20;
            this.lblSeperator2.TabStop = false;
            this.lblSeperator2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBatchNOEnd
            // 
            this.txtBatchNOEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBatchNOEnd.ControlDataCol = "";
            this.txtBatchNOEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBatchNOEnd.ControlLabel = "";
            this.txtBatchNOEnd.DisplayOnly = false;
            this.txtBatchNOEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBatchNOEnd.ErroCode = 0;
            this.txtBatchNOEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBatchNOEnd.LabelWidth = 0;
            this.txtBatchNOEnd.LanguageColumn = "";
            this.txtBatchNOEnd.LanguageTable = "";
            this.txtBatchNOEnd.Location = new System.Drawing.Point(402, 63);
            this.txtBatchNOEnd.MaxLength = 20;
            this.txtBatchNOEnd.MustFill = false;
            this.txtBatchNOEnd.Name = "txtBatchNOEnd";
            this.txtBatchNOEnd.PassWordChar = '\0';
            this.txtBatchNOEnd.Size = new System.Drawing.Size(60, 27);
            this.txtBatchNOEnd.TabIndex = 11;
            this.txtBatchNOEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBatchNOEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBatchNOEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBatchNOEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // comQueryInvClass
            // 
            this.comQueryInvClass.BindingAndSetOriginalValue = false;
            this.comQueryInvClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comQueryInvClass.ChildControlName = "none";
            this.comQueryInvClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.comQueryInvClass.ControlDataCol = "VInvcClass";
            this.comQueryInvClass.ControlLabel = "*发票Class";
            this.comQueryInvClass.DisplayOnly = false;
            this.comQueryInvClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comQueryInvClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comQueryInvClass.ErroCode = 0;
            this.comQueryInvClass.LabelWidth = 70;
            this.comQueryInvClass.LanguageColumn = "VInvcClass";
            this.comQueryInvClass.LanguageTable = "SalInvoiceC";
            this.comQueryInvClass.Location = new System.Drawing.Point(470, 63);
            this.comQueryInvClass.MaxLength = 174;
            this.comQueryInvClass.MustFill = false;
            this.comQueryInvClass.Name = "comQueryInvClass";
            this.comQueryInvClass.SelectedIndex = -1;
            this.comQueryInvClass.Size = new System.Drawing.Size(174, 27);
            this.comQueryInvClass.TabIndex = 12;
            this.comQueryInvClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbSalAreaMaintain
            // 
            this.cbSalAreaMaintain.BindingAndSetOriginalValue = false;
            this.cbSalAreaMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSalAreaMaintain.ChildControlName = "none";
            this.cbSalAreaMaintain.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSalAreaMaintain.ControlDataCol = "VSalArea";
            this.cbSalAreaMaintain.ControlLabel = "*SaleArea";
            this.cbSalAreaMaintain.DisplayOnly = false;
            this.cbSalAreaMaintain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSalAreaMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbSalAreaMaintain.ErroCode = 0;
            this.cbSalAreaMaintain.LabelWidth = 70;
            this.cbSalAreaMaintain.LanguageColumn = "VSalArea";
            this.cbSalAreaMaintain.LanguageTable = "SalInvoiceC";
            this.cbSalAreaMaintain.Location = new System.Drawing.Point(-1, 30);
            this.cbSalAreaMaintain.MaxLength = 166;
            this.cbSalAreaMaintain.MustFill = true;
            this.cbSalAreaMaintain.Name = "cbSalAreaMaintain";
            this.cbSalAreaMaintain.SelectedIndex = -1;
            this.cbSalAreaMaintain.Size = new System.Drawing.Size(166, 27);
            this.cbSalAreaMaintain.TabIndex = 225;
            this.cbSalAreaMaintain.TabStop = false;
            this.cbSalAreaMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VVatTel";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl1.ControlLabel = "电话1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 70;
            this.textBoxControl1.LanguageColumn = "VTEL";
            this.textBoxControl1.LanguageTable = "orderspa";
            this.textBoxControl1.Location = new System.Drawing.Point(367, 180);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(197, 27);
            this.textBoxControl1.TabIndex = 253;
            this.textBoxControl1.TabStop = false;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "*负发票时录入";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.ForeColor = System.Drawing.Color.Fuchsia;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(634, 265);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(87, 27);
            this.labelControl2.TabIndex = 257;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl2.Visible = false;
            // 
            // txtVRedReq
            // 
            this.txtVRedReq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRedReq.ControlDataCol = "VRedReq";
            this.txtVRedReq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRedReq.ControlLabel = "红票通知单";
            this.txtVRedReq.DisplayOnly = false;
            this.txtVRedReq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRedReq.ErroCode = 0;
            this.txtVRedReq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRedReq.LabelWidth = 70;
            this.txtVRedReq.LanguageColumn = "VREDREQ";
            this.txtVRedReq.LanguageTable = "SalInvoiceC";
            this.txtVRedReq.Location = new System.Drawing.Point(583, 180);
            this.txtVRedReq.MaxLength = 32767;
            this.txtVRedReq.MustFill = false;
            this.txtVRedReq.Name = "txtVRedReq";
            this.txtVRedReq.PassWordChar = '\0';
            this.txtVRedReq.Size = new System.Drawing.Size(171, 27);
            this.txtVRedReq.TabIndex = 256;
            this.txtVRedReq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRedReq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRedReq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRedReq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRltInvcNO
            // 
            this.txtVRltInvcNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRltInvcNO.ControlDataCol = "VRltInvcNO";
            this.txtVRltInvcNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRltInvcNO.ControlLabel = "原发票号";
            this.txtVRltInvcNO.DisplayOnly = false;
            this.txtVRltInvcNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRltInvcNO.ErroCode = 0;
            this.txtVRltInvcNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRltInvcNO.LabelWidth = 70;
            this.txtVRltInvcNO.LanguageColumn = "VRLTINVCNO";
            this.txtVRltInvcNO.LanguageTable = "SalInvoiceC";
            this.txtVRltInvcNO.Location = new System.Drawing.Point(367, 62);
            this.txtVRltInvcNO.MaxLength = 32767;
            this.txtVRltInvcNO.MustFill = false;
            this.txtVRltInvcNO.Name = "txtVRltInvcNO";
            this.txtVRltInvcNO.PassWordChar = '\0';
            this.txtVRltInvcNO.Size = new System.Drawing.Size(200, 27);
            this.txtVRltInvcNO.TabIndex = 255;
            this.txtVRltInvcNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRltInvcNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRltInvcNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRltInvcNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVOldBatChno
            // 
            this.txtVOldBatChno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOldBatChno.ControlDataCol = "VOldBatChno";
            this.txtVOldBatChno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOldBatChno.ControlLabel = "原发票批次";
            this.txtVOldBatChno.DisplayOnly = false;
            this.txtVOldBatChno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVOldBatChno.ErroCode = 0;
            this.txtVOldBatChno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOldBatChno.LabelWidth = 70;
            this.txtVOldBatChno.LanguageColumn = "VOLDBATCHNO";
            this.txtVOldBatChno.LanguageTable = "SalInvoiceC";
            this.txtVOldBatChno.Location = new System.Drawing.Point(414, 263);
            this.txtVOldBatChno.MaxLength = 32767;
            this.txtVOldBatChno.MustFill = false;
            this.txtVOldBatChno.Name = "txtVOldBatChno";
            this.txtVOldBatChno.PassWordChar = '\0';
            this.txtVOldBatChno.Size = new System.Drawing.Size(99, 27);
            this.txtVOldBatChno.TabIndex = 254;
            this.txtVOldBatChno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOldBatChno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOldBatChno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOldBatChno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVOldBatChno.Visible = false;
            // 
            // txtImpOprtor
            // 
            this.txtImpOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtImpOprtor.ControlDataCol = "VImpOprtor";
            this.txtImpOprtor.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtImpOprtor.ControlLabel = "OptCode";
            this.txtImpOprtor.DisplayOnly = false;
            this.txtImpOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtImpOprtor.ErroCode = 0;
            this.txtImpOprtor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtImpOprtor.LabelWidth = 47;
            this.txtImpOprtor.LanguageColumn = "";
            this.txtImpOprtor.LanguageTable = "";
            this.txtImpOprtor.Location = new System.Drawing.Point(617, 249);
            this.txtImpOprtor.MaxLength = 32767;
            this.txtImpOprtor.MustFill = false;
            this.txtImpOprtor.Name = "txtImpOprtor";
            this.txtImpOprtor.PassWordChar = '\0';
            this.txtImpOprtor.Size = new System.Drawing.Size(69, 27);
            this.txtImpOprtor.TabIndex = 266;
            this.txtImpOprtor.TabStop = false;
            this.txtImpOprtor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtImpOprtor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtImpOprtor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtImpOprtor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtImpOprtor.Visible = false;
            // 
            // txtImpOprtorID
            // 
            this.txtImpOprtorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtImpOprtorID.ControlDataCol = "NImpOprtor";
            this.txtImpOprtorID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtImpOprtorID.ControlLabel = "OptID";
            this.txtImpOprtorID.DisplayOnly = false;
            this.txtImpOprtorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtImpOprtorID.ErroCode = 0;
            this.txtImpOprtorID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtImpOprtorID.LabelWidth = 35;
            this.txtImpOprtorID.LanguageColumn = "";
            this.txtImpOprtorID.LanguageTable = "";
            this.txtImpOprtorID.Location = new System.Drawing.Point(617, 263);
            this.txtImpOprtorID.MaxLength = 32767;
            this.txtImpOprtorID.MustFill = false;
            this.txtImpOprtorID.Name = "txtImpOprtorID";
            this.txtImpOprtorID.PassWordChar = '\0';
            this.txtImpOprtorID.Size = new System.Drawing.Size(69, 27);
            this.txtImpOprtorID.TabIndex = 265;
            this.txtImpOprtorID.TabStop = false;
            this.txtImpOprtorID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtImpOprtorID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtImpOprtorID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtImpOprtorID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtImpOprtorID.Visible = false;
            // 
            // txtExpOprtor
            // 
            this.txtExpOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExpOprtor.ControlDataCol = "VExpOprtor";
            this.txtExpOprtor.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtExpOprtor.ControlLabel = "OptCode";
            this.txtExpOprtor.DisplayOnly = false;
            this.txtExpOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtExpOprtor.ErroCode = 0;
            this.txtExpOprtor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtExpOprtor.LabelWidth = 47;
            this.txtExpOprtor.LanguageColumn = "";
            this.txtExpOprtor.LanguageTable = "";
            this.txtExpOprtor.Location = new System.Drawing.Point(446, 263);
            this.txtExpOprtor.MaxLength = 32767;
            this.txtExpOprtor.MustFill = false;
            this.txtExpOprtor.Name = "txtExpOprtor";
            this.txtExpOprtor.PassWordChar = '\0';
            this.txtExpOprtor.Size = new System.Drawing.Size(90, 27);
            this.txtExpOprtor.TabIndex = 264;
            this.txtExpOprtor.TabStop = false;
            this.txtExpOprtor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpOprtor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtExpOprtor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpOprtor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtExpOprtor.Visible = false;
            // 
            // txtExpOprtorID
            // 
            this.txtExpOprtorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExpOprtorID.ControlDataCol = "NExpOprtor";
            this.txtExpOprtorID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtExpOprtorID.ControlLabel = "OptID";
            this.txtExpOprtorID.DisplayOnly = false;
            this.txtExpOprtorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtExpOprtorID.ErroCode = 0;
            this.txtExpOprtorID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtExpOprtorID.LabelWidth = 35;
            this.txtExpOprtorID.LanguageColumn = "";
            this.txtExpOprtorID.LanguageTable = "";
            this.txtExpOprtorID.Location = new System.Drawing.Point(542, 263);
            this.txtExpOprtorID.MaxLength = 32767;
            this.txtExpOprtorID.MustFill = false;
            this.txtExpOprtorID.Name = "txtExpOprtorID";
            this.txtExpOprtorID.PassWordChar = '\0';
            this.txtExpOprtorID.Size = new System.Drawing.Size(69, 27);
            this.txtExpOprtorID.TabIndex = 263;
            this.txtExpOprtorID.TabStop = false;
            this.txtExpOprtorID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpOprtorID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtExpOprtorID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpOprtorID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtExpOprtorID.Visible = false;
            // 
            // txtOptCode
            // 
            this.txtOptCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOptCode.ControlDataCol = "VOprtor";
            this.txtOptCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOptCode.ControlLabel = "OptCode";
            this.txtOptCode.DisplayOnly = false;
            this.txtOptCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOptCode.ErroCode = 0;
            this.txtOptCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOptCode.LabelWidth = 47;
            this.txtOptCode.LanguageColumn = "";
            this.txtOptCode.LanguageTable = "";
            this.txtOptCode.Location = new System.Drawing.Point(281, 263);
            this.txtOptCode.MaxLength = 32767;
            this.txtOptCode.MustFill = false;
            this.txtOptCode.Name = "txtOptCode";
            this.txtOptCode.PassWordChar = '\0';
            this.txtOptCode.Size = new System.Drawing.Size(90, 27);
            this.txtOptCode.TabIndex = 262;
            this.txtOptCode.TabStop = false;
            this.txtOptCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOptCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOptCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOptCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOptCode.Visible = false;
            // 
            // txtOptID
            // 
            this.txtOptID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOptID.ControlDataCol = "NOprtor";
            this.txtOptID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOptID.ControlLabel = "OptID";
            this.txtOptID.DisplayOnly = false;
            this.txtOptID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOptID.ErroCode = 0;
            this.txtOptID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOptID.LabelWidth = 35;
            this.txtOptID.LanguageColumn = "";
            this.txtOptID.LanguageTable = "";
            this.txtOptID.Location = new System.Drawing.Point(371, 263);
            this.txtOptID.MaxLength = 32767;
            this.txtOptID.MustFill = false;
            this.txtOptID.Name = "txtOptID";
            this.txtOptID.PassWordChar = '\0';
            this.txtOptID.Size = new System.Drawing.Size(69, 27);
            this.txtOptID.TabIndex = 261;
            this.txtOptID.TabStop = false;
            this.txtOptID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOptID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOptID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOptID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOptID.Visible = false;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTstamp";
            this.dtStamp.ControlLabel = "Stamp";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStamp.LabelWidth = 35;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "SalInvoiceC";
            this.dtStamp.Location = new System.Drawing.Point(643, 263);
            this.dtStamp.MaxLength = 61;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(61, 27);
            this.dtStamp.TabIndex = 260;
            this.dtStamp.TabStop = false;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "SalInvoiceC";
            this.txtID.Location = new System.Drawing.Point(667, 249);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(60, 27);
            this.txtID.TabIndex = 259;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // TxtVMarkForBank
            // 
            this.TxtVMarkForBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtVMarkForBank.ControlDataCol = "VMarkForBank";
            this.TxtVMarkForBank.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.TxtVMarkForBank.ControlLabel = "银行帐号1";
            this.TxtVMarkForBank.DisplayOnly = false;
            this.TxtVMarkForBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.TxtVMarkForBank.ErroCode = 0;
            this.TxtVMarkForBank.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.TxtVMarkForBank.LabelWidth = 70;
            this.TxtVMarkForBank.LanguageColumn = "VMARKFORBANK";
            this.TxtVMarkForBank.LanguageTable = "SalInvoiceC";
            this.TxtVMarkForBank.Location = new System.Drawing.Point(367, 152);
            this.TxtVMarkForBank.MaxLength = 32767;
            this.TxtVMarkForBank.MustFill = false;
            this.TxtVMarkForBank.Name = "TxtVMarkForBank";
            this.TxtVMarkForBank.PassWordChar = '\0';
            this.TxtVMarkForBank.Size = new System.Drawing.Size(198, 27);
            this.TxtVMarkForBank.TabIndex = 250;
            this.TxtVMarkForBank.TabStop = false;
            this.TxtVMarkForBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TxtVMarkForBank.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.TxtVMarkForBank.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TxtVMarkForBank.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // TxtVVatAddr
            // 
            this.TxtVVatAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtVVatAddr.ControlDataCol = "VVatAddr";
            this.TxtVVatAddr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.TxtVVatAddr.ControlLabel = "地址1";
            this.TxtVVatAddr.DisplayOnly = false;
            this.TxtVVatAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.TxtVVatAddr.ErroCode = 0;
            this.TxtVVatAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.TxtVVatAddr.LabelWidth = 70;
            this.TxtVVatAddr.LanguageColumn = "VVATADDR";
            this.TxtVVatAddr.LanguageTable = "SalInvoiceC";
            this.TxtVVatAddr.Location = new System.Drawing.Point(-1, 180);
            this.TxtVVatAddr.MaxLength = 32767;
            this.TxtVVatAddr.MustFill = false;
            this.TxtVVatAddr.Name = "TxtVVatAddr";
            this.TxtVVatAddr.PassWordChar = '\0';
            this.TxtVVatAddr.Size = new System.Drawing.Size(365, 27);
            this.TxtVVatAddr.TabIndex = 251;
            this.TxtVVatAddr.TabStop = false;
            this.TxtVVatAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TxtVVatAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.TxtVVatAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TxtVVatAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // TxtVMarkFortax
            // 
            this.TxtVMarkFortax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtVMarkFortax.ControlDataCol = "VMarkFortax";
            this.TxtVMarkFortax.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.TxtVMarkFortax.ControlLabel = "纳税登记号1";
            this.TxtVMarkFortax.DisplayOnly = true;
            this.TxtVMarkFortax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.TxtVMarkFortax.ErroCode = 0;
            this.TxtVMarkFortax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.TxtVMarkFortax.LabelWidth = 70;
            this.TxtVMarkFortax.LanguageColumn = "VMARKFORTAX";
            this.TxtVMarkFortax.LanguageTable = "SalInvoiceC";
            this.TxtVMarkFortax.Location = new System.Drawing.Point(200, 263);
            this.TxtVMarkFortax.MaxLength = 32767;
            this.TxtVMarkFortax.MustFill = false;
            this.TxtVMarkFortax.Name = "TxtVMarkFortax";
            this.TxtVMarkFortax.PassWordChar = '\0';
            this.TxtVMarkFortax.Size = new System.Drawing.Size(95, 27);
            this.TxtVMarkFortax.TabIndex = 249;
            this.TxtVMarkFortax.TabStop = false;
            this.TxtVMarkFortax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TxtVMarkFortax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.TxtVMarkFortax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TxtVMarkFortax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtVMarkFortax.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "%";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(752, 93);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(17, 22);
            this.labelControl1.TabIndex = 258;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtUnKnown
            // 
            this.txtUnKnown.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUnKnown.ControlDataCol = "";
            this.txtUnKnown.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUnKnown.ControlLabel = "税号";
            this.txtUnKnown.DisplayOnly = false;
            this.txtUnKnown.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtUnKnown.ErroCode = 0;
            this.txtUnKnown.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUnKnown.LabelWidth = 50;
            this.txtUnKnown.LanguageColumn = "";
            this.txtUnKnown.LanguageTable = "SalInvoiceC";
            this.txtUnKnown.Location = new System.Drawing.Point(603, 152);
            this.txtUnKnown.MaxLength = 10;
            this.txtUnKnown.MustFill = false;
            this.txtUnKnown.Name = "txtUnKnown";
            this.txtUnKnown.PassWordChar = '\0';
            this.txtUnKnown.Size = new System.Drawing.Size(151, 27);
            this.txtUnKnown.TabIndex = 248;
            this.txtUnKnown.TabStop = false;
            this.txtUnKnown.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnKnown.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUnKnown.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnKnown.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBatchNO
            // 
            this.txtBatchNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBatchNO.ControlDataCol = "VBatchNO";
            this.txtBatchNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBatchNO.ControlLabel = "批号";
            this.txtBatchNO.DisplayOnly = false;
            this.txtBatchNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBatchNO.ErroCode = 0;
            this.txtBatchNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBatchNO.LabelWidth = 70;
            this.txtBatchNO.LanguageColumn = "VBatchNO";
            this.txtBatchNO.LanguageTable = "SalInvoiceC";
            this.txtBatchNO.Location = new System.Drawing.Point(178, 62);
            this.txtBatchNO.MaxLength = 10;
            this.txtBatchNO.MustFill = false;
            this.txtBatchNO.Name = "txtBatchNO";
            this.txtBatchNO.PassWordChar = '\0';
            this.txtBatchNO.Size = new System.Drawing.Size(186, 27);
            this.txtBatchNO.TabIndex = 244;
            this.txtBatchNO.TabStop = false;
            this.txtBatchNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBatchNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBatchNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBatchNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtOprt
            // 
            this.dtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprt.ControlDataCol = "DOprt";
            this.dtOprt.ControlLabel = "操作Date";
            this.dtOprt.DisplayOnly = false;
            this.dtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOprt.ErroCode = 0;
            this.dtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOprt.LabelWidth = 70;
            this.dtOprt.LanguageColumn = "DOprt";
            this.dtOprt.LanguageTable = "SalInvoiceC";
            this.dtOprt.Location = new System.Drawing.Point(582, 122);
            this.dtOprt.MaxLength = 172;
            this.dtOprt.MustFill = false;
            this.dtOprt.Name = "dtOprt";
            this.dtOprt.ShowUpDown = false;
            this.dtOprt.Size = new System.Drawing.Size(172, 27);
            this.dtOprt.TabIndex = 240;
            this.dtOprt.TabStop = false;
            this.dtOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numTax
            // 
            this.numTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numTax.ControlDataCol = "NTax";
            this.numTax.ControlLabel = "发票税额";
            this.numTax.DecimalPlaces = 2;
            this.numTax.DisplayOnly = false;
            this.numTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numTax.ErroCode = 0;
            this.numTax.LabelWidth = 70;
            this.numTax.LanguageColumn = "NTax";
            this.numTax.LanguageTable = "SalInvoiceC";
            this.numTax.Location = new System.Drawing.Point(177, 91);
            this.numTax.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            131072});
            this.numTax.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147352576});
            this.numTax.MustFill = false;
            this.numTax.Name = "numTax";
            this.numTax.Size = new System.Drawing.Size(187, 27);
            this.numTax.TabIndex = 238;
            this.numTax.TabStop = false;
            this.numTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTax.ThousandSeparator = false;
            this.numTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numAmt
            // 
            this.numAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAmt.ControlDataCol = "NAmt";
            this.numAmt.ControlLabel = "发票AMT";
            this.numAmt.DecimalPlaces = 2;
            this.numAmt.DisplayOnly = false;
            this.numAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numAmt.ErroCode = 0;
            this.numAmt.LabelWidth = 70;
            this.numAmt.LanguageColumn = "NAmt";
            this.numAmt.LanguageTable = "SalInvoiceC";
            this.numAmt.Location = new System.Drawing.Point(0, 91);
            this.numAmt.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            131072});
            this.numAmt.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147352576});
            this.numAmt.MustFill = false;
            this.numAmt.Name = "numAmt";
            this.numAmt.Size = new System.Drawing.Size(182, 27);
            this.numAmt.TabIndex = 237;
            this.numAmt.TabStop = false;
            this.numAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmt.ThousandSeparator = false;
            this.numAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtOptName
            // 
            this.txtOptName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOptName.ControlDataCol = "VOprtorName";
            this.txtOptName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOptName.ControlLabel = "Operator";
            this.txtOptName.DisplayOnly = false;
            this.txtOptName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOptName.ErroCode = 0;
            this.txtOptName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOptName.LabelWidth = 70;
            this.txtOptName.LanguageColumn = "VOprtorName";
            this.txtOptName.LanguageTable = "SalInvoiceC";
            this.txtOptName.Location = new System.Drawing.Point(367, 122);
            this.txtOptName.MaxLength = 32767;
            this.txtOptName.MustFill = false;
            this.txtOptName.Name = "txtOptName";
            this.txtOptName.PassWordChar = '\0';
            this.txtOptName.Size = new System.Drawing.Size(199, 27);
            this.txtOptName.TabIndex = 239;
            this.txtOptName.TabStop = false;
            this.txtOptName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOptName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOptName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOptName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "Remark";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 70;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "SalInvoiceC";
            this.txtRemark.Location = new System.Drawing.Point(-1, 122);
            this.txtRemark.MaxLength = 30;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(365, 27);
            this.txtRemark.TabIndex = 235;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtInvcName
            // 
            this.txtInvcName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvcName.ControlDataCol = "vInvcName";
            this.txtInvcName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtInvcName.ControlLabel = "*发票Name";
            this.txtInvcName.DisplayOnly = false;
            this.txtInvcName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtInvcName.ErroCode = 0;
            this.txtInvcName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInvcName.LabelWidth = 70;
            this.txtInvcName.LanguageColumn = "VInvcName";
            this.txtInvcName.LanguageTable = "SalInvoiceC";
            this.txtInvcName.Location = new System.Drawing.Point(367, 0);
            this.txtInvcName.MaxLength = 30;
            this.txtInvcName.MustFill = true;
            this.txtInvcName.Name = "txtInvcName";
            this.txtInvcName.PassWordChar = '\0';
            this.txtInvcName.Size = new System.Drawing.Size(387, 27);
            this.txtInvcName.TabIndex = 234;
            this.txtInvcName.TabStop = false;
            this.txtInvcName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvcName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInvcName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvcName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbInvcClass
            // 
            this.cbInvcClass.BindingAndSetOriginalValue = false;
            this.cbInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbInvcClass.ChildControlName = "none";
            this.cbInvcClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbInvcClass.ControlDataCol = "VInvcClass";
            this.cbInvcClass.ControlLabel = "*发票Class";
            this.cbInvcClass.DisplayOnly = false;
            this.cbInvcClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbInvcClass.ErroCode = 0;
            this.cbInvcClass.LabelWidth = 70;
            this.cbInvcClass.LanguageColumn = "VInvcClass";
            this.cbInvcClass.LanguageTable = "SalInvoiceC";
            this.cbInvcClass.Location = new System.Drawing.Point(580, 30);
            this.cbInvcClass.MaxLength = 174;
            this.cbInvcClass.MustFill = true;
            this.cbInvcClass.Name = "cbInvcClass";
            this.cbInvcClass.SelectedIndex = -1;
            this.cbInvcClass.Size = new System.Drawing.Size(174, 27);
            this.cbInvcClass.TabIndex = 233;
            this.cbInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numTaxRate
            // 
            this.numTaxRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numTaxRate.ControlDataCol = "NTaxRate";
            this.numTaxRate.ControlLabel = "*税率";
            this.numTaxRate.DecimalPlaces = 0;
            this.numTaxRate.DisplayOnly = false;
            this.numTaxRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numTaxRate.ErroCode = 0;
            this.numTaxRate.LabelWidth = 40;
            this.numTaxRate.LanguageColumn = "NTaxRate";
            this.numTaxRate.LanguageTable = "SalInvoiceC";
            this.numTaxRate.Location = new System.Drawing.Point(611, 91);
            this.numTaxRate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numTaxRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTaxRate.MustFill = true;
            this.numTaxRate.Name = "numTaxRate";
            this.numTaxRate.Size = new System.Drawing.Size(141, 27);
            this.numTaxRate.TabIndex = 231;
            this.numTaxRate.TabStop = false;
            this.numTaxRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTaxRate.ThousandSeparator = false;
            this.numTaxRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbCur
            // 
            this.cbCur.BindingAndSetOriginalValue = false;
            this.cbCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCur.ChildControlName = "none";
            this.cbCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbCur.ControlDataCol = "VCur";
            this.cbCur.ControlLabel = "*币符";
            this.cbCur.DisplayOnly = false;
            this.cbCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbCur.ErroCode = 0;
            this.cbCur.LabelWidth = 70;
            this.cbCur.LanguageColumn = "VMoney";
            this.cbCur.LanguageTable = "SalInvoiceC";
            this.cbCur.Location = new System.Drawing.Point(634, 263);
            this.cbCur.MaxLength = 116;
            this.cbCur.MustFill = true;
            this.cbCur.Name = "cbCur";
            this.cbCur.SelectedIndex = -1;
            this.cbCur.Size = new System.Drawing.Size(116, 27);
            this.cbCur.TabIndex = 232;
            this.cbCur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbCur.Visible = false;
            // 
            // dtInvc
            // 
            this.dtInvc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtInvc.ControlDataCol = "DInvc";
            this.dtInvc.ControlLabel = "*发票Date";
            this.dtInvc.DisplayOnly = false;
            this.dtInvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtInvc.ErroCode = 0;
            this.dtInvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtInvc.LabelWidth = 70;
            this.dtInvc.LanguageColumn = "DInvc";
            this.dtInvc.LanguageTable = "SalInvoiceC";
            this.dtInvc.Location = new System.Drawing.Point(367, 91);
            this.dtInvc.MaxLength = 198;
            this.dtInvc.MustFill = true;
            this.dtInvc.Name = "dtInvc";
            this.dtInvc.ShowUpDown = false;
            this.dtInvc.Size = new System.Drawing.Size(198, 27);
            this.dtInvc.TabIndex = 230;
            this.dtInvc.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtInvcNO
            // 
            this.txtInvcNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvcNO.ControlDataCol = "VInvcNO";
            this.txtInvcNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtInvcNO.ControlLabel = "发票NO";
            this.txtInvcNO.DisplayOnly = false;
            this.txtInvcNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInvcNO.ErroCode = 0;
            this.txtInvcNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInvcNO.LabelWidth = 70;
            this.txtInvcNO.LanguageColumn = "VInvcNO";
            this.txtInvcNO.LanguageTable = "SalInvoiceC";
            this.txtInvcNO.Location = new System.Drawing.Point(-1, 62);
            this.txtInvcNO.MaxLength = 20;
            this.txtInvcNO.MustFill = false;
            this.txtInvcNO.Name = "txtInvcNO";
            this.txtInvcNO.PassWordChar = '\0';
            this.txtInvcNO.Size = new System.Drawing.Size(181, 27);
            this.txtInvcNO.TabIndex = 229;
            this.txtInvcNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvcNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInvcNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvcNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbInvcFlagMaintain
            // 
            this.cbInvcFlagMaintain.BindingAndSetOriginalValue = false;
            this.cbInvcFlagMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbInvcFlagMaintain.ChildControlName = "none";
            this.cbInvcFlagMaintain.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbInvcFlagMaintain.ControlDataCol = "VInvcFlag";
            this.cbInvcFlagMaintain.ControlLabel = "*发票Flag";
            this.cbInvcFlagMaintain.DisplayOnly = false;
            this.cbInvcFlagMaintain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInvcFlagMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbInvcFlagMaintain.ErroCode = 0;
            this.cbInvcFlagMaintain.LabelWidth = 70;
            this.cbInvcFlagMaintain.LanguageColumn = "VInvcFlag";
            this.cbInvcFlagMaintain.LanguageTable = "SalInvoiceC";
            this.cbInvcFlagMaintain.Location = new System.Drawing.Point(580, 62);
            this.cbInvcFlagMaintain.MaxLength = 174;
            this.cbInvcFlagMaintain.MustFill = true;
            this.cbInvcFlagMaintain.Name = "cbInvcFlagMaintain";
            this.cbInvcFlagMaintain.SelectedIndex = -1;
            this.cbInvcFlagMaintain.Size = new System.Drawing.Size(174, 27);
            this.cbInvcFlagMaintain.TabIndex = 236;
            this.cbInvcFlagMaintain.TabStop = false;
            this.cbInvcFlagMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbInvcType
            // 
            this.cbInvcType.BindingAndSetOriginalValue = false;
            this.cbInvcType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbInvcType.ChildControlName = "none";
            this.cbInvcType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbInvcType.ControlDataCol = "VInvcType";
            this.cbInvcType.ControlLabel = "*发票Type";
            this.cbInvcType.DisplayOnly = false;
            this.cbInvcType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInvcType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbInvcType.ErroCode = 0;
            this.cbInvcType.LabelWidth = 70;
            this.cbInvcType.LanguageColumn = "VInvcType";
            this.cbInvcType.LanguageTable = "SalInvoiceC";
            this.cbInvcType.Location = new System.Drawing.Point(367, 30);
            this.cbInvcType.MaxLength = 201;
            this.cbInvcType.MustFill = true;
            this.cbInvcType.Name = "cbInvcType";
            this.cbInvcType.SelectedIndex = -1;
            this.cbInvcType.Size = new System.Drawing.Size(201, 27);
            this.cbInvcType.TabIndex = 228;
            this.cbInvcType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbCreditAcctMaintain
            // 
            this.cbCreditAcctMaintain.BindingAndSetOriginalValue = false;
            this.cbCreditAcctMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCreditAcctMaintain.ChildControlName = "none";
            this.cbCreditAcctMaintain.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbCreditAcctMaintain.ControlDataCol = "VCreditAcct";
            this.cbCreditAcctMaintain.ControlLabel = "*Credt帐户";
            this.cbCreditAcctMaintain.DisplayOnly = false;
            this.cbCreditAcctMaintain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCreditAcctMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbCreditAcctMaintain.ErroCode = 0;
            this.cbCreditAcctMaintain.LabelWidth = 70;
            this.cbCreditAcctMaintain.LanguageColumn = "VCreditAcct";
            this.cbCreditAcctMaintain.LanguageTable = "SalInvoiceC";
            this.cbCreditAcctMaintain.Location = new System.Drawing.Point(168, 30);
            this.cbCreditAcctMaintain.MaxLength = 196;
            this.cbCreditAcctMaintain.MustFill = true;
            this.cbCreditAcctMaintain.Name = "cbCreditAcctMaintain";
            this.cbCreditAcctMaintain.SelectedIndex = -1;
            this.cbCreditAcctMaintain.Size = new System.Drawing.Size(196, 27);
            this.cbCreditAcctMaintain.TabIndex = 227;
            this.cbCreditAcctMaintain.TabStop = false;
            this.cbCreditAcctMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDLRMaintain
            // 
            this.qsDLRMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDLRMaintain.ChildControlName = "none";
            this.qsDLRMaintain.ControlDataCol = "NDLRID|VDLRNAME|VDLR";
            this.qsDLRMaintain.ControlLabel = "*经销商";
            this.qsDLRMaintain.DisplayOnly = false;
            this.qsDLRMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDLRMaintain.ErroCode = 0;
            this.qsDLRMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDLRMaintain.IsShowError = true;
            this.qsDLRMaintain.LabelWidth = 55;
            this.qsDLRMaintain.LanguageColumn = "VDLR";
            this.qsDLRMaintain.LanguageTable = "OtherBEByTJ";
            this.qsDLRMaintain.Location = new System.Drawing.Point(13, -1);
            this.qsDLRMaintain.MainLength = 70;
            this.qsDLRMaintain.MustFill = true;
            this.qsDLRMaintain.Name = "qsDLRMaintain";
            this.qsDLRMaintain.RefreshData = true;
            this.qsDLRMaintain.SearchFields = null;
            this.qsDLRMaintain.Size = new System.Drawing.Size(351, 27);
            this.qsDLRMaintain.SubordinateLength = 220;
            this.qsDLRMaintain.TabIndex = 226;
            this.qsDLRMaintain.TabStop = false;
            this.qsDLRMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // TxtVopenBank
            // 
            this.TxtVopenBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtVopenBank.ControlDataCol = "VOpenBank";
            this.TxtVopenBank.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.TxtVopenBank.ControlLabel = "开户行1";
            this.TxtVopenBank.DisplayOnly = false;
            this.TxtVopenBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.TxtVopenBank.ErroCode = 0;
            this.TxtVopenBank.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.TxtVopenBank.LabelWidth = 70;
            this.TxtVopenBank.LanguageColumn = "VOPENBANK";
            this.TxtVopenBank.LanguageTable = "SalInvoiceC";
            this.TxtVopenBank.Location = new System.Drawing.Point(-1, 152);
            this.TxtVopenBank.MaxLength = 32767;
            this.TxtVopenBank.MustFill = false;
            this.TxtVopenBank.Name = "TxtVopenBank";
            this.TxtVopenBank.PassWordChar = '\0';
            this.TxtVopenBank.Size = new System.Drawing.Size(365, 27);
            this.TxtVopenBank.TabIndex = 252;
            this.TxtVopenBank.TabStop = false;
            this.TxtVopenBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TxtVopenBank.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.TxtVopenBank.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TxtVopenBank.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtImpOprtorName
            // 
            this.txtImpOprtorName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtImpOprtorName.ControlDataCol = "VImpOprtorName";
            this.txtImpOprtorName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtImpOprtorName.ControlLabel = "导入人";
            this.txtImpOprtorName.DisplayOnly = false;
            this.txtImpOprtorName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtImpOprtorName.ErroCode = 0;
            this.txtImpOprtorName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtImpOprtorName.LabelWidth = 50;
            this.txtImpOprtorName.LanguageColumn = "VImpOprtorName";
            this.txtImpOprtorName.LanguageTable = "SalInvoiceC";
            this.txtImpOprtorName.Location = new System.Drawing.Point(602, 210);
            this.txtImpOprtorName.MaxLength = 32767;
            this.txtImpOprtorName.MustFill = false;
            this.txtImpOprtorName.Name = "txtImpOprtorName";
            this.txtImpOprtorName.PassWordChar = '\0';
            this.txtImpOprtorName.Size = new System.Drawing.Size(152, 27);
            this.txtImpOprtorName.TabIndex = 272;
            this.txtImpOprtorName.TabStop = false;
            this.txtImpOprtorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtImpOprtorName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtImpOprtorName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtImpOprtorName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtImp
            // 
            this.dtImp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtImp.ControlDataCol = "DImp";
            this.dtImp.ControlLabel = "导入Date";
            this.dtImp.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtImp.DisplayOnly = false;
            this.dtImp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtImp.ErroCode = 0;
            this.dtImp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtImp.LabelWidth = 0;
            this.dtImp.LanguageColumn = "DImp";
            this.dtImp.LanguageTable = "SalInvoiceC";
            this.dtImp.Location = new System.Drawing.Point(458, 211);
            this.dtImp.MaxLength = 140;
            this.dtImp.MustFill = false;
            this.dtImp.Name = "dtImp";
            this.dtImp.ShowUpDown = false;
            this.dtImp.Size = new System.Drawing.Size(140, 27);
            this.dtImp.TabIndex = 271;
            this.dtImp.TabStop = false;
            this.dtImp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkImpFlag
            // 
            this.chkImpFlag.Checked = false;
            this.chkImpFlag.ControlDataCol = "VImpFlag";
            this.chkImpFlag.ControlLabel = "导入Flag";
            this.chkImpFlag.DisplayOnly = false;
            this.chkImpFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkImpFlag.ErroCode = 0;
            this.chkImpFlag.LabelLeft = true;
            this.chkImpFlag.LabelWidth = 70;
            this.chkImpFlag.LanguageColumn = "VImpFlag";
            this.chkImpFlag.LanguageTable = "SalInvoiceC";
            this.chkImpFlag.Location = new System.Drawing.Point(372, 212);
            this.chkImpFlag.MustFill = false;
            this.chkImpFlag.Name = "chkImpFlag";
            this.chkImpFlag.Size = new System.Drawing.Size(90, 27);
            this.chkImpFlag.TabIndex = 270;
            this.chkImpFlag.TabStop = false;
            this.chkImpFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtExpOprtorName
            // 
            this.txtExpOprtorName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExpOprtorName.ControlDataCol = "VExpOprtorName";
            this.txtExpOprtorName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtExpOprtorName.ControlLabel = "导出人";
            this.txtExpOprtorName.DisplayOnly = false;
            this.txtExpOprtorName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtExpOprtorName.ErroCode = 0;
            this.txtExpOprtorName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtExpOprtorName.LabelWidth = 50;
            this.txtExpOprtorName.LanguageColumn = "VExpOprtorName";
            this.txtExpOprtorName.LanguageTable = "SalInvoiceC";
            this.txtExpOprtorName.Location = new System.Drawing.Point(222, 211);
            this.txtExpOprtorName.MaxLength = 32767;
            this.txtExpOprtorName.MustFill = false;
            this.txtExpOprtorName.Name = "txtExpOprtorName";
            this.txtExpOprtorName.PassWordChar = '\0';
            this.txtExpOprtorName.Size = new System.Drawing.Size(142, 27);
            this.txtExpOprtorName.TabIndex = 269;
            this.txtExpOprtorName.TabStop = false;
            this.txtExpOprtorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpOprtorName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtExpOprtorName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpOprtorName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtExp
            // 
            this.dtExp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtExp.ControlDataCol = "DExp";
            this.dtExp.ControlLabel = "导出Date";
            this.dtExp.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtExp.DisplayOnly = false;
            this.dtExp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtExp.ErroCode = 0;
            this.dtExp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtExp.LabelWidth = 0;
            this.dtExp.LanguageColumn = "DExp";
            this.dtExp.LanguageTable = "SalInvoiceC";
            this.dtExp.Location = new System.Drawing.Point(84, 211);
            this.dtExp.MaxLength = 141;
            this.dtExp.MustFill = false;
            this.dtExp.Name = "dtExp";
            this.dtExp.ShowUpDown = false;
            this.dtExp.Size = new System.Drawing.Size(141, 27);
            this.dtExp.TabIndex = 268;
            this.dtExp.TabStop = false;
            this.dtExp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkExpFlag
            // 
            this.chkExpFlag.Checked = false;
            this.chkExpFlag.ControlDataCol = "VExpFlag";
            this.chkExpFlag.ControlLabel = "导出Flag";
            this.chkExpFlag.DisplayOnly = false;
            this.chkExpFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkExpFlag.ErroCode = 0;
            this.chkExpFlag.LabelLeft = true;
            this.chkExpFlag.LabelWidth = 70;
            this.chkExpFlag.LanguageColumn = "VExpFlag";
            this.chkExpFlag.LanguageTable = "SalInvoiceC";
            this.chkExpFlag.Location = new System.Drawing.Point(-1, 211);
            this.chkExpFlag.MustFill = false;
            this.chkExpFlag.Name = "chkExpFlag";
            this.chkExpFlag.Size = new System.Drawing.Size(90, 27);
            this.chkExpFlag.TabIndex = 267;
            this.chkExpFlag.TabStop = false;
            this.chkExpFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_INVC_4020_STD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INVC_4020_STD";
            this.Text = "UI_SPA_INVC_4020_JF";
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
            this.gpbRetrieve.PerformLayout();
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
    }
}

/*
 * Maintains a single pick bill on a master–detail form built on MTMF. The header fields sit on
 * gpbMaintain and the detail lines in dgvChildMaintain, while dgvMaster and dgvChildBrowse show
 * the same bill on the browse tab. Data comes from SpaCreatePickBillSVCClient calls through
 * RetrieveData and RetrieveDetail, and goes back through Save_Click, the delete handlers and the
 * workflow bar's BeforeToolBarButtonClick, which sends the header with a "WorkFlow" operation. A
 * VFinishState of "10" is the only state that opens header fields, quantities, remarks and
 * deletes, and several handlers reapply that rule. The print paths build a QR-coded pick list or
 * hand a copy of the bill to a print dialog, and each records the print through GetOrSetNPrint.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using System.Collections;
using ZXing;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_3200_9 : MTMF
    {
        /// <summary>
        /// Holds designer components that Dispose releases; it stays null unless the designer adds
        /// container-owned components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Replaced in Initialize by GetLoginKey before any service call uses it, so the instance
        /// created here is only a placeholder until then.
        /// </summary>
        private LoginKey loginKey = new LoginKey();

        /// <summary>
        /// Releases the designer container only on an explicit dispose (disposing true), then lets
        /// MTMF release its own controls.
        /// </summary>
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
            this.cobRefBillType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCreditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOper = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOper = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtConsignee = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDisDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobTrafMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBlnDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtTaxRate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBillType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPriceStry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkFirstInvc = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsTrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobPriceInstr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtCountry = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_Inwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVTRCLINKTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTRCLINKMAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDRCVDATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsTransPathq = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // 
            // spcBrowse2.Panel1
            // 
            // 
            // spcBrowse2.Panel2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 516);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 300;
            // 
            // spcBrowse
            // 
            // 
            // spcBrowse.Panel1
            // 
            this.spcBrowse.Panel1Collapsed = true;
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 353);
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 353);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsTransPathq);
            this.gpbMaintain.Controls.Add(this.txtVADDR);
            this.gpbMaintain.Controls.Add(this.dtcDRCVDATE);
            this.gpbMaintain.Controls.Add(this.txtVTRCLINKTEL);
            this.gpbMaintain.Controls.Add(this.txtVTRCLINKMAN);
            this.gpbMaintain.Controls.Add(this.txtVRemark);
            this.gpbMaintain.Controls.Add(this.qs_Inwh);
            this.gpbMaintain.Controls.Add(this.txtCountry);
            this.gpbMaintain.Controls.Add(this.cobPriceInstr);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.qsTrc);
            this.gpbMaintain.Controls.Add(this.chkFirstInvc);
            this.gpbMaintain.Controls.Add(this.cobRefBillType);
            this.gpbMaintain.Controls.Add(this.cobBsnsType);
            this.gpbMaintain.Controls.Add(this.cobCreditAcct);
            this.gpbMaintain.Controls.Add(this.qsDlr);
            this.gpbMaintain.Controls.Add(this.txtBillNO);
            this.gpbMaintain.Controls.Add(this.dtOper);
            this.gpbMaintain.Controls.Add(this.qsOper);
            this.gpbMaintain.Controls.Add(this.txtConsignee);
            this.gpbMaintain.Controls.Add(this.txtMobile);
            this.gpbMaintain.Controls.Add(this.txtTel);
            this.gpbMaintain.Controls.Add(this.txtLinkMan);
            this.gpbMaintain.Controls.Add(this.cobCur);
            this.gpbMaintain.Controls.Add(this.qsDisDlr);
            this.gpbMaintain.Controls.Add(this.cobTrafMode);
            this.gpbMaintain.Controls.Add(this.qsWH);
            this.gpbMaintain.Controls.Add(this.qsBlnDlr);
            this.gpbMaintain.Controls.Add(this.txtTaxRate);
            this.gpbMaintain.Controls.Add(this.cobFinishState);
            this.gpbMaintain.Controls.Add(this.cobBillType);
            this.gpbMaintain.Controls.Add(this.cobPriceStry);
            this.gpbMaintain.Controls.Add(this.cobSpaArea);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 280);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 212);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 212);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 212);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 300);
            this.spcMaintainTop.SplitterDistance = 25;
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 212);
            // 
            // gbMaintainQuery
            // 
            this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 5);
            this.gbMaintainQuery.Size = new System.Drawing.Size(150, 25);
            // 
            // cobRefBillType
            // 
            this.cobRefBillType.BindingAndSetOriginalValue = false;
            this.cobRefBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRefBillType.ChildControlName = "none";
            this.cobRefBillType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobRefBillType.ControlDataCol = "VRefBillType|Vrefbilltypename";
            this.cobRefBillType.ControlLabel = "VRefBillType";
            this.cobRefBillType.DisplayOnly = false;
            this.cobRefBillType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRefBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobRefBillType.ErroCode = 0;
            this.cobRefBillType.LabelWidth = 80;
            this.cobRefBillType.LanguageColumn = "VRefBillType";
            this.cobRefBillType.LanguageTable = "SaleBillC";
            this.cobRefBillType.Location = new System.Drawing.Point(3, 153);
            this.cobRefBillType.MaxLength = 203;
            this.cobRefBillType.MustFill = false;
            this.cobRefBillType.Name = "cobRefBillType";
            this.cobRefBillType.SelectedIndex = -1;
            this.cobRefBillType.Size = new System.Drawing.Size(203, 27);
            this.cobRefBillType.TabIndex = 180;
            this.cobRefBillType.TabStop = false;
            this.cobRefBillType.Tag = "True";
            this.cobRefBillType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBsnsType
            // 
            this.cobBsnsType.BindingAndSetOriginalValue = false;
            this.cobBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBsnsType.ChildControlName = "none";
            this.cobBsnsType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBsnsType.ControlDataCol = "VBsnsType|VBsnsName";
            this.cobBsnsType.ControlLabel = "VBsnsType";
            this.cobBsnsType.DisplayOnly = false;
            this.cobBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobBsnsType.ErroCode = 0;
            this.cobBsnsType.LabelWidth = 80;
            this.cobBsnsType.LanguageColumn = "VBsnsType";
            this.cobBsnsType.LanguageTable = "SaleBillC";
            this.cobBsnsType.Location = new System.Drawing.Point(213, 33);
            this.cobBsnsType.MaxLength = 190;
            this.cobBsnsType.MustFill = true;
            this.cobBsnsType.Name = "cobBsnsType";
            this.cobBsnsType.SelectedIndex = -1;
            this.cobBsnsType.Size = new System.Drawing.Size(190, 27);
            this.cobBsnsType.TabIndex = 50;
            this.cobBsnsType.TabStop = false;
            this.cobBsnsType.Tag = "True";
            this.cobBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCreditAcct
            // 
            this.cobCreditAcct.BindingAndSetOriginalValue = false;
            this.cobCreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCreditAcct.ChildControlName = "none";
            this.cobCreditAcct.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCreditAcct.ControlDataCol = "VCreditAcct|VCreditAcctname";
            this.cobCreditAcct.ControlLabel = "VCreditAcct";
            this.cobCreditAcct.DisplayOnly = false;
            this.cobCreditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobCreditAcct.ErroCode = 0;
            this.cobCreditAcct.LabelWidth = 70;
            this.cobCreditAcct.LanguageColumn = "VCreditAcct";
            this.cobCreditAcct.LanguageTable = "SaleBillC";
            this.cobCreditAcct.Location = new System.Drawing.Point(413, 33);
            this.cobCreditAcct.MaxLength = 175;
            this.cobCreditAcct.MustFill = true;
            this.cobCreditAcct.Name = "cobCreditAcct";
            this.cobCreditAcct.SelectedIndex = -1;
            this.cobCreditAcct.Size = new System.Drawing.Size(175, 27);
            this.cobCreditAcct.TabIndex = 60;
            this.cobCreditAcct.TabStop = false;
            this.cobCreditAcct.Tag = "True";
            this.cobCreditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|Vdlrname|Vdlr";
            this.qsDlr.ControlLabel = "Vdlr";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 80;
            this.qsDlr.LanguageColumn = "vdlr";
            this.qsDlr.LanguageTable = "SaleBillC";
            this.qsDlr.Location = new System.Drawing.Point(250, 3);
            this.qsDlr.MainLength = 55;
            this.qsDlr.MustFill = true;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(271, 27);
            this.qsDlr.SubordinateLength = 130;
            this.qsDlr.TabIndex = 20;
            this.qsDlr.TabStop = false;
            this.qsDlr.Tag = "True";
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNO
            // 
            this.txtBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNO.ControlDataCol = "Vbillno";
            this.txtBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNO.ControlLabel = "Vbillno";
            this.txtBillNO.DisplayOnly = false;
            this.txtBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtBillNO.ErroCode = 0;
            this.txtBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNO.LabelWidth = 80;
            this.txtBillNO.LanguageColumn = "vbillno";
            this.txtBillNO.LanguageTable = "UI_SPA_SAL_3200_3";
            this.txtBillNO.Location = new System.Drawing.Point(3, 3);
            this.txtBillNO.MaxLength = 20;
            this.txtBillNO.MustFill = false;
            this.txtBillNO.Name = "txtBillNO";
            this.txtBillNO.PassWordChar = '\0';
            this.txtBillNO.Size = new System.Drawing.Size(203, 27);
            this.txtBillNO.TabIndex = 10;
            this.txtBillNO.TabStop = false;
            this.txtBillNO.Tag = "True";
            this.txtBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtOper
            // 
            this.dtOper.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOper.ControlDataCol = "DOprt";
            this.dtOper.ControlLabel = "DOprt";
            this.dtOper.DisplayOnly = false;
            this.dtOper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtOper.ErroCode = 0;
            this.dtOper.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOper.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOper.LabelWidth = 60;
            this.dtOper.LanguageColumn = "DOprt";
            this.dtOper.LanguageTable = "SaleBillC";
            this.dtOper.Location = new System.Drawing.Point(265, 216);
            this.dtOper.MaxLength = 174;
            this.dtOper.MustFill = false;
            this.dtOper.Name = "dtOper";
            this.dtOper.ShowUpDown = false;
            this.dtOper.Size = new System.Drawing.Size(174, 27);
            this.dtOper.TabIndex = 220;
            this.dtOper.TabStop = false;
            this.dtOper.Tag = "True";
            this.dtOper.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOper
            // 
            this.qsOper.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOper.ChildControlName = "none";
            this.qsOper.ControlDataCol = "NOprtor|Vopername|Voper";
            this.qsOper.ControlLabel = "NOprtor";
            this.qsOper.DisplayOnly = false;
            this.qsOper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsOper.ErroCode = 0;
            this.qsOper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOper.IsShowError = true;
            this.qsOper.LabelWidth = 80;
            this.qsOper.LanguageColumn = "NOprtor";
            this.qsOper.LanguageTable = "SaleBillC";
            this.qsOper.Location = new System.Drawing.Point(3, 216);
            this.qsOper.MainLength = 50;
            this.qsOper.MustFill = false;
            this.qsOper.Name = "qsOper";
            this.qsOper.RefreshData = true;
            this.qsOper.SearchFields = null;
            this.qsOper.Size = new System.Drawing.Size(241, 27);
            this.qsOper.SubordinateLength = 105;
            this.qsOper.TabIndex = 210;
            this.qsOper.TabStop = false;
            this.qsOper.Tag = "True";
            this.qsOper.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtConsignee
            // 
            this.txtConsignee.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsignee.ControlDataCol = "Vconsignee";
            this.txtConsignee.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtConsignee.ControlLabel = "Vconsignee";
            this.txtConsignee.DisplayOnly = false;
            this.txtConsignee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtConsignee.ErroCode = 0;
            this.txtConsignee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtConsignee.LabelWidth = 70;
            this.txtConsignee.LanguageColumn = "Vconsignee";
            this.txtConsignee.LanguageTable = "SaleBillC";
            this.txtConsignee.Location = new System.Drawing.Point(595, 93);
            this.txtConsignee.MaxLength = 32767;
            this.txtConsignee.MustFill = false;
            this.txtConsignee.Name = "txtConsignee";
            this.txtConsignee.PassWordChar = '\0';
            this.txtConsignee.Size = new System.Drawing.Size(162, 27);
            this.txtConsignee.TabIndex = 130;
            this.txtConsignee.Tag = "True";
            this.txtConsignee.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConsignee.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtConsignee.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtConsignee.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "VMobile";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMobile.ControlLabel = "VMobile";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 70;
            this.txtMobile.LanguageColumn = "VMobile";
            this.txtMobile.LanguageTable = "SaleBillC";
            this.txtMobile.Location = new System.Drawing.Point(259, 120);
            this.txtMobile.MaxLength = 20;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(262, 27);
            this.txtMobile.TabIndex = 160;
            this.txtMobile.Tag = "True";
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "VTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTel.ControlLabel = "VTel";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 80;
            this.txtTel.LanguageColumn = "VTel";
            this.txtTel.LanguageTable = "SaleBillC";
            this.txtTel.Location = new System.Drawing.Point(3, 120);
            this.txtTel.MaxLength = 20;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(225, 27);
            this.txtTel.TabIndex = 150;
            this.txtTel.Tag = "True";
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtLinkMan
            // 
            this.txtLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkMan.ControlDataCol = "VLinkMan";
            this.txtLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkMan.ControlLabel = "VLinkMan";
            this.txtLinkMan.DisplayOnly = false;
            this.txtLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLinkMan.ErroCode = 0;
            this.txtLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkMan.LabelWidth = 70;
            this.txtLinkMan.LanguageColumn = "VLinkMan";
            this.txtLinkMan.LanguageTable = "SaleBillC";
            this.txtLinkMan.Location = new System.Drawing.Point(595, 123);
            this.txtLinkMan.MaxLength = 10;
            this.txtLinkMan.MustFill = false;
            this.txtLinkMan.Name = "txtLinkMan";
            this.txtLinkMan.PassWordChar = '\0';
            this.txtLinkMan.Size = new System.Drawing.Size(162, 27);
            this.txtLinkMan.TabIndex = 140;
            this.txtLinkMan.Tag = "True";
            this.txtLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCur.ControlDataCol = "VCur|Vcurname";
            this.cobCur.ControlLabel = "VCur";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 60;
            this.cobCur.LanguageColumn = "VCur";
            this.cobCur.LanguageTable = "SaleBillC";
            this.cobCur.Location = new System.Drawing.Point(17, 249);
            this.cobCur.MaxLength = 20;
            this.cobCur.MustFill = false;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(20, 27);
            this.cobCur.TabIndex = 170;
            this.cobCur.TabStop = false;
            this.cobCur.Tag = "True";
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobCur.Visible = false;
            // 
            // qsDisDlr
            // 
            this.qsDisDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDisDlr.ChildControlName = "none";
            this.qsDisDlr.ControlDataCol = "NDisDLR|Vdisname|Vdisdlr";
            this.qsDisDlr.ControlLabel = "Vdisdlr";
            this.qsDisDlr.DisplayOnly = false;
            this.qsDisDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDisDlr.ErroCode = 0;
            this.qsDisDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDisDlr.IsShowError = true;
            this.qsDisDlr.LabelWidth = 80;
            this.qsDisDlr.LanguageColumn = "Vdisdlr";
            this.qsDisDlr.LanguageTable = "SaleBillC";
            this.qsDisDlr.Location = new System.Drawing.Point(17, 249);
            this.qsDisDlr.MainLength = 60;
            this.qsDisDlr.MustFill = false;
            this.qsDisDlr.Name = "qsDisDlr";
            this.qsDisDlr.RefreshData = true;
            this.qsDisDlr.SearchFields = null;
            this.qsDisDlr.Size = new System.Drawing.Size(146, 27);
            this.qsDisDlr.SubordinateLength = 0;
            this.qsDisDlr.TabIndex = 120;
            this.qsDisDlr.TabStop = false;
            this.qsDisDlr.Tag = "True";
            this.qsDisDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsDisDlr.Visible = false;
            // 
            // cobTrafMode
            // 
            this.cobTrafMode.BindingAndSetOriginalValue = false;
            this.cobTrafMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTrafMode.ChildControlName = "none";
            this.cobTrafMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTrafMode.ControlDataCol = "VVEHICLEMODE|VVEHICLEMODENAME";
            this.cobTrafMode.ControlLabel = "VVEHICLEMODE";
            this.cobTrafMode.DisplayOnly = false;
            this.cobTrafMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTrafMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTrafMode.ErroCode = 0;
            this.cobTrafMode.LabelWidth = 80;
            this.cobTrafMode.LanguageColumn = "VVEHICLEMODE";
            this.cobTrafMode.LanguageTable = "orderspa";
            this.cobTrafMode.Location = new System.Drawing.Point(3, 33);
            this.cobTrafMode.MaxLength = 203;
            this.cobTrafMode.MustFill = false;
            this.cobTrafMode.Name = "cobTrafMode";
            this.cobTrafMode.SelectedIndex = -1;
            this.cobTrafMode.Size = new System.Drawing.Size(203, 27);
            this.cobTrafMode.TabIndex = 40;
            this.cobTrafMode.Tag = "True";
            this.cobTrafMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBlnDlr
            // 
            this.qsBlnDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBlnDlr.ChildControlName = "none";
            this.qsBlnDlr.ControlDataCol = "NBlnDlRId|Vblndlrname|Vblndlr";
            this.qsBlnDlr.ControlLabel = "Vblndlr";
            this.qsBlnDlr.DisplayOnly = false;
            this.qsBlnDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBlnDlr.ErroCode = 0;
            this.qsBlnDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBlnDlr.IsShowError = true;
            this.qsBlnDlr.LabelWidth = 80;
            this.qsBlnDlr.LanguageColumn = "Vblndlr";
            this.qsBlnDlr.LanguageTable = "SaleBillC";
            this.qsBlnDlr.Location = new System.Drawing.Point(250, 90);
            this.qsBlnDlr.MainLength = 60;
            this.qsBlnDlr.MustFill = true;
            this.qsBlnDlr.Name = "qsBlnDlr";
            this.qsBlnDlr.RefreshData = true;
            this.qsBlnDlr.SearchFields = null;
            this.qsBlnDlr.Size = new System.Drawing.Size(271, 27);
            this.qsBlnDlr.SubordinateLength = 125;
            this.qsBlnDlr.TabIndex = 90;
            this.qsBlnDlr.TabStop = false;
            this.qsBlnDlr.Tag = "True";
            this.qsBlnDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.labelControl1.Location = new System.Drawing.Point(209, 99);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(19, 15);
            this.labelControl1.TabIndex = 57;
            this.labelControl1.TabStop = false;
            this.labelControl1.Tag = "True";
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtTaxRate
            // 
            this.txtTaxRate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaxRate.ControlDataCol = "NTaxRate";
            this.txtTaxRate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTaxRate.ControlLabel = "NTaxRate";
            this.txtTaxRate.DisplayOnly = false;
            this.txtTaxRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtTaxRate.ErroCode = 0;
            this.txtTaxRate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTaxRate.LabelWidth = 80;
            this.txtTaxRate.LanguageColumn = "NTaxRate";
            this.txtTaxRate.LanguageTable = "SaleBillC";
            this.txtTaxRate.Location = new System.Drawing.Point(3, 93);
            this.txtTaxRate.MaxLength = 32767;
            this.txtTaxRate.MustFill = false;
            this.txtTaxRate.Name = "txtTaxRate";
            this.txtTaxRate.PassWordChar = '\0';
            this.txtTaxRate.Size = new System.Drawing.Size(203, 27);
            this.txtTaxRate.TabIndex = 110;
            this.txtTaxRate.TabStop = false;
            this.txtTaxRate.Tag = "True";
            this.txtTaxRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxRate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTaxRate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTaxRate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishState.ControlDataCol = "VFinishState|Vfinishstatdesc";
            this.cobFinishState.ControlLabel = "VFinishState";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 70;
            this.cobFinishState.LanguageColumn = "VFinishState";
            this.cobFinishState.LanguageTable = "SaleBillC";
            this.cobFinishState.Location = new System.Drawing.Point(595, 33);
            this.cobFinishState.MaxLength = 162;
            this.cobFinishState.MustFill = true;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(162, 27);
            this.cobFinishState.TabIndex = 70;
            this.cobFinishState.TabStop = false;
            this.cobFinishState.Tag = "True";
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBillType
            // 
            this.cobBillType.BindingAndSetOriginalValue = false;
            this.cobBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBillType.ChildControlName = "none";
            this.cobBillType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBillType.ControlDataCol = "vBillType|Vbilltypename";
            this.cobBillType.ControlLabel = "vBillType";
            this.cobBillType.DisplayOnly = false;
            this.cobBillType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobBillType.ErroCode = 0;
            this.cobBillType.LabelWidth = 100;
            this.cobBillType.LanguageColumn = "vBillType";
            this.cobBillType.LanguageTable = "SaleBillC";
            this.cobBillType.Location = new System.Drawing.Point(3, 249);
            this.cobBillType.MaxLength = 25;
            this.cobBillType.MustFill = false;
            this.cobBillType.Name = "cobBillType";
            this.cobBillType.SelectedIndex = -1;
            this.cobBillType.Size = new System.Drawing.Size(25, 27);
            this.cobBillType.TabIndex = 80;
            this.cobBillType.TabStop = false;
            this.cobBillType.Tag = "True";
            this.cobBillType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobBillType.Visible = false;
            // 
            // cobPriceStry
            // 
            this.cobPriceStry.BindingAndSetOriginalValue = false;
            this.cobPriceStry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPriceStry.ChildControlName = "none";
            this.cobPriceStry.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPriceStry.ControlDataCol = "VPriceStry|Vpricestryname";
            this.cobPriceStry.ControlLabel = "VPriceStry";
            this.cobPriceStry.DisplayOnly = false;
            this.cobPriceStry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPriceStry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobPriceStry.ErroCode = 0;
            this.cobPriceStry.LabelWidth = 70;
            this.cobPriceStry.LanguageColumn = "vpricestryname";
            this.cobPriceStry.LanguageTable = "SaleBillC";
            this.cobPriceStry.Location = new System.Drawing.Point(595, 63);
            this.cobPriceStry.MaxLength = 162;
            this.cobPriceStry.MustFill = true;
            this.cobPriceStry.Name = "cobPriceStry";
            this.cobPriceStry.SelectedIndex = -1;
            this.cobPriceStry.Size = new System.Drawing.Size(162, 27);
            this.cobPriceStry.TabIndex = 100;
            this.cobPriceStry.TabStop = false;
            this.cobPriceStry.Tag = "True";
            this.cobPriceStry.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSpaArea
            // 
            this.cobSpaArea.BindingAndSetOriginalValue = false;
            this.cobSpaArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpaArea.ChildControlName = "none";
            this.cobSpaArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSpaArea.ControlDataCol = "VSpaArea|Vspaareaname";
            this.cobSpaArea.ControlLabel = "vSpaArea";
            this.cobSpaArea.DisplayOnly = false;
            this.cobSpaArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSpaArea.ErroCode = 0;
            this.cobSpaArea.LabelWidth = 70;
            this.cobSpaArea.LanguageColumn = "vSpaArea";
            this.cobSpaArea.LanguageTable = "SaleBillC";
            this.cobSpaArea.Location = new System.Drawing.Point(595, 3);
            this.cobSpaArea.MaxLength = 162;
            this.cobSpaArea.MustFill = true;
            this.cobSpaArea.Name = "cobSpaArea";
            this.cobSpaArea.SelectedIndex = -1;
            this.cobSpaArea.Size = new System.Drawing.Size(162, 27);
            this.cobSpaArea.TabIndex = 30;
            this.cobSpaArea.TabStop = false;
            this.cobSpaArea.Tag = "True";
            this.cobSpaArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkFirstInvc
            // 
            this.chkFirstInvc.Checked = false;
            this.chkFirstInvc.ControlDataCol = "VFirstInvc";
            this.chkFirstInvc.ControlLabel = "先开发票标识";
            this.chkFirstInvc.DisplayOnly = false;
            this.chkFirstInvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkFirstInvc.ErroCode = 0;
            this.chkFirstInvc.LabelLeft = true;
            this.chkFirstInvc.LabelWidth = 80;
            this.chkFirstInvc.LanguageColumn = "VFirstInvc";
            this.chkFirstInvc.LanguageTable = "SaleBillC";
            this.chkFirstInvc.Location = new System.Drawing.Point(3, 249);
            this.chkFirstInvc.MustFill = false;
            this.chkFirstInvc.Name = "chkFirstInvc";
            this.chkFirstInvc.Size = new System.Drawing.Size(25, 15);
            this.chkFirstInvc.TabIndex = 190;
            this.chkFirstInvc.TabStop = false;
            this.chkFirstInvc.Tag = "False";
            this.chkFirstInvc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkFirstInvc.Visible = false;
            // 
            // qsTrc
            // 
            this.qsTrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrc.ChildControlName = "none";
            this.qsTrc.ControlDataCol = "Ntrc|Vtrcname|Vtrc";
            this.qsTrc.ControlLabel = "Ntrc";
            this.qsTrc.DisplayOnly = false;
            this.qsTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrc.ErroCode = 0;
            this.qsTrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrc.IsShowError = true;
            this.qsTrc.LabelWidth = 70;
            this.qsTrc.LanguageColumn = "Ntrc";
            this.qsTrc.LanguageTable = "SaleBillC";
            this.qsTrc.Location = new System.Drawing.Point(258, 153);
            this.qsTrc.MainLength = 60;
            this.qsTrc.MustFill = false;
            this.qsTrc.Name = "qsTrc";
            this.qsTrc.RefreshData = true;
            this.qsTrc.SearchFields = null;
            this.qsTrc.Size = new System.Drawing.Size(263, 27);
            this.qsTrc.SubordinateLength = 127;
            this.qsTrc.TabIndex = 200;
            this.qsTrc.Tag = "True";
            this.qsTrc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "Id";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(3, 249);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(25, 27);
            this.txtID.TabIndex = 231;
            this.txtID.Tag = "False";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "NWH|Vwhname|Vwh";
            this.qsWH.ControlLabel = "WH";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 80;
            this.qsWH.LanguageColumn = "wh";
            this.qsWH.LanguageTable = "orderspa";
            this.qsWH.Location = new System.Drawing.Point(3, 63);
            this.qsWH.MainLength = 50;
            this.qsWH.MustFill = true;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(241, 27);
            this.qsWH.SubordinateLength = 105;
            this.qsWH.TabIndex = 90;
            this.qsWH.TabStop = false;
            this.qsWH.Tag = "True";
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobPriceInstr
            // 
            this.cobPriceInstr.BindingAndSetOriginalValue = false;
            this.cobPriceInstr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPriceInstr.ChildControlName = "none";
            this.cobPriceInstr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPriceInstr.ControlDataCol = "VPriceClause|VPriceClauseDesc";
            this.cobPriceInstr.ControlLabel = "PriceInstr";
            this.cobPriceInstr.DisplayOnly = false;
            this.cobPriceInstr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPriceInstr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobPriceInstr.ErroCode = 0;
            this.cobPriceInstr.LabelWidth = 70;
            this.cobPriceInstr.LanguageColumn = "vpricestryname";
            this.cobPriceInstr.LanguageTable = "SaleBillC";
            this.cobPriceInstr.Location = new System.Drawing.Point(17, 250);
            this.cobPriceInstr.MaxLength = 32;
            this.cobPriceInstr.MustFill = false;
            this.cobPriceInstr.Name = "cobPriceInstr";
            this.cobPriceInstr.SelectedIndex = -1;
            this.cobPriceInstr.Size = new System.Drawing.Size(32, 27);
            this.cobPriceInstr.TabIndex = 237;
            this.cobPriceInstr.TabStop = false;
            this.cobPriceInstr.Tag = "False";
            this.cobPriceInstr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobPriceInstr.Visible = false;
            // 
            // txtCountry
            // 
            this.txtCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCountry.ControlDataCol = "VCountryName";
            this.txtCountry.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCountry.ControlLabel = "";
            this.txtCountry.DisplayOnly = false;
            this.txtCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCountry.ErroCode = 0;
            this.txtCountry.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCountry.LabelWidth = 0;
            this.txtCountry.LanguageColumn = "Country";
            this.txtCountry.LanguageTable = "SaleBillC";
            this.txtCountry.Location = new System.Drawing.Point(3, 249);
            this.txtCountry.MaxLength = 32767;
            this.txtCountry.MustFill = false;
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.PassWordChar = '\0';
            this.txtCountry.Size = new System.Drawing.Size(90, 27);
            this.txtCountry.TabIndex = 238;
            this.txtCountry.TabStop = false;
            this.txtCountry.Tag = "False";
            this.txtCountry.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCountry.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCountry.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCountry.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCountry.Visible = false;
            // 
            // qs_Inwh
            // 
            this.qs_Inwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Inwh.ChildControlName = "none";
            this.qs_Inwh.ControlDataCol = "NInwh|VInwhName|VInwh";
            this.qs_Inwh.ControlLabel = "移入仓库";
            this.qs_Inwh.DisplayOnly = false;
            this.qs_Inwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_Inwh.ErroCode = 0;
            this.qs_Inwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Inwh.IsShowError = true;
            this.qs_Inwh.LabelWidth = 65;
            this.qs_Inwh.LanguageColumn = "wxzykck";
            this.qs_Inwh.LanguageTable = "orderspa";
            this.qs_Inwh.Location = new System.Drawing.Point(265, 63);
            this.qs_Inwh.MainLength = 55;
            this.qs_Inwh.MustFill = true;
            this.qs_Inwh.Name = "qs_Inwh";
            this.qs_Inwh.RefreshData = true;
            this.qs_Inwh.SearchFields = null;
            this.qs_Inwh.Size = new System.Drawing.Size(256, 27);
            this.qs_Inwh.SubordinateLength = 130;
            this.qs_Inwh.TabIndex = 239;
            this.qs_Inwh.TabStop = false;
            this.qs_Inwh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlLabel = "VRemark";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.ForceLengthLimit = false;
            this.txtVRemark.LabelWidth = 60;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "SaleBillC";
            this.txtVRemark.Location = new System.Drawing.Point(444, 219);
            this.txtVRemark.MaxLength = 400;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.SelectionStart = 0;
            this.txtVRemark.Size = new System.Drawing.Size(312, 21);
            this.txtVRemark.TabIndex = 242;
            this.txtVRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVTRCLINKTEL
            // 
            this.txtVTRCLINKTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTRCLINKTEL.ControlDataCol = "VTRCLINKTEL";
            this.txtVTRCLINKTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTRCLINKTEL.ControlLabel = "承运商联系电话";
            this.txtVTRCLINKTEL.DisplayOnly = false;
            this.txtVTRCLINKTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTRCLINKTEL.ErroCode = 0;
            this.txtVTRCLINKTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTRCLINKTEL.LabelWidth = 90;
            this.txtVTRCLINKTEL.LanguageColumn = "VTRCLINKTEL";
            this.txtVTRCLINKTEL.LanguageTable = "SaleBillC";
            this.txtVTRCLINKTEL.Location = new System.Drawing.Point(513, 186);
            this.txtVTRCLINKTEL.MaxLength = 20;
            this.txtVTRCLINKTEL.MustFill = false;
            this.txtVTRCLINKTEL.Name = "txtVTRCLINKTEL";
            this.txtVTRCLINKTEL.PassWordChar = '\0';
            this.txtVTRCLINKTEL.Size = new System.Drawing.Size(243, 27);
            this.txtVTRCLINKTEL.TabIndex = 245;
            this.txtVTRCLINKTEL.Tag = "True";
            this.txtVTRCLINKTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTRCLINKTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTRCLINKTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTRCLINKTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTRCLINKMAN
            // 
            this.txtVTRCLINKMAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTRCLINKMAN.ControlDataCol = "VTRCLINKMAN";
            this.txtVTRCLINKMAN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTRCLINKMAN.ControlLabel = "承运商联系人";
            this.txtVTRCLINKMAN.DisplayOnly = false;
            this.txtVTRCLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTRCLINKMAN.ErroCode = 0;
            this.txtVTRCLINKMAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTRCLINKMAN.LabelWidth = 80;
            this.txtVTRCLINKMAN.LanguageColumn = "VTRCLINKMAN";
            this.txtVTRCLINKMAN.LanguageTable = "SaleBillC";
            this.txtVTRCLINKMAN.Location = new System.Drawing.Point(246, 183);
            this.txtVTRCLINKMAN.MaxLength = 10;
            this.txtVTRCLINKMAN.MustFill = false;
            this.txtVTRCLINKMAN.Name = "txtVTRCLINKMAN";
            this.txtVTRCLINKMAN.PassWordChar = '\0';
            this.txtVTRCLINKMAN.Size = new System.Drawing.Size(179, 27);
            this.txtVTRCLINKMAN.TabIndex = 244;
            this.txtVTRCLINKMAN.Tag = "True";
            this.txtVTRCLINKMAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTRCLINKMAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTRCLINKMAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTRCLINKMAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDRCVDATE
            // 
            this.dtcDRCVDATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRCVDATE.ControlDataCol = "DRCVDATE";
            this.dtcDRCVDATE.ControlLabel = "到货日期";
            this.dtcDRCVDATE.DisplayOnly = false;
            this.dtcDRCVDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDRCVDATE.ErroCode = 0;
            this.dtcDRCVDATE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDRCVDATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRCVDATE.LabelWidth = 60;
            this.dtcDRCVDATE.LanguageColumn = "DRCVDATE";
            this.dtcDRCVDATE.LanguageTable = "SaleBillC";
            this.dtcDRCVDATE.Location = new System.Drawing.Point(595, 153);
            this.dtcDRCVDATE.MaxLength = 162;
            this.dtcDRCVDATE.MustFill = false;
            this.dtcDRCVDATE.Name = "dtcDRCVDATE";
            this.dtcDRCVDATE.ShowUpDown = false;
            this.dtcDRCVDATE.Size = new System.Drawing.Size(162, 27);
            this.dtcDRCVDATE.TabIndex = 246;
            this.dtcDRCVDATE.Tag = "True";
            this.dtcDRCVDATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVADDR
            // 
            this.txtVADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADDR.ControlDataCol = "VADDR";
            this.txtVADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADDR.ControlLabel = "地址";
            this.txtVADDR.DisplayOnly = false;
            this.txtVADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADDR.ErroCode = 0;
            this.txtVADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADDR.LabelWidth = 80;
            this.txtVADDR.LanguageColumn = "VADDR";
            this.txtVADDR.LanguageTable = "SaleBillC";
            this.txtVADDR.Location = new System.Drawing.Point(3, 249);
            this.txtVADDR.MaxLength = 10;
            this.txtVADDR.MustFill = false;
            this.txtVADDR.Name = "txtVADDR";
            this.txtVADDR.PassWordChar = '\0';
            this.txtVADDR.Size = new System.Drawing.Size(753, 27);
            this.txtVADDR.TabIndex = 247;
            this.txtVADDR.Tag = "True";
            this.txtVADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsTransPathq
            // 
            this.qsTransPathq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransPathq.ChildControlName = "none";
            this.qsTransPathq.ControlDataCol = "ntranspath|vtranspathname|VTRANSRUTE";
            this.qsTransPathq.ControlLabel = "运输路径1";
            this.qsTransPathq.DisplayOnly = false;
            this.qsTransPathq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransPathq.ErroCode = 0;
            this.qsTransPathq.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransPathq.IsShowError = true;
            this.qsTransPathq.LabelWidth = 60;
            this.qsTransPathq.LanguageColumn = "vtranspath";
            this.qsTransPathq.LanguageTable = "UI_SPA_MDA_1302";
            this.qsTransPathq.Location = new System.Drawing.Point(17, 183);
            this.qsTransPathq.MainLength = 140;
            this.qsTransPathq.MustFill = false;
            this.qsTransPathq.Name = "qsTransPathq";
            this.qsTransPathq.RefreshData = true;
            this.qsTransPathq.SearchFields = null;
            this.qsTransPathq.Size = new System.Drawing.Size(206, 27);
            this.qsTransPathq.SubordinateLength = 0;
            this.qsTransPathq.TabIndex = 248;
            this.qsTransPathq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3200_9
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3200_9";
            this.Text = "UI_SPA_SAL_3200_2";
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

        /// <summary>
        /// Each control's ControlDataCol names the SaleBillC column, or a pipe-separated list of
        /// columns, that it reads and writes when the maintain page is bound to a record.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobRefBillType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBsnsType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCreditAcct;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOper;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOper;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtConsignee;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLinkMan;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDisDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTrafMode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBlnDlr;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTaxRate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBillType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPriceStry;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSpaArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrc;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkFirstInvc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPriceInstr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCountry;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Inwh;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTRCLINKTEL;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTRCLINKMAN;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDRCVDATE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVADDR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransPathq;

        /// <summary>
        /// Builds the controls first and then configures grids, keys, events and bindings in
        /// Initialize. No data is fetched here; loading waits for the Load event.
        /// </summary>
        public UI_SPA_SAL_3200_9()
        {
            InitializeComponent();

            Initialize();
        }
        /// <summary>
        /// Id of the bill to show. Zero means no bill, and then UI_SPA_SAL_3200_9_Load leaves both
        /// grids empty.
        /// </summary>
        decimal nBillID = 0;
        string VStdbsnstype;
        /// <summary>
        /// When this equals "1" the form shrinks the toolbar panel to 25 pixels and keeps Delete
        /// and SubDelete disabled, whatever the bill state.
        /// </summary>
        string VMGBoxFLag;
        /// <summary>
        /// Chains to the default constructor, so Initialize has already run before nBillID and
        /// VMGBoxFLag are set. This is fine because both are read only later, in the Load, Shown
        /// and tab-change handlers.
        /// </summary>
        public UI_SPA_SAL_3200_9(decimal nBillID, string vMGBoxFLag, string vMGBoxFLag11)
            : this()
        {
            this.nBillID = nBillID;
            VMGBoxFLag = vMGBoxFLag;
        }
        /// <summary>
        /// Same chaining as the other overloads. The business type is only stored on this form.
        /// </summary>
        public UI_SPA_SAL_3200_9(decimal nBillID, string vStdbsnstype)
            : this()
        {
            this.nBillID = nBillID;
            this.VStdbsnstype = vStdbsnstype;
        }

        /// <summary>
        /// Must run after InitializeComponent, because it reads the designer-created grids and the
        /// workflow bar. loginKey is assigned first, because BindingMaintainPage, called at the
        /// end, passes loginKey.CompanyId to the transport path source.
        /// </summary>
        private void Initialize()
        {
            loginKey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3200_2");

            this.DoCodeMasterGrid = "SaleBillC_UI_SPA_SAL_3200_3";

            // One customer group uses a separate child-grid layout code. The same group also
            // changes which receive date DoPrintPickBill copies.
            if (RunTimeInformation.CustGroupFlag == CustGroup.AUDISLCJV)
            {
                this.ChildGridDOCode = "SalBillD_UI_SPA_SAL_3200_2_XC";
            }
            else
            {
                this.ChildGridDOCode = "SalBillD_UI_SPA_SAL_3200_2";
            }
            // These keys link the grids: a detail row belongs to the header whose Id equals its
            // NMainId, and RetrieveDetail receives that header Id as masterKeyValue.
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "Id";

            this.Load += new EventHandler(UI_SPA_SAL_3200_9_Load);
            this.Shown += new EventHandler(UI_SPA_SAL_3200_9_Shown);

            this.ShowWorkFlowBar = true;
            // Workflow buttons are routed through workFlowBar_BeforeToolBarButtonClick, which
            // cancels the bar's own continuation and performs the save itself.
            workFlowBar.WKInit("UI_SPA_SAL_3200_2", RunTimeInformation.Userid, "SPAB300C", "THD", null);
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            BindingMaintainPage();
        }

        /// <summary>
        /// Resets the toolbar whenever the user switches tabs. On the browse tab (index 0) deletes
        /// are always disabled. On the maintain tab they are enabled only when a saved bill (Id not
        /// 0) is in state "10" and VMGBoxFLag is not "1". With no saved bill loaded, the buttons
        /// keep whatever state they already had.
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {             
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                // The toolbar height depends only on VMGBoxFLag, so both branches of the tab check
                // set it the same way.
                if (VMGBoxFLag == "1")
                {
                    pnlToolStrip.Height = 25;
                }
                else
                {
                    pnlToolStrip.Height = 52;
                }
            }
            else
            {
                if (VMGBoxFLag == "1")
                {
                    pnlToolStrip.Height = 25;
                }
                else
                {
                    pnlToolStrip.Height = 52;
                }
                // GetSingleDC reads the record currently shown on the maintain page. The instance
                // created on the previous line is thrown away.
                SaleBillC record = new SaleBillC();
                record = GetSingleDC<SaleBillC>();
                if (record.Id != 0)
                {                     
                    if (record.VFinishState != "10")
                    {
                        ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                        ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                    }
                    else
                    {
                        if (VMGBoxFLag == "1")
                        {
                            ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                            ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                        }
                        else
                        {
                            ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                            ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills every lookup on the header from its own data source, passing the UI language and,
        /// where the source needs it, the company id as parameters. cobBillType and cobRefBillType
        /// share one source, so both offer the same list. This must run after loginKey is set,
        /// because qsTransPathq takes its company from loginKey rather than from
        /// RunTimeInformation.
        /// </summary>
        private void BindingMaintainPage()
        {
            //收货组织
            this.cobSpaArea.BindingSource("20946", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea");
            //移动平台/运输方式
            this.cobTrafMode.BindingSource("SPAPICKUPTYPE");
            //业务类型/收货方式
            this.cobBsnsType.BindingSource("26222", new string[] { RunTimeInformation.Language }, "vbsnstypename", "vbsnstype");
            //贷项科目
            this.cobCreditAcct.BindingSource("5567", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vcreditacctname", "vCreditAcct");
            //配货状态
            this.cobFinishState.BindingSource("SPASALPICKSTAT");
            //销售模式
            this.cobBillType.BindingSource("20977", new string[] { RunTimeInformation.Language }, "vBillTypeName", "vbilltype");
            //价格策略
            this.cobPriceStry.BindingSource("20991", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vpricestrydesc", "vpricestry");
            //币种
            this.cobCur.BindingSource("21016", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vcurrencyTypeDesc", "vcurrencyTypecode");
            //参照销售模式
            this.cobRefBillType.BindingSource("20977", new string[] { RunTimeInformation.Language }, "vBillTypeName", "vbilltype");
            //承运商
            this.qsTrc.BindingSource("104553", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "vcorpname", "vcorpcode");

            // Unlike the other sources, this one is filtered only by company. The trailing true is
            // passed through to QuickSelect.BindingSource unchanged.
            this.qsTransPathq.BindingSource("103767", new string[] { loginKey.CompanyId.ToString() }, "Ntranspath", "vtranspath", "vtranspathname", true);
            // Sets the same language table the designer already gives this control.
            this.txtBillNO.LanguageTable = "UI_SPA_SAL_3200_3";
        }

        /// <summary>
        /// Binds empty typed lists first so that both grids have their column layouts even when no
        /// bill is loaded. After that it fetches the bill when one was passed in. It then sets the
        /// WHXH and PrintOutBill buttons from configuration and bill state, and sets the delete
        /// buttons from configuration or VMGBoxFLag.
        /// </summary>
        private void UI_SPA_SAL_3200_9_Load(object sender, EventArgs e)
        {
            dgvMaster.SetDataSource(DoCodeMasterGrid, new BindingList<SaleBillC>());
            dgvChildBrowse.SetDataSource(ChildGridDOCode, new BindingList<SaleBillD>());
            if (nBillID != 0)
            {
                RetrieveData(nBillID);
            }
            // WHXH is shown only when the company configuration item returns exactly "0". Any
            // other value, including an empty one, hides it.
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_2_1", loginKey.CompanyId) == "0")
            {
                ChangeToolStripButtonVisible("WHXH", true);
            }
            else
            {
                ChangeToolStripButtonVisible("WHXH", false);
            }            
            // The finish state is read once, at load time. A workflow step that later moves the
            // bill to "60" does not show PrintOutBill until the form is loaded again.
            if (this.cobFinishState.ControlValueString == "60")
            {
                ChangeToolStripButtonVisible("PrintOutBill", true);
            }
            else
            {                
                ChangeToolStripButtonVisible("PrintOutBill", false);
            }            
            //按配置控制删除按钮是否可用
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_03", this.loginKey.CompanyId) == "1"                )
            {
                // A configuration value of "1" disables both deletes outright. Otherwise
                // VMGBoxFLag decides, in the same way as the tab handler.
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
            }
            else
            {
                if (VMGBoxFLag == "1")
                {
                    ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                    ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                }
                else
                {
                    ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                    ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                }
            }
            // The subscription is made inside the Load handler, so it is attached once for each
            // Load of the form rather than in the constructor.
            this.qsTrc.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsTrc_AfterSelectedData);
        }

        /// <summary>
        /// When a carrier is picked, copies that carrier's contact name and phone from the first
        /// selected row into the two contact boxes. With no selection, the boxes keep their current
        /// text.
        /// </summary>
        private void qsTrc_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];
                this.txtVTRCLINKMAN.ControlValue = row["VTRCLINKMAN"];
                this.txtVTRCLINKTEL.ControlValue = row["VTRCLINKTEL"];
            }
        }

        /// <summary>
        /// Runs LoadControl after Load, when the maintain page is already bound to the retrieved
        /// bill, so the edit modes and required flags match that record.
        /// </summary>
        private void UI_SPA_SAL_3200_9_Shown(object sender, EventArgs e)
        {
            LoadControl();
        }

        #region Button And ToolStrip Click
        /// <summary>
        /// Declares the buttons the MTMF toolbar builds. The three self-defined names appear in the
        /// same order as the 91, 92 and 93 cases in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, 
                ToolButton.Close, 
                ToolButton.Save,

                ToolButton.Delete,
                ToolButton.SubDelete,
                ToolButton.Add,

                ToolButton.Filter,
                ToolButton.Panel,
                ToolButton.Refresh
            };
            this.SelfDefineButtons = new string[][] { 
                new string[]{"QueryResource"} ,//资源查询    
                new string[]{"PrintPickBill"},//打印配货清单
                new string[]{"PrintOutBill"},//打印出库单
            };
        }

        /// <summary>
        /// Returns the outcome of save and delete so MTMF can react to a failure. Every other
        /// button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    // A refresh reloads the same bill by nBillID and then reapplies field states,
                    // because the reload can change VFinishState.
                    RetrieveData(nBillID);
                    LoadControl();
                    break;
                case (int)ToolButton.Save:
                    return Save_Click();
                case (int)ToolButton.Delete:
                    return Delete_Click();
                case (int)ToolButton.SubDelete:
                    return SubDelete_Click();
                case 91:
                    QueryResource_Click();
                    break;
                case 92:
                    PrintPickBill_Click();
                    break;
                // The third self-defined button opens the print dialog through DoPrintPickBill.
                // The argument is not read there.
                case 93:
                    DoPrintPickBill("");
                    break;
                default:
                    break;
            }
            return true;
        }        
        #endregion

        #region RetriveData
        /// <summary>
        /// RetrieveData
        /// </summary>
        /// <param name="nBill"></param>
        /// <returns></returns>
        private BindingList<SaleBillC> RetrieveData(decimal nBill)
        {
            BindingList<SaleBillC> pList = new BindingList<SaleBillC>();
            // Asks the service for the header list of one bill, fills the master grid with it, and
            // opens the first row through DoubleClickCell. On a fault or communication error it
            // shows the error and returns without rebinding the grid. The proxy is closed in
            // finally on every path.
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    proxy.SpaCreatePickBill_GetPickBillC(out pList, nBill, loginKey);
                    
                    // For this customer group the country box is refreshed and the header group
                    // reset before the new list is bound. SetCountry therefore reads qsDlr as it
                    // stands at that moment.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.AUDICN)
                    {
                        SetCountry();
                        this.gpbMaintain.Reset();
                    }

                    dgvMaster.SetDataSource(DoCodeMasterGrid, pList);
                    DoubleClickCell();
                }
                catch (FaultException<DataAccessFaultException> exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return pList;
                }
                catch (CommunicationException cexp)
                {
                    MessageBoxHelper.MessageBoxError(this, cexp);
                    return pList;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return pList;
        }

        /// <summary>
        /// Looks up the dealer's country through a data source keyed by language, company and the
        /// dealer id in qsDlr, and shows the vcountryname of the first row. When the result is
        /// null, has no table or has no rows, txtCountry keeps its previous text.
        /// </summary>
        private void SetCountry()
        {
            DataSet ds = new DataSet();
            int iTip = 24562;
            string[] banParams = new string[3];
            banParams[0] = RunTimeInformation.Language;
            banParams[1] = RunTimeInformation.CompanyId.ToString();
            banParams[2] = this.qsDlr.ControlValueDecimal.ToString();
            ds = CommonControlSource.GetDataSourceByTipId(iTip.ToString(), banParams);
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    txtCountry.ControlValue = dt.Rows[0]["vcountryname"].ToString();
                }
            }
        }

        /// <summary>
        /// Called by MTMF with the selected header's Id as text. If the text does not parse, mkey
        /// stays 0. Details for that key are served from the cache when present, and otherwise
        /// fetched from the service. Either way they are bound to the browse child grid and the
        /// price and amount columns are formatted.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {            
            decimal mkey;
            decimal.TryParse(masterKeyValue, out mkey);
            // Takes the header at EnterRowIndex in dgvMaster so that its bill type can be passed
            // to RetrieveDetailList.
            Proxy.SpaCreatePickBillSVCProxy.SaleBillC c = GetSingleDCFromGrid<Proxy.SpaCreatePickBillSVCProxy.SaleBillC>(dgvMaster, EnterRowIndex);
            //exists in cache
            BindingList<SaleBillD> dList = FindDetailFromCache2<SaleBillD>(masterKeyValue);
            //if not exists
            if (dList == null)
            {
                dList = RetrieveDetailList(mkey,c.VBillType);
                SetDataSourceToChildBrowse<SaleBillD>(this.ChildGridDOCode, dList);
            }
            else
            {
                SetDataSourceToChildBrowse<SaleBillD>(this.ChildGridDOCode, dList);
            }
            dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");
            dgvChildBrowse.SetColumnFormatCurrency("Namt");
            return dList;
        }

        /// <summary>
        /// RetrieveDetailList
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<SaleBillD> RetrieveDetailList(decimal  masterID,string vbilltype )
        {
            BindingList<SaleBillD> dList = new BindingList<SaleBillD>();
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // The configuration item is read a second time for the "ST" check when the
                    // first value is not "JF".
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "JF")
                    {
                        proxy.SpaCreatePickBill_GetPickBillD_JF(out dList, masterID, loginKey);
                    }
                    else if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) == "ST")
                    {
                        proxy.SpaCreatePickBill_GetPickBillD_ST(out dList, masterID, loginKey);
                    }
                    else
                    {
                        proxy.SpaCreatePickBill_GetPickBillD(out dList, masterID, loginKey);
                    }
                }
                catch (FaultException<DataAccessFaultException> exp)
                {
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                    return dList;
                }
                catch (CommunicationException cexp)
                {
                    MessageBoxHelper.MessageBoxWarning(cexp.Message);
                    return dList;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return dList;
        }
        #endregion

        #region Save Data

        /// <summary>
        /// Save_Click
        /// </summary>
        /// <returns></returns>
        private bool Save_Click()
        {
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                return SaveMasterRecord();
            }
            else if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                return SaveDetail();
            }
            return true;
        }

        /// <summary>
        /// SaveMasterRecord
        /// </summary>
        /// <returns></returns>
        private bool SaveMasterRecord()
        {
            SaleBillC p = GetSingleDC<SaleBillC>();
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    proxy.SpaCreatePickBill_SavPickBillC(ref p, "Update", loginKey);
                }
                catch (FaultException<DataAccessFaultException> exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            SetValueToGrid(p);
            return true;
        }

        /// <summary>
        /// save detail
        /// </summary>
        /// <returns></returns>
        private bool SaveDetail()
        {
            BindingList<SaleBillD> sdList = this.dgvChildMaintain.GetModifiedRows2<SaleBillD>();
            if (sdList.Count == 0)
            {
                return false;
            }
            else
            {
                string status = "0" + "_" + sdList.Count + "_0";
                return SaveSpaList(sdList, status);
            }

        }

        /// <summary>
        /// SaveSpaList
        /// </summary>
        /// <param name="request"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        private bool SaveSpaList(BindingList<SaleBillD> request, string status)
        {
            bool bOK = false;
            WaitingHelper.ShowByRule("6094");

            SaleBillC record = GetSingleDC<SaleBillC>();


            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    bOK = proxy.SavPickBillDlist(record.Id, ref request, status, ref record, loginKey);
                }
                catch (FaultException<DataAccessFaultException> exp)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
                if (bOK)
                {
                    SetValueToGrid(record);
                }
                return bOK;
            }
        }
        #endregion
        /// <summary>
        /// Delete_Click
        /// </summary>
        /// <returns></returns>
        private bool Delete_Click()
        {
            Proxy.SpaCreatePickBillSVCProxy.SaleBillC p = GetSingleDC<Proxy.SpaCreatePickBillSVCProxy.SaleBillC>();
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    proxy.SpaCreatePickBill_SavPickBillC(ref p, "Delete", loginKey);
                }
                catch (FaultException<DataAccessFaultException> exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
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
        /// 如果删除后将主表删除则关闭主表，防止新增和修改状态
        /// </summary>
        protected override void AfterDelete()
        {
            // The close-on-empty behaviour applies only when this company configuration item
            // equals "1". Otherwise the form stays open even with no headers left.
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", loginKey.CompanyId) == "1")
            {
                List<SaleBillC> list = dgvMaster.GetAllRows<SaleBillC>();
                if (list.Count == 0)
                {
                    this.Close();
                }
            }
        }
        #region 删除子项目
        /// <summary>
        /// SubDelete_Click
        /// </summary>
        /// <returns></returns>
        private bool SubDelete_Click()
        {
            #region 权限、状态检测

            if (dgvChildMaintain.CurrentRow == null || dgvMaster.CurrentRow == null)
            {
                return false;
            }

            #endregion

            // When the first detail row has an ID, the number shown is the current index plus one
            // (index 2 shows "3"). When it has none, the raw index is shown.
            if (dgvChildMaintain.Rows[0].Cells["ID"].Value.ToString() != "")
            {
                if (MessageBoxHelper.MessageBoxYesNo("9111", (dgvChildMaintain.CurrentRow.Index + 1).ToString()) == DialogResult.No)
                {
                    return false;
                }
            }
            else
            {
                if (MessageBoxHelper.MessageBoxYesNo("9111", dgvChildMaintain.CurrentRow.Index.ToString()) == DialogResult.No)
                {
                    return false;
                }
            }

            // Wrapped in a one-element list because the detail save call takes a list and an
            // operation name.
            Proxy.SpaCreatePickBillSVCProxy.SaleBillD sob = GetDCFromGrid<Proxy.SpaCreatePickBillSVCProxy.SaleBillD>();
            BindingList<Proxy.SpaCreatePickBillSVCProxy.SaleBillD> sobList = new BindingList<Proxy.SpaCreatePickBillSVCProxy.SaleBillD>();
            sobList.Add(sob);
            using (Proxy.SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    proxy.SpaCreatePickBill_SavPickBillD(ref sobList, "Delete", loginKey);
                }
                catch (FaultException<DataAccessFaultException> exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }
        #endregion

        #region quick Litener
        /// <summary>
        /// Takes the bill from the selected master row on the browse tab, or from the maintain page
        /// on any other tab, and opens the resource query form for its Id.
        /// </summary>
        private void QueryResource_Click()
        {
            QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC billC = new QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC();
            if (tabControl1.SelectedIndex == 0)
            {
                billC = GetSingleDCFromGrid<Proxy.SpaCreatePickBillSVCProxy.SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                billC = GetSingleDC<Proxy.SpaCreatePickBillSVCProxy.SaleBillC>();
            }
            UI_SPA_SAL_3102 child = new UI_SPA_SAL_3102(billC.Id);
            this.PopUpForm(child);
        }

        /// <summary>
        /// Prints the pick list. It reads the stored print count ("1") and asks before a reprint,
        /// refreshes the dealer name, fills each detail's applicable vehicle, and then builds the
        /// report header with a QR code, the amount total and the carrier date. The print is
        /// recorded ("2") only after PrintPickBill_XC returns without throwing.
        /// </summary>
        private void PrintPickBill_Click()
        {
            BindingList<PrintLabel> wpList = new BindingList<PrintLabel>();

            BindingList<SaleBillC> masterData = new BindingList<SaleBillC>();
            SaleBillC billC = new SaleBillC();
            if (tabControl1.SelectedIndex == 0)
            {
                billC = GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                billC = GetSingleDC<SaleBillC>();
            }
            //取出预打印量
            decimal nPrint = GetOrSetNPrint(billC.Id, "1");
            // A positive count means the bill has been printed before. The count is shown in
            // message "20276", and answering No cancels the whole print.
            if (nPrint > 0)
            {
                DialogResult drSelect = MessageBoxHelper.MessageBoxYesNo("20276", nPrint + "");
                if (drSelect == DialogResult.No)
                {
                    return;
                }
            }
            DataSet ds = new DataSet();
            try
            {
                // Replaces Vdlrname with the name from a lookup by company, language and dealer
                // id. Any exception aborts the print before anything else is built.
                ds = CommonControlSource.GetDataSourceByTipId("21326", new string[] { 
                loginKey.CompanyId.ToString(),
                loginKey.LanguageCode, 
                billC.NDLR.ToString()});
                if (ds.Tables.Count != 0)
                {
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        billC.Vdlrname = ds.Tables[0].Rows[0]["vdlrname"].ToString();
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);
                return;
            }
            masterData.Add(billC);
            BindingList<SaleBillD> details = new BindingList<SaleBillD>();
            // The details always come from the browse child grid, whichever tab is active. With no
            // rows the method returns without printing or counting.
            details = dgvChildBrowse.GetAllRows2<SaleBillD>();
            if (masterData == null || details == null)
            {
                return;
            }
            if (details.Count == 0)
            {
                return;
            }
            GetSpecByID(details, billC.Id);
            //获得条码的对象
            PrintLabel report = new PrintLabel();
            // The QR code encodes a configured address prefix followed by the bill number,
            // rendered to GIF bytes and stored as Base64 text in VQRCODE.
            string strUrlTab = GlobalClass.GetParameter("SPAHANDSETADDR");
            string strUrl = strUrlTab + billC.Vbillno;
            Bitmap bt = GenByZXingNet(strUrl); ;
            report.VQRCODE = Convert.ToBase64String(this.BitmapToBytes(bt));
            report.VCompanyName = billC.Vopername;
            report.VUpperCurrency = GetSumAmt(details);
            report.VTrcDate = GetTrcDateByID(billC.Id);
            report.VLabel = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetCompanyNameByPersonId();
            report.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
            wpList.Add(report);
            try
            {
                PrintReport pr = new PrintReport();
                pr.PrintPickBill_XC(wpList, masterData, details);
                GetOrSetNPrint(billC.Id, "2");
            }
            catch (Exception ep)
            {
                MessageBoxHelper.MessageBoxError(this, ep);
            }

        }

        /// <summary>
        /// 生成二维码
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        private Bitmap GenByZXingNet(string msg)
        {
            ZXing.BarcodeWriter writer = new ZXing.BarcodeWriter();
            writer.Format = ZXing.BarcodeFormat.QR_CODE;
            writer.Options.Hints.Add(ZXing.EncodeHintType.CHARACTER_SET, "UTF-8");
            writer.Options.Hints.Add(ZXing.EncodeHintType.ERROR_CORRECTION, ZXing.QrCode.Internal.ErrorCorrectionLevel.H);
            writer.Options.Height = writer.Options.Width = 250;
            writer.Options.Margin = 0;
            ZXing.Common.BitMatrix bit = writer.Encode(msg);
            Bitmap bit1 = writer.Write(bit);
            return bit1;
        }
        /// <summary>
        /// 将Bitmap转换为二进制
        /// </summary>
        /// <param name="bitmap"></param>
        /// <returns></returns>
        private Byte[] BitmapToBytes(Bitmap bitmap)
        {
            System.IO.MemoryStream ms = null;
            try
            {
                ms = new System.IO.MemoryStream();
                //将bitmap对象转换成流且保存为.gif格式
                bitmap.Save(ms, System.Drawing.Imaging.ImageFormat.Gif);
                Byte[] bytes = ms.ToArray();
                return bytes;
            }
            catch (ArgumentNullException ex)
            {
                throw ex;
            }
            finally
            {
                //new出来的对象必须显式释放
                ms.Close();
            }
        }
        /// <summary>
        /// 给明细项赋值适用车型
        /// </summary>
        /// <param name="dList">指定的明细项的集合</param>
        /// <param name="billID">指定的单据ID</param>
        private void GetSpecByID(BindingList<SaleBillD> dList, decimal billID)
        {
            // The language and company fill {0} and {1}, and the bill id fills {2}. The query
            // limits parts to those referenced by detail rows whose NMainId is the bill.
            string sqlstr = string.Format(@"select a.id,a.vadaptvehicle,j.vtext vadaptvehiclename
                            from spac100 a
                            left join v_sysc009d j on j.vdictcode = 'SPAADAPTVEHICLE'
                            and j.vlanguagecode = '{0}'
                            and j.vitemcode = a.vadaptvehicle
                            and j.ncompanyid = {1}
                            where a.nco = {1} 
                            and a.ID IN(SELECT NSPA FROM SPAB300D 
                            WHERE NMAINID = {2})",
                                          RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), billID);
            // Uses the DataSet service's own LoginKey type, which shadows the form's loginKey
            // field inside this method.
            Proxy.DataSetSVCProxy.LoginKey loginKey = GetLoginKey<Proxy.DataSetSVCProxy.LoginKey>();
            using (Proxy.DataSetSVCProxy.DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet rDataSet = proxy.GetDataSetBySql(sqlstr, loginKey);
                    if (rDataSet.Tables.Count > 0 && rDataSet.Tables[0].Rows.Count > 0)
                    {
                        // Compares every returned row with every detail, so the cost grows as rows
                        // × details, and a detail is updated once for each matching row.
                        foreach (DataRow row in rDataSet.Tables[0].Rows)
                        {
                            foreach (SaleBillD dc in dList)
                            {
                                if (dc.NSpa.ToString() == row["ID"].ToString())
                                {
                                    dc.Vadaptvehicle = row["vadaptvehicle"].ToString();
                                }
                            }
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// Does nothing until a saved bill is on the maintain page (txtID not 0). It copies the
        /// header and the maintain-grid details from the create-service proxy types into the
        /// deal-service proxy types the print dialog takes, and records the print ("3") only when
        /// the dialog closes with OK.
        /// </summary>
        private void DoPrintPickBill(string vflag)
        {
            if (txtID.ControlValueDecimal == 0)
            {
                return;
            }

            QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC saleBillC = new Proxy.SpaCreatePickBillSVCProxy.SaleBillC();
            BindingList<Proxy.SpaCreatePickBillSVCProxy.SaleBillD> saleBillD = new BindingList<Proxy.SpaCreatePickBillSVCProxy.SaleBillD>();

            #region 打印前修改简介显示
            PrintLabel wpc = new PrintLabel();
            wpc.VLabel = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetCompanyNameByPersonId();
            wpc.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
            saleBillC = GetSingleDC<Proxy.SpaCreatePickBillSVCProxy.SaleBillC>();
            saleBillD = dgvChildMaintain.GetAllRows2<Proxy.SpaCreatePickBillSVCProxy.SaleBillD>();
            Proxy.SpaDealPickBillSVCProxy.SaleBillC saleBillCD = new Proxy.SpaDealPickBillSVCProxy.SaleBillC();
            saleBillCD.Id = saleBillC.Id;
            saleBillCD.Vbillno = saleBillC.Vbillno;
            saleBillCD.NWH = saleBillC.NWH;
            saleBillCD.Vwh = saleBillC.Vwh;
            saleBillCD.Vwhname = saleBillC.Vwhname;
            saleBillCD.VStdBsnsType = saleBillC.VStdBsnsType;
            saleBillCD.NInwh = saleBillC.NInwh;
            saleBillCD.VInwh = saleBillC.VInwh;
            saleBillCD.VInwhName = saleBillC.VInwhName;
            saleBillCD.NDLR = saleBillC.NDLR;
            saleBillCD.Vdlr = saleBillC.Vdlr;
            saleBillCD.Vdlrname = saleBillC.Vdlrname;
            saleBillCD.VBsnsType = saleBillC.VBsnsType;
            saleBillCD.Vbsnsname = saleBillC.Vbsnsname;
            saleBillCD.NItem = saleBillC.NItem;
            saleBillCD.DTSTAMP = saleBillC.DTSTAMP;
            saleBillCD.VRemark = saleBillC.VRemark;
            saleBillCD.Dout = saleBillC.Dout;
            //该客户群累计送货量按“承诺截止日”计算
            if (RunTimeInformation.CustGroupFlag == CustGroup.AUDISLCJV)
            {
                saleBillCD.DRCVDATE = saleBillC.DRCVDATE;
            }
            else
            {
                saleBillCD.Drcv = saleBillC.Drcv;
            }
            saleBillCD.Vtrc = saleBillC.Vtrc;
            saleBillCD.Vtrcname = saleBillC.Vtrcname;
            saleBillCD.VVehicleModeName = saleBillC.VVehicleModeName;
            saleBillCD.VLinkMan = saleBillC.VLinkMan;
            saleBillCD.VTel = saleBillC.VTel;
            saleBillCD.Vaddr = saleBillC.Vaddr;
            saleBillCD.VTRCLINKTEL = saleBillC.VTRCLINKTEL;
            saleBillCD.VMobile = saleBillC.VMobile;
            saleBillCD.Vconsignee = saleBillC.Vconsignee;
            // The traffic mode is filled from the vehicle mode name instead of a separate code.
            saleBillCD.VTrafMode = saleBillC.VVehicleModeName;
            saleBillCD.NTOTALWEIGHT = saleBillC.NTOTALWEIGHT;
            string vispite = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId);
            BindingList<Proxy.SpaDealPickBillSVCProxy.SaleBillD> saleBillDD = new BindingList<Proxy.SpaDealPickBillSVCProxy.SaleBillD>();
            foreach (Proxy.SpaCreatePickBillSVCProxy.SaleBillD item in saleBillD)
            {
                // Detail rows with Id 0 are left out of the printed list.
                if (item.Id != 0)
                {
                    Proxy.SpaDealPickBillSVCProxy.SaleBillD saleBillDItem = new Proxy.SpaDealPickBillSVCProxy.SaleBillD();
                    saleBillDItem.Id = item.Id;
                    saleBillDItem.NMainId = item.NMainId;
                    saleBillDItem.Varea = item.Varea;
                    saleBillDItem.Vareaname = item.Vareaname;
                    saleBillDItem.NItem = item.NItem;
                    saleBillDItem.Vspa = item.Vspa;
                    saleBillDItem.VOrderSpa = item.VOrderSpa;
                    saleBillDItem.Vspaname = item.Vspaname;
                    saleBillDItem.Vadaptvehicle = item.Vadaptvehicle;
                    saleBillDItem.Vloc = item.Vloc;
                    saleBillDItem.NQty = item.NQty;
                    saleBillDItem.NAmt = item.NAmt;
                    saleBillDItem.NVdr = item.NVdr;
                    saleBillDItem.VVdr = item.VVdr;
                    saleBillDItem.VVdrName = item.VVdrName;
                    saleBillDItem.NPrice = item.NPrice;
                    saleBillDItem.NTax = item.NTax;
                    saleBillDItem.Vunitname = item.Vunitname;
                    // The row gross weight is worked out here as unit gross weight times quantity;
                    // for example 2.5 × 4 gives 10.
                    saleBillDItem.NROWGROSSWEIGHT = item.NGROSSWEIGHT * item.NQty;
                    saleBillDItem.VGROUPNO = item.VGROUPNO;

                    saleBillDD.Add(saleBillDItem);
                }
            }
            #endregion

            UI_SPA_SAL_3200_5_1 frmPickPrint = new UI_SPA_SAL_3200_5_1(saleBillCD, saleBillDD, wpc);
            if (frmPickPrint.ShowDialog() == DialogResult.OK)
            {
                GetOrSetNPrint(saleBillC.Id, "3");
            }
        }
        /// <summary>
        /// Opens the UI_SPA_SAL_3200_6 form for the bill on the maintain page, but only after the
        /// bill has been saved and has an Id.
        /// </summary>
        private void DoWHXH()
        {
            if (txtID.ControlValueDecimal == 0)
            {
                return;
            }
            QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC saleBillC = new Proxy.SpaCreatePickBillSVCProxy.SaleBillC();
            saleBillC = GetSingleDC<Proxy.SpaCreatePickBillSVCProxy.SaleBillC>();
            UI_SPA_SAL_3200_6 frmPickPrint = new UI_SPA_SAL_3200_6(saleBillC);
            PopUpForm(frmPickPrint);
        }
        /// <summary>
        /// Makes one service call whose flag selects the action: this form passes "1" to read the
        /// count before printing, "2" after the pick list prints and "3" after the print dialog's
        /// OK. Returns the count the service reports, or 0 when a data-access fault occurs.
        /// </summary>
        private decimal GetOrSetNPrint(decimal nbill, string vflag)
        {
            decimal nprint = 0;
            using (Proxy.SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient proxy = Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    proxy.SpaCreatePickBill_nprint(out nprint, nbill, vflag, loginKey);
                }
                catch (FaultException<DataAccessFaultException> exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return nprint;
        }
        /// <summary>
        /// Returns the carrier date of the bill as yyyy/MM/dd. It starts with today's date and
        /// replaces it with the first cell of the query result when a row comes back, so an error
        /// or an empty result yields today's date.
        /// </summary>
        private string GetTrcDateByID(decimal billID)
        {
            string trcDate = DateTime.Now.ToString("yyyy/MM/dd");
            string sql = "SELECT TO_CHAR(A.DTRC, 'yyyy/MM/dd') FROM SPAB535C A WHERE A.ID = " + billID.ToString();
            // This proxy is not wrapped in using, so the finally block is the only place it is
            // closed.
            Proxy.DataSetSVCProxy.DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient();
            Proxy.DataSetSVCProxy.LoginKey loginKey = GetLoginKey<Proxy.DataSetSVCProxy.LoginKey>();
            try
            {
                DataSet rDataSet = proxy.GetDataSetBySql(sql, loginKey);
                if (rDataSet.Tables.Count > 0 && rDataSet.Tables[0].Rows.Count > 0)
                {
                    trcDate = rDataSet.Tables[0].Rows[0][0].ToString();
                }
            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);
            }
            finally
            {
                proxy.Close();
            }
            return trcDate;
        }
        /// <summary>
        /// Adds up NAmt over all details and returns the total as produced by
        /// ConvertNumberUpper.ToCapMoneyNum. For amounts 100.5 and 20 the total passed in is 120.5.
        /// </summary>
        private string GetSumAmt(BindingList<SaleBillD> dList)
        {
            decimal sumNAmt = 0;
            foreach (SaleBillD item in dList)
            {
                sumNAmt += item.NAmt;
            }
            ConvertNumberUpper cnu = new ConvertNumberUpper();
            return cnu.ToCapMoneyNum(sumNAmt);
        }

        #endregion

        /// <summary>
        /// 设置控件的可编辑性
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            SaleBillC record = new SaleBillC();
            record = GetSingleDC<SaleBillC>();
            if(record.VFinishState != "10" )
            {
                
                gpbMaintain.ChangeEditMode(ControlEditMode.NewEdit);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
            }
            //根据移入仓库属性设置承运商是否必填
            if (record.VStdBsnsType == "YKCK")
            {
                // The warehouse lookup is filtered by the bill's NInwh, and only the first row
                // returned is read.
                DataSet ds = CommonControlSource.GetDataSourceByTipId("104237", 1,
        "ID = '" + record.NInwh + "'"
        , new string[] { loginKey.CompanyId.ToString() });
                DataRow dr = ds.Tables[0].Rows[0];
                if (dr["VWHATTR"].ToString() == "10")
                {
                    qsTrc.MustFill = true;
                }
                else
                {
                    qsTrc.MustFill = false;
                }
            }
            BindingList<SaleBillD> details = new BindingList<SaleBillD>();
            details = this.dgvChildMaintain.GetAllRows2<SaleBillD>();
            if (details != null && details.Count > 0)
            {
                // LoadControl repeats this column rule. In state "10" the quantity is editable
                // unless the company configuration item is "1", and the remark is always editable;
                // in any other state both are read-only. Keep the two copies in step.
                if (record.VFinishState == "10" )
                {
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_03", this.loginKey.CompanyId) == "1")
                    {
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    }
                    else
                    {
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = false;
                    }
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = false;
                }
                else
                {
                    this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }

            }
            dgvChildMaintain.SetColumnFormatCurrency(2, "NPriceNTax");
            dgvChildMaintain.SetColumnFormatCurrency(4, "NPrice");
            dgvChildMaintain.SetColumnFormatCurrency("Namt");
            // Totals are kept for the listed quantity, amount and weight columns, including
            // nRowGrossweight.
            dgvChildMaintain.AddTotalSumRow("NREQQTY", "NQTY", "Namt", "NExecQty", "NPICKQTY", "NOUTQTY", "NRCVQTY", "NINVCQTY", "NUNDERLOCQTY", "nGrossweight", "nRowGrossweight");
        }

        #region 工作流处理事件

        /// <summary>
        /// workFlowToolBar.AfterToolBarButtonClick Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            RetrieveData(nBillID);
        }

        /// <summary>
        /// BeforeToolBarButtonClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            workFlowBar.NeedContinue = false;
            string button = e.ClickedItem.Text;
            string vbilltype = "0";
            // Button text that begins with "*" marks the step as type "1"; for example "*Back"
            // gives "1", and any other text gives "0".
            if (button.IndexOf("*") == 0)
            {
                vbilltype = "1";
            }
            String step = workFlowBar.ClickStep;

            SaleBillC billC = null;
            if (tabControl1.SelectedIndex == 0)
            {
                // On the browse tab both a header and at least one browse detail row are required;
                // on the maintain tab at least one maintain detail row is required.
                if (dgvMaster.Rows.Count == 0 || dgvChildBrowse.Rows.Count == 0)
                {
                    return;
                }
                billC = GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                if (dgvChildMaintain.Rows.Count == 0)
                {
                    return;
                }
                billC = GetSingleDC<SaleBillC>();
            }
            // Step "99" needs an extra Yes/No confirmation (message "20871") before anything is
            // sent.
            if (step == "99")
            {
                if (MessageBoxHelper.MessageBoxYesNo("20871") == DialogResult.No)
                {
                    return;
                }
            }
            // Looks up the bill's own warehouse, NWH, and reads the first row returned. For steps
            // of type "0" into a warehouse whose VWHATTR is "10", a carrier, a transport route and
            // a receive date no earlier than today are all required.
            DataSet ds = CommonControlSource.GetDataSourceByTipId("104237", 1,
        "ID = '" + billC.NWH + "'"
        , new string[] { loginKey.CompanyId.ToString() });
            DataRow dr = ds.Tables[0].Rows[0];
            if (vbilltype == "0" && dr["VWHATTR"].ToString() == "10")
            {
                if (billC.Ntrc == 0)
                {
                    MessageBoxHelper.MessageBoxWarningText("请选择承运商");
                    return;
                }
                if (string.IsNullOrEmpty(billC.VTRANSRUTE))
                {
                    MessageBoxHelper.MessageBoxWarningText("请输入运输路径");
                    return;
                }
                // Only the date parts are compared, so a receive date of today passes whatever its
                // time.
                if (billC.DRCVDATE.Date<DateTime.Now.Date)
                {
                    MessageBoxHelper.MessageBoxWarningText("到货日期应大于等于当前日期，请核实！");
                    return;
                }
            }            
            //更改Title中的Action状态
            billC.Vbillno = step;
            // The step code and type reach the service inside the header itself, in Vbillno and
            // VBillType. billC is passed by ref, so the service's returned copy is what
            // SetValueToGrid shows.
            billC.VBillType = vbilltype;
            bool bOK = false;
            WaitingHelper.ShowByRule("6094");
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    bOK = proxy.SpaCreatePickBill_SavPickBillC(ref billC, "WorkFlow", loginKey);
                }
                catch (FaultException<DataAccessFaultException> exp)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            if (bOK)
            {
                SetValueToGrid(billC);
                // After step "07" of type "1" Delete is enabled again, whatever the tab or
                // configuration rules set before.
                if (step == "07" && vbilltype == "1")
                {
                    ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                }
                LoadControl();
                MessageBoxHelper.MessageBoxOK("10746");
            }
        }
        #endregion

        /// <summary>
        /// Reapplies edit modes, required flags and the SubDelete button from the bill on the
        /// maintain page. Field settings change only when that bill has an Id, but the
        /// detail-column rule at the end runs even without one.
        /// </summary>
        private void LoadControl()
        {
            SaleBillC record = new SaleBillC();
            record = GetSingleDC<SaleBillC>();
            if (record.Id != 0)
            {
                // In state "10" the transport, contact, consignee, carrier and remark fields
                // become editable in any mode and SubDelete is enabled. In any other state they
                // fall back to NewEdit and SubDelete is disabled.
                if (record.VFinishState == "10")
                {
                    this.cobTrafMode.EditMode = ControlEditMode.AnyEdit;
                    this.txtLinkMan.EditMode = ControlEditMode.AnyEdit;
                    this.txtTel.EditMode = ControlEditMode.AnyEdit;
                    this.txtMobile.EditMode = ControlEditMode.AnyEdit;
                    this.txtConsignee.EditMode = ControlEditMode.AnyEdit;
                    this.qsTrc.EditMode = ControlEditMode.AnyEdit;
                    this.txtVRemark.EditMode = ControlEditMode.AnyEdit;
                    ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                }
                else
                {
                    this.cobTrafMode.EditMode = ControlEditMode.NewEdit;
                    this.txtLinkMan.EditMode = ControlEditMode.NewEdit;
                    this.txtTel.EditMode = ControlEditMode.NewEdit;
                    this.txtMobile.EditMode = ControlEditMode.NewEdit;
                    this.txtConsignee.EditMode = ControlEditMode.NewEdit;
                    this.qsTrc.EditMode = ControlEditMode.NewEdit;
                    this.txtVRemark.EditMode = ControlEditMode.NewEdit;
                    ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                }
                // An inbound warehouse is required only for bills whose reference type is YKSQD.
                // ReloadLabel follows each MustFill change so that the label shows the new
                // required marking.
                if (record.VRefBillType == "YKSQD")
                {
                    this.qs_Inwh.MustFill = true;
                    this.qs_Inwh.ReloadLabel();
                }
                else
                {
                    this.qs_Inwh.MustFill = false;
                    this.qs_Inwh.ReloadLabel();
                }
                // A bill with an inbound warehouse (NInwh above 0) no longer requires the dealer,
                // balance dealer, price strategy and credit account; without one, all four are
                // required.
                if (record.NInwh > 0)
                {
                    this.qsDlr.MustFill = false;
                    this.qsDlr.ReloadLabel();
                    this.qsBlnDlr.MustFill = false;
                    this.qsBlnDlr.ReloadLabel();
                    this.cobPriceStry.MustFill = false;
                    this.cobPriceStry.ReloadLabel();
                    this.cobCreditAcct.MustFill = false;
                    this.cobCreditAcct.ReloadLabel();
                }
                else
                {
                    this.qsDlr.MustFill = true;
                    this.qsDlr.ReloadLabel();
                    this.qsBlnDlr.MustFill = true;
                    this.qsBlnDlr.ReloadLabel();
                    this.cobPriceStry.MustFill = true;
                    this.cobPriceStry.ReloadLabel();
                    this.cobCreditAcct.MustFill = true;
                    this.cobCreditAcct.ReloadLabel();
                }
            }
            BindingList<SaleBillD> saleBillDs = new BindingList<SaleBillD>();
            saleBillDs = this.dgvChildMaintain.GetAllRows2<SaleBillD>();
            if (saleBillDs != null && saleBillDs.Count > 0)
            {

                if (record.VFinishState == "10")
                {
                    if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_03", this.loginKey.CompanyId) == "1")
                    {
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    }
                    else
                    {
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = false;
                    }
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = false;
                }
                else
                {
                    this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
            }
        }
    }
}

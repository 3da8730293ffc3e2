/*
 * Creates the query and bill-editing input controls, adds them to the search and maintenance group
 * boxes, and attaches their event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WinFormsUI;
using Microsoft.Reporting.WinForms;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2025 : MTMF
    {

        private void InitializeComponent()
        {
            tbc_billno = new TextBoxControl();
            qs_vdr = new QuickSelect();
            cbc_status = new ComboBoxControl();
            dtc_end = new DateTimeControl();
            dtc_begin = new DateTimeControl();
            tbc_BillNo_m = new TextBoxControl();
            cbc_dstype = new ComboBoxControl();
            tbc_refBillNo = new TextBoxControl();
            qs_vdr_m = new QuickSelect();
            qs_wh = new QuickSelect();
            cbc_attr = new ComboBoxControl();
            dtc_exp = new DateTimeControl();
            nuc_tax = new NumericUpDownControl();
            qs_Dealer = new QuickSelect();
            tbc_address = new TextBoxControl();
            tbc_linkman = new TextBoxControl();
            tbc_tel = new TextBoxControl();
            tbc_remark = new TextBoxControl();
            cb_pack = new CheckBoxControl();
            cb_first = new CheckBoxControl();
            cbc_cur = new ComboBoxControl();
            cbc_status_m = new ComboBoxControl();
            tbc_opr = new TextBoxControl();
            dtc_opr = new DateTimeControl();
            tbc_oprid = new TextBoxControl();
            tbc_sbsType = new TextBoxControl();
            tbc_billType = new TextBoxControl();
            tbc_RefBillID = new TextBoxControl();
            tbc_RefBillType = new TextBoxControl();
            tbc_RefStBsnsType = new TextBoxControl();
            tbc_BillID = new TextBoxControl();
            dtc_dtstamp = new DateTimeControl();
            tbc_branch = new TextBoxControl();
            tbc_salbill = new TextBoxControl();
            cobVSpaAreaQ = new ComboBoxControl();
            cobVSpaAreaM = new ComboBoxControl();
            labelControl1 = new LabelControl();
            qs_FinVdr = new QuickSelect();
            cobOrderRule = new ComboBoxControl();
            tapBrowse.SuspendLayout();
            tapMaintain.SuspendLayout();
            tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcBrowse2)).BeginInit();
            spcBrowse2.Panel1.SuspendLayout();
            spcBrowse2.Panel2.SuspendLayout();
            spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcMaintain)).BeginInit();
            spcMaintain.Panel1.SuspendLayout();
            spcMaintain.Panel2.SuspendLayout();
            spcMaintain.SuspendLayout();
            pnlLayout.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcBrowse)).BeginInit();
            spcBrowse.Panel1.SuspendLayout();
            spcBrowse.Panel2.SuspendLayout();
            spcBrowse.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgvChildBrowse)).BeginInit();
            pnlMaster.SuspendLayout();
            pnlChildBrowse.SuspendLayout();
            Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcRetrieve)).BeginInit();
            spcRetrieve.Panel1.SuspendLayout();
            spcRetrieve.SuspendLayout();
            gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcChildMaintain)).BeginInit();
            spcChildMaintain.Panel1.SuspendLayout();
            spcChildMaintain.SuspendLayout();
            pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(spcMaintainTop)).BeginInit();
            spcMaintainTop.Panel1.SuspendLayout();
            spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(spcMaintainBottom)).BeginInit();
            spcMaintainBottom.Panel1.SuspendLayout();
            spcMaintainBottom.Panel2.SuspendLayout();
            spcMaintainBottom.SuspendLayout();
            gbMaintainQuery.SuspendLayout();
            gbMatainMain2.SuspendLayout();
            SuspendLayout();
            //
            // UI_SPA_PUR_2025
            //
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(792, 573);
            Name = "UI_SPA_PUR_2025";
            Text = "UI_SPA_PUR_2025";
            Load += UI_SPA_PUR_2025_Load;
            tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
            Shown += UI_SPA_PUR_2025_Shown;
            //
            // gpbRetrieve
            //
            gpbRetrieve.Controls.Add(cobVSpaAreaQ);
            gpbRetrieve.Controls.Add(tbc_billno);
            gpbRetrieve.Controls.Add(qs_vdr);
            gpbRetrieve.Controls.Add(cbc_status);
            gpbRetrieve.Controls.Add(dtc_end);
            gpbRetrieve.Controls.Add(dtc_begin);
            gpbRetrieve.Controls.SetChildIndex(btnBaseRetrieve, 0);
            gpbRetrieve.Controls.SetChildIndex(dtc_begin, 0);
            gpbRetrieve.Controls.SetChildIndex(dtc_end, 0);
            gpbRetrieve.Controls.SetChildIndex(cbc_status, 0);
            gpbRetrieve.Controls.SetChildIndex(qs_vdr, 0);
            gpbRetrieve.Controls.SetChildIndex(tbc_billno, 0);
            gpbRetrieve.Controls.SetChildIndex(cobVSpaAreaQ, 0);
            // 
            // btnBaseRetrieve
            // 
            btnBaseRetrieve.Location = new System.Drawing.Point(652, 39);
            btnBaseRetrieve.TabIndex = 7;
            btnBaseRetrieve.Tag = "True";
            //
            // gpbMaintain
            //
            gpbMaintain.Controls.Add(cobOrderRule);
            gpbMaintain.Controls.Add(qs_FinVdr);
            gpbMaintain.Controls.Add(labelControl1);
            gpbMaintain.Controls.Add(cobVSpaAreaM);
            gpbMaintain.Controls.Add(tbc_salbill);
            gpbMaintain.Controls.Add(tbc_branch);
            gpbMaintain.Controls.Add(dtc_dtstamp);
            gpbMaintain.Controls.Add(tbc_BillID);
            gpbMaintain.Controls.Add(tbc_RefStBsnsType);
            gpbMaintain.Controls.Add(tbc_RefBillType);
            gpbMaintain.Controls.Add(tbc_RefBillID);
            gpbMaintain.Controls.Add(tbc_billType);
            gpbMaintain.Controls.Add(tbc_sbsType);
            gpbMaintain.Controls.Add(dtc_exp);
            gpbMaintain.Controls.Add(cbc_cur);
            gpbMaintain.Controls.Add(tbc_oprid);
            gpbMaintain.Controls.Add(tbc_linkman);
            gpbMaintain.Controls.Add(tbc_opr);
            gpbMaintain.Controls.Add(dtc_opr);
            gpbMaintain.Controls.Add(cbc_status_m);
            gpbMaintain.Controls.Add(cb_first);
            gpbMaintain.Controls.Add(cb_pack);
            gpbMaintain.Controls.Add(tbc_remark);
            gpbMaintain.Controls.Add(tbc_tel);
            gpbMaintain.Controls.Add(tbc_address);
            gpbMaintain.Controls.Add(qs_Dealer);
            gpbMaintain.Controls.Add(nuc_tax);
            gpbMaintain.Controls.Add(qs_wh);
            gpbMaintain.Controls.Add(cbc_attr);
            gpbMaintain.Controls.Add(qs_vdr_m);
            gpbMaintain.Controls.Add(tbc_refBillNo);
            gpbMaintain.Controls.Add(cbc_dstype);
            gpbMaintain.Controls.Add(tbc_BillNo_m);
            gpbMaintain.Size = new System.Drawing.Size(772, 240);
            spcMaintain.SplitterDistance = 260;
            spcChildMaintain.Size = new System.Drawing.Size(778, 252);
            pnlChildMaintain.Size = new System.Drawing.Size(778, 252);
            dgvChildMaintain.Size = new System.Drawing.Size(778, 252);
            spcMaintainTop.Size = new System.Drawing.Size(778, 260);
            spcMaintainBottom.Size = new System.Drawing.Size(778, 252);
            // 
            // tbc_billno
            // 
            tbc_billno.CharacterCase = CharacterCasing.Upper;
            tbc_billno.ControlDataCol = "";
            tbc_billno.ControlImeMode = ImeMode.Hangul;
            tbc_billno.ControlLabel = "userLabel1";
            tbc_billno.DisplayOnly = false;
            tbc_billno.EditMode = ControlEditMode.AnyEdit;
            tbc_billno.ErroCode = 0;
            tbc_billno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            tbc_billno.LabelWidth = 80;
            tbc_billno.LanguageColumn = "VBILLNO";
            tbc_billno.LanguageTable = "SPAPURCHASBILLC";
            tbc_billno.Location = new System.Drawing.Point(535, 3);
            tbc_billno.MaxLength = 15;
            tbc_billno.MustFill = false;
            tbc_billno.Name = "tbc_billno";
            tbc_billno.PassWordChar = '\0';
            tbc_billno.Size = new System.Drawing.Size(197, 27);
            tbc_billno.TabIndex = 4;
            tbc_billno.Tag = "True";
            tbc_billno.TextAlign = HorizontalAlignment.Left;
            tbc_billno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            tbc_billno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            tbc_billno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_vdr
            // 
            qs_vdr.CharacterCase = CharacterCasing.Upper;
            qs_vdr.ChildControlName = "none";
            qs_vdr.ControlDataCol = "|";
            qs_vdr.ControlLabel = "userLabel1";
            qs_vdr.DisplayOnly = false;
            qs_vdr.EditMode = ControlEditMode.AnyEdit;
            qs_vdr.ErroCode = 0;
            qs_vdr.ImeMode = ImeMode.Disable;
            qs_vdr.IsShowError = true;
            qs_vdr.LabelWidth = 80;
            qs_vdr.LanguageColumn = "vVdr";
            qs_vdr.LanguageTable = "SPAPURCHASBILLC";
            qs_vdr.Location = new System.Drawing.Point(4, 39);
            qs_vdr.MainLength = 80;
            qs_vdr.MustFill = false;
            qs_vdr.Name = "qs_vdr";
            qs_vdr.RefreshData = true;
            qs_vdr.SearchFields = null;
            qs_vdr.Size = new System.Drawing.Size(319, 27);
            qs_vdr.SubordinateLength = 153;
            qs_vdr.TabIndex = 5;
            qs_vdr.Tag = "True";
            qs_vdr.validType = ValidType.None;
            // 
            // cbc_status
            // 
            cbc_status.BindingAndSetOriginalValue = true;
            cbc_status.CharacterCase = CharacterCasing.Normal;
            cbc_status.ChildControlName = "none";
            cbc_status.ComboBoxBackColor = Color.White;
            cbc_status.ControlDataCol = "";
            cbc_status.ControlLabel = "userLabel1";
            cbc_status.DisplayOnly = false;
            cbc_status.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbc_status.EditMode = ControlEditMode.AnyEdit;
            cbc_status.ErroCode = 0;
            cbc_status.LabelWidth = 80;
            cbc_status.LanguageColumn = "VFINISHSTATE";
            cbc_status.LanguageTable = "SPAPURCHASBILLC";
            cbc_status.Location = new System.Drawing.Point(332, 3);
            cbc_status.MaxLength = 197;
            cbc_status.MustFill = false;
            cbc_status.Name = "cbc_status";
            cbc_status.SelectedIndex = -1;
            cbc_status.Size = new System.Drawing.Size(197, 27);
            cbc_status.TabIndex = 3;
            cbc_status.Tag = "True";
            cbc_status.validType = ValidType.None;
            //
            // dtc_end
            //
            dtc_end.CharacterCase = CharacterCasing.Normal;
            dtc_end.ControlDataCol = "";
            dtc_end.ControlLabel = "-";
            dtc_end.DisplayOnly = false;
            dtc_end.EditMode = ControlEditMode.AnyEdit;
            dtc_end.ErroCode = 0;
            dtc_end.Format = DateTimePickerFormat.Long;
            dtc_end.LabelForeColor = SystemColors.ControlText;
            dtc_end.LabelWidth = 15;
            dtc_end.LanguageColumn = "";
            dtc_end.LanguageTable = "";
            dtc_end.Location = new System.Drawing.Point(197, 3);
            dtc_end.MaxLength = 129;
            dtc_end.MustFill = false;
            dtc_end.Name = "dtc_end";
            dtc_end.ShowUpDown = false;
            dtc_end.Size = new System.Drawing.Size(129, 27);
            dtc_end.TabIndex = 2;
            dtc_end.Tag = "True";
            dtc_end.validType = ValidType.DateTimeValidate;
            //
            // dtc_begin
            //
            dtc_begin.CharacterCase = CharacterCasing.Normal;
            dtc_begin.ControlDataCol = "";
            dtc_begin.ControlLabel = "userLabel1";
            dtc_begin.DisplayOnly = false;
            dtc_begin.EditMode = ControlEditMode.AnyEdit;
            dtc_begin.ErroCode = 0;
            dtc_begin.Format = DateTimePickerFormat.Long;
            dtc_begin.LabelForeColor = SystemColors.ControlText;
            dtc_begin.LabelWidth = 80;
            dtc_begin.LanguageColumn = "DOPRT";
            dtc_begin.LanguageTable = "SPAPURCHASBILLC";
            dtc_begin.Location = new System.Drawing.Point(4, 3);
            dtc_begin.MaxLength = 193;
            dtc_begin.MustFill = false;
            dtc_begin.Name = "dtc_begin";
            dtc_begin.ShowUpDown = false;
            dtc_begin.Size = new System.Drawing.Size(193, 27);
            dtc_begin.TabIndex = 1;
            dtc_begin.Tag = "True";
            dtc_begin.validType = ValidType.DateTimeValidate;
            //
            //tbc_BillNo_m
            //
            tbc_BillNo_m.CharacterCase = CharacterCasing.Upper;
            tbc_BillNo_m.ControlDataCol = "VBILLNO";
            tbc_BillNo_m.ControlImeMode = ImeMode.Disable;
            tbc_BillNo_m.ControlLabel = "userLabel1";
            tbc_BillNo_m.DisplayOnly = true;
            tbc_BillNo_m.EditMode = ControlEditMode.AnyEdit;
            tbc_BillNo_m.Enabled = false;
            tbc_BillNo_m.ErroCode = 0;
            tbc_BillNo_m.LabelForeColor = SystemColors.ControlText;
            tbc_BillNo_m.LabelWidth = 80;
            tbc_BillNo_m.LanguageColumn = "VBILLNO";
            tbc_BillNo_m.LanguageTable = "SPAPURCHASBILLC";
            tbc_BillNo_m.Location = new System.Drawing.Point(8, 13);
            tbc_BillNo_m.MaxLength = 15;
            tbc_BillNo_m.MustFill = false;
            tbc_BillNo_m.Name = "tbc_BillNo_m";
            tbc_BillNo_m.PassWordChar = '\0';
            tbc_BillNo_m.Size = new System.Drawing.Size(185, 27);
            tbc_BillNo_m.TabIndex = 0;
            tbc_BillNo_m.TabStop = false;
            tbc_BillNo_m.Tag = "True";
            tbc_BillNo_m.TextAlign = HorizontalAlignment.Left;
            tbc_BillNo_m.TextBoxBackColor = SystemColors.Window;
            tbc_BillNo_m.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_BillNo_m.TextBoxForeColor = SystemColors.WindowText;
            //
            // cbc_dstype
            //
            cbc_dstype.BindingAndSetOriginalValue = false;
            cbc_dstype.CharacterCase = CharacterCasing.Normal;
            cbc_dstype.ChildControlName = "none";
            cbc_dstype.ComboBoxBackColor = Color.White;
            cbc_dstype.ControlDataCol = "VBSNSTYPE";
            cbc_dstype.ControlLabel = "userLabel1";
            cbc_dstype.DisplayOnly = true;
            cbc_dstype.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbc_dstype.EditMode = ControlEditMode.AnyEdit;
            cbc_dstype.ErroCode = 0;
            cbc_dstype.LabelWidth = 80;
            cbc_dstype.LanguageColumn = "VBSNSTYPE";
            cbc_dstype.LanguageTable = "SPAPURCHASBILLC";
            cbc_dstype.Location = new System.Drawing.Point(390, 13);
            cbc_dstype.MaxLength = 193;
            cbc_dstype.MustFill = true;
            cbc_dstype.Name = "cbc_dstype";
            cbc_dstype.SelectedIndex = -1;
            cbc_dstype.Size = new System.Drawing.Size(193, 27);
            cbc_dstype.TabIndex = 1;
            cbc_dstype.Tag = "True";
            cbc_dstype.validType = ValidType.None;
            cbc_dstype.ComboxSelectChange += cbc_dstype_ComboxSelectChange;
            //
            //tbc_refBillNo
            //
            tbc_refBillNo.CharacterCase = CharacterCasing.Upper;
            tbc_refBillNo.ControlDataCol = "VREFBILLNO";
            tbc_refBillNo.ControlImeMode = ImeMode.Disable;
            tbc_refBillNo.ControlLabel = "userLabel1";
            tbc_refBillNo.DisplayOnly = true;
            tbc_refBillNo.EditMode = ControlEditMode.AnyEdit;
            tbc_refBillNo.Enabled = false;
            tbc_refBillNo.ErroCode = 0;
            tbc_refBillNo.LabelForeColor = SystemColors.ControlText;
            tbc_refBillNo.LabelWidth = 80;
            tbc_refBillNo.LanguageColumn = "VREFBILLNO";
            tbc_refBillNo.LanguageTable = "SPAPURCHASBILLC";
            tbc_refBillNo.Location = new System.Drawing.Point(8, 46);
            tbc_refBillNo.MaxLength = 15;
            tbc_refBillNo.MustFill = false;
            tbc_refBillNo.Name = "tbc_refBillNo";
            tbc_refBillNo.PassWordChar = '\0';
            tbc_refBillNo.Size = new System.Drawing.Size(185, 27);
            tbc_refBillNo.TabIndex = 2;
            tbc_refBillNo.Tag = "True";
            tbc_refBillNo.TextAlign = HorizontalAlignment.Left;
            tbc_refBillNo.TextBoxBackColor = SystemColors.Window;
            tbc_refBillNo.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_refBillNo.TextBoxForeColor = SystemColors.WindowText;
            //
            // qs_vdr_m
            //
            qs_vdr_m.CharacterCase = CharacterCasing.Upper;
            qs_vdr_m.ChildControlName = "none";
            qs_vdr_m.ControlDataCol = "nVdr|vVdrName|vVdr";
            qs_vdr_m.ControlLabel = "userLabel1";
            qs_vdr_m.DisplayOnly = false;
            qs_vdr_m.EditMode = ControlEditMode.AnyEdit;
            qs_vdr_m.ErroCode = 0;
            qs_vdr_m.ImeMode = ImeMode.Disable;
            qs_vdr_m.IsShowError = true;
            qs_vdr_m.LabelWidth = 60;
            qs_vdr_m.LanguageColumn = "VVDR";
            qs_vdr_m.LanguageTable = "SPAPURCHASBILLC";
            qs_vdr_m.Location = new System.Drawing.Point(216, 46);
            qs_vdr_m.MainLength = 70;
            qs_vdr_m.MustFill = true;
            qs_vdr_m.Name = "qs_vdr_m";
            qs_vdr_m.RefreshData = true;
            qs_vdr_m.SearchFields = null;
            qs_vdr_m.Size = new System.Drawing.Size(247, 27);
            qs_vdr_m.SubordinateLength = 111;
            qs_vdr_m.TabIndex = 5;
            qs_vdr_m.Tag = "True";
            qs_vdr_m.validType = ValidType.None;
            qs_vdr_m.AfterSelectedData += qs_vdr_m_AfterSelectedData;
            qs_wh.CharacterCase = CharacterCasing.Upper;
            qs_wh.ChildControlName = "none";
            qs_wh.ControlDataCol = "nwh|vwhname|vwh";
            qs_wh.ControlLabel = "userLabel1";
            qs_wh.DisplayOnly = false;
            qs_wh.EditMode = ControlEditMode.AnyEdit;
            qs_wh.Enabled = false;
            qs_wh.ErroCode = 0;
            qs_wh.ImeMode = ImeMode.Disable;
            qs_wh.IsShowError = true;
            qs_wh.LabelWidth = 60;
            qs_wh.LanguageColumn = "VWH";
            qs_wh.LanguageTable = "SPAPURCHASBILLC";
            qs_wh.Location = new System.Drawing.Point(29, 79);
            qs_wh.MainLength = 70;
            qs_wh.MustFill = false;
            qs_wh.Name = "qs_wh";
            qs_wh.RefreshData = true;
            qs_wh.SearchFields = null;
            qs_wh.Size = new System.Drawing.Size(271, 27);
            qs_wh.SubordinateLength = 135;
            qs_wh.TabIndex = 6;
            qs_wh.Tag = "True";
            qs_wh.validType = ValidType.None;
            qs_wh.AfterSelectedData += qs_wh_AfterSelectedData;
            // 
            // cbc_attr
            // 
            cbc_attr.BindingAndSetOriginalValue = false;
            cbc_attr.CharacterCase = CharacterCasing.Normal;
            cbc_attr.ChildControlName = "none";
            cbc_attr.ComboBoxBackColor = Color.White;
            cbc_attr.ControlDataCol = "VATTR";
            cbc_attr.ControlLabel = "userLabel1";
            cbc_attr.DisplayOnly = false;
            cbc_attr.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbc_attr.EditMode = ControlEditMode.AnyEdit;
            cbc_attr.ErroCode = 0;
            cbc_attr.LabelWidth = 80;
            cbc_attr.LanguageColumn = "VATTR";
            cbc_attr.LanguageTable = "SPAPURCHASBILLC";
            cbc_attr.Location = new System.Drawing.Point(590, 13);
            cbc_attr.MaxLength = 191;
            cbc_attr.MustFill = false;
            cbc_attr.Name = "cbc_attr";
            cbc_attr.SelectedIndex = -1;
            cbc_attr.Size = new System.Drawing.Size(191, 27);
            cbc_attr.TabIndex = 3;
            cbc_attr.Tag = "True";
            cbc_attr.validType = ValidType.None;
            //
            //dtc_exp
            //
            dtc_exp.CharacterCase = CharacterCasing.Normal;
            dtc_exp.ControlDataCol = "DEXPECTARRIVAL";
            dtc_exp.ControlLabel = "userLabel1";
            dtc_exp.DisplayOnly = false;
            dtc_exp.EditMode = ControlEditMode.AnyEdit;
            dtc_exp.ErroCode = 0;
            dtc_exp.Format = DateTimePickerFormat.Long;
            dtc_exp.LabelForeColor = SystemColors.ControlText;
            dtc_exp.LabelWidth = 90;
            dtc_exp.LanguageColumn = "DEXPECTARRIVAL";
            dtc_exp.LanguageTable = "SPAPURCHASBILLC";
            dtc_exp.Location = new System.Drawing.Point(388, 112);
            dtc_exp.MaxLength = 205;
            dtc_exp.MustFill = true;
            dtc_exp.Name = "dtc_exp";
            dtc_exp.ShowUpDown = false;
            dtc_exp.Size = new System.Drawing.Size(205, 27);
            dtc_exp.TabIndex = 7;
            dtc_exp.Tag = "True";
            dtc_exp.validType = ValidType.DateTimeValidate;
            // 
            // nuc_tax
            // 
            nuc_tax.CharacterCase = CharacterCasing.Normal;
            nuc_tax.ControlDataCol = "NTAX";
            nuc_tax.ControlLabel = "userLabel1";
            nuc_tax.DecimalPlaces = 0;
            nuc_tax.DisplayOnly = false;
            nuc_tax.EditMode = ControlEditMode.AnyEdit;
            nuc_tax.ErroCode = 0;
            nuc_tax.LabelWidth = 100;
            nuc_tax.LanguageColumn = "NTAX";
            nuc_tax.LanguageTable = "SPAPURCHASBILLC";
            nuc_tax.Location = new System.Drawing.Point(228, 178);
            nuc_tax.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            nuc_tax.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            nuc_tax.MustFill = false;
            nuc_tax.Name = "nuc_tax";
            nuc_tax.Size = new System.Drawing.Size(149, 27);
            nuc_tax.TabIndex = 8;
            nuc_tax.TabStop = false;
            nuc_tax.Tag = "True";
            nuc_tax.TextAlign = HorizontalAlignment.Right;
            nuc_tax.ThousandSeparator = false;
            nuc_tax.validType = ValidType.NumberValidate;
            //
            // qs_Dealer 
            //
            qs_Dealer.CharacterCase = CharacterCasing.Upper;
            qs_Dealer.ChildControlName = "none";
            qs_Dealer.ControlDataCol = "NDLRID|vDLRName|vDLR";
            qs_Dealer.ControlLabel = "userLabel1";
            qs_Dealer.DisplayOnly = false;
            qs_Dealer.EditMode = ControlEditMode.AnyEdit;
            qs_Dealer.ErroCode = 0;
            qs_Dealer.ImeMode = ImeMode.Disable;
            qs_Dealer.IsShowError = true;
            qs_Dealer.LabelWidth = 80;
            qs_Dealer.LanguageColumn = "vDLR";
            qs_Dealer.LanguageTable = "SPAPURCHASBILLC";
            qs_Dealer.Location = new System.Drawing.Point(306, 79);
            qs_Dealer.MainLength = 70;
            qs_Dealer.MustFill = false;
            qs_Dealer.Name = "qs_Dealer";
            qs_Dealer.RefreshData = true;
            qs_Dealer.SearchFields = null;
            qs_Dealer.Size = new System.Drawing.Size(374, 27);
            qs_Dealer.SubordinateLength = 218;
            qs_Dealer.TabIndex = 9;
            qs_Dealer.Tag = "True";
            qs_Dealer.validType = ValidType.None;
            //
            // tbc_address 
            //
            tbc_address.CharacterCase = CharacterCasing.Upper;
            tbc_address.ControlDataCol = "VDLVADDR";
            tbc_address.ControlImeMode = ImeMode.Hangul;
            tbc_address.ControlLabel = "userLabel1";
            tbc_address.DisplayOnly = false;
            tbc_address.EditMode = ControlEditMode.AnyEdit;
            tbc_address.ErroCode = 0;
            tbc_address.LabelForeColor = SystemColors.ControlText;
            tbc_address.LabelWidth = 80;
            tbc_address.LanguageColumn = "VDLVADDR";
            tbc_address.LanguageTable = "SPAPURCHASBILLC";
            tbc_address.Location = new System.Drawing.Point(9, 145);
            tbc_address.MaxLength = 50;
            tbc_address.MustFill = false;
            tbc_address.Name = "tbc_address";
            tbc_address.PassWordChar = '\0';
            tbc_address.Size = new System.Drawing.Size(379, 27);
            tbc_address.TabIndex = 10;
            tbc_address.Tag = "True";
            tbc_address.TextAlign = HorizontalAlignment.Left;
            tbc_address.TextBoxBackColor = SystemColors.Window;
            tbc_address.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_address.TextBoxForeColor = SystemColors.WindowText;
            // 
            // tbc_linkman
            // 
            tbc_linkman.CharacterCase = CharacterCasing.Upper;
            tbc_linkman.ControlDataCol = "VLINKMAN";
            tbc_linkman.ControlImeMode = ImeMode.Hangul;
            tbc_linkman.ControlLabel = "userLabel1";
            tbc_linkman.DisplayOnly = false;
            tbc_linkman.EditMode = ControlEditMode.AnyEdit;
            tbc_linkman.ErroCode = 0;
            tbc_linkman.LabelForeColor = SystemColors.ControlText;
            tbc_linkman.LabelWidth = 80;
            tbc_linkman.LanguageColumn = "VLINKMAN";
            tbc_linkman.LanguageTable = "SPAPURCHASBILLC";
            tbc_linkman.Location = new System.Drawing.Point(398, 145);
            tbc_linkman.MaxLength = 20;
            tbc_linkman.MustFill = false;
            tbc_linkman.Name = "tbc_linkman";
            tbc_linkman.PassWordChar = '\0';
            tbc_linkman.Size = new System.Drawing.Size(195, 27);
            tbc_linkman.TabIndex = 11;
            tbc_linkman.Tag = "True";
            tbc_linkman.TextAlign = HorizontalAlignment.Left;
            tbc_linkman.TextBoxBackColor = SystemColors.Window;
            tbc_linkman.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_linkman.TextBoxForeColor = SystemColors.WindowText;
            // 
            // tbc_tel
            // 
            tbc_tel.CharacterCase = CharacterCasing.Upper;
            tbc_tel.ControlDataCol = "VTEL";
            tbc_tel.ControlImeMode = ImeMode.Hangul;
            tbc_tel.ControlLabel = "userLabel1";
            tbc_tel.DisplayOnly = false;
            tbc_tel.EditMode = ControlEditMode.AnyEdit;
            tbc_tel.ErroCode = 0;
            tbc_tel.LabelForeColor = SystemColors.ControlText;
            tbc_tel.LabelWidth = 80;
            tbc_tel.LanguageColumn = "VTEL";
            tbc_tel.LanguageTable = "SPAPURCHASBILLC";
            tbc_tel.Location = new System.Drawing.Point(590, 145);
            tbc_tel.MaxLength = 50;
            tbc_tel.MustFill = false;
            tbc_tel.Name = "tbc_tel";
            tbc_tel.PassWordChar = '\0';
            tbc_tel.Size = new System.Drawing.Size(191, 27);
            tbc_tel.TabIndex = 12;
            tbc_tel.Tag = "True";
            tbc_tel.TextAlign = HorizontalAlignment.Left;
            tbc_tel.TextBoxBackColor = SystemColors.Window;
            tbc_tel.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_tel.TextBoxForeColor = SystemColors.WindowText;
            // 
            // tbc_remark
            // 
            tbc_remark.CharacterCase = CharacterCasing.Upper;
            tbc_remark.ControlDataCol = "VREMARK";
            tbc_remark.ControlImeMode = ImeMode.Hangul;
            tbc_remark.ControlLabel = "userLabel1";
            tbc_remark.DisplayOnly = false;
            tbc_remark.EditMode = ControlEditMode.AnyEdit;
            tbc_remark.ErroCode = 0;
            tbc_remark.LabelForeColor = SystemColors.ControlText;
            tbc_remark.LabelWidth = 80;
            tbc_remark.LanguageColumn = "VREMARK";
            tbc_remark.LanguageTable = "SPAPURCHASBILLC";
            tbc_remark.Location = new System.Drawing.Point(9, 112);
            tbc_remark.MaxLength = 50;
            tbc_remark.MustFill = false;
            tbc_remark.Name = "tbc_remark";
            tbc_remark.PassWordChar = '\0';
            tbc_remark.Size = new System.Drawing.Size(379, 27);
            tbc_remark.TabIndex = 13;
            tbc_remark.Tag = "True";
            tbc_remark.TextAlign = HorizontalAlignment.Left;
            tbc_remark.TextBoxBackColor = SystemColors.Window;
            tbc_remark.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_remark.TextBoxForeColor = SystemColors.WindowText;
            // 
            // cb_pack
            // 
            cb_pack.Checked = false;
            cb_pack.ControlDataCol = "VPACKPARTFLAG";
            cb_pack.ControlLabel = "userLabel1";
            cb_pack.DisplayOnly = false;
            cb_pack.EditMode = ControlEditMode.AnyEdit;
            cb_pack.Enabled = false;
            cb_pack.ErroCode = 0;
            cb_pack.LabelLeft = true;
            cb_pack.LabelWidth = 80;
            cb_pack.LanguageColumn = "VPACKPARTFLAG";
            cb_pack.LanguageTable = "SPAPURCHASBILLC";
            cb_pack.Location = new System.Drawing.Point(681, 79);
            cb_pack.MustFill = false;
            cb_pack.Name = "cb_pack";
            cb_pack.Size = new System.Drawing.Size(100, 27);
            cb_pack.TabIndex = 14;
            cb_pack.Tag = "True";
            cb_pack.validType = ValidType.None;
            // 
            // cb_first
            // 
            cb_first.Checked = false;
            cb_first.ControlDataCol = "VFIRSTINVC";
            cb_first.ControlLabel = "userLabel1";
            cb_first.DisplayOnly = false;
            cb_first.EditMode = ControlEditMode.AnyEdit;
            cb_first.Enabled = false;
            cb_first.ErroCode = 0;
            cb_first.LabelLeft = true;
            cb_first.LabelWidth = 80;
            cb_first.LanguageColumn = "VFIRSTINVC";
            cb_first.LanguageTable = "SPAPURCHASBILLC";
            cb_first.Location = new System.Drawing.Point(681, 112);
            cb_first.MustFill = false;
            cb_first.Name = "cb_first";
            cb_first.Size = new System.Drawing.Size(100, 27);
            cb_first.TabIndex = 15;
            cb_first.Tag = "True";
            cb_first.validType = ValidType.None;
            // 
            // cbc_cur
            // 
            cbc_cur.BindingAndSetOriginalValue = false;
            cbc_cur.CharacterCase = CharacterCasing.Normal;
            cbc_cur.ChildControlName = "none";
            cbc_cur.ComboBoxBackColor = Color.White;
            cbc_cur.ControlDataCol = "VCUR";
            cbc_cur.ControlLabel = "userLabel1";
            cbc_cur.DisplayOnly = false;
            cbc_cur.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbc_cur.EditMode = ControlEditMode.AnyEdit;
            cbc_cur.Enabled = false;
            cbc_cur.ErroCode = 0;
            cbc_cur.LabelWidth = 80;
            cbc_cur.LanguageColumn = "vCurName";
            cbc_cur.LanguageTable = "SPAPURCHASBILLC";
            cbc_cur.Location = new System.Drawing.Point(343, 205);
            cbc_cur.MaxLength = 54;
            cbc_cur.MustFill = false;
            cbc_cur.Name = "cbc_cur";
            cbc_cur.SelectedIndex = -1;
            cbc_cur.Size = new System.Drawing.Size(54, 27);
            cbc_cur.TabIndex = 16;
            cbc_cur.TabStop = false;
            cbc_cur.Tag = "True";
            cbc_cur.validType = ValidType.None;
            cbc_cur.Visible = false;
            // 
            // cbc_status_m
            // 
            cbc_status_m.BindingAndSetOriginalValue = true;
            cbc_status_m.CharacterCase = CharacterCasing.Normal;
            cbc_status_m.ChildControlName = "none";
            cbc_status_m.ComboBoxBackColor = Color.White;
            cbc_status_m.ControlDataCol = "VFINISHSTATE";
            cbc_status_m.ControlLabel = "userLabel1";
            cbc_status_m.DisplayOnly = true;
            cbc_status_m.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbc_status_m.EditMode = ControlEditMode.AnyEdit;
            cbc_status_m.Enabled = false;
            cbc_status_m.ErroCode = 0;
            cbc_status_m.LabelWidth = 80;
            cbc_status_m.LanguageColumn = "VFINISHSTATE";
            cbc_status_m.LanguageTable = "SPAPURCHASBILLC";
            cbc_status_m.Location = new System.Drawing.Point(9, 178);
            cbc_status_m.MaxLength = 193;
            cbc_status_m.MustFill = false;
            cbc_status_m.Name = "cbc_status_m";
            cbc_status_m.SelectedIndex = -1;
            cbc_status_m.Size = new System.Drawing.Size(193, 27);
            cbc_status_m.TabIndex = 17;
            cbc_status_m.TabStop = false;
            cbc_status_m.Tag = "True";
            cbc_status_m.validType = ValidType.None;
            // 
            // tbc_opr
            // 
            tbc_opr.CharacterCase = CharacterCasing.Upper;
            tbc_opr.ControlDataCol = "vOprtorName";
            tbc_opr.ControlImeMode = ImeMode.Disable;
            tbc_opr.ControlLabel = "userLabel1";
            tbc_opr.DisplayOnly = true;
            tbc_opr.EditMode = ControlEditMode.AnyEdit;
            tbc_opr.Enabled = false;
            tbc_opr.ErroCode = 0;
            tbc_opr.LabelForeColor = SystemColors.ControlText;
            tbc_opr.LabelWidth = 80;
            tbc_opr.LanguageColumn = "vOprtorName";
            tbc_opr.LanguageTable = "SPAPURCHASBILLC";
            tbc_opr.Location = new System.Drawing.Point(398, 178);
            tbc_opr.MaxLength = 15;
            tbc_opr.MustFill = false;
            tbc_opr.Name = "tbc_opr";
            tbc_opr.PassWordChar = '\0';
            tbc_opr.Size = new System.Drawing.Size(195, 27);
            tbc_opr.TabIndex = 18;
            tbc_opr.TabStop = false;
            tbc_opr.Tag = "True";
            tbc_opr.TextAlign = HorizontalAlignment.Left;
            tbc_opr.TextBoxBackColor = SystemColors.Window;
            tbc_opr.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_opr.TextBoxForeColor = SystemColors.WindowText;
            // 
            // dtc_opr
            // 
            dtc_opr.CharacterCase = CharacterCasing.Normal;
            dtc_opr.ControlDataCol = "DOPRT";
            dtc_opr.ControlLabel = "userLabel1";
            dtc_opr.DisplayOnly = true;
            dtc_opr.EditMode = ControlEditMode.AnyEdit;
            dtc_opr.Enabled = false;
            dtc_opr.ErroCode = 0;
            dtc_opr.Format = DateTimePickerFormat.Long;
            dtc_opr.LabelForeColor = SystemColors.ControlText;
            dtc_opr.LabelWidth = 80;
            dtc_opr.LanguageColumn = "DOPRT";
            dtc_opr.LanguageTable = "SPAPURCHASBILLC";
            dtc_opr.Location = new System.Drawing.Point(590, 178);
            dtc_opr.MaxLength = 191;
            dtc_opr.MustFill = false;
            dtc_opr.Name = "dtc_opr";
            dtc_opr.ShowUpDown = false;
            dtc_opr.Size = new System.Drawing.Size(191, 27);
            dtc_opr.TabIndex = 19;
            dtc_opr.TabStop = false;
            dtc_opr.Tag = "True";
            dtc_opr.validType = ValidType.DateTimeValidate;
            // 
            // tbc_oprid
            // 
            tbc_oprid.CharacterCase = CharacterCasing.Upper;
            tbc_oprid.ControlDataCol = "NOPRTOR";
            tbc_oprid.ControlImeMode = ImeMode.Disable;
            tbc_oprid.ControlLabel = "4";
            tbc_oprid.DisplayOnly = true;
            tbc_oprid.EditMode = ControlEditMode.AnyEdit;
            tbc_oprid.Enabled = false;
            tbc_oprid.ErroCode = 0;
            tbc_oprid.LabelForeColor = SystemColors.ControlText;
            tbc_oprid.LabelWidth = 15;
            tbc_oprid.LanguageColumn = "vOprtorName";
            tbc_oprid.LanguageTable = "SPAPURCHASBILLC";
            tbc_oprid.Location = new System.Drawing.Point(537, 211);
            tbc_oprid.MaxLength = 15;
            tbc_oprid.MustFill = false;
            tbc_oprid.Name = "tbc_oprid";
            tbc_oprid.PassWordChar = '\0';
            tbc_oprid.Size = new System.Drawing.Size(51, 21);
            tbc_oprid.TabIndex = 23;
            tbc_oprid.Tag = "False";
            tbc_oprid.TextAlign = HorizontalAlignment.Left;
            tbc_oprid.TextBoxBackColor = SystemColors.Window;
            tbc_oprid.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_oprid.TextBoxForeColor = SystemColors.WindowText;
            tbc_oprid.Visible = false;
            // 
            // tbc_sbsType
            // 
            tbc_sbsType.CharacterCase = CharacterCasing.Upper;
            tbc_sbsType.ControlDataCol = "VSTDBSNSTYPE";
            tbc_sbsType.ControlImeMode = ImeMode.Disable;
            tbc_sbsType.ControlLabel = "8";
            tbc_sbsType.DisplayOnly = true;
            tbc_sbsType.EditMode = ControlEditMode.AnyEdit;
            tbc_sbsType.Enabled = false;
            tbc_sbsType.ErroCode = 0;
            tbc_sbsType.LabelForeColor = SystemColors.ControlText;
            tbc_sbsType.LabelWidth = 15;
            tbc_sbsType.LanguageColumn = "VSTDBSNSTYPE";
            tbc_sbsType.LanguageTable = "SPAPURCHASBILLC";
            tbc_sbsType.Location = new System.Drawing.Point(763, 211);
            tbc_sbsType.MaxLength = 15;
            tbc_sbsType.MustFill = false;
            tbc_sbsType.Name = "tbc_sbsType";
            tbc_sbsType.PassWordChar = '\0';
            tbc_sbsType.Size = new System.Drawing.Size(44, 21);
            tbc_sbsType.TabIndex = 27;
            tbc_sbsType.Tag = "False";
            tbc_sbsType.TextAlign = HorizontalAlignment.Left;
            tbc_sbsType.TextBoxBackColor = SystemColors.Window;
            tbc_sbsType.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_sbsType.TextBoxForeColor = SystemColors.WindowText;
            tbc_sbsType.Visible = false;
            // 
            // tbc_billType
            // 
            tbc_billType.CharacterCase = CharacterCasing.Upper;
            tbc_billType.ControlDataCol = "VBILLTYPE";
            tbc_billType.ControlImeMode = ImeMode.Disable;
            tbc_billType.ControlLabel = "3";
            tbc_billType.DisplayOnly = true;
            tbc_billType.EditMode = ControlEditMode.AnyEdit;
            tbc_billType.Enabled = false;
            tbc_billType.ErroCode = 0;
            tbc_billType.LabelForeColor = SystemColors.ControlText;
            tbc_billType.LabelWidth = 15;
            tbc_billType.LanguageColumn = "VBILLTYPE";
            tbc_billType.LanguageTable = "SPAPURCHASBILLC";
            tbc_billType.Location = new System.Drawing.Point(491, 211);
            tbc_billType.MaxLength = 15;
            tbc_billType.MustFill = false;
            tbc_billType.Name = "tbc_billType";
            tbc_billType.PassWordChar = '\0';
            tbc_billType.Size = new System.Drawing.Size(40, 21);
            tbc_billType.TabIndex = 22;
            tbc_billType.Tag = "False";
            tbc_billType.TextAlign = HorizontalAlignment.Left;
            tbc_billType.TextBoxBackColor = SystemColors.Window;
            tbc_billType.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_billType.TextBoxForeColor = SystemColors.WindowText;
            tbc_billType.Visible = false;
            // 
            // tbc_RefBillID
            // 
            tbc_RefBillID.CharacterCase = CharacterCasing.Upper;
            tbc_RefBillID.ControlDataCol = "NREFBILL";
            tbc_RefBillID.ControlImeMode = ImeMode.Disable;
            tbc_RefBillID.ControlLabel = "1";
            tbc_RefBillID.DisplayOnly = true;
            tbc_RefBillID.EditMode = ControlEditMode.AnyEdit;
            tbc_RefBillID.Enabled = false;
            tbc_RefBillID.ErroCode = 0;
            tbc_RefBillID.LabelForeColor = SystemColors.ControlText;
            tbc_RefBillID.LabelWidth = 15;
            tbc_RefBillID.LanguageColumn = "NREFBILL";
            tbc_RefBillID.LanguageTable = "SPAPURCHASBILLC";
            tbc_RefBillID.Location = new System.Drawing.Point(403, 211);
            tbc_RefBillID.MaxLength = 15;
            tbc_RefBillID.MustFill = false;
            tbc_RefBillID.Name = "tbc_RefBillID";
            tbc_RefBillID.PassWordChar = '\0';
            tbc_RefBillID.Size = new System.Drawing.Size(36, 21);
            tbc_RefBillID.TabIndex = 20;
            tbc_RefBillID.Tag = "False";
            tbc_RefBillID.TextAlign = HorizontalAlignment.Left;
            tbc_RefBillID.TextBoxBackColor = SystemColors.Window;
            tbc_RefBillID.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_RefBillID.TextBoxForeColor = SystemColors.WindowText;
            tbc_RefBillID.Visible = false;
            // 
            // tbc_RefBillType
            // 
            tbc_RefBillType.CharacterCase = CharacterCasing.Upper;
            tbc_RefBillType.ControlDataCol = "VREFBILLTYPE";
            tbc_RefBillType.ControlImeMode = ImeMode.Disable;
            tbc_RefBillType.ControlLabel = "2";
            tbc_RefBillType.DisplayOnly = true;
            tbc_RefBillType.EditMode = ControlEditMode.AnyEdit;
            tbc_RefBillType.Enabled = false;
            tbc_RefBillType.ErroCode = 0;
            tbc_RefBillType.LabelForeColor = SystemColors.ControlText;
            tbc_RefBillType.LabelWidth = 15;
            tbc_RefBillType.LanguageColumn = "VREFBILLTYPE";
            tbc_RefBillType.LanguageTable = "SPAPURCHASBILLC";
            tbc_RefBillType.Location = new System.Drawing.Point(445, 211);
            tbc_RefBillType.MaxLength = 15;
            tbc_RefBillType.MustFill = false;
            tbc_RefBillType.Name = "tbc_RefBillType";
            tbc_RefBillType.PassWordChar = '\0';
            tbc_RefBillType.Size = new System.Drawing.Size(40, 21);
            tbc_RefBillType.TabIndex = 21;
            tbc_RefBillType.Tag = "False";
            tbc_RefBillType.TextAlign = HorizontalAlignment.Left;
            tbc_RefBillType.TextBoxBackColor = SystemColors.Window;
            tbc_RefBillType.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_RefBillType.TextBoxForeColor = SystemColors.WindowText;
            tbc_RefBillType.Visible = false;
            // 
            // tbc_RefStBsnsType
            // 
            tbc_RefStBsnsType.CharacterCase = CharacterCasing.Upper;
            tbc_RefStBsnsType.ControlDataCol = "VREFSTDBSNSTYPE";
            tbc_RefStBsnsType.ControlImeMode = ImeMode.Disable;
            tbc_RefStBsnsType.ControlLabel = "7";
            tbc_RefStBsnsType.DisplayOnly = true;
            tbc_RefStBsnsType.EditMode = ControlEditMode.AnyEdit;
            tbc_RefStBsnsType.Enabled = false;
            tbc_RefStBsnsType.ErroCode = 0;
            tbc_RefStBsnsType.LabelForeColor = SystemColors.ControlText;
            tbc_RefStBsnsType.LabelWidth = 15;
            tbc_RefStBsnsType.LanguageColumn = "VREFSTDBSNSTYPE";
            tbc_RefStBsnsType.LanguageTable = "SPAPURCHASBILLC";
            tbc_RefStBsnsType.Location = new System.Drawing.Point(706, 211);
            tbc_RefStBsnsType.MaxLength = 15;
            tbc_RefStBsnsType.MustFill = false;
            tbc_RefStBsnsType.Name = "tbc_RefStBsnsType";
            tbc_RefStBsnsType.PassWordChar = '\0';
            tbc_RefStBsnsType.Size = new System.Drawing.Size(51, 21);
            tbc_RefStBsnsType.TabIndex = 26;
            tbc_RefStBsnsType.Tag = "False";
            tbc_RefStBsnsType.TextAlign = HorizontalAlignment.Left;
            tbc_RefStBsnsType.TextBoxBackColor = SystemColors.Window;
            tbc_RefStBsnsType.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_RefStBsnsType.TextBoxForeColor = SystemColors.WindowText;
            tbc_RefStBsnsType.Visible = false;
            // 
            // tbc_BillID
            // 
            tbc_BillID.CharacterCase = CharacterCasing.Upper;
            tbc_BillID.ControlDataCol = "ID";
            tbc_BillID.ControlImeMode = ImeMode.Disable;
            tbc_BillID.ControlLabel = "5";
            tbc_BillID.DisplayOnly = true;
            tbc_BillID.EditMode = ControlEditMode.AnyEdit;
            tbc_BillID.Enabled = false;
            tbc_BillID.ErroCode = 0;
            tbc_BillID.LabelForeColor = SystemColors.ControlText;
            tbc_BillID.LabelWidth = 15;
            tbc_BillID.LanguageColumn = "ID";
            tbc_BillID.LanguageTable = "SPAPURCHASBILLC";
            tbc_BillID.Location = new System.Drawing.Point(594, 211);
            tbc_BillID.MaxLength = 15;
            tbc_BillID.MustFill = false;
            tbc_BillID.Name = "tbc_BillID";
            tbc_BillID.PassWordChar = '\0';
            tbc_BillID.Size = new System.Drawing.Size(42, 21);
            tbc_BillID.TabIndex = 24;
            tbc_BillID.Tag = "False";
            tbc_BillID.TextAlign = HorizontalAlignment.Left;
            tbc_BillID.TextBoxBackColor = SystemColors.Window;
            tbc_BillID.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_BillID.TextBoxForeColor = SystemColors.WindowText;
            tbc_BillID.Visible = false;
            // 
            // dtc_dtstamp
            // 
            dtc_dtstamp.CharacterCase = CharacterCasing.Normal;
            dtc_dtstamp.ControlDataCol = "DTSTAMP";
            dtc_dtstamp.ControlLabel = "6";
            dtc_dtstamp.DisplayOnly = false;
            dtc_dtstamp.EditMode = ControlEditMode.AnyEdit;
            dtc_dtstamp.ErroCode = 0;
            dtc_dtstamp.Format = DateTimePickerFormat.Long;
            dtc_dtstamp.LabelForeColor = SystemColors.ControlText;
            dtc_dtstamp.LabelWidth = 15;
            dtc_dtstamp.LanguageColumn = "DTSTAMP";
            dtc_dtstamp.LanguageTable = "SPAPURCHASBILLC";
            dtc_dtstamp.Location = new System.Drawing.Point(642, 211);
            dtc_dtstamp.MaxLength = 58;
            dtc_dtstamp.MustFill = true;
            dtc_dtstamp.Name = "dtc_dtstamp";
            dtc_dtstamp.ShowUpDown = false;
            dtc_dtstamp.Size = new System.Drawing.Size(58, 21);
            dtc_dtstamp.TabIndex = 25;
            dtc_dtstamp.Tag = "False";
            dtc_dtstamp.validType = ValidType.DateTimeValidate;
            dtc_dtstamp.Visible = false;
            // 
            // tbc_branch
            // 
            tbc_branch.CharacterCase = CharacterCasing.Upper;
            tbc_branch.ControlDataCol = "nBranch";
            tbc_branch.ControlImeMode = ImeMode.Disable;
            tbc_branch.ControlLabel = "9";
            tbc_branch.DisplayOnly = true;
            tbc_branch.EditMode = ControlEditMode.AnyEdit;
            tbc_branch.Enabled = false;
            tbc_branch.ErroCode = 0;
            tbc_branch.LabelForeColor = SystemColors.ControlText;
            tbc_branch.LabelWidth = 15;
            tbc_branch.LanguageColumn = "nBranch";
            tbc_branch.LanguageTable = "SPAPURCHASBILLC";
            tbc_branch.Location = new System.Drawing.Point(813, 211);
            tbc_branch.MaxLength = 15;
            tbc_branch.MustFill = false;
            tbc_branch.Name = "tbc_branch";
            tbc_branch.PassWordChar = '\0';
            tbc_branch.Size = new System.Drawing.Size(46, 21);
            tbc_branch.TabIndex = 28;
            tbc_branch.Tag = "False";
            tbc_branch.TextAlign = HorizontalAlignment.Left;
            tbc_branch.TextBoxBackColor = SystemColors.Window;
            tbc_branch.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_branch.TextBoxForeColor = SystemColors.WindowText;
            tbc_branch.Visible = false;
            // 
            // tbc_salbill
            // 
            tbc_salbill.CharacterCase = CharacterCasing.Upper;
            tbc_salbill.ControlDataCol = "nSalBill";
            tbc_salbill.ControlImeMode = ImeMode.Disable;
            tbc_salbill.ControlLabel = "10";
            tbc_salbill.DisplayOnly = true;
            tbc_salbill.EditMode = ControlEditMode.AnyEdit;
            tbc_salbill.Enabled = false;
            tbc_salbill.ErroCode = 0;
            tbc_salbill.LabelForeColor = SystemColors.ControlText;
            tbc_salbill.LabelWidth = 18;
            tbc_salbill.LanguageColumn = "nSalBill";
            tbc_salbill.LanguageTable = "SPAPURCHASBILLC";
            tbc_salbill.Location = new System.Drawing.Point(867, 211);
            tbc_salbill.MaxLength = 15;
            tbc_salbill.MustFill = false;
            tbc_salbill.Name = "tbc_salbill";
            tbc_salbill.PassWordChar = '\0';
            tbc_salbill.Size = new System.Drawing.Size(58, 21);
            tbc_salbill.TabIndex = 29;
            tbc_salbill.Tag = "False";
            tbc_salbill.TextAlign = HorizontalAlignment.Left;
            tbc_salbill.TextBoxBackColor = SystemColors.Window;
            tbc_salbill.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            tbc_salbill.TextBoxForeColor = SystemColors.WindowText;
            tbc_salbill.Visible = false;
            // 
            // cobVSpaAreaQ
            // 
            cobVSpaAreaQ.BindingAndSetOriginalValue = false;
            cobVSpaAreaQ.CharacterCase = CharacterCasing.Normal;
            cobVSpaAreaQ.ChildControlName = "none";
            cobVSpaAreaQ.ComboBoxBackColor = Color.White;
            cobVSpaAreaQ.ControlDataCol = "";
            cobVSpaAreaQ.ControlLabel = "采购域1";
            cobVSpaAreaQ.DisplayOnly = false;
            cobVSpaAreaQ.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobVSpaAreaQ.EditMode = ControlEditMode.AnyEdit;
            cobVSpaAreaQ.ErroCode = 0;
            cobVSpaAreaQ.LabelWidth = 80;
            cobVSpaAreaQ.LanguageColumn = "vspaareaname";
            cobVSpaAreaQ.LanguageTable = "SPAPurchasBillC";
            cobVSpaAreaQ.Location = new System.Drawing.Point(332, 39);
            cobVSpaAreaQ.MaxLength = 197;
            cobVSpaAreaQ.MustFill = false;
            cobVSpaAreaQ.Name = "cobVSpaAreaQ";
            cobVSpaAreaQ.SelectedIndex = -1;
            cobVSpaAreaQ.Size = new System.Drawing.Size(197, 27);
            cobVSpaAreaQ.TabIndex = 6;
            cobVSpaAreaQ.Tag = "False";
            cobVSpaAreaQ.validType = ValidType.None;
            // cobVSpaAreaM
            // 
            cobVSpaAreaM.BindingAndSetOriginalValue = false;
            cobVSpaAreaM.CharacterCase = CharacterCasing.Normal;
            cobVSpaAreaM.ChildControlName = "none";
            cobVSpaAreaM.ComboBoxBackColor = Color.White;
            cobVSpaAreaM.ControlDataCol = "VSpaArea";
            cobVSpaAreaM.ControlLabel = "采购域1";
            cobVSpaAreaM.DisplayOnly = false;
            cobVSpaAreaM.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobVSpaAreaM.EditMode = ControlEditMode.AnyEdit;
            cobVSpaAreaM.ErroCode = 0;
            cobVSpaAreaM.LabelWidth = 80;
            cobVSpaAreaM.LanguageColumn = "vspaareaname";
            cobVSpaAreaM.LanguageTable = "SPAPurchasBillC";
            cobVSpaAreaM.Location = new System.Drawing.Point(198, 13);
            cobVSpaAreaM.MaxLength = 185;
            cobVSpaAreaM.MustFill = true;
            cobVSpaAreaM.Name = "cobVSpaAreaM";
            cobVSpaAreaM.SelectedIndex = -1;
            cobVSpaAreaM.Size = new System.Drawing.Size(185, 27);
            cobVSpaAreaM.TabIndex = 4;
            cobVSpaAreaM.Tag = "False";
            cobVSpaAreaM.validType = ValidType.None;
            // labelControl1
            // 
            labelControl1.ControlDataCol = "";
            labelControl1.ControlLabel = "%";
            labelControl1.DataType = DataType.String;
            labelControl1.ErroCode = 0;
            labelControl1.LableTextAlign = ContentAlignment.MiddleLeft;
            labelControl1.LanguageColumn = "";
            labelControl1.LanguageTable = "";
            labelControl1.Location = new System.Drawing.Point(377, 178);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(15, 27);
            labelControl1.TabIndex = 31;
            labelControl1.validType = ValidType.None;
            // qs_FinVdr
            // 
            qs_FinVdr.CharacterCase = CharacterCasing.Upper;
            qs_FinVdr.ChildControlName = "none";
            qs_FinVdr.ControlDataCol = "nBlnVdr|VBlnVdrName|VBlnVdr";
            qs_FinVdr.ControlLabel = "结算供应商1";
            qs_FinVdr.DisplayOnly = false;
            qs_FinVdr.EditMode = ControlEditMode.AnyEdit;
            qs_FinVdr.ErroCode = 0;
            qs_FinVdr.ImeMode = ImeMode.Disable;
            qs_FinVdr.IsShowError = true;
            qs_FinVdr.LabelWidth = 80;
            qs_FinVdr.LanguageColumn = "VBlnVdr";
            qs_FinVdr.LanguageTable = "SPAPURCHASBILLC";
            qs_FinVdr.Location = new System.Drawing.Point(534, 46);
            qs_FinVdr.MainLength = 70;
            qs_FinVdr.MustFill = false;
            qs_FinVdr.Name = "qs_FinVdr";
            qs_FinVdr.RefreshData = true;
            qs_FinVdr.SearchFields = null;
            qs_FinVdr.Size = new System.Drawing.Size(247, 27);
            qs_FinVdr.SubordinateLength = 91;
            qs_FinVdr.TabIndex = 5;
            qs_FinVdr.TabStop = false;
            qs_FinVdr.validType = ValidType.None;
            // cobOrderRule
            // 
            cobOrderRule.BindingAndSetOriginalValue = false;
            cobOrderRule.CharacterCase = CharacterCasing.Normal;
            cobOrderRule.ChildControlName = "none";
            cobOrderRule.ComboBoxBackColor = Color.White;
            cobOrderRule.ControlDataCol = "vOrderRule";
            cobOrderRule.ControlLabel = "订货算法";
            cobOrderRule.DisplayOnly = false;
            cobOrderRule.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobOrderRule.EditMode = ControlEditMode.AnyEdit;
            cobOrderRule.ErroCode = 0;
            cobOrderRule.LabelWidth = 80;
            cobOrderRule.LanguageColumn = "VORDERRULE";
            cobOrderRule.LanguageTable = "SPAPurchasBillC";
            cobOrderRule.Location = new System.Drawing.Point(9, 211);
            cobOrderRule.MaxLength = 193;
            cobOrderRule.MustFill = false;
            cobOrderRule.Name = "cobOrderRule";
            cobOrderRule.SelectedIndex = -1;
            cobOrderRule.Size = new System.Drawing.Size(193, 27);
            cobOrderRule.TabIndex = 103;
            cobOrderRule.Tag = "True";
            cobOrderRule.validType = ValidType.None;
            tapBrowse.ResumeLayout(false);
            tapMaintain.ResumeLayout(false);
            tabControl1.ResumeLayout(false);
            spcBrowse2.Panel1.ResumeLayout(false);
            spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcBrowse2)).EndInit();
            spcBrowse2.ResumeLayout(false);
            spcMaintain.Panel1.ResumeLayout(false);
            spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcMaintain)).EndInit();
            spcMaintain.ResumeLayout(false);
            pnlLayout.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            spcBrowse.Panel1.ResumeLayout(false);
            spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcBrowse)).EndInit();
            spcBrowse.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgvChildBrowse)).EndInit();
            pnlMaster.ResumeLayout(false);
            pnlChildBrowse.ResumeLayout(false);
            Retrieve.ResumeLayout(false);
            Retrieve.PerformLayout();
            spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcRetrieve)).EndInit();
            spcRetrieve.ResumeLayout(false);
            gpbMaintain.ResumeLayout(false);
            spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcChildMaintain)).EndInit();
            spcChildMaintain.ResumeLayout(false);
            pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvChildMaintain)).EndInit();
            spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcMaintainTop)).EndInit();
            spcMaintainTop.ResumeLayout(false);
            spcMaintainBottom.Panel1.ResumeLayout(false);
            spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(spcMaintainBottom)).EndInit();
            spcMaintainBottom.ResumeLayout(false);
            gbMaintainQuery.ResumeLayout(false);
            gbMaintainQuery.PerformLayout();
            gbMatainMain2.ResumeLayout(false);
            gbMatainMain2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

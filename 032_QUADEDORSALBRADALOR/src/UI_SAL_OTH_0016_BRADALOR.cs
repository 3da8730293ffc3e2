/*
 * Runs a Windows Forms master/detail screen over GuaranteeReturnApp documents and their
 * GuaranteeReturnAppD detail rows, all loaded and saved through an OtherSVC_BRADALORClient service
 * proxy with the shared loginKey. The browse tab fills dgvMaster from a date-range, status,
 * department and bill-number query, and the base form asks RetrieveDetail for the detail rows of
 * the selected master row. The maintain tab turns editing on or off from the document's
 * VFINISHSTATE, and the same check runs again after the base form writes values into gpbMaintain.
 * The workflow bar's before-click handler stamps and saves the current document before a step
 * runs; the after-click handler copies the workflow results back into the grid. A self-defined
 * toolbar item opens an attachment popup for the current document.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SYS03.Public;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_OTH_0016_BRADALOR : MTMF
    {
        private IContainer components = null;
        /// <summary>
        /// Controls ending in Q, plus dtend, sit in gpbRetrieve and only feed the query; the others
        /// sit in gpbMaintain and are bound to document columns through their ControlDataCol value.
        /// </summary>
        private QuickSelect qsNDEPQ;
        private DateTimeControl dtdappdateQ;
        private DateTimeControl dtend;
        private ComboBoxControl cobVFINISHSTATEQ;
        private TextBoxControl txtVBILLNOQ;
        private RichTextBoxControl rtxtvadtopinion3;
        private RichTextBoxControl rtxtvadtopinion2;
        private RichTextBoxControl rtxtvadtopinion1;
        private NumericUpDownControl numnleavefactory;
        private TextBoxControl txtVBILLNO;
        private QuickSelect qsOperator;
        private DateTimeControl dtcDTStamp;
        private NumericUpDownControl numID;
        private RichTextBoxControl RtxtVRETURNREASON;
        private ComboBoxControl cobVRETURNPROPERTY;
        private ComboBoxControl cobVFINISHSTATE;
        private DateTimeControl dtdappdate;
        private QuickSelect qsNDEPID;
        /// <summary>
        /// The container is disposed only when disposing is true and it exists; the base form's
        /// disposal runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the query and edit controls, suspends layout on the inherited containers, places
        /// the new controls into gpbRetrieve and gpbMaintain, then resumes layout. MyInit binds
        /// these controls, so this must run first.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDEPQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtdappdateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBILLNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxtvadtopinion3 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtvadtopinion2 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtvadtopinion1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.numnleavefactory = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.RtxtVRETURNREASON = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobVRETURNPROPERTY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtdappdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNDEPID = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(776, 518);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(776, 518);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(784, 544);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(770, 414);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(770, 512);
            this.spcMaintain.SplitterDistance = 400;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNDEPQ);
            this.gpbRetrieve.Controls.Add(this.dtdappdateQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Controls.Add(this.txtVBILLNOQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 74);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdappdateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDEPQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(662, 33);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(770, 512);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(770, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(770, 251);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(770, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(770, 251);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 94);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(770, 94);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion3);
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion2);
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion1);
            this.gpbMaintain.Controls.Add(this.numnleavefactory);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.RtxtVRETURNREASON);
            this.gpbMaintain.Controls.Add(this.cobVRETURNPROPERTY);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.dtdappdate);
            this.gpbMaintain.Controls.Add(this.qsNDEPID);
            this.gpbMaintain.Size = new System.Drawing.Size(764, 380);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(770, 108);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(770, 108);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(770, 108);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(770, 400);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(770, 108);
            // 
            // qsNDEPQ
            // 
            this.qsNDEPQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEPQ.ChildControlName = "none";
            this.qsNDEPQ.ControlDataCol = "NDEP|VDEPNAME|VDEP";
            this.qsNDEPQ.ControlLabel = "申请部门1";
            this.qsNDEPQ.DisplayOnly = false;
            this.qsNDEPQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDEPQ.ErroCode = ((byte)(0));
            this.qsNDEPQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEPQ.IsShowError = true;
            this.qsNDEPQ.LabelWidth = 80;
            this.qsNDEPQ.LanguageColumn = "vdepname";
            this.qsNDEPQ.LanguageTable = "GuaranteeReturnApply";
            this.qsNDEPQ.Location = new System.Drawing.Point(3, 33);
            this.qsNDEPQ.MainLength = 70;
            this.qsNDEPQ.MustFill = false;
            this.qsNDEPQ.Name = "qsNDEPQ";
            this.qsNDEPQ.RefreshData = true;
            this.qsNDEPQ.SearchFields = null;
            this.qsNDEPQ.Size = new System.Drawing.Size(310, 27);
            this.qsNDEPQ.SubordinateLength = 154;
            this.qsNDEPQ.TabIndex = 119;
            this.qsNDEPQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdateQ
            // 
            this.dtdappdateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdateQ.ControlDataCol = "";
            this.dtdappdateQ.ControlLabel = "申请日期1";
            this.dtdappdateQ.DisplayOnly = false;
            this.dtdappdateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtdappdateQ.ErroCode = ((byte)(0));
            this.dtdappdateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdateQ.LabelWidth = 80;
            this.dtdappdateQ.LanguageColumn = "dappdate";
            this.dtdappdateQ.LanguageTable = "GuaranteeReturnApply";
            this.dtdappdateQ.Location = new System.Drawing.Point(3, 3);
            this.dtdappdateQ.MaxLength = 182;
            this.dtdappdateQ.MustFill = false;
            this.dtdappdateQ.Name = "dtdappdateQ";
            this.dtdappdateQ.ShowUpDown = false;
            this.dtdappdateQ.Size = new System.Drawing.Size(182, 27);
            this.dtdappdateQ.TabIndex = 118;
            this.dtdappdateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "--";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = ((byte)(0));
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 10;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(187, 3);
            this.dtend.MaxLength = 127;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(127, 27);
            this.dtend.TabIndex = 117;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = ((byte)(0));
            this.cobVFINISHSTATEQ.LabelWidth = 100;
            this.cobVFINISHSTATEQ.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATEQ.LanguageTable = "GuaranteeReturnApply";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(340, 3);
            this.cobVFINISHSTATEQ.MaxLength = 308;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(308, 27);
            this.cobVFINISHSTATEQ.TabIndex = 115;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBILLNOQ
            // 
            this.txtVBILLNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNOQ.ControlDataCol = "";
            this.txtVBILLNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNOQ.ControlLabel = "申请单号1";
            this.txtVBILLNOQ.DisplayOnly = false;
            this.txtVBILLNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNOQ.ErroCode = ((byte)(0));
            this.txtVBILLNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNOQ.LabelWidth = 100;
            this.txtVBILLNOQ.LanguageColumn = "vbillno";
            this.txtVBILLNOQ.LanguageTable = "GuaranteeReturnApply";
            this.txtVBILLNOQ.Location = new System.Drawing.Point(340, 33);
            this.txtVBILLNOQ.MaxLength = 32767;
            this.txtVBILLNOQ.MustFill = false;
            this.txtVBILLNOQ.Name = "txtVBILLNOQ";
            this.txtVBILLNOQ.PassWordChar = '\0';
            this.txtVBILLNOQ.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNOQ.TabIndex = 116;
            this.txtVBILLNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rtxtvadtopinion3
            // 
            this.rtxtvadtopinion3.AutoScroll = true;
            this.rtxtvadtopinion3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion3.ControlDataCol = "vadtopinion3";
            this.rtxtvadtopinion3.ControlLabel = "计财部部长审批意见1";
            this.rtxtvadtopinion3.DisplayOnly = false;
            this.rtxtvadtopinion3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion3.ErroCode = ((byte)(0));
            this.rtxtvadtopinion3.ForceLengthLimit = false;
            this.rtxtvadtopinion3.LabelWidth = 100;
            this.rtxtvadtopinion3.LanguageColumn = "vadtopinion3";
            this.rtxtvadtopinion3.LanguageTable = "GuaranteeReturnApply";
            this.rtxtvadtopinion3.Location = new System.Drawing.Point(3, 326);
            this.rtxtvadtopinion3.MaxLength = 2147483647;
            this.rtxtvadtopinion3.MustFill = false;
            this.rtxtvadtopinion3.Name = "rtxtvadtopinion3";
            this.rtxtvadtopinion3.SelectionStart = 0;
            this.rtxtvadtopinion3.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion3.TabIndex = 185;
            this.rtxtvadtopinion3.TabStop = false;
            this.rtxtvadtopinion3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion2
            // 
            this.rtxtvadtopinion2.AutoScroll = true;
            this.rtxtvadtopinion2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion2.ControlDataCol = "vadtopinion2";
            this.rtxtvadtopinion2.ControlLabel = "*总经理审批意见1";
            this.rtxtvadtopinion2.DisplayOnly = false;
            this.rtxtvadtopinion2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion2.ErroCode = ((byte)(0));
            this.rtxtvadtopinion2.ForceLengthLimit = false;
            this.rtxtvadtopinion2.LabelWidth = 100;
            this.rtxtvadtopinion2.LanguageColumn = "vadtopinion2";
            this.rtxtvadtopinion2.LanguageTable = "GuaranteeReturnApply";
            this.rtxtvadtopinion2.Location = new System.Drawing.Point(3, 282);
            this.rtxtvadtopinion2.MaxLength = 2147483647;
            this.rtxtvadtopinion2.MustFill = true;
            this.rtxtvadtopinion2.Name = "rtxtvadtopinion2";
            this.rtxtvadtopinion2.SelectionStart = 0;
            this.rtxtvadtopinion2.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion2.TabIndex = 184;
            this.rtxtvadtopinion2.TabStop = false;
            this.rtxtvadtopinion2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion1
            // 
            this.rtxtvadtopinion1.AutoScroll = true;
            this.rtxtvadtopinion1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion1.ControlDataCol = "vadtopinion1";
            this.rtxtvadtopinion1.ControlLabel = "分管领导审批意见1";
            this.rtxtvadtopinion1.DisplayOnly = false;
            this.rtxtvadtopinion1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion1.ErroCode = ((byte)(0));
            this.rtxtvadtopinion1.ForceLengthLimit = false;
            this.rtxtvadtopinion1.LabelWidth = 100;
            this.rtxtvadtopinion1.LanguageColumn = "vadtopinion1";
            this.rtxtvadtopinion1.LanguageTable = "GuaranteeReturnApply";
            this.rtxtvadtopinion1.Location = new System.Drawing.Point(3, 236);
            this.rtxtvadtopinion1.MaxLength = 2147483647;
            this.rtxtvadtopinion1.MustFill = false;
            this.rtxtvadtopinion1.Name = "rtxtvadtopinion1";
            this.rtxtvadtopinion1.SelectionStart = 0;
            this.rtxtvadtopinion1.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion1.TabIndex = 183;
            this.rtxtvadtopinion1.TabStop = false;
            this.rtxtvadtopinion1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numnleavefactory
            // 
            this.numnleavefactory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnleavefactory.ControlDataCol = "nleavefactory";
            this.numnleavefactory.ControlLabel = "*出厂月数";
            this.numnleavefactory.DecimalPlaces = 2;
            this.numnleavefactory.DisplayOnly = false;
            this.numnleavefactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numnleavefactory.ErroCode = ((byte)(0));
            this.numnleavefactory.LabelWidth = 100;
            this.numnleavefactory.LanguageColumn = "nleavefactory";
            this.numnleavefactory.LanguageTable = "GuaranteeReturnApply";
            this.numnleavefactory.Location = new System.Drawing.Point(3, 64);
            this.numnleavefactory.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numnleavefactory.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnleavefactory.MustFill = true;
            this.numnleavefactory.Name = "numnleavefactory";
            this.numnleavefactory.Size = new System.Drawing.Size(241, 27);
            this.numnleavefactory.TabIndex = 182;
            this.numnleavefactory.TabStop = false;
            this.numnleavefactory.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnleavefactory.ThousandSeparator = false;
            this.numnleavefactory.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = ((byte)(0));
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "vbillno";
            this.txtVBILLNO.LanguageTable = "GuaranteeReturnApply";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 3);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNO.TabIndex = 174;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "noperator|voperatorname|voperator";
            this.qsOperator.ControlLabel = "操作员1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = ((byte)(0));
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 80;
            this.qsOperator.LanguageColumn = "noperator";
            this.qsOperator.LanguageTable = "GuaranteeReturnApply";
            this.qsOperator.Location = new System.Drawing.Point(365, 200);
            this.qsOperator.MainLength = 70;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(293, 27);
            this.qsOperator.SubordinateLength = 137;
            this.qsOperator.TabIndex = 181;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "时间戳1";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = ((byte)(0));
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 100;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "GuaranteeReturnApply";
            this.dtcDTStamp.Location = new System.Drawing.Point(554, 49);
            this.dtcDTStamp.MaxLength = 121;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(121, 27);
            this.dtcDTStamp.TabIndex = 180;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.dtcDTStamp.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = ((byte)(0));
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "GuaranteeReturnApply";
            this.numID.Location = new System.Drawing.Point(528, 36);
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
            this.numID.Size = new System.Drawing.Size(127, 27);
            this.numID.TabIndex = 179;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // RtxtVRETURNREASON
            // 
            this.RtxtVRETURNREASON.AutoScroll = true;
            this.RtxtVRETURNREASON.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.RtxtVRETURNREASON.ControlDataCol = "VRETURNREASON";
            this.RtxtVRETURNREASON.ControlLabel = "*退库理由1";
            this.RtxtVRETURNREASON.DisplayOnly = false;
            this.RtxtVRETURNREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.RtxtVRETURNREASON.ErroCode = ((byte)(0));
            this.RtxtVRETURNREASON.ForceLengthLimit = false;
            this.RtxtVRETURNREASON.LabelWidth = 100;
            this.RtxtVRETURNREASON.LanguageColumn = "vreturnreason";
            this.RtxtVRETURNREASON.LanguageTable = "GuaranteeReturnApply";
            this.RtxtVRETURNREASON.Location = new System.Drawing.Point(3, 101);
            this.RtxtVRETURNREASON.MaxLength = 2147483647;
            this.RtxtVRETURNREASON.MustFill = true;
            this.RtxtVRETURNREASON.Name = "RtxtVRETURNREASON";
            this.RtxtVRETURNREASON.SelectionStart = 0;
            this.RtxtVRETURNREASON.Size = new System.Drawing.Size(658, 90);
            this.RtxtVRETURNREASON.TabIndex = 178;
            this.RtxtVRETURNREASON.TabStop = false;
            this.RtxtVRETURNREASON.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVRETURNPROPERTY
            // 
            this.cobVRETURNPROPERTY.BindingAndSetOriginalValue = false;
            this.cobVRETURNPROPERTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVRETURNPROPERTY.ChildControlName = "none";
            this.cobVRETURNPROPERTY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVRETURNPROPERTY.ControlDataCol = "VRETURNPROPERTY|VRETURNPROPERTYNAME";
            this.cobVRETURNPROPERTY.ControlLabel = "*退库性质1";
            this.cobVRETURNPROPERTY.DisplayOnly = false;
            this.cobVRETURNPROPERTY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVRETURNPROPERTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVRETURNPROPERTY.ErroCode = ((byte)(0));
            this.cobVRETURNPROPERTY.LabelWidth = 100;
            this.cobVRETURNPROPERTY.LanguageColumn = "vreturnpropertyname";
            this.cobVRETURNPROPERTY.LanguageTable = "GuaranteeReturnApply";
            this.cobVRETURNPROPERTY.Location = new System.Drawing.Point(3, 33);
            this.cobVRETURNPROPERTY.MaxLength = 241;
            this.cobVRETURNPROPERTY.MustFill = true;
            this.cobVRETURNPROPERTY.Name = "cobVRETURNPROPERTY";
            this.cobVRETURNPROPERTY.SelectedIndex = -1;
            this.cobVRETURNPROPERTY.Size = new System.Drawing.Size(241, 27);
            this.cobVRETURNPROPERTY.TabIndex = 177;
            this.cobVRETURNPROPERTY.TabStop = false;
            this.cobVRETURNPROPERTY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobVFINISHSTATE.ErroCode = ((byte)(0));
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATE.LanguageTable = "GuaranteeReturnApply";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(3, 200);
            this.cobVFINISHSTATE.MaxLength = 320;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(320, 27);
            this.cobVFINISHSTATE.TabIndex = 173;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdate
            // 
            this.dtdappdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdate.ControlDataCol = "DAPPDATE";
            this.dtdappdate.ControlLabel = "申请日期1";
            this.dtdappdate.DisplayOnly = false;
            this.dtdappdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtdappdate.ErroCode = ((byte)(0));
            this.dtdappdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdate.LabelWidth = 100;
            this.dtdappdate.LanguageColumn = "dappdate";
            this.dtdappdate.LanguageTable = "GuaranteeReturnApply";
            this.dtdappdate.Location = new System.Drawing.Point(345, 33);
            this.dtdappdate.MaxLength = 188;
            this.dtdappdate.MustFill = false;
            this.dtdappdate.Name = "dtdappdate";
            this.dtdappdate.ShowUpDown = false;
            this.dtdappdate.Size = new System.Drawing.Size(188, 27);
            this.dtdappdate.TabIndex = 176;
            this.dtdappdate.TabStop = false;
            this.dtdappdate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDEPID
            // 
            this.qsNDEPID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEPID.ChildControlName = "none";
            this.qsNDEPID.ControlDataCol = "NDEP|VDEPNAME|VDEP";
            this.qsNDEPID.ControlLabel = "*申请部门1";
            this.qsNDEPID.DisplayOnly = false;
            this.qsNDEPID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDEPID.ErroCode = ((byte)(0));
            this.qsNDEPID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEPID.IsShowError = true;
            this.qsNDEPID.LabelWidth = 100;
            this.qsNDEPID.LanguageColumn = "vdepname";
            this.qsNDEPID.LanguageTable = "GuaranteeReturnApply";
            this.qsNDEPID.Location = new System.Drawing.Point(345, 3);
            this.qsNDEPID.MainLength = 70;
            this.qsNDEPID.MustFill = true;
            this.qsNDEPID.Name = "qsNDEPID";
            this.qsNDEPID.RefreshData = true;
            this.qsNDEPID.SearchFields = null;
            this.qsNDEPID.Size = new System.Drawing.Size(313, 27);
            this.qsNDEPID.SubordinateLength = 137;
            this.qsNDEPID.TabIndex = 175;
            this.qsNDEPID.TabStop = false;
            this.qsNDEPID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_OTH_0016_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_SAL_OTH_0016_BRADALOR";
            this.Text = "UI_SAL_OTH_0016_BRADALOR";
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

        /// <summary>
        /// Replaced in MyInit by the base form's login key; every service call here passes it.
        /// </summary>
        LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Passed as the first argument to the attachment popup opened by NoSellReturn_UPLoad.
        /// </summary>
        private string vAttachmentType = "Guarantee";
        #region Code Genarate By Database TDM-Tool

        public UI_SAL_OTH_0016_BRADALOR()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it binds data sources to the controls created
            // there and hooks their events.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            // The base form links a master row to its detail rows by matching the master ID
            // against the detail column NMAINID.
            MasterKey = "ID";
            SlaveryKey = "ID";//重构时添加的
            SlaveryForeignKey = "NMAINID";

            // Reused by RetrieveDetail and SearchDetail when they fill the child browse grid.
            ChildGridDOCode = "DO_GuaranteeReturnApplyD_RO";
            //必填项(明细，多行)
            dgvChildMaintain.SetColumnMustFill("VAPPENDIXTYPE", "VAPPENDIXTYPEDESC");
             
            //申请部门(查询)
            qsNDEPQ.BindingSource("103348", new[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");

            //申请部门
            qsNDEPID.BindingSource("103348", new[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");

            #region Combobox
            //退库性质 ： 担保品性质
            cobVRETURNPROPERTY.FilterControlValue = new[] { "04" };
            // The filter is assigned before BindingSource, the same order used for the status
            // combo boxes, so keep that order when changing the filter.
            cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");

            //只有未完成和已完成状态
            cobVFINISHSTATEQ.FilterControlValue = new[] { "40", "50" };
            // Bound here and then bound again with the same filter in SetCobVFINISHSTATEQ on Load,
            // which also picks the initial selection.
            cobVFINISHSTATEQ.BindingSource("GUARANTEERETURNAPP", true);
             
            //担保品退库
            cobVFINISHSTATE.BindingSource("GUARANTEERETURNAPP");

            #endregion

            #region 初始化界面查询条件
            // The start of the range defaults to midnight of the current day, so a system time of
            // 14:30 becomes 00:00 of the same day.
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(),
                DateTimeType.DayBegin); //申请日期 起
            // The current time is kept here, but RetrieveMasterList truncates both ends to day
            // begin, so with the defaults both bounds become the same midnight.
            dtend.ControlValue = GlobalClass.GetSysDate();  //申请日期 止

            #endregion

            //事件Load
            this.Load += new EventHandler(UI_SAL_OTH_0016_BRADALOR_Load);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            //tabControl事件
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);

            //GeneralGroupBox中控件改变值后的响应
            gpbMaintain.AfterSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);

            // The workflow bar works on the rows of dgvMaster and starts with this form's
            // TransCode and the current user id.
            workFlowBar.WFGrid = this.dgvMaster;
            workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB314C", "GUARANTEE", null);
            // Kept hidden until the maintain tab is selected; tabControl1_SelectedIndexChanged
            // shows and hides it.
            this.ShowWorkFlowBar = false;
            //审批按键事件
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            // The before handler can cancel a step through NeedContinue; the after handler runs
            // only once a step has gone ahead.
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// The base form builds the toolbar from these arrays: four common buttons and one
        /// self-defined item.
        /// </summary>
        protected override void GetButtons()
        {
            //按钮加载
            this.CommonButtons = new ToolButton[] {ToolButton.Save, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.NoneQ};
            //attachment的状态考虑进去
            this.SelfDefineButtons = new string[][] { new string[] { "CheckAttachment" } };
        }

        /// <summary>
        /// Maps the clicked index to a ToolButton. Refresh reloads the master list. Export runs
        /// only when dgvMaster has rows and shows any failure as a warning. Other indexes are
        /// handled in the default branch, and the method returns false only when the attachment
        /// popup cannot open.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case ToolButton.ExportToExcel:
                    if (this.dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            this.dgvMaster.ExportToExcel();
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxWarning(err.Message);
                        }
                    }
                    break;
                default:
                    // Index 91 is the only index handled in the default branch; every other index
                    // returns true with no action.
                    if (itemIndex == 91)
                    {
                        result = NoSellReturn_UPLoad();
                        if (result == false)
                            return false;
                    }
                    break;                   

            }
            return result;
        }
        /// <summary>
        /// Takes no action and returns true for every index.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool result = true;            
            return result;
        }

        /// <summary>
        /// Runs each time the base form writes values into gpbMaintain. It re-applies the state
        /// rules only while the second tab (index 1) is selected.
        /// </summary>
        private void gpbMaintain_AfterSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            if (tabControl1.SelectedIndex == 1)
            {
                string state = cobVFINISHSTATE.ControlValueString;
                DisplayByState(state);
            }
        }


        /// <summary>
        /// Setting empty lists first gives each grid its column layout before any query runs. The
        /// edit area starts read-only, upload is hidden and the status filter gets its starting
        /// selection.
        /// </summary>
        private void UI_SAL_OTH_0016_BRADALOR_Load(object sender, EventArgs e)
        {
            this.dgvMaster.SetDataSource("DO_GuaranteeReturnApply_3", new List<GuaranteeReturnApp>());  //待退库担保品退库申请单主表（查询列表）
            this.dgvChildBrowse.SetDataSource("DO_GuaranteeReturnApplyD_RO", new List<GuaranteeReturnAppD>());   

            this.dgvChildMaintain.SetDataSource("DO_GuaranteeReturnApplyD_RO", new List<GuaranteeReturnAppD>());    //待退库担保品退库申请单附件

            EditAreaRo(true);
            SetToolButtonVisble();
            SetCobVFINISHSTATEQ();
        }

        /// <summary>
        /// Returning true tells the retrieve button the click was handled, even if the query failed
        /// and showed an error.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// The browse tab hides Save, upload and the workflow bar. Any other tab shows them and
        /// sets editability from the document now in the edit area.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {      
         
            GuaranteeReturnApp doc = new GuaranteeReturnApp();
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);  //保存
                ChangeToolStripButtonVisible("UpLoadAttachment", false);  //上传附件
                 
                this.ShowWorkFlowBar = false;
            }
            else 
            {
                ChangeToolStripButtonVisible(ToolButton.Save, true);  //保存
                ChangeToolStripButtonVisible("UpLoadAttachment", true);  //上传附件
               
                // The empty document created above is used only when the browse tab is selected
                // and is otherwise replaced here.
                doc = GetSingleDC<GuaranteeReturnApp>();
                DisplayByState(doc.VFINISHSTATE);
                this.ShowWorkFlowBar = true;
            }
        }

       #region 界面初始化内容
        /// <summary>
        /// 担保品退库申请 页签上的单据状态赋初值
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            // Repeats the binding from MyInit so the list holds only the two filtered states
            // before an item is selected.
            cobVFINISHSTATEQ.FilterControlValue = new[] { "40", "50" };
            cobVFINISHSTATEQ.BindingSource("GUARANTEERETURNAPP", true);
            // Selects the second entry of the filtered list; which state that is depends on the
            // order the binding returns.
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }
        /// <summary>
        /// 工具栏可用性
        /// </summary>
        private void SetToolButtonVisble()
        {
            //关闭上传附件按钮
            ChangeToolStripButtonVisible("UpLoadAttachment", false);
            
        }
        #endregion

        /// <summary>
        /// 设置 gpbMaintain 可用性
        /// </summary>
        private void EditAreaRo(bool bflag)
        {
            // True disables the whole group box. False enables it and makes only rtxtvadtopinion2
            // editable; the other edit controls keep their NoEdit mode from InitializeComponent.
            if (bflag)
            {
                gpbMaintain.Enabled = false;
                return;
            }
            gpbMaintain.Enabled = true;
            rtxtvadtopinion2.EditMode = ControlEditMode.AnyEdit;
        }

        /// <summary>
        /// For example, "30" or "40" enables the edit area, while "50", an empty string or null
        /// leaves it read-only, because none of these equals either literal.
        /// </summary>
        private void DisplayByState(string vFinishstate)
        {
            //单据状态为30或40时可编辑，其余只读
            if (vFinishstate == "30" || vFinishstate == "40" )
            {
                EditAreaRo(false);
            }
            else
            {
                EditAreaRo(true);
            }

            
        }


        #region workflow部分
        /// <summary>
        /// 点击工作流送审，通过审查
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A workflow step can go ahead only while the current row is in Modify state;
            // otherwise a warning is shown and NeedContinue = false cancels the step.
            if (CurrentRowState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }
            else
            {
                GuaranteeReturnApp doc = GetSingleDC<GuaranteeReturnApp>();
                // These two items pass through without saving or checking the document.
                if (e.ClickedItem.Name == "09997")
                {
                    return;
                }
                else if(e.ClickedItem.Text == "任务列表")
                {
                    return;
                }
                else
                {
                    // A document with no positive ID is never saved here, and the step is
                    // cancelled in the else branch.
                    if (doc.ID > 0)
                    {
                        // The second-person fields are set before the save so that they are stored
                        // with the document.
                        SetBeInfoByTransCode(doc, e);
                        //总经理批注必填
                        if (string.IsNullOrEmpty(doc.VADTOPINION2))
                        {
                            MessageBoxHelper.MessageBoxWarning("12316");
                            // Cancels the step when VADTOPINION2 is null or empty.
                            workFlowBar.NeedContinue = false;
                            return;
                        }

                        // The client is closed in finally and also disposed at the end of the
                        // using block.
                        using (OtherSVC_BRADALORClient wsClient = ProxyInstance.GetOtherSVC_BRADALORClient())
                        {
                            try
                            {
                                // The save refreshes the document by reference, so the grid and
                                // the edit area are filled from the server's copy. If the save
                                // throws, the error is shown and the workflow step is cancelled
                                // through NeedContinue.
                                wsClient.SaveGuaranteeReturnApp(ref doc, loginKey);
                                SetValueToGrid<GuaranteeReturnApp>(doc);
                                SetValueToUserControl<GuaranteeReturnApp>(doc);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this,ex);
                                workFlowBar.NeedContinue = false;
                                return;
                            }
                            finally
                            {
                                wsClient.Close();
                            }
                        }
                        // The workflow bar receives the ID and timestamp from the saved copy, not
                        // from the values shown before the save.
                        workFlowBar.DocId = doc.ID;
                        workFlowBar.Dtstamp = doc.DTSTAMP;
                    }
                    else
                        workFlowBar.NeedContinue = false;
                }
            }
        }

        /// <summary>
        /// Copies the state, timestamp and step fields reported by the workflow bar into the
        /// current document and pushes them to the grid. It then re-applies the editability rules
        /// for the new state.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name == "09997")
            {
                return;
            }
            else if (e.ClickedItem.Text == "任务列表")
            {
                return;
            }
            else
            {
                GuaranteeReturnApp doc = GetSingleDC<GuaranteeReturnApp>();
                doc.VFINISHSTATE = workFlowBar.Vfinishstate;
                doc.DTSTAMP = workFlowBar.Dtstamp;
                doc.VLASTSTEP = workFlowBar.VLastStep;
                doc.VREADYSTEP = workFlowBar.VReadyStep;
                SetValueToGrid<GuaranteeReturnApp>(doc);

                DisplayByState(doc.VFINISHSTATE);
                gpbMaintain.Reset();
            }
        }

        /// <summary>
        /// 根据按钮状态来记录人和时间
        /// </summary>
        /// <param name="be"></param>
        private void SetBeInfoByTransCode(GuaranteeReturnApp be, ToolStripItemClickedEventArgs e)
        {
            // Takes effect only when the form runs under its own transaction code; any other code
            // leaves the document unchanged.
            if (this.TransCode == "UI_SAL_OTH_0016_BRADALOR")
            {
                // Button text without "*" records the current user and system time. Text with "*"
                // clears the fields to 0, empty strings and GlobalClass.GetStopDateInit().
                if (!e.ClickedItem.Text.Contains("*") )
                {
                    //送出 发交件
                    be.NSECOND = RunTimeInformation.Userid;
                    be.VSECOND = RunTimeInformation.UserCode;
                    be.VSECONDNAME = RunTimeInformation.UserName;
                    be.DSECOND = GlobalClass.GetSysDate();
                }
                else
                {   //退回 发还件
                    be.NSECOND = 0;
                    be.VSECOND = "";
                    be.VSECONDNAME = "";
                    be.DSECOND = GlobalClass.GetStopDateInit();
                }
            }
        }
        #endregion

        /// <summary>
        /// 查询记录
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                // An empty status becomes "%" so that the service query matches any status.
                string status = cobVFINISHSTATEQ.ControlValueString;   //状态
                if (string.IsNullOrEmpty(status))
                    status = "%";//status为空设置为模糊查

                decimal operate = this.qsOperator.ControlValueDecimal;//操作员
                decimal dep = this.qsNDEPQ.ControlValueDecimal; //申请部门
                string vbillno = txtVBILLNOQ.ControlValueString;  //申请单号

                BindingList<GuaranteeReturnApp> blDoc = new BindingList<GuaranteeReturnApp>();
                WaitingHelper.ShowByRule("10205");
                using (OtherSVC_BRADALORClient wsClient = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // Both bounds are cut to the start of their day before the call, and TransCode
                    // and loginKey go along with the filters.
                    blDoc = wsClient.GetGuaranteeReturnAppList(GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin),
                                                               GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.DayBegin),
                                                               status, dep, vbillno, TransCode, loginKey);

                    dgvMaster.SetDataSource("DO_GuaranteeReturnApply_3", blDoc);
                }
            }
            catch (Exception ex)
            {
                // The error path closes the waiting dialog before showing the error, and finally
                // closes it again and reactivates the form on every path.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this,ex);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }
        }

        /// <summary>
        /// Looks in the base form's detail cache first and calls the service only on a cache miss.
        /// A null result is returned as is and leaves the child grid untouched.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {

            BindingList<GuaranteeReturnAppD> blDoc = FindDetailFromCache2<GuaranteeReturnAppD>(masterKeyValue);
            if (blDoc == null)
            {

                try
                {
                    //用ID
                    decimal id;
                    // The parse result is ignored, so a key such as "abc" leaves id at 0 and the
                    // service is still called with 0.
                    decimal.TryParse(masterKeyValue, out id);
                    using (OtherSVC_BRADALORClient wsClient = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        blDoc = wsClient.GetGuaranteeReturnAppDList(id, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                }

            }
            if (blDoc != null)
            {
                SetDataSourceToChildBrowse(ChildGridDOCode, blDoc);
            }
            return blDoc;
        }

        /// <summary>
        /// Returns false only when dgvMaster has no current row, even on the maintain tab.
        /// Otherwise it returns true, even if opening the popup throws and an error is shown.
        /// </summary>
        private bool NoSellReturn_UPLoad()
        {
            try
            {
                if (dgvMaster.CurrentRow == null)
                    return false;

                GuaranteeReturnApp doc = new GuaranteeReturnApp();
                if( this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    // On the browse tab the document comes from the selected grid row; on any
                    // other tab it comes from the edit area.
                    doc = GetSingleDCFromGrid<GuaranteeReturnApp>(dgvMaster,dgvMaster.CurrentRow.Index);
                }
                else
                {
                   doc = GetSingleDC<GuaranteeReturnApp>();
                }
                
                decimal masterID = doc.ID;

                // The popup gets the attachment type, document ID and state, and is disposed once
                // PopUpForm returns.
                using (UI_SAL_OTH_0001_01_BRADALOR auf = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, doc.ID, doc.VFINISHSTATE))
                {
                    PopUpForm(auf);
                }
            }
            catch (Exception err)
            {
                MessageBoxHelper.MessageBoxError(this,err);

            }

            return true;
        }

        /// <summary>
        /// Skips the detail cache and always calls the service. On failure it shows the error and
        /// fills the child browse grid with an empty list.
        /// </summary>
        private BindingList<GuaranteeReturnAppD> SearchDetail(decimal masterID)
        {
            BindingList<GuaranteeReturnAppD> blistA = new BindingList<GuaranteeReturnAppD>();
            using (OtherSVC_BRADALORClient wsClient = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    blistA = wsClient.GetGuaranteeReturnAppDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
                finally
                {
                    wsClient.Close();
                }
            }
            SetDataSourceToChildBrowse(ChildGridDOCode, blistA);
            return blistA;
        }

        #endregion
    }

}

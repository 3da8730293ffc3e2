#region Using Directives

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;

#endregion

namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2019
    {
        private IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVDRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdateQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVDR;
       
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDAUDIT;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_naudit;
        
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAMTANDTAX;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCOMMIT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCOMMIT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTAX;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLINKMAN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVINVCNO;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNVDRQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtdappdateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
           
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qs_naudit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDAUDIT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCOMMIT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNCOMMIT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNAMTANDTAX = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTAX = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVINVCNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLINKMAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.tscBase.Size = new System.Drawing.Size(884, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(876, 518);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(776, 611);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(884, 544);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(870, 448);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(770, 605);
            this.spcMaintain.SplitterDistance = 210;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(884, 544);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNVDRQ);
            this.gpbRetrieve.Controls.Add(this.dtdappdateQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(864, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdappdateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVDRQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(774, 3);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(870, 512);
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(884, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(870, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(870, 285);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(870, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(870, 285);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(870, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(870, 60);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtVTEL);
            this.gpbMaintain.Controls.Add(this.txtVLINKMAN);
            this.gpbMaintain.Controls.Add(this.txtVINVCNO);
            this.gpbMaintain.Controls.Add(this.numNTAX);
            this.gpbMaintain.Controls.Add(this.numNAMTANDTAX);
            this.gpbMaintain.Controls.Add(this.dtcDCOMMIT);
            this.gpbMaintain.Controls.Add(this.qsNCOMMIT);
            this.gpbMaintain.Controls.Add(this.dtDAUDIT);
            this.gpbMaintain.Controls.Add(this.qs_naudit);
            this.gpbMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.dtDOPRT);
            this.gpbMaintain.Controls.Add(this.qsNVDR);
            
            this.gpbMaintain.Size = new System.Drawing.Size(764, 190);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(770, 391);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(770, 391);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(770, 391);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(770, 210);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(770, 391);
            // 
            // qsNVDRQ
            // 
            this.qsNVDRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDRQ.ChildControlName = "none";
            this.qsNVDRQ.ControlDataCol = "NVDR|VVDRNAME|VVDR";
            this.qsNVDRQ.ControlLabel = "供应商1";
            this.qsNVDRQ.DisplayOnly = false;
            this.qsNVDRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVDRQ.ErroCode = 0;
            this.qsNVDRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDRQ.IsShowError = true;
            this.qsNVDRQ.LabelWidth = 50;
            this.qsNVDRQ.LanguageColumn = "NVDR";
            this.qsNVDRQ.LanguageTable = "PurSettlementCBE";
            this.qsNVDRQ.Location = new System.Drawing.Point(452, 3);
            this.qsNVDRQ.MainLength = 70;
            this.qsNVDRQ.MustFill = false;
            this.qsNVDRQ.Name = "qsNVDRQ";
            this.qsNVDRQ.RefreshData = true;
            this.qsNVDRQ.SearchFields = null;
            this.qsNVDRQ.Size = new System.Drawing.Size(312, 27);
            this.qsNVDRQ.SubordinateLength = 186;
            this.qsNVDRQ.TabIndex = 113;
            this.qsNVDRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdateQ
            // 
            this.dtdappdateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdateQ.ControlDataCol = "";
            this.dtdappdateQ.ControlLabel = "操作日期1";
            this.dtdappdateQ.DisplayOnly = false;
            this.dtdappdateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtdappdateQ.ErroCode = 0;
            this.dtdappdateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdateQ.LabelWidth = 60;
            this.dtdappdateQ.LanguageColumn = "doprt";
            this.dtdappdateQ.LanguageTable = "PurSettlementCBE";
            this.dtdappdateQ.Location = new System.Drawing.Point(161, 3);
            this.dtdappdateQ.MaxLength = 162;
            this.dtdappdateQ.MustFill = false;
            this.dtdappdateQ.Name = "dtdappdateQ";
            this.dtdappdateQ.ShowUpDown = false;
            this.dtdappdateQ.Size = new System.Drawing.Size(162, 27);
            this.dtdappdateQ.TabIndex = 112;
            this.dtdappdateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "--";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 10;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(323, 3);
            this.dtend.MaxLength = 127;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(127, 27);
            this.dtend.TabIndex = 111;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "采购结算状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 90;
            this.cobVFINISHSTATEQ.LanguageColumn = "VPURBLNSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "PurSettlementCBE";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(3, 3);
            this.cobVFINISHSTATEQ.MaxLength = 156;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(156, 27);
            this.cobVFINISHSTATEQ.TabIndex = 110;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 80;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "PurSettlementCBE";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 3);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(221, 27);
            this.txtVBILLNO.TabIndex = 123;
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
            this.qsOperator.ControlDataCol = "NOPRTOR|VOPERATORNAME|VOPERATOR";
            this.qsOperator.ControlLabel = "操作员1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 80;
            this.qsOperator.LanguageColumn = "NOPRTOR";
            this.qsOperator.LanguageTable = "PurSettlementCBE";
            this.qsOperator.Location = new System.Drawing.Point(3, 33);
            this.qsOperator.MainLength = 70;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(219, 27);
            this.qsOperator.SubordinateLength = 63;
            this.qsOperator.TabIndex = 126;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "操作日期1";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 100;
            this.dtDOPRT.LanguageColumn = "doprt";
            this.dtDOPRT.LanguageTable = "PurSettlementCBE";
            this.dtDOPRT.Location = new System.Drawing.Point(272, 33);
            this.dtDOPRT.MaxLength = 188;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(188, 27);
            this.dtDOPRT.TabIndex = 125;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNVDR
            // 
            this.qsNVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDR.ChildControlName = "none";
            this.qsNVDR.ControlDataCol = "NVDR|VVDRNAME|VVDR";
            this.qsNVDR.ControlLabel = "*供应商1";
            this.qsNVDR.DisplayOnly = false;
            this.qsNVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNVDR.ErroCode = 0;
            this.qsNVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDR.IsShowError = true;
            this.qsNVDR.LabelWidth = 100;
            this.qsNVDR.LanguageColumn = "NVDR";
            this.qsNVDR.LanguageTable = "PurSettlementCBE";
            this.qsNVDR.Location = new System.Drawing.Point(272, 3);
            this.qsNVDR.MainLength = 70;
            this.qsNVDR.MustFill = true;
            this.qsNVDR.Name = "qsNVDR";
            this.qsNVDR.RefreshData = true;
            this.qsNVDR.SearchFields = null;
            this.qsNVDR.Size = new System.Drawing.Size(438, 27);
            this.qsNVDR.SubordinateLength = 262;
            this.qsNVDR.TabIndex = 124;
            this.qsNVDR.TabStop = false;
            this.qsNVDR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "PurSettlementCBE";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(466, 33);
            this.cobVFINISHSTATE.MaxLength = 244;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(244, 27);
            this.cobVFINISHSTATE.TabIndex = 127;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.dtcDTStamp.LabelWidth = 30;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "SelledReturnApply";
            this.dtcDTStamp.Location = new System.Drawing.Point(605, 3);
            this.dtcDTStamp.MaxLength = 51;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(51, 27);
            this.dtcDTStamp.TabIndex = 157;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 30;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SelledReturnApply";
            this.numID.Location = new System.Drawing.Point(662, 3);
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
            this.numID.Size = new System.Drawing.Size(60, 27);
            this.numID.TabIndex = 156;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qs_naudit
            // 
            this.qs_naudit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_naudit.ChildControlName = "none";
            this.qs_naudit.ControlDataCol = "NAUDIT|VAUDITNAME|VAUDIT";
            this.qs_naudit.ControlLabel = "审核人1";
            this.qs_naudit.DisplayOnly = false;
            this.qs_naudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_naudit.ErroCode = 0;
            this.qs_naudit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_naudit.IsShowError = true;
            this.qs_naudit.LabelWidth = 80;
            this.qs_naudit.LanguageColumn = "NAUDIT";
            this.qs_naudit.LanguageTable = "PurSettlementCBE";
            this.qs_naudit.Location = new System.Drawing.Point(3, 153);
            this.qs_naudit.MainLength = 70;
            this.qs_naudit.MustFill = false;
            this.qs_naudit.Name = "qs_naudit";
            this.qs_naudit.RefreshData = true;
            this.qs_naudit.SearchFields = null;
            this.qs_naudit.Size = new System.Drawing.Size(219, 27);
            this.qs_naudit.SubordinateLength = 63;
            this.qs_naudit.TabIndex = 158;
            this.qs_naudit.TabStop = false;
            this.qs_naudit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDAUDIT
            // 
            this.dtDAUDIT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDAUDIT.ControlDataCol = "DAUDIT";
            this.dtDAUDIT.ControlLabel = "审核日期1";
            this.dtDAUDIT.DisplayOnly = false;
            this.dtDAUDIT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDAUDIT.ErroCode = 0;
            this.dtDAUDIT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDAUDIT.LabelWidth = 100;
            this.dtDAUDIT.LanguageColumn = "DAUDIT";
            this.dtDAUDIT.LanguageTable = "PurSettlementCBE";
            this.dtDAUDIT.Location = new System.Drawing.Point(272, 153);
            this.dtDAUDIT.MaxLength = 188;
            this.dtDAUDIT.MustFill = false;
            this.dtDAUDIT.Name = "dtDAUDIT";
            this.dtDAUDIT.ShowUpDown = false;
            this.dtDAUDIT.Size = new System.Drawing.Size(188, 27);
            this.dtDAUDIT.TabIndex = 159;
            this.dtDAUDIT.TabStop = false;
            this.dtDAUDIT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCOMMIT
            // 
            this.dtcDCOMMIT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCOMMIT.ControlDataCol = "DCOMMIT";
            this.dtcDCOMMIT.ControlLabel = "提交日期1";
            this.dtcDCOMMIT.DisplayOnly = false;
            this.dtcDCOMMIT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDCOMMIT.ErroCode = 0;
            this.dtcDCOMMIT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCOMMIT.LabelWidth = 100;
            this.dtcDCOMMIT.LanguageColumn = "DAUDIT";
            this.dtcDCOMMIT.LanguageTable = "PurSettlementCBE";
            this.dtcDCOMMIT.Location = new System.Drawing.Point(272, 123);
            this.dtcDCOMMIT.MaxLength = 188;
            this.dtcDCOMMIT.MustFill = false;
            this.dtcDCOMMIT.Name = "dtcDCOMMIT";
            this.dtcDCOMMIT.ShowUpDown = false;
            this.dtcDCOMMIT.Size = new System.Drawing.Size(188, 27);
            this.dtcDCOMMIT.TabIndex = 161;
            this.dtcDCOMMIT.TabStop = false;
            this.dtcDCOMMIT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNCOMMIT
            // 
            this.qsNCOMMIT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCOMMIT.ChildControlName = "none";
            this.qsNCOMMIT.ControlDataCol = "NCOMMIT|VCOMMITNAME|VCOMMIT";
            this.qsNCOMMIT.ControlLabel = "提交人1";
            this.qsNCOMMIT.DisplayOnly = false;
            this.qsNCOMMIT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNCOMMIT.ErroCode = 0;
            this.qsNCOMMIT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCOMMIT.IsShowError = true;
            this.qsNCOMMIT.LabelWidth = 80;
            this.qsNCOMMIT.LanguageColumn = "NCOMMIT";
            this.qsNCOMMIT.LanguageTable = "PurSettlementCBE";
            this.qsNCOMMIT.Location = new System.Drawing.Point(3, 123);
            this.qsNCOMMIT.MainLength = 70;
            this.qsNCOMMIT.MustFill = false;
            this.qsNCOMMIT.Name = "qsNCOMMIT";
            this.qsNCOMMIT.RefreshData = true;
            this.qsNCOMMIT.SearchFields = null;
            this.qsNCOMMIT.Size = new System.Drawing.Size(219, 27);
            this.qsNCOMMIT.SubordinateLength = 63;
            this.qsNCOMMIT.TabIndex = 160;
            this.qsNCOMMIT.TabStop = false;
            this.qsNCOMMIT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNAMTANDTAX
            // 
            this.numNAMTANDTAX.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAMTANDTAX.ControlDataCol = "NAMTANDTAX";
            this.numNAMTANDTAX.ControlLabel = "*价税合计";
            this.numNAMTANDTAX.DecimalPlaces = 2;
            this.numNAMTANDTAX.DisplayOnly = false;
            this.numNAMTANDTAX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAMTANDTAX.ErroCode = 0;
            this.numNAMTANDTAX.LabelWidth = 80;
            this.numNAMTANDTAX.LanguageColumn = "NAMTANDTAX";
            this.numNAMTANDTAX.LanguageTable = "PurSettlementCBE";
            this.numNAMTANDTAX.Location = new System.Drawing.Point(3, 63);
            this.numNAMTANDTAX.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAMTANDTAX.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNAMTANDTAX.MustFill = true;
            this.numNAMTANDTAX.Name = "numNAMTANDTAX";
            this.numNAMTANDTAX.Size = new System.Drawing.Size(224, 27);
            this.numNAMTANDTAX.TabIndex = 162;
            this.numNAMTANDTAX.TabStop = false;
            this.numNAMTANDTAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAMTANDTAX.ThousandSeparator = false;
            this.numNAMTANDTAX.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNTAX
            // 
            this.numNTAX.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTAX.ControlDataCol = "NTAX";
            this.numNTAX.ControlLabel = "*税额";
            this.numNTAX.DecimalPlaces = 2;
            this.numNTAX.DisplayOnly = false;
            this.numNTAX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNTAX.ErroCode = 0;
            this.numNTAX.LabelWidth = 100;
            this.numNTAX.LanguageColumn = "NTAX";
            this.numNTAX.LanguageTable = "PurSettlementCBE";
            this.numNTAX.Location = new System.Drawing.Point(272, 63);
            this.numNTAX.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTAX.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNTAX.MustFill = true;
            this.numNTAX.Name = "numNTAX";
            this.numNTAX.Size = new System.Drawing.Size(187, 27);
            this.numNTAX.TabIndex = 163;
            this.numNTAX.TabStop = false;
            this.numNTAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTAX.ThousandSeparator = false;
            this.numNTAX.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVINVCNO
            // 
            this.txtVINVCNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINVCNO.ControlDataCol = "VINVCNO";
            this.txtVINVCNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINVCNO.ControlLabel = "*发票号";
            this.txtVINVCNO.DisplayOnly = false;
            this.txtVINVCNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVINVCNO.ErroCode = 0;
            this.txtVINVCNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINVCNO.LabelWidth = 100;
            this.txtVINVCNO.LanguageColumn = "VINVCNO";
            this.txtVINVCNO.LanguageTable = "PurSettlementCBE";
            this.txtVINVCNO.Location = new System.Drawing.Point(466, 63);
            this.txtVINVCNO.MaxLength = 32767;
            this.txtVINVCNO.MustFill = true;
            this.txtVINVCNO.Name = "txtVINVCNO";
            this.txtVINVCNO.PassWordChar = '\0';
            this.txtVINVCNO.Size = new System.Drawing.Size(244, 27);
            this.txtVINVCNO.TabIndex = 164;
            this.txtVINVCNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINVCNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINVCNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINVCNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLINKMAN
            // 
            this.txtVLINKMAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLINKMAN.ControlDataCol = "VLINKMAN";
            this.txtVLINKMAN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLINKMAN.ControlLabel = "*联系人";
            this.txtVLINKMAN.DisplayOnly = false;
            this.txtVLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLINKMAN.ErroCode = 0;
            this.txtVLINKMAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLINKMAN.LabelWidth = 80;
            this.txtVLINKMAN.LanguageColumn = "VLINKMAN";
            this.txtVLINKMAN.LanguageTable = "PurSettlementCBE";
            this.txtVLINKMAN.Location = new System.Drawing.Point(3, 93);
            this.txtVLINKMAN.MaxLength = 32767;
            this.txtVLINKMAN.MustFill = true;
            this.txtVLINKMAN.Name = "txtVLINKMAN";
            this.txtVLINKMAN.PassWordChar = '\0';
            this.txtVLINKMAN.Size = new System.Drawing.Size(221, 27);
            this.txtVLINKMAN.TabIndex = 165;
            this.txtVLINKMAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLINKMAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLINKMAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLINKMAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTEL
            // 
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTEL.ControlLabel = "*联系电话";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 100;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "PurSettlementCBE";
            this.txtVTEL.Location = new System.Drawing.Point(272, 93);
            this.txtVTEL.MaxLength = 32767;
            this.txtVTEL.MustFill = true;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(253, 27);
            this.txtVTEL.TabIndex = 166;
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_PUR_2019
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 569);
            this.Name = "UI_SPA_PUR_2019";
            this.Text = "UI_SPA_PUR_2019";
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


    }
}

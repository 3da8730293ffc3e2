using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Proxy; using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
namespace BeldaLia
{
    partial class UI_OprtRestrictApl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVTRANSCODE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNAPPLYOPRQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAPPLYNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDAPPLYDATEQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVAPPLYNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNAPPLYOPR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDADTDATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVADT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDSUMITDATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVSUBMITOPR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.RtxtVAPPLYDESC = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.RtxtVREJECTDESC = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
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
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 521);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 521);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 547);
            // 
            // spcBrowse2
            // 
            // 
            // spcBrowse2.Panel2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 391);
            // 
            // spcMaintain
            // 
            // 
            // spcMaintain.Panel2
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 515);
            this.spcMaintain.SplitterDistance = 280;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 547);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtDAPPLYDATEQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Controls.Add(this.txtVAPPLYNOQ);
            this.gpbRetrieve.Controls.Add(this.qsVTRANSCODE);
            this.gpbRetrieve.Controls.Add(this.qsNAPPLYOPRQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNAPPLYOPRQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVTRANSCODE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVAPPLYNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDAPPLYDATEQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(638, 33);
            // 
            // spcBrowse
            // 
            // 
            // spcBrowse.Panel2
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 515);
            this.spcBrowse.SplitterDistance = 120;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 228);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 228);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // spcRetrieve
            // 
            // 
            // spcRetrieve.Panel1
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.RtxtVREJECTDESC);
            this.gpbMaintain.Controls.Add(this.RtxtVAPPLYDESC);
            this.gpbMaintain.Controls.Add(this.dtDSUMITDATE);
            this.gpbMaintain.Controls.Add(this.qsVSUBMITOPR);
            this.gpbMaintain.Controls.Add(this.dtDADTDATE);
            this.gpbMaintain.Controls.Add(this.qsVADT);
            this.gpbMaintain.Controls.Add(this.txtVAPPLYNO);
            this.gpbMaintain.Controls.Add(this.dtcDOperateDate);
            this.gpbMaintain.Controls.Add(this.qsNAPPLYOPR);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 260);
            // 
            // spcChildMaintain
            // 
            // 
            // spcChildMaintain.Panel2
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 231);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 231);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 231);
            // 
            // spcMaintainTop
            // 
            // 
            // spcMaintainTop.Panel2
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 280);
            // 
            // spcMaintainBottom
            // 
            // 
            // spcMaintainBottom.Panel2
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 231);
            // 
            // qsVTRANSCODE
            // 
            this.qsVTRANSCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsVTRANSCODE.ChildControlName = "none";
            this.qsVTRANSCODE.ControlDataCol = "|";
            this.qsVTRANSCODE.ControlLabel = "事务码1";
            this.qsVTRANSCODE.DisplayOnly = false;
            this.qsVTRANSCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVTRANSCODE.ErroCode = 0;
            this.qsVTRANSCODE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTRANSCODE.IsShowError = true;
            this.qsVTRANSCODE.LabelWidth = 80;
            this.qsVTRANSCODE.LanguageColumn = "VTRANSCODE";
            this.qsVTRANSCODE.LanguageTable = "OprtRestrictAplDRep";
            this.qsVTRANSCODE.Location = new System.Drawing.Point(3, 33);
            this.qsVTRANSCODE.MainLength = 130;
            this.qsVTRANSCODE.MustFill = false;
            this.qsVTRANSCODE.Name = "qsVTRANSCODE";
            this.qsVTRANSCODE.RefreshData = true;
            this.qsVTRANSCODE.SearchFields = null;
            this.qsVTRANSCODE.Size = new System.Drawing.Size(344, 27);
            this.qsVTRANSCODE.SubordinateLength = 128;
            this.qsVTRANSCODE.TabIndex = 41;
            this.qsVTRANSCODE.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNAPPLYOPRQ
            // 
            this.qsNAPPLYOPRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAPPLYOPRQ.ChildControlName = "none";
            this.qsNAPPLYOPRQ.ControlDataCol = "|";
            this.qsNAPPLYOPRQ.ControlLabel = "申请人1";
            this.qsNAPPLYOPRQ.DisplayOnly = false;
            this.qsNAPPLYOPRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAPPLYOPRQ.ErroCode = 0;
            this.qsNAPPLYOPRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAPPLYOPRQ.IsShowError = true;
            this.qsNAPPLYOPRQ.LabelWidth = 80;
            this.qsNAPPLYOPRQ.LanguageColumn = "NAPPLYOPR";
            this.qsNAPPLYOPRQ.LanguageTable = "OprtRestrictApl";
            this.qsNAPPLYOPRQ.Location = new System.Drawing.Point(344, 33);
            this.qsNAPPLYOPRQ.MainLength = 90;
            this.qsNAPPLYOPRQ.MustFill = false;
            this.qsNAPPLYOPRQ.Name = "qsNAPPLYOPRQ";
            this.qsNAPPLYOPRQ.RefreshData = true;
            this.qsNAPPLYOPRQ.SearchFields = null;
            this.qsNAPPLYOPRQ.Size = new System.Drawing.Size(276, 27);
            this.qsNAPPLYOPRQ.SubordinateLength = 100;
            this.qsNAPPLYOPRQ.TabIndex = 40;
            this.qsNAPPLYOPRQ.TabStop = false;
            this.qsNAPPLYOPRQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtVAPPLYNOQ
            // 
            this.txtVAPPLYNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAPPLYNOQ.ControlDataCol = "";
            this.txtVAPPLYNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAPPLYNOQ.ControlLabel = "申请单号1";
            this.txtVAPPLYNOQ.DisplayOnly = false;
            this.txtVAPPLYNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVAPPLYNOQ.ErroCode = 0;
            this.txtVAPPLYNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAPPLYNOQ.LabelWidth = 80;
            this.txtVAPPLYNOQ.LanguageColumn = "VAPPLYNO";
            this.txtVAPPLYNOQ.LanguageTable = "OprtRestrictApl";
            this.txtVAPPLYNOQ.Location = new System.Drawing.Point(3, 3);
            this.txtVAPPLYNOQ.MaxLength = 17;
            this.txtVAPPLYNOQ.MustFill = false;
            this.txtVAPPLYNOQ.Name = "txtVAPPLYNOQ";
            this.txtVAPPLYNOQ.PassWordChar = '\0';
            this.txtVAPPLYNOQ.Size = new System.Drawing.Size(212, 27);
            this.txtVAPPLYNOQ.TabIndex = 42;
            this.txtVAPPLYNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPPLYNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAPPLYNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAPPLYNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "";
            this.cobVFINISHSTATEQ.ControlLabel = "状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 80;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "OprtRestrictApl";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(344, 3);
            this.cobVFINISHSTATEQ.MaxLength = 212;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(212, 27);
            this.cobVFINISHSTATEQ.TabIndex = 43;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtDAPPLYDATEQ
            // 
            this.dtDAPPLYDATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDAPPLYDATEQ.ControlDataCol = "";
            this.dtDAPPLYDATEQ.ControlLabel = "申请日期1";
            this.dtDAPPLYDATEQ.DisplayOnly = false;
            this.dtDAPPLYDATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDAPPLYDATEQ.ErroCode = 0;
            this.dtDAPPLYDATEQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDAPPLYDATEQ.LabelWidth = 80;
            this.dtDAPPLYDATEQ.LanguageColumn = "DAPPLYDATE";
            this.dtDAPPLYDATEQ.LanguageTable = "OprtRestrictApl";
            this.dtDAPPLYDATEQ.Location = new System.Drawing.Point(3, 63);
            this.dtDAPPLYDATEQ.MaxLength = 212;
            this.dtDAPPLYDATEQ.MustFill = false;
            this.dtDAPPLYDATEQ.Name = "dtDAPPLYDATEQ";
            this.dtDAPPLYDATEQ.ShowUpDown = false;
            this.dtDAPPLYDATEQ.Size = new System.Drawing.Size(212, 27);
            this.dtDAPPLYDATEQ.TabIndex = 45;
            this.dtDAPPLYDATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 5;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(213, 63);
            this.dtend.MaxLength = 137;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(137, 27);
            this.dtend.TabIndex = 44;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVAPPLYNO
            // 
            this.txtVAPPLYNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAPPLYNO.ControlDataCol = "VAPPLYNO";
            this.txtVAPPLYNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAPPLYNO.ControlLabel = "申请单号1";
            this.txtVAPPLYNO.DisplayOnly = false;
            this.txtVAPPLYNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAPPLYNO.ErroCode = 0;
            this.txtVAPPLYNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAPPLYNO.LabelWidth = 80;
            this.txtVAPPLYNO.LanguageColumn = "VAPPLYNO";
            this.txtVAPPLYNO.LanguageTable = "OprtRestrictApl";
            this.txtVAPPLYNO.Location = new System.Drawing.Point(3, 3);
            this.txtVAPPLYNO.MaxLength = 17;
            this.txtVAPPLYNO.MustFill = false;
            this.txtVAPPLYNO.Name = "txtVAPPLYNO";
            this.txtVAPPLYNO.PassWordChar = '\0';
            this.txtVAPPLYNO.Size = new System.Drawing.Size(212, 27);
            this.txtVAPPLYNO.TabIndex = 43;
            this.txtVAPPLYNO.TabStop = false;
            this.txtVAPPLYNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPPLYNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAPPLYNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAPPLYNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATEDESC";
            this.cobVFINISHSTATE.ControlLabel = "状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 80;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "OprtRestrictApl";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(319, 3);
            this.cobVFINISHSTATE.MaxLength = 212;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(212, 27);
            this.cobVFINISHSTATE.TabIndex = 44;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNAPPLYOPR
            // 
            this.qsNAPPLYOPR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAPPLYOPR.ChildControlName = "none";
            this.qsNAPPLYOPR.ControlDataCol = "NAPPLYOPR|VAPPLYOPRNAME|VAPPLYOPR";
            this.qsNAPPLYOPR.ControlLabel = "申请人1";
            this.qsNAPPLYOPR.DisplayOnly = false;
            this.qsNAPPLYOPR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAPPLYOPR.ErroCode = 0;
            this.qsNAPPLYOPR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAPPLYOPR.IsShowError = true;
            this.qsNAPPLYOPR.LabelWidth = 80;
            this.qsNAPPLYOPR.LanguageColumn = "NAPPLYOPR";
            this.qsNAPPLYOPR.LanguageTable = "OprtRestrictApl";
            this.qsNAPPLYOPR.Location = new System.Drawing.Point(3, 33);
            this.qsNAPPLYOPR.MainLength = 90;
            this.qsNAPPLYOPR.MustFill = false;
            this.qsNAPPLYOPR.Name = "qsNAPPLYOPR";
            this.qsNAPPLYOPR.RefreshData = true;
            this.qsNAPPLYOPR.SearchFields = null;
            this.qsNAPPLYOPR.Size = new System.Drawing.Size(306, 27);
            this.qsNAPPLYOPR.SubordinateLength = 130;
            this.qsNAPPLYOPR.TabIndex = 45;
            this.qsNAPPLYOPR.TabStop = false;
            this.qsNAPPLYOPR.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtcDOperateDate
            // 
            this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "DAPPLYDATE";
            this.dtcDOperateDate.ControlLabel = "申请时间1";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateDate.LabelWidth = 80;
            this.dtcDOperateDate.LanguageColumn = "DAPPLYDATE";
            this.dtcDOperateDate.LanguageTable = "OprtRestrictApl";
            this.dtcDOperateDate.Location = new System.Drawing.Point(319, 33);
            this.dtcDOperateDate.MaxLength = 212;
            this.dtcDOperateDate.MustFill = false;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(212, 27);
            this.dtcDOperateDate.TabIndex = 46;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDADTDATE
            // 
            this.dtDADTDATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDADTDATE.ControlDataCol = "DADTDATE";
            this.dtDADTDATE.ControlLabel = "审核时间1";
            this.dtDADTDATE.DisplayOnly = false;
            this.dtDADTDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDADTDATE.ErroCode = 0;
            this.dtDADTDATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDADTDATE.LabelWidth = 80;
            this.dtDADTDATE.LanguageColumn = "DADTDATE";
            this.dtDADTDATE.LanguageTable = "OprtRestrictApl";
            this.dtDADTDATE.Location = new System.Drawing.Point(319, 93);
            this.dtDADTDATE.MaxLength = 212;
            this.dtDADTDATE.MustFill = false;
            this.dtDADTDATE.Name = "dtDADTDATE";
            this.dtDADTDATE.ShowUpDown = false;
            this.dtDADTDATE.Size = new System.Drawing.Size(212, 27);
            this.dtDADTDATE.TabIndex = 51;
            this.dtDADTDATE.TabStop = false;
            this.dtDADTDATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVADT
            // 
            this.qsVADT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVADT.ChildControlName = "none";
            this.qsVADT.ControlDataCol = "NADT|VADTNAME|VADT";
            this.qsVADT.ControlLabel = "审核人1";
            this.qsVADT.DisplayOnly = false;
            this.qsVADT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVADT.ErroCode = 0;
            this.qsVADT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVADT.IsShowError = true;
            this.qsVADT.LabelWidth = 80;
            this.qsVADT.LanguageColumn = "VADT";
            this.qsVADT.LanguageTable = "OprtRestrictApl";
            this.qsVADT.Location = new System.Drawing.Point(3, 93);
            this.qsVADT.MainLength = 90;
            this.qsVADT.MustFill = false;
            this.qsVADT.Name = "qsVADT";
            this.qsVADT.RefreshData = true;
            this.qsVADT.SearchFields = null;
            this.qsVADT.Size = new System.Drawing.Size(306, 27);
            this.qsVADT.SubordinateLength = 130;
            this.qsVADT.TabIndex = 50;
            this.qsVADT.TabStop = false;
            this.qsVADT.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtDSUMITDATE
            // 
            this.dtDSUMITDATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSUMITDATE.ControlDataCol = "DSUMITDATE";
            this.dtDSUMITDATE.ControlLabel = "提交时间1";
            this.dtDSUMITDATE.DisplayOnly = false;
            this.dtDSUMITDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSUMITDATE.ErroCode = 0;
            this.dtDSUMITDATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSUMITDATE.LabelWidth = 80;
            this.dtDSUMITDATE.LanguageColumn = "DSUMITDATE";
            this.dtDSUMITDATE.LanguageTable = "OprtRestrictApl";
            this.dtDSUMITDATE.Location = new System.Drawing.Point(319, 63);
            this.dtDSUMITDATE.MaxLength = 212;
            this.dtDSUMITDATE.MustFill = false;
            this.dtDSUMITDATE.Name = "dtDSUMITDATE";
            this.dtDSUMITDATE.ShowUpDown = false;
            this.dtDSUMITDATE.Size = new System.Drawing.Size(212, 27);
            this.dtDSUMITDATE.TabIndex = 53;
            this.dtDSUMITDATE.TabStop = false;
            this.dtDSUMITDATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVSUBMITOPR
            // 
            this.qsVSUBMITOPR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSUBMITOPR.ChildControlName = "none";
            this.qsVSUBMITOPR.ControlDataCol = "NSUBMITOPR|VSUBMITOPRNAME|VSUBMITOPR";
            this.qsVSUBMITOPR.ControlLabel = "提交人1";
            this.qsVSUBMITOPR.DisplayOnly = false;
            this.qsVSUBMITOPR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVSUBMITOPR.ErroCode = 0;
            this.qsVSUBMITOPR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSUBMITOPR.IsShowError = true;
            this.qsVSUBMITOPR.LabelWidth = 80;
            this.qsVSUBMITOPR.LanguageColumn = "VSUBMITOPR";
            this.qsVSUBMITOPR.LanguageTable = "OprtRestrictApl";
            this.qsVSUBMITOPR.Location = new System.Drawing.Point(3, 63);
            this.qsVSUBMITOPR.MainLength = 90;
            this.qsVSUBMITOPR.MustFill = false;
            this.qsVSUBMITOPR.Name = "qsVSUBMITOPR";
            this.qsVSUBMITOPR.RefreshData = true;
            this.qsVSUBMITOPR.SearchFields = null;
            this.qsVSUBMITOPR.Size = new System.Drawing.Size(306, 27);
            this.qsVSUBMITOPR.SubordinateLength = 130;
            this.qsVSUBMITOPR.TabIndex = 52;
            this.qsVSUBMITOPR.TabStop = false;
            this.qsVSUBMITOPR.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // RtxtVAPPLYDESC
            // 
            this.RtxtVAPPLYDESC.AutoScroll = true;
            this.RtxtVAPPLYDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.RtxtVAPPLYDESC.ControlDataCol = "VAPPLYDESC";
            this.RtxtVAPPLYDESC.ControlLabel = "申请说明1";
            this.RtxtVAPPLYDESC.DisplayOnly = false;
            this.RtxtVAPPLYDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.RtxtVAPPLYDESC.ErroCode = 0;
            this.RtxtVAPPLYDESC.ForceLengthLimit = false;
            this.RtxtVAPPLYDESC.LabelWidth = 80;
            this.RtxtVAPPLYDESC.LanguageColumn = "VAPPLYDESC";
            this.RtxtVAPPLYDESC.LanguageTable = "OprtRestrictApl";
            this.RtxtVAPPLYDESC.Location = new System.Drawing.Point(3, 123);
            this.RtxtVAPPLYDESC.MaxLength = 2147483647;
            this.RtxtVAPPLYDESC.MustFill = true;
            this.RtxtVAPPLYDESC.Name = "RtxtVAPPLYDESC";
            this.RtxtVAPPLYDESC.SelectionStart = 0;
            this.RtxtVAPPLYDESC.Size = new System.Drawing.Size(528, 41);
            this.RtxtVAPPLYDESC.TabIndex = 54;
            this.RtxtVAPPLYDESC.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // RtxtVREJECTDESC
            // 
            this.RtxtVREJECTDESC.AutoScroll = true;
            this.RtxtVREJECTDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.RtxtVREJECTDESC.ControlDataCol = "VREJECTDESC";
            this.RtxtVREJECTDESC.ControlLabel = "驳回原因1";
            this.RtxtVREJECTDESC.DisplayOnly = false;
            this.RtxtVREJECTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.RtxtVREJECTDESC.ErroCode = 0;
            this.RtxtVREJECTDESC.ForceLengthLimit = false;
            this.RtxtVREJECTDESC.LabelWidth = 80;
            this.RtxtVREJECTDESC.LanguageColumn = "VREJECTDESC";
            this.RtxtVREJECTDESC.LanguageTable = "OprtRestrictApl";
            this.RtxtVREJECTDESC.Location = new System.Drawing.Point(3, 171);
            this.RtxtVREJECTDESC.MaxLength = 2147483647;
            this.RtxtVREJECTDESC.MustFill = false;
            this.RtxtVREJECTDESC.Name = "RtxtVREJECTDESC";
            this.RtxtVREJECTDESC.SelectionStart = 0;
            this.RtxtVREJECTDESC.Size = new System.Drawing.Size(528, 41);
            this.RtxtVREJECTDESC.TabIndex = 55;
            this.RtxtVREJECTDESC.TabStop = false;
            this.RtxtVREJECTDESC.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // UI_OprtRestrictApl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 572);
            this.Name = "UI_OprtRestrictApl";
            this.Text = "UI_OprtRestrictApl";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsVTRANSCODE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNAPPLYOPRQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAPPLYNOQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDAPPLYDATEQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNAPPLYOPR;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAPPLYNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSUMITDATE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSUBMITOPR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDADTDATE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVADT;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl RtxtVREJECTDESC;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl RtxtVAPPLYDESC;
    }
}

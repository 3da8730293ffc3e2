/*
 * A WinForms master–detail maintenance screen, built on the MTMF template form, for bills made of
 * a master SPAB811C record and SPAB811D detail lines. Every retrieve, save, delete and in/out
 * execution goes through a SpaRcvStationSVCClient. The constructor lays out the designer controls,
 * then MyInit sets keys, combo sources, event handlers and the user's authority, and that
 * authority decides how the service-station pickers are filled or locked. Toolbar clicks arrive in
 * ToolStripItemClick and go to the Do_ methods; a master save reloads the details, and detail
 * edits recompute line and header amounts. The finish-state code "00" gates changes: deletion,
 * line deletion, adding parts and the in/out execution each check it, and the state combo locks
 * the panel and Save for any other code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaRcvStationSVCProxy;
using SPAB811reSvcProxy = QUADEDOR.Proxy.SpaRcvStationSVCProxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// Relies on the template base for the master grid, detail grids, row states (CurrentRowState,
    /// SlaveryRowState) and the toolbar, and fills in the bill-specific behaviour through overrides
    /// and event handlers.
    /// </summary>
    public class UI_SPA_SPA811C : MTMF
    {
        /// <summary>
        /// The designer code never assigns this container, so Dispose skips it while it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region "字段"
        /// <summary>
        /// numID, numNREFID and numNCO are hidden and only carry the bill ID, the reference bill ID
        /// and the company ID for the columns named in their ControlDataCol.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNREFID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAMT;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVBNSTYPE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLINKMAN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVADDR;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVREFBILLNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCUSNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVREMARK;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCARNO;
        /// <summary>
        /// qsVDLR is the station picker on the maintain panel and qsVDLRQ the one in the query box;
        /// AuthorityProcessing fills or locks both the same way.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDLR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDLRQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOQ;
        /// <summary>
        /// Query date range; MyInit sets both ends to the start of the current system day.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TwoDateControl dtcQueryDate;
        /// <summary>
        /// Fetched once in MyInit and passed to every service call; it also supplies the company ID
        /// for new bills and the parameters for the picker sources.
        /// </summary>
        private SPAB811reSvcProxy.LoginKey loginKey;
        /// <summary>
        /// Set by AuthorityProcessing to "0", "1" or "2"; Do_Add reads "2" to lock the station
        /// picker.
        /// </summary>
        protected System.String vPersonFlag = "";

        //获取人事信息的类
        protected PersonsRelatingOrganizationDC person_dc;

        #endregion

        #region "构造和析构"

        /// <summary>
        /// InitializeComponent must run first because MyInit binds data sources and events on the
        /// controls it creates.
        /// </summary>
        public UI_SPA_SPA811C()
        {
            InitializeComponent();
            MyInit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the query controls go into gpbRetrieve and the edit controls into
        /// gpbMaintain, while the template's containers are suspended and resumed around the
        /// changes. A pipe-separated ControlDataCol lists several columns in the same order as the
        /// id, name, code arrays assigned to the pickers in Do_Add and AuthorityProcessing.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNREFID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVBNSTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLINKMAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREFBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCUSNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVCARNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVDLRQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBILLNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcQueryDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            this.spcMaintain.SplitterDistance = 220;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtcQueryDate);
            this.gpbRetrieve.Controls.Add(this.txtVBILLNOQ);
            this.gpbRetrieve.Controls.Add(this.qsVDLRQ);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVDLRQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcQueryDate, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(530, 38);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbMaintain.Controls.Add(this.numNREFID);
            this.gpbMaintain.Controls.Add(this.numNCO);
            this.gpbMaintain.Controls.Add(this.numNAMT);
            this.gpbMaintain.Controls.Add(this.cobVBNSTYPE);
            this.gpbMaintain.Controls.Add(this.txtVTEL);
            this.gpbMaintain.Controls.Add(this.txtVLINKMAN);
            this.gpbMaintain.Controls.Add(this.txtVADDR);
            this.gpbMaintain.Controls.Add(this.txtVREFBILLNO);
            this.gpbMaintain.Controls.Add(this.txtVCUSNAME);
            this.gpbMaintain.Controls.Add(this.txtVREMARK);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.txtVCARNO);
            this.gpbMaintain.Controls.Add(this.qsVDLR);
            this.gpbMaintain.Controls.Add(this.qsVOPRT);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 200);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 220);
            this.spcMaintainTop.SplitterDistance = 25;
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 292);
            // 
            // gpbMaintainQuery
            // 
            this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 5);
            // 
            // gbMaintainQuery
            // 
            this.gbMaintainQuery.Size = new System.Drawing.Size(150, 25);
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
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SPAB811C";
            this.numID.Location = new System.Drawing.Point(286, 166);
            this.numID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(139, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "SPAB811C";
            this.dtcDOPRT.Location = new System.Drawing.Point(502, 166);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 1;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "SPAB811C";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(258, 0);
            this.dtcDTSTAMP.MaxLength = 117;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(117, 27);
            this.dtcDTSTAMP.TabIndex = 2;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // numNREFID
            // 
            this.numNREFID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNREFID.ControlDataCol = "NREFID";
            this.numNREFID.ControlLabel = "参考单据ID1";
            this.numNREFID.DecimalPlaces = 2;
            this.numNREFID.DisplayOnly = false;
            this.numNREFID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNREFID.ErroCode = 0;
            this.numNREFID.LabelWidth = 100;
            this.numNREFID.LanguageColumn = "NREFID";
            this.numNREFID.LanguageTable = "SPAB811C";
            this.numNREFID.Location = new System.Drawing.Point(153, 3);
            this.numNREFID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNREFID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNREFID.MustFill = false;
            this.numNREFID.Name = "numNREFID";
            this.numNREFID.Size = new System.Drawing.Size(148, 27);
            this.numNREFID.TabIndex = 3;
            this.numNREFID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNREFID.ThousandSeparator = false;
            this.numNREFID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNREFID.Visible = false;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司ID1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 100;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "SPAB811C";
            this.numNCO.Location = new System.Drawing.Point(381, 166);
            this.numNCO.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNCO.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(152, 27);
            this.numNCO.TabIndex = 4;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // numNAMT
            // 
            this.numNAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAMT.ControlDataCol = "NAMT";
            this.numNAMT.ControlLabel = "金额1";
            this.numNAMT.DecimalPlaces = 2;
            this.numNAMT.DisplayOnly = false;
            this.numNAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNAMT.ErroCode = 0;
            this.numNAMT.LabelWidth = 100;
            this.numNAMT.LanguageColumn = "NAMT";
            this.numNAMT.LanguageTable = "SPAB811C";
            this.numNAMT.Location = new System.Drawing.Point(502, 99);
            this.numNAMT.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNAMT.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNAMT.MustFill = false;
            this.numNAMT.Name = "numNAMT";
            this.numNAMT.Size = new System.Drawing.Size(229, 27);
            this.numNAMT.TabIndex = 5;
            this.numNAMT.TabStop = false;
            this.numNAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAMT.ThousandSeparator = false;
            this.numNAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVBNSTYPE
            // 
            this.cobVBNSTYPE.BindingAndSetOriginalValue = false;
            this.cobVBNSTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBNSTYPE.ChildControlName = "none";
            this.cobVBNSTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBNSTYPE.ControlDataCol = "VBNSTYPE|VBNSTYPENAME";
            this.cobVBNSTYPE.ControlLabel = "业务类型1";
            this.cobVBNSTYPE.DisplayOnly = false;
            this.cobVBNSTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBNSTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBNSTYPE.ErroCode = 0;
            this.cobVBNSTYPE.LabelWidth = 100;
            this.cobVBNSTYPE.LanguageColumn = "VBNSTYPE";
            this.cobVBNSTYPE.LanguageTable = "SPAB811C";
            this.cobVBNSTYPE.Location = new System.Drawing.Point(3, 33);
            this.cobVBNSTYPE.MaxLength = 232;
            this.cobVBNSTYPE.MustFill = true;
            this.cobVBNSTYPE.Name = "cobVBNSTYPE";
            this.cobVBNSTYPE.SelectedIndex = -1;
            this.cobVBNSTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVBNSTYPE.TabIndex = 6;
            this.cobVBNSTYPE.TabStop = false;
            this.cobVBNSTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVTEL
            // 
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTEL.ControlLabel = "电话1";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 100;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "SPAB811C";
            this.txtVTEL.Location = new System.Drawing.Point(3, 66);
            this.txtVTEL.MaxLength = 32767;
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVTEL.TabIndex = 7;
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLINKMAN
            // 
            this.txtVLINKMAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLINKMAN.ControlDataCol = "VLINKMAN";
            this.txtVLINKMAN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLINKMAN.ControlLabel = "联系人1";
            this.txtVLINKMAN.DisplayOnly = false;
            this.txtVLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLINKMAN.ErroCode = 0;
            this.txtVLINKMAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLINKMAN.LabelWidth = 100;
            this.txtVLINKMAN.LanguageColumn = "VLINKMAN";
            this.txtVLINKMAN.LanguageTable = "SPAB811C";
            this.txtVLINKMAN.Location = new System.Drawing.Point(264, 33);
            this.txtVLINKMAN.MaxLength = 32767;
            this.txtVLINKMAN.MustFill = false;
            this.txtVLINKMAN.Name = "txtVLINKMAN";
            this.txtVLINKMAN.PassWordChar = '\0';
            this.txtVLINKMAN.Size = new System.Drawing.Size(232, 27);
            this.txtVLINKMAN.TabIndex = 8;
            this.txtVLINKMAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLINKMAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLINKMAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLINKMAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVADDR
            // 
            this.txtVADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADDR.ControlDataCol = "VADDR";
            this.txtVADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADDR.ControlLabel = "地址1";
            this.txtVADDR.DisplayOnly = false;
            this.txtVADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADDR.ErroCode = 0;
            this.txtVADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADDR.LabelWidth = 100;
            this.txtVADDR.LanguageColumn = "VADDR";
            this.txtVADDR.LanguageTable = "SPAB811C";
            this.txtVADDR.Location = new System.Drawing.Point(3, 99);
            this.txtVADDR.MaxLength = 32767;
            this.txtVADDR.MustFill = false;
            this.txtVADDR.Name = "txtVADDR";
            this.txtVADDR.PassWordChar = '\0';
            this.txtVADDR.Size = new System.Drawing.Size(232, 27);
            this.txtVADDR.TabIndex = 9;
            this.txtVADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVREFBILLNO
            // 
            this.txtVREFBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREFBILLNO.ControlDataCol = "VREFBILLNO";
            this.txtVREFBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREFBILLNO.ControlLabel = "参考单据编号1";
            this.txtVREFBILLNO.DisplayOnly = false;
            this.txtVREFBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREFBILLNO.ErroCode = 0;
            this.txtVREFBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREFBILLNO.LabelWidth = 100;
            this.txtVREFBILLNO.LanguageColumn = "VREFBILLNO";
            this.txtVREFBILLNO.LanguageTable = "SPAB811C";
            this.txtVREFBILLNO.Location = new System.Drawing.Point(264, 66);
            this.txtVREFBILLNO.MaxLength = 32767;
            this.txtVREFBILLNO.MustFill = false;
            this.txtVREFBILLNO.Name = "txtVREFBILLNO";
            this.txtVREFBILLNO.PassWordChar = '\0';
            this.txtVREFBILLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVREFBILLNO.TabIndex = 10;
            this.txtVREFBILLNO.TabStop = false;
            this.txtVREFBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREFBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREFBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREFBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCUSNAME
            // 
            this.txtVCUSNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCUSNAME.ControlDataCol = "VCUSNAME";
            this.txtVCUSNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCUSNAME.ControlLabel = "客户名称1";
            this.txtVCUSNAME.DisplayOnly = false;
            this.txtVCUSNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCUSNAME.ErroCode = 0;
            this.txtVCUSNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCUSNAME.LabelWidth = 100;
            this.txtVCUSNAME.LanguageColumn = "VCUSNAME";
            this.txtVCUSNAME.LanguageTable = "SPAB811C";
            this.txtVCUSNAME.Location = new System.Drawing.Point(502, 66);
            this.txtVCUSNAME.MaxLength = 32767;
            this.txtVCUSNAME.MustFill = false;
            this.txtVCUSNAME.Name = "txtVCUSNAME";
            this.txtVCUSNAME.PassWordChar = '\0';
            this.txtVCUSNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVCUSNAME.TabIndex = 11;
            this.txtVCUSNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCUSNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCUSNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCUSNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 100;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "SPAB811C";
            this.txtVREMARK.Location = new System.Drawing.Point(3, 132);
            this.txtVREMARK.MaxLength = 32767;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(731, 27);
            this.txtVREMARK.TabIndex = 12;
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "出库单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "SPAB811C";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 0);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNO.TabIndex = 13;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "SPAB811C";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(502, 33);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 14;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCARNO
            // 
            this.txtVCARNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCARNO.ControlDataCol = "VCARNO";
            this.txtVCARNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCARNO.ControlLabel = "车牌号1";
            this.txtVCARNO.DisplayOnly = false;
            this.txtVCARNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCARNO.ErroCode = 0;
            this.txtVCARNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCARNO.LabelWidth = 100;
            this.txtVCARNO.LanguageColumn = "VCARNO";
            this.txtVCARNO.LanguageTable = "SPAB811C";
            this.txtVCARNO.Location = new System.Drawing.Point(264, 99);
            this.txtVCARNO.MaxLength = 32767;
            this.txtVCARNO.MustFill = false;
            this.txtVCARNO.Name = "txtVCARNO";
            this.txtVCARNO.PassWordChar = '\0';
            this.txtVCARNO.Size = new System.Drawing.Size(232, 27);
            this.txtVCARNO.TabIndex = 15;
            this.txtVCARNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCARNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCARNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCARNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVDLR
            // 
            this.qsVDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDLR.ChildControlName = "none";
            this.qsVDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsVDLR.ControlLabel = "服务站代码1";
            this.qsVDLR.DisplayOnly = false;
            this.qsVDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDLR.ErroCode = 0;
            this.qsVDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDLR.IsShowError = true;
            this.qsVDLR.LabelWidth = 100;
            this.qsVDLR.LanguageColumn = "VDLR";
            this.qsVDLR.LanguageTable = "SPAB811C";
            this.qsVDLR.Location = new System.Drawing.Point(362, 0);
            this.qsVDLR.MainLength = 100;
            this.qsVDLR.MustFill = true;
            this.qsVDLR.Name = "qsVDLR";
            this.qsVDLR.RefreshData = true;
            this.qsVDLR.SearchFields = null;
            this.qsVDLR.Size = new System.Drawing.Size(369, 27);
            this.qsVDLR.SubordinateLength = 163;
            this.qsVDLR.TabIndex = 16;
            this.qsVDLR.TabStop = false;
            this.qsVDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVOPRT
            // 
            this.qsVOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOPRT.ChildControlName = "none";
            this.qsVOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsVOPRT.ControlLabel = "操作员代码1";
            this.qsVOPRT.DisplayOnly = false;
            this.qsVOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVOPRT.ErroCode = 0;
            this.qsVOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOPRT.IsShowError = true;
            this.qsVOPRT.LabelWidth = 100;
            this.qsVOPRT.LanguageColumn = "VOPRT";
            this.qsVOPRT.LanguageTable = "SPAB811C";
            this.qsVOPRT.Location = new System.Drawing.Point(3, 166);
            this.qsVOPRT.MainLength = 100;
            this.qsVOPRT.MustFill = false;
            this.qsVOPRT.Name = "qsVOPRT";
            this.qsVOPRT.RefreshData = true;
            this.qsVOPRT.SearchFields = null;
            this.qsVOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsVOPRT.SubordinateLength = 163;
            this.qsVOPRT.TabIndex = 17;
            this.qsVOPRT.TabStop = false;
            this.qsVOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVDLRQ
            // 
            this.qsVDLRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDLRQ.ChildControlName = "none";
            this.qsVDLRQ.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsVDLRQ.ControlLabel = "服务站代码1";
            this.qsVDLRQ.DisplayOnly = false;
            this.qsVDLRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDLRQ.ErroCode = 0;
            this.qsVDLRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDLRQ.IsShowError = true;
            this.qsVDLRQ.LabelWidth = 100;
            this.qsVDLRQ.LanguageColumn = "VDLR";
            this.qsVDLRQ.LanguageTable = "SPAB811C";
            this.qsVDLRQ.Location = new System.Drawing.Point(241, 5);
            this.qsVDLRQ.MainLength = 100;
            this.qsVDLRQ.MustFill = false;
            this.qsVDLRQ.Name = "qsVDLRQ";
            this.qsVDLRQ.RefreshData = true;
            this.qsVDLRQ.SearchFields = null;
            this.qsVDLRQ.Size = new System.Drawing.Size(369, 27);
            this.qsVDLRQ.SubordinateLength = 163;
            this.qsVDLRQ.TabIndex = 17;
            this.qsVDLRQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBILLNOQ
            // 
            this.txtVBILLNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNOQ.ControlDataCol = "VBILLNO";
            this.txtVBILLNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNOQ.ControlLabel = "出库单号1";
            this.txtVBILLNOQ.DisplayOnly = false;
            this.txtVBILLNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNOQ.ErroCode = 0;
            this.txtVBILLNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNOQ.LabelWidth = 100;
            this.txtVBILLNOQ.LanguageColumn = "VBILLNO";
            this.txtVBILLNOQ.LanguageTable = "SPAB811C";
            this.txtVBILLNOQ.Location = new System.Drawing.Point(3, 3);
            this.txtVBILLNOQ.MaxLength = 32767;
            this.txtVBILLNOQ.MustFill = false;
            this.txtVBILLNOQ.Name = "txtVBILLNOQ";
            this.txtVBILLNOQ.PassWordChar = '\0';
            this.txtVBILLNOQ.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNOQ.TabIndex = 18;
            this.txtVBILLNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcQueryDate
            // 
            this.dtcQueryDate.ControlLabel = "创建日期";
            this.dtcQueryDate.DateBoxLength = 208;
            this.dtcQueryDate.IsSetDefaultValue = true;
            this.dtcQueryDate.IsShowDirection = true;
            this.dtcQueryDate.IsValidateDate = false;
            this.dtcQueryDate.LanguageColumn = "";
            this.dtcQueryDate.LanguageTable = "";
            this.dtcQueryDate.LLabelWidth = 100;
            this.dtcQueryDate.Location = new System.Drawing.Point(3, 36);
            this.dtcQueryDate.Name = "dtcQueryDate";
            this.dtcQueryDate.ShowUpDown = false;
            this.dtcQueryDate.Size = new System.Drawing.Size(338, 27);
            this.dtcQueryDate.TabIndex = 19;
            // 
            // UI_SPA_SPA811C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SPA811C";
            this.Text = "UI_SYS_430";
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

        private void MyInit()
        {
            // The master key and the foreign key NMAINID tie detail rows to a master;
            // Do_SaveDetailList also sets NMAINID on each pending row.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMAINID";

            // The success messages this form needs are raised explicitly in ToolStripItemClick and
            // ExeInOutSPAB811C.
            this.BShowSuccess = false;
            loginKey = base.GetLoginKey<SPAB811reSvcProxy.LoginKey>();

            #region 出库类型
            // The filter is set before BindingSource, so the type combo lists only "06" and "07",
            // the two codes the type handler and the reference-bill lookup tell apart.
            cobVBNSTYPE.FilterControlValue = new string[] { "06", "07" };
            this.cobVBNSTYPE.BindingSource("SPAB811CTYPE");
            #endregion

            #region 完成状态
            this.cobVFINISHSTATE.BindingSource("SPAB811CSTATE");
            #endregion
            // Both ends get the same value, so the first query covers bills from today only.
            dtcQueryDate.SetDefaultValue(GlobalClass.TruncDateTime(GlobalClass.GetSysDate(),
                                          DateTimeType.DayBegin), GlobalClass.TruncDateTime(GlobalClass.GetSysDate(),
                                                                                              DateTimeType.DayBegin));
            this.Load += new EventHandler(this.UI_SPA_SPA811C_Load);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            cobVBNSTYPE.ComboxSelectChange +=new ComboxSelectChangeHanlder(cobVBNSTYPE_ComboxSelectChange);
            txtVREFBILLNO.UserDoubleClick += new TipControlEventHanlder(txtVREFBILLNO_UserDoubleClick);

            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            cobVFINISHSTATE.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVFINISHSTATE_ComboxSelectChange);
            // Authority runs before the snapshot, so the edit modes saved here are those after the
            // pickers are set up. cobVFINISHSTATE_ComboxSelectChange rolls the panel back to this
            // snapshot when the state is "00".
            AuthorityProcessing();
            gpbMaintain.ControlsEditModeBackupToMemory();
        }
        #endregion
        #region "基类重写"

        #region "设置按钮状态"
        protected override void GetButtons()
        {
            // The standard buttons offered to the template; CopyRecord, Browse and SubAdd have no
            // case in ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { ToolButton.Browse, ToolButton.Add, ToolButton.Save, ToolButton.CopyRecord, ToolButton.SubAdd,
                                                    ToolButton.Refresh, ToolButton.Delete };
            #region 设置自定义按钮
            //新建一个二维数组
            string[][] strtest = new string[3][];
            //第一个元素存放按钮Code
            strtest[0] = new string[] { "AddSparePart" };
            //第二个元素存放按钮功能
            strtest[1] = new string[] { "VExecOutWH" };
            //第三个元素存放打印按钮
            strtest[2] = new string[] { "PRINTBILL" };

            // Three parallel arrays (button code, function name, print entry). ToolStripItemClick
            // handles these buttons as item indexes 91, 92 and 93, and the tab handler hides or
            // shows them by code.
            this.SelfDefineButtons = strtest;
            #endregion
        }
        #endregion

        #region "定义各个edit控件及按钮的动作"
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true, so clicks with no matching case report success to the base.
            Boolean isSucsess = true;
            switch (itemIndex)
            {
                #region "ToolButton.ButtonAdd"
                case (int)ToolButton.Add:
                    isSucsess = Do_Add();
                    break;
                #endregion
                #region "ToolButton.ButtonSave"
                case (int)ToolButton.Save:
                    // The master is saved first when it is new or changed. If detail rows are also
                    // pending, the flag is cleared so that the save message appears once, after
                    // the details. For example, master Modify plus detail Add: Do_Save runs, the
                    // flag is set to false, then Do_SaveDetailList runs and shows "3001" if it
                    // succeeds.
                    if ((this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify))
                    {
                        isSucsess = Do_Save();
                        if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                        {
                            isSucsess = false;
                        }
                        else if (isSucsess)
                        {
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                    }
                    // Independent of the master branch, so edits to detail lines alone are saved
                    // without resending the master.
                    if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                    {
                        isSucsess = Do_SaveDetailList();
                        if (isSucsess)
                        {
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                    }

                    break;
                #endregion
                #region "ToolButton.ButtonRetrieve"
                case (int)ToolButton.Refresh:
                    this.Do_Retrieve();
                    break;
                #endregion
                #region "ToolButton.ButtonDelete"
                case (int)ToolButton.Delete:
                    isSucsess = this.Do_Delete();
                    break;
                #endregion
                #region "ToolButton.ButtonDetailDelete"
                case (int)ToolButton.SubDelete:
                    isSucsess = DoSubDelete();
                    if (isSucsess)
                    {
                        MessageBoxHelper.MessageBoxOK("9406");
                    }
                    break;
                #endregion
                #region "AddSparePart//增加配件"
                // Custom button indexes declared through SelfDefineButtons in GetButtons.
                case 91:
                    isSucsess = DO_AddSparePart();
                    break;
                #endregion
                #region "VExecOutWH// 完成入/出库"
                case 92:
                    isSucsess = ExeInOutSPAB811C();
                    break;
                #endregion
                #region "PRINTBILL /单据打印"
                case 93:
                    isSucsess = DO_PRINTBILL();
                    break;
                #endregion
            }
            return isSucsess;
        }

        /// <summary>
        /// 做增加操作
        /// </summary>
        /// <returns></returns>
        private bool Do_Add()
        {
            // Pre-fills the new bill with the login company, the current user as an id, name, code
            // triple for the operator picker, and the system date as the operation date.
            this.numNCO.ControlValue = loginKey.CompanyId;
            this.qsVOPRT.ControlValue = new object[] { QUADEDOR.Global.RunTimeInformation.Userid, QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            this.dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
            // Picks the first finish-state item when the list has any items, which also triggers
            // the state handler's edit-mode switch.
            if (this.cobVFINISHSTATE.ComboxItemsCount > 0)
            {
                this.cobVFINISHSTATE.SelectedIndex = 0;
            }
            // Station users ("2") cannot change the station on a new bill; other users can.
            if (vPersonFlag == "2")
            {
                qsVDLR.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                qsVDLR.EditMode = ControlEditMode.AnyEdit;
            }
            // Reapplied so that a station user's picker is reset to their own organisation after
            // the form clears for the new record.
            AuthorityProcessing();
            // The state handler can set the whole panel to NoEdit, so the type combo is reopened
            // explicitly for the new bill.
            this.cobVBNSTYPE.EditMode = ControlEditMode.AnyEdit;
            return true;
        }

        /// <summary>
        /// 做保存操作
        /// </summary>
        /// <returns></returns>
        private bool Do_Save()
        {
            Boolean flg = false;
            // Reads the current master record from the form.
            SPAB811reSvcProxy.SPAB811C newDC = base.GetSingleDC<SPAB811reSvcProxy.SPAB811C>();
            using (SpaRcvStationSVCClient client = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    // newDC is passed by ref, so the server's version (including an assigned ID)
                    // replaces the local one. It is then written back to the grid, and its details
                    // are reloaded under that ID.
                    flg = client.SaveSPAB811C(ref newDC, loginKey);
                    if (flg)
                    {
                        this.SetValueToGrid(newDC);
                        DoRetrieveSub(newDC.ID.ToString());
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the channel whether or not the call threw; errors are shown, not
                    // rethrown, and the method returns false.
                    client.Close();
                }
            }
            return flg;
        }

        /// <summary>
        /// 做查找操作
        /// </summary>
        /// <returns></returns>
        private void Do_Retrieve()
        {
            using (SpaRcvStationSVCClient client = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    BindingList<SPAB811reSvcProxy.SPAB811C> returnDCList = new BindingList<SPAB811C>();
                    // The query uses the station picker's numeric value, the bill-number text and
                    // the date range; the result replaces the master grid under the "DO_SPAB811C"
                    // layout.
                    returnDCList = client.GetSPAB811CList(this.qsVDLRQ.ControlValueDecimal, this.txtVBILLNOQ.ControlValueString, this.dtcQueryDate.BeginValue, this.dtcQueryDate.EndValue, loginKey);
                    this.SetDataSourceToMaster<SPAB811C>("DO_SPAB811C", returnDCList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// 重写子表查找方法
        /// </summary>
        /// <param name="vMainId"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string vMainId)
        {
            // Template hook for loading the details of a selected master; it delegates to
            // DoRetrieveSub, which also binds the browse grid.
            BindingList<SPAB811reSvcProxy.SPAB811D> returnDCList = DoRetrieveSub(vMainId);
            return returnDCList;
        }
        private BindingList<SPAB811reSvcProxy.SPAB811D> DoRetrieveSub(string vMainId)
        {
            BindingList<SPAB811reSvcProxy.SPAB811D> spab811DDCList = new BindingList<SPAB811D>();
            try
            {
                using (SpaRcvStationSVCClient client = ProxyInstance.GetSpaRcvStationClient())
                {
                    // ID "0" marks an unsaved master, so no call is made and the browse grid is
                    // bound to an empty list. Any other text goes through Decimal.Parse, and a
                    // parse error ends in the catch below.
                    if (vMainId != "0")
                    {
                        spab811DDCList = client.GetSPAB811DList(Decimal.Parse(vMainId), loginKey);
                    }
                    // Runs for both branches, so the browse grid always reflects the list
                    // returned.
                    this.SetDataSourceToChildBrowse<SPAB811D>("DO_SPAB811D", spab811DDCList);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return spab811DDCList;
        }
        /// <summary>
        /// 做子表保存操作
        /// </summary>
        /// <returns></returns>
        private bool Do_SaveDetailList()
        {
            Boolean flg = false;
            SPAB811reSvcProxy.SPAB811C newDC = base.GetSingleDC<SPAB811reSvcProxy.SPAB811C>();
            using (SpaRcvStationSVCClient client = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    // Only new and modified rows are sent, not the whole grid.
                    BindingList<SPAB811reSvcProxy.SPAB811D> SPAB811DList = this.dgvChildMaintain.GetNewAndModifyRows2<SPAB811reSvcProxy.SPAB811D>();
                    foreach (SPAB811D entity in SPAB811DList)
                    {
                        // Links each pending line to the current master; with master ID 15, every
                        // row sent gets NMAINID 15.
                        entity.NMAINID = newDC.ID;
                    }
                    flg = client.SaveSPAB811DList(ref SPAB811DList, loginKey);
                    if (!flg)
                    {
                        // On failure with the bill still in state "00", the grid is reopened for
                        // editing so the user can correct the lines and save again.
                        if (this.cobVFINISHSTATE.ControlValueString == "00")
                        {
                            dgvChildMaintain.ReadOnly = false;
                            dgvChildMaintain.BeginEdit(true);
                        }
                    }
                }
                catch (Exception ex)
                {
                    if (!flg)
                    {
                        if (this.cobVFINISHSTATE.ControlValueString == "00")
                        {
                            dgvChildMaintain.ReadOnly = false;
                            dgvChildMaintain.BeginEdit(true);
                        }
                    }
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return flg;
        }
        /// <summary>
        /// 做删除操作
        /// </summary>
        /// <returns></returns>
        private bool Do_Delete()
        {
            Boolean flg = false;
            SPAB811reSvcProxy.SPAB811C reDeleteDC = base.GetSingleDC<SPAB811reSvcProxy.SPAB811C>();
            // ID 0 means the master was never saved, so nothing is deleted and no call is made.
            if (reDeleteDC.ID == 0)
            {
                return false;
            }
            // Only bills in state "00" can be deleted; others get warning "11868".
            if (reDeleteDC.VFINISHSTATE != "00")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11868");
                return false;
            }
            using (SpaRcvStationSVCClient client = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    flg = client.DeleteSPAB811C(reDeleteDC, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
            return flg;
        }

        private bool DoSubDelete()
        {
            Boolean _flag = false;
            SPAB811reSvcProxy.SPAB811C entityMain = base.GetSingleDC<SPAB811C>();

            // Line deletion uses the same state rule and warning as Do_Delete.
            if (entityMain.VFINISHSTATE != "00")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11868");
                return _flag;
            }
            // Without a current row there is nothing to delete.
            if (dgvChildMaintain.CurrentRow == null)
            {
                return _flag;
            }

            try
            {
                using (SpaRcvStationSVCClient SPAB811reSvc = ProxyInstance.GetSpaRcvStationClient())
                {
                    SPAB811reSvcProxy.SPAB811D spab811DDC = base.GetSingleDCFromGrid<SPAB811D>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
                    // A line with ID 0 exists only in the grid, so it counts as deleted without a
                    // service call.
                    if (spab811DDC.ID == 0)
                    {
                        _flag = true;
                    }
                    else
                    {
                        _flag = SPAB811reSvc.DeleteSPAB811D(spab811DDC, loginKey);
                    }
                    if (_flag)
                    {
                        // Keeps the header total in step with the lines: a total of 500 and a
                        // removed line of 120 leave 380.
                        this.numNAMT.ControlValue = this.numNAMT.ControlValueDecimal - spab811DDC.NAMT;
                        gpbMaintain.Reset();
                    }
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return _flag;

        }
        //别的动作的处理方法 可以仿照以上的方法
        private bool DO_AddSparePart()
        {
            SPAB811reSvcProxy.SPAB811C reMasterDC = base.GetSingleDC<SPAB811C>();
            // Rows already in the grid are captured before the popup, so the merge below compares
            // against the lines that existed beforehand.
            BindingList<SPAB811reSvcProxy.SPAB811D> spab811DDC = dgvChildMaintain.GetAllRows2<SPAB811D>();
            // Parts can only be added to a saved master.
            if (reMasterDC == null || reMasterDC.ID == 0)
            {
                return false;
            }
            // Bills not in state "00" get warning "10907", and no parts are added.
            if (reMasterDC.VFINISHSTATE != "00")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10907");
                return true;
            }
            UI_SPA_SPA811D frm = new UI_SPA_SPA811D(reMasterDC);
            this.PopUpForm(frm);
            // frm.subList is read after PopUpForm returns and holds the parts chosen in the popup.
            BindingList<SPAB811reSvcProxy.SPAB811D> spab811changedDDC = frm.subList;
            List<string> vpsa = new List<string>();
            foreach (SPAB811reSvcProxy.SPAB811D spab811entity in spab811DDC)
            {
                vpsa.Add(spab811entity.VSPA);
            }
            foreach (SPAB811D entity in spab811changedDDC)
            {
                // A part code already in the grid is merged into the first row with that VSPA: an
                // existing quantity of 3 plus 2 picked gives 5. A new code is added as a row in
                // Modify state, keyed by "NSPA".
                if (vpsa.Contains(entity.VSPA))
                {
                    foreach (DataGridViewRow dr in dgvChildMaintain.Rows)
                    {
                        string drvspa = dr.Cells["VSPA"].Value.ToString();
                        if (drvspa == entity.VSPA)
                        {
                            decimal drNqty = decimal.Parse(dr.Cells["NQTY"].Value.ToString());
                            dr.Cells["NQTY"].Value = drNqty + entity.NQTY;
                            break;
                        }
                    }
                    continue;
                }
                else
                {
                    base.AddRowToGridView<SPAB811D>(entity, ContainerState.Modify, this.dgvChildMaintain, "NSPA");
                }
            }
            // After any pick on a bill in state "00", the grid is made editable and put into edit
            // mode.
            if (spab811changedDDC.Count > 0)
            {
                if (this.cobVFINISHSTATE.ControlValueString == "00")
                {
                    dgvChildMaintain.ReadOnly = false;
                    dgvChildMaintain.BeginEdit(true);
                }
            }
            return true;
        }
        private bool ExeInOutSPAB811C()
        {
            Boolean flag = false;
            SPAB811reSvcProxy.SPAB811C reMasterDC = base.GetSingleDC<SPAB811C>();
            // The in/out step runs only from state "00"; the warning is given the two text
            // arguments shown.
            if (reMasterDC.VFINISHSTATE != "00")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70731", "完成", "入出库");
                return false;
            }
            // The sum row is excluded, so a grid with only its total row counts as empty and the
            // step is refused.
            BindingList<SPAB811reSvcProxy.SPAB811D> spab811DDC = dgvChildMaintain.GetAllRowsNotHaveSumRow2<SPAB811D>();
            if (spab811DDC.Count == 0)
            {
                return false;
            }
            // Unsaved line changes must be saved before executing; warning "11228" otherwise.
            if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11228");
                return false;
            }
            using (SpaRcvStationSVCClient client = ProxyInstance.GetSpaRcvStationClient())
            {
                try
                {
                    // reMasterDC is passed by ref and written back to the grid, so the state and
                    // values returned by the server replace the current row.
                    flag = client.ExeInOutSPAB811C(ref reMasterDC, loginKey);
                    if (flag)
                    {
                        this.SetValueToGrid(reMasterDC);
                        MessageBoxHelper.MessageBoxOK("10746");
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;
        }

        #endregion
        #endregion

        #region "初始化"
        private void UI_SPA_SPA811C_Load(object sender, EventArgs e)
        {
            // Empty lists are bound on load so both browse grids have their layouts before the
            // first query.
            this.dgvMaster.SetDataSource<SPAB811C>("DO_SPAB811C", (IList<SPAB811C>)new BindingList<SPAB811C>());
            this.SetDataSourceToChildBrowse<SPAB811D>("DO_SPAB811D", new BindingList<SPAB811D>());
            //初始化控件状态
            this.tabControl1_SelectedIndexChanged(null, null);
        }
        private Boolean btnBaseRetrieve_ButtonClick(Object sender, EventArgs e)
        {
            // Returns true to the button whatever the query outcome; Do_Retrieve reports its own
            // errors.
            this.Do_Retrieve();
            return true;
        }
        private void tabControl1_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // Tab 0 is browse, where the editing buttons are hidden; any other tab shows them.
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible("AddSparePart", false);
                ChangeToolStripButtonVisible("VExecOutWH", false);
            }
            else //"维护"
            {
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible("AddSparePart", true);
                ChangeToolStripButtonVisible("VExecOutWH", true);
            }
            // Re-applies the reference-bill rules for the current business type on every tab
            // switch and on load.
            this.cobVBNSTYPE_ComboxSelectChange(null, null);
        }
        #endregion
        #region "子表数据处理"
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            // An empty state leaves the grid's ReadOnly setting as it was; "00" makes it editable
            // and any other code read-only.
            if (!String.IsNullOrEmpty(this.cobVFINISHSTATE.ControlValueString))
            {
                if (this.cobVFINISHSTATE.ControlValueString=="00")
                {
                    dgvChildMaintain.ReadOnly=false;
                }
                else
                {
                    dgvChildMaintain.ReadOnly = true;
                }
            }
        }
        #endregion


        /// <summary>
        /// 完成状态选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private Boolean cobVFINISHSTATE_ComboxSelectChange(Object sender, EventArgs e)
        {
            // An empty state changes nothing. State "00" restores the edit modes snapshotted in
            // MyInit, unlocks the detail grid and enables Save; any other code locks the whole
            // panel and the grid and disables Save.
            if (!String.IsNullOrEmpty(this.cobVFINISHSTATE.ControlValueString))
            {
                if (this.cobVFINISHSTATE.ControlValueString == "00")
                {
                    this.gpbMaintain.ControlsEditModeRollbackFromMemory();
                    this.dgvChildMaintain.ReadOnly = false;
                    ChangeToolStripButtonEnabled(ToolButton.Save, true);
                }
                else
                {
                    this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                    this.dgvChildMaintain.ReadOnly = true;
                    ChangeToolStripButtonEnabled(ToolButton.Save, false);
                }
            }
            return false;
        }

        /// <summary>
        /// 出库类型选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private Boolean cobVBNSTYPE_ComboxSelectChange(Object sender, EventArgs e)
        {
            // Type "06" takes no reference bill: the field is made optional, locked and cleared,
            // and the hidden reference ID is cleared with it.
            if (cobVBNSTYPE.ControlValueString == "06")
            {
                txtVREFBILLNO.MustFill = false;
                txtVREFBILLNO.EditMode = ControlEditMode.NoEdit;
                txtVREFBILLNO.Clear();

                // Refreshes the label after MustFill changes.
                txtVREFBILLNO.ReloadLabel();

                numNREFID.Clear();
            }
            else
            {
                // For other types the reference bill is required. It stays locked once filled, so
                // a looked-up bill number is not retyped by hand, and stays open while empty.
                if (!string.IsNullOrEmpty(txtVREFBILLNO.ControlValueString))
                {
                    txtVREFBILLNO.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    txtVREFBILLNO.EditMode = ControlEditMode.AnyEdit;
                }
                txtVREFBILLNO.MustFill = true;
                txtVREFBILLNO.ReloadLabel();
            }
            return true;
        }
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow dr = dgvChildMaintain.Rows[e.RowIndex];
            Decimal nqty = new Decimal(0);
            // A value that fails to parse leaves 0, so the line amount becomes 0 rather than an
            // error.
            Decimal.TryParse(dr.Cells["NQTY"].Value.ToString(),out nqty);
            
            Decimal nPrice = new Decimal(0);
            Decimal.TryParse(dr.Cells["NPRICE"].Value.ToString(),out nPrice);

            // Line amount is quantity times price: 4 × 12.5 gives 50.
            dr.Cells["NAMT"].Value = nqty*nPrice;
            //合计金额
            Decimal numNamt = new Decimal(0);
            // The header total is rebuilt from every grid row instead of adjusted, so it cannot
            // drift from the lines.
            BindingList<SPAB811reSvcProxy.SPAB811D> sPAB811D = dgvChildMaintain.GetAllRows2<SPAB811reSvcProxy.SPAB811D>() as BindingList<SPAB811reSvcProxy.SPAB811D>;
            foreach (SPAB811D entity in sPAB811D)
            {
                numNamt += entity.NAMT;
            }
            numNAMT.ControlValue = numNamt;
            // Marks the details as changed, which sends the next Save down the detail branch of
            // ToolStripItemClick.
            base.SlaveryRowState = ContainerState.Modify;
        }
        /// <summary>
        /// 参考单据编号 选择
        /// </summary>
        /// <param name="tipArgs"></param>
        private void txtVREFBILLNO_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // The lookup opens only when a station is chosen, the type is "07" and the bill is in
            // state "00".
            if (this.qsVDLR.ControlValueDecimal > 0 && cobVBNSTYPE.ControlValueString == "07" && cobVFINISHSTATE.ControlValueString == "00")
            {
                TipPara tipPara = new TipPara();
                tipPara.TipRule = "103927";
                // Conditions follow the order noted below: company ID, language, then the chosen
                // station's ID.
                tipPara.Conditions = new string[3] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, this.qsVDLR.ControlValueDecimal.ToString() };
                // "公司ID\语言\服务站ID"       
                tipPara.ReturnCol = new string[2] { "ID", "VBILLNO" };
                base.OpenTipForm(tipPara);
                // Accepted only when the returned values match the two requested columns: ID goes
                // to the hidden reference ID and VBILLNO to the text box.
                if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length == tipPara.ReturnCol.Length)
                {
                    numNREFID.ControlValue = decimal.Parse(tipPara.ReturnValue[0]);
                    this.txtVREFBILLNO.ControlValue = tipPara.ReturnValue[1];
                }
                // The field is locked after the lookup even when nothing was chosen.
                txtVREFBILLNO.EditMode = ControlEditMode.NoEdit;
            }
        }

        #region auto process 
        protected virtual void AuthorityProcessing()
        {
            // The organisation lookup uses the operator ID and the code "B10"; its result is
            // cached in person_dc.
            if (this.person_dc == null)
            {
                this.person_dc = GlobalClassTDS.
                                     GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            }
            //验证当前登陆用户是否为服务站
            //1为服务顾问,2服务站,0总部的业务人员
            if (this.person_dc.VChoiceFlag)
            {
                // A choice flag with VSubSaleFlag "1" gives "1", a choice flag without it gives
                // "2", and no choice flag gives "0".
                if (this.person_dc.VSubSaleFlag == "1")//服务顾问
                {
                    this.vPersonFlag = "1";
                }
                else
                {
                    this.vPersonFlag = "2";
                }
            }
            else
            {
                this.vPersonFlag = "0";
            }
            if (vPersonFlag == "1")
            {
                // For "1", both pickers use source rule "100985" with language, company and the
                // user's organisation ID.
                qsVDLR.BindingSource("100985",  new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), person_dc.NOrgID.ToString() }, "ndlrid", "vdlrname", "vdlr");
                qsVDLRQ.BindingSource("100985", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), person_dc.NOrgID.ToString() }, "ndlrid", "vdlrname", "vdlr");
            }
            else
            {
                if (vPersonFlag == "2")
                {
                    // For "2", both pickers are fixed to the user's own organisation as id, name,
                    // code and disabled.
                    qsVDLR.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                    qsVDLR.Enabled = false;
                    qsVDLRQ.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                    qsVDLRQ.Enabled = false;
                }
                else
                {
                    // For "0", both pickers use source rule "20807" with language and company
                    // only.
                    qsVDLR.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                    qsVDLRQ.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                }
            }
        }
        #endregion
        /// <summary>
        /// 单据打印
        /// </summary>
        /// <returns></returns>
        private bool DO_PRINTBILL()
        {
            // Printing works from the browse tab's grids, so it needs a selected master and loaded
            // detail lines.
            if (dgvMaster.CurrentRow == null || dgvMaster.CurrentRow.Index < 0)
            {
                return false;
            }
            if (dgvChildBrowse.Rows.Count == 0)
            {
                return false;
            }
            BindingList<SPAB811C_PrintValues> SPAB811C_PrintList = new BindingList<SPAB811C_PrintValues>();
            SPAB811C_PrintValues SPAB811C_PrintEntity = null;
            BindingList<SPAB811reSvcProxy.SPAB811D> childList = dgvChildBrowse.GetAllRowsNotHaveSumRow2<SPAB811D>();
            SPAB811reSvcProxy.SPAB811C masterEntity = dgvMaster.GetSingleDCFromGrid<SPAB811C>(dgvMaster.CurrentRow.Index);
            if (childList != null)
            {
                // Builds one print row per detail line, repeating the master's header fields on
                // each row.
                foreach (SPAB811D entity in childList)
                {
                    SPAB811C_PrintEntity = new SPAB811C_PrintValues();

                    SPAB811C_PrintEntity.VBILLNO = masterEntity.VBILLNO;
                    SPAB811C_PrintEntity.VDLR = masterEntity.VDLR;
                    SPAB811C_PrintEntity.VDLRNAME = masterEntity.VDLRNAME;
                    SPAB811C_PrintEntity.VCUSNAME = masterEntity.VCUSNAME;
                    SPAB811C_PrintEntity.VADDR = masterEntity.VADDR;
                    SPAB811C_PrintEntity.VTEL = masterEntity.VTEL;
                    SPAB811C_PrintEntity.VLINKMAN = masterEntity.VLINKMAN;
                    SPAB811C_PrintEntity.VSPA = entity.VSPA;
                    SPAB811C_PrintEntity.VSPANAME = entity.VSPANAME;
                    SPAB811C_PrintEntity.NQTY = entity.NQTY;
                    SPAB811C_PrintEntity.NPRICE = entity.NPRICE;
                    SPAB811C_PrintEntity.NAMT = entity.NAMT;
                    SPAB811C_PrintEntity.VREMARK = entity.VREMARK;

                    SPAB811C_PrintList.Add(SPAB811C_PrintEntity);
                }
            }
            try
            {
                // The print form receives the whole list; a failure while building or showing it
                // is reported, and false is returned.
                UI_SPA_SPA811C_PRINT spa811PrintFrm = new UI_SPA_SPA811C_PRINT(SPAB811C_PrintList);
                PopUpForm(spa811PrintFrm);
                return true;
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }

        }
    }
}

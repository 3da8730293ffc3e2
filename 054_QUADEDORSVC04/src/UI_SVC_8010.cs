/*
 * Drives a Windows Forms screen for finding, creating, submitting, deleting and printing
 * ServiceBalance records on the MTMF1 template. The browse tab shows a master grid with agent and
 * detail child grids, and the maintain tab edits one record with its own two child grids. The
 * constructor resolves the operator's organisation and the parent id nSVCHQID, which later
 * parameter lookups, tip rules, queries and saves carry. Load wires the handlers, backs up the
 * maintain controls' edit modes and binds empty grids with sum rows. A query fills the master
 * grid, selecting a record loads its children, and SetSourceToMaintain copies them to the maintain
 * grids. Status "00" and "10" gate commit, cancel-commit, delete and editing.
 */
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ServiceBalanceSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Common.Properties;
using DatePickerFormat = System.Windows.Forms.DateTimePickerFormat;

namespace QUADEDOR.SVC04
{
    /// <summary>
    /// Many of the grids, tabs, split containers, group boxes and buttons used here come from the
    /// base template and are only resized, filled or wired in this class.
    /// </summary>
    public class UI_SVC_8010 : SOLRIFEN.UI.TemplateForms.MTMF1
    {
        private System.ComponentModel.IContainer components;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNBLNCLASSQuery;
        protected System.Windows.Forms.Label label1;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDBLN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBLNNOQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNBRCQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDLRQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNBLNCLASS;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBLNNO;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNBRCH;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsnDLR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREMARK;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOPRTOR;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNPRNTIMES;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNBLNNUM;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNADTNUM;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNBLNAMT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dBln;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobClmModeQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVClmMode;

        /// <summary>
        /// Login context read in MyInit before ControlData runs; its language code, operator id and
        /// company id feed the service calls and tip sources below.
        /// </summary>
        protected LoginKey loginkey;
        /// <summary>
        /// Parent organisation id set by GetParentIDByOrgID, left at 0 if that lookup throws. It
        /// goes to parameter lookups, tip rules, the list query and the balance pop-ups, and DoSave
        /// stamps it on new records.
        /// </summary>
        protected decimal nSVCHQID;
        /// <summary>
        /// Organisation tied to the operator, set in ControlData. A value of 0 makes the Shown
        /// handler close the form; the dealer pickers also filter by it.
        /// </summary>
        private decimal orgID;
        /// <summary>
        /// Running button index used by ToolStripItemClick; reset to 91 on each click and advanced
        /// once per self-defined button tested.
        /// </summary>
        protected int nBtnIndex;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// In the retrieve group sit the query filters: dealer, branch, balance number, a date
        /// range split by the "--" label, class, and a hidden claim-mode combo. The maintain group
        /// holds the record fields, each naming the column it binds in ControlDataCol. Those set to
        /// NoEdit (number, amounts, counts, operator, dates, status, currency) only display values
        /// the code or the service fills. The ID and DTStamp controls are hidden but still bound.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDLRQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBRCQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBLNNOQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDBLN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.label1 = new System.Windows.Forms.Label();
            this.cobNBLNCLASSQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsnDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBRCH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBLNNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNBLNCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNBLNAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNADTNUM = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNBLNNUM = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPRNTIMES = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dBln = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numericUpDownControl1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobClmModeQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVClmMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 522);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 516);
            this.spcMaintain.SplitterDistance = 212;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobStatus);
            this.gpbMaintain.Controls.Add(this.cobCur);
            this.gpbMaintain.Controls.Add(this.cobSvcArea);
            this.gpbMaintain.Controls.Add(this.cobVClmMode);
            this.gpbMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbMaintain.Controls.Add(this.numericUpDownControl1);
            this.gpbMaintain.Controls.Add(this.dBln);
            this.gpbMaintain.Controls.Add(this.txtVREMARK);
            this.gpbMaintain.Controls.Add(this.dtDOPRT);
            this.gpbMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbMaintain.Controls.Add(this.numNPRNTIMES);
            this.gpbMaintain.Controls.Add(this.numNBLNNUM);
            this.gpbMaintain.Controls.Add(this.numNADTNUM);
            this.gpbMaintain.Controls.Add(this.numNBLNAMT);
            this.gpbMaintain.Controls.Add(this.cobNBLNCLASS);
            this.gpbMaintain.Controls.Add(this.txtVBLNNO);
            this.gpbMaintain.Controls.Add(this.qsnDLR);
            this.gpbMaintain.Controls.Add(this.qsNBRCH);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 192);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(686, 35);
            this.btnBaseRetrieve.TabIndex = 8;
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 402);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            this.spcBrowse.SplitterDistance = 110;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobClmModeQuery);
            this.gpbRetrieve.Controls.Add(this.cobNBLNCLASSQuery);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtDBLN);
            this.gpbRetrieve.Controls.Add(this.txtVBLNNOQuery);
            this.gpbRetrieve.Controls.Add(this.qsNBRCQuery);
            this.gpbRetrieve.Controls.Add(this.qsNDLRQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 90);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDLRQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNBRCQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBLNNOQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDBLN, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNBLNCLASSQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobClmModeQuery, 0);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 106);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.Size = new System.Drawing.Size(450, 207);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.Size = new System.Drawing.Size(324, 207);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Panel1Collapsed = true;
            this.spcBrowse3.Size = new System.Drawing.Size(778, 207);
            this.spcBrowse3.SplitterDistance = 106;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcBrowse4.Size = new System.Drawing.Size(778, 207);
            this.spcBrowse4.SplitterDistance = 450;
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(460, 300);
            // 
            // dgvChildMaintain1
            // 
            this.dgvChildMaintain1.Size = new System.Drawing.Size(314, 300);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 300);
            this.spcChildMaintain.SplitterDistance = 460;
            // 
            // qsNDLRQuery
            // 
            this.qsNDLRQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLRQuery.ChildControlName = "none";
            this.qsNDLRQuery.ControlDataCol = "|";
            this.qsNDLRQuery.ControlLabel = "userLabel1";
            this.qsNDLRQuery.DisplayOnly = false;
            this.qsNDLRQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDLRQuery.ErroCode = 0;
            this.qsNDLRQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLRQuery.IsShowError = true;
            this.qsNDLRQuery.LabelWidth = 100;
            this.qsNDLRQuery.LanguageColumn = "NDLR";
            this.qsNDLRQuery.LanguageTable = "ServiceBalance";
            this.qsNDLRQuery.Location = new System.Drawing.Point(3, 3);
            this.qsNDLRQuery.MainLength = 100;
            this.qsNDLRQuery.MustFill = false;
            this.qsNDLRQuery.Name = "qsNDLRQuery";
            this.qsNDLRQuery.RefreshData = true;
            this.qsNDLRQuery.SearchFields = null;
            this.qsNDLRQuery.Size = new System.Drawing.Size(341, 27);
            this.qsNDLRQuery.SubordinateLength = 135;
            this.qsNDLRQuery.TabIndex = 1;
            this.qsNDLRQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBRCQuery
            // 
            this.qsNBRCQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBRCQuery.ChildControlName = "none";
            this.qsNBRCQuery.ControlDataCol = "|";
            this.qsNBRCQuery.ControlLabel = "营业网点1";
            this.qsNBRCQuery.DisplayOnly = false;
            this.qsNBRCQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBRCQuery.ErroCode = 0;
            this.qsNBRCQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBRCQuery.IsShowError = true;
            this.qsNBRCQuery.LabelWidth = 60;
            this.qsNBRCQuery.LanguageColumn = "NBRCH";
            this.qsNBRCQuery.LanguageTable = "ServiceBalance";
            this.qsNBRCQuery.Location = new System.Drawing.Point(350, 2);
            this.qsNBRCQuery.MainLength = 100;
            this.qsNBRCQuery.MustFill = false;
            this.qsNBRCQuery.Name = "qsNBRCQuery";
            this.qsNBRCQuery.RefreshData = true;
            this.qsNBRCQuery.SearchFields = null;
            this.qsNBRCQuery.Size = new System.Drawing.Size(326, 27);
            this.qsNBRCQuery.SubordinateLength = 160;
            this.qsNBRCQuery.TabIndex = 2;
            this.qsNBRCQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBLNNOQuery
            // 
            this.txtVBLNNOQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBLNNOQuery.ControlDataCol = "";
            this.txtVBLNNOQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBLNNOQuery.ControlLabel = "结算单号1";
            this.txtVBLNNOQuery.DisplayOnly = false;
            this.txtVBLNNOQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBLNNOQuery.ErroCode = 0;
            this.txtVBLNNOQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBLNNOQuery.LabelWidth = 70;
            this.txtVBLNNOQuery.LanguageColumn = "VBLNNO";
            this.txtVBLNNOQuery.LanguageTable = "ServiceBalance";
            this.txtVBLNNOQuery.Location = new System.Drawing.Point(520, 34);
            this.txtVBLNNOQuery.MaxLength = 32767;
            this.txtVBLNNOQuery.MustFill = false;
            this.txtVBLNNOQuery.Name = "txtVBLNNOQuery";
            this.txtVBLNNOQuery.PassWordChar = '\0';
            this.txtVBLNNOQuery.Size = new System.Drawing.Size(159, 27);
            this.txtVBLNNOQuery.TabIndex = 3;
            this.txtVBLNNOQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBLNNOQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBLNNOQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBLNNOQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDBLN
            // 
            this.dtDBLN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDBLN.ControlDataCol = "";
            this.dtDBLN.ControlLabel = "userLabel1";
            this.dtDBLN.DisplayOnly = false;
            this.dtDBLN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDBLN.ErroCode = 0;
            this.dtDBLN.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDBLN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDBLN.LabelWidth = 100;
            this.dtDBLN.LanguageColumn = "DBLN";
            this.dtDBLN.LanguageTable = "ServiceBalance";
            this.dtDBLN.Location = new System.Drawing.Point(3, 35);
            this.dtDBLN.MaxLength = 210;
            this.dtDBLN.MustFill = false;
            this.dtDBLN.Name = "dtDBLN";
            this.dtDBLN.ShowUpDown = false;
            this.dtDBLN.Size = new System.Drawing.Size(210, 27);
            this.dtDBLN.TabIndex = 4;
            this.dtDBLN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(236, 35);
            this.dtEnd.MaxLength = 110;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(110, 27);
            this.dtEnd.TabIndex = 5;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(215, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "--";
            // 
            // cobNBLNCLASSQuery
            // 
            this.cobNBLNCLASSQuery.BindingAndSetOriginalValue = false;
            this.cobNBLNCLASSQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBLNCLASSQuery.ChildControlName = "none";
            this.cobNBLNCLASSQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNBLNCLASSQuery.ControlDataCol = "";
            this.cobNBLNCLASSQuery.ControlLabel = "结算类别1";
            this.cobNBLNCLASSQuery.DisplayOnly = false;
            this.cobNBLNCLASSQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBLNCLASSQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNBLNCLASSQuery.ErroCode = 0;
            this.cobNBLNCLASSQuery.LabelWidth = 60;
            this.cobNBLNCLASSQuery.LanguageColumn = "NBLNCLASS";
            this.cobNBLNCLASSQuery.LanguageTable = "ServiceBalance";
            this.cobNBLNCLASSQuery.Location = new System.Drawing.Point(350, 35);
            this.cobNBLNCLASSQuery.MaxLength = 165;
            this.cobNBLNCLASSQuery.MustFill = false;
            this.cobNBLNCLASSQuery.Name = "cobNBLNCLASSQuery";
            this.cobNBLNCLASSQuery.SelectedIndex = -1;
            this.cobNBLNCLASSQuery.Size = new System.Drawing.Size(165, 27);
            this.cobNBLNCLASSQuery.TabIndex = 7;
            this.cobNBLNCLASSQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsnDLR
            // 
            this.qsnDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnDLR.ChildControlName = "none";
            this.qsnDLR.ControlDataCol = "nDLR|vDLRShort|vDLR";
            this.qsnDLR.ControlLabel = "userLabel1";
            this.qsnDLR.DisplayOnly = false;
            this.qsnDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsnDLR.ErroCode = 0;
            this.qsnDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnDLR.IsShowError = true;
            this.qsnDLR.LabelWidth = 100;
            this.qsnDLR.LanguageColumn = "nDLR";
            this.qsnDLR.LanguageTable = "ServiceBalance";
            this.qsnDLR.Location = new System.Drawing.Point(3, 30);
            this.qsnDLR.MainLength = 100;
            this.qsnDLR.MustFill = true;
            this.qsnDLR.Name = "qsnDLR";
            this.qsnDLR.RefreshData = true;
            this.qsnDLR.SearchFields = null;
            this.qsnDLR.Size = new System.Drawing.Size(359, 27);
            this.qsnDLR.SubordinateLength = 153;
            this.qsnDLR.TabIndex = 5;
            this.qsnDLR.TabStop = false;
            this.qsnDLR.Tag = "True";
            this.qsnDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBRCH
            // 
            this.qsNBRCH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBRCH.ChildControlName = "none";
            this.qsNBRCH.ControlDataCol = "NBRCH|vBrchShort|vBrch";
            this.qsNBRCH.ControlLabel = "userLabel1";
            this.qsNBRCH.DisplayOnly = false;
            this.qsNBRCH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBRCH.ErroCode = 0;
            this.qsNBRCH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBRCH.IsShowError = true;
            this.qsNBRCH.LabelWidth = 100;
            this.qsNBRCH.LanguageColumn = "NBRCH";
            this.qsNBRCH.LanguageTable = "ServiceBalance";
            this.qsNBRCH.Location = new System.Drawing.Point(368, 30);
            this.qsNBRCH.MainLength = 100;
            this.qsNBRCH.MustFill = false;
            this.qsNBRCH.Name = "qsNBRCH";
            this.qsNBRCH.RefreshData = true;
            this.qsNBRCH.SearchFields = null;
            this.qsNBRCH.Size = new System.Drawing.Size(369, 27);
            this.qsNBRCH.SubordinateLength = 163;
            this.qsNBRCH.TabIndex = 6;
            this.qsNBRCH.TabStop = false;
            this.qsNBRCH.Tag = "True";
            this.qsNBRCH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBLNNO
            // 
            this.txtVBLNNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBLNNO.ControlDataCol = "VBLNNO";
            this.txtVBLNNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBLNNO.ControlLabel = "userLabel1";
            this.txtVBLNNO.DisplayOnly = false;
            this.txtVBLNNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBLNNO.ErroCode = 0;
            this.txtVBLNNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBLNNO.LabelWidth = 100;
            this.txtVBLNNO.LanguageColumn = "VBLNNO";
            this.txtVBLNNO.LanguageTable = "ServiceBalance";
            this.txtVBLNNO.Location = new System.Drawing.Point(3, 63);
            this.txtVBLNNO.MaxLength = 32767;
            this.txtVBLNNO.MustFill = false;
            this.txtVBLNNO.Name = "txtVBLNNO";
            this.txtVBLNNO.PassWordChar = '\0';
            this.txtVBLNNO.Size = new System.Drawing.Size(246, 27);
            this.txtVBLNNO.TabIndex = 7;
            this.txtVBLNNO.TabStop = false;
            this.txtVBLNNO.Tag = "True";
            this.txtVBLNNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBLNNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBLNNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBLNNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobNBLNCLASS
            // 
            this.cobNBLNCLASS.BindingAndSetOriginalValue = false;
            this.cobNBLNCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBLNCLASS.ChildControlName = "none";
            this.cobNBLNCLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNBLNCLASS.ControlDataCol = "NBLNCLASS";
            this.cobNBLNCLASS.ControlLabel = "userLabel1";
            this.cobNBLNCLASS.DisplayOnly = false;
            this.cobNBLNCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBLNCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNBLNCLASS.ErroCode = 0;
            this.cobNBLNCLASS.LabelWidth = 100;
            this.cobNBLNCLASS.LanguageColumn = "NBLNCLASS";
            this.cobNBLNCLASS.LanguageTable = "ServiceBalance";
            this.cobNBLNCLASS.Location = new System.Drawing.Point(255, 63);
            this.cobNBLNCLASS.MaxLength = 246;
            this.cobNBLNCLASS.MustFill = true;
            this.cobNBLNCLASS.Name = "cobNBLNCLASS";
            this.cobNBLNCLASS.SelectedIndex = -1;
            this.cobNBLNCLASS.Size = new System.Drawing.Size(246, 27);
            this.cobNBLNCLASS.TabIndex = 8;
            this.cobNBLNCLASS.TabStop = false;
            this.cobNBLNCLASS.Tag = "True";
            this.cobNBLNCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNBLNAMT
            // 
            this.numNBLNAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBLNAMT.ControlDataCol = "NBLNAMT";
            this.numNBLNAMT.ControlLabel = "userLabel1";
            this.numNBLNAMT.DecimalPlaces = 2;
            this.numNBLNAMT.DisplayOnly = false;
            this.numNBLNAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNBLNAMT.ErroCode = 0;
            this.numNBLNAMT.LabelWidth = 100;
            this.numNBLNAMT.LanguageColumn = "NBLNAMT";
            this.numNBLNAMT.LanguageTable = "ServiceBalance";
            this.numNBLNAMT.Location = new System.Drawing.Point(507, 63);
            this.numNBLNAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBLNAMT.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147483648});
            this.numNBLNAMT.MustFill = false;
            this.numNBLNAMT.Name = "numNBLNAMT";
            this.numNBLNAMT.Size = new System.Drawing.Size(232, 27);
            this.numNBLNAMT.TabIndex = 9;
            this.numNBLNAMT.TabStop = false;
            this.numNBLNAMT.Tag = "True";
            this.numNBLNAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBLNAMT.ThousandSeparator = false;
            this.numNBLNAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNADTNUM
            // 
            this.numNADTNUM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNADTNUM.ControlDataCol = "NADTNUM";
            this.numNADTNUM.ControlLabel = "userLabel1";
            this.numNADTNUM.DecimalPlaces = 0;
            this.numNADTNUM.DisplayOnly = false;
            this.numNADTNUM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNADTNUM.ErroCode = 0;
            this.numNADTNUM.LabelWidth = 100;
            this.numNADTNUM.LanguageColumn = "NADTNUM";
            this.numNADTNUM.LanguageTable = "ServiceBalance";
            this.numNADTNUM.Location = new System.Drawing.Point(3, 96);
            this.numNADTNUM.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNADTNUM.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNADTNUM.MustFill = false;
            this.numNADTNUM.Name = "numNADTNUM";
            this.numNADTNUM.Size = new System.Drawing.Size(246, 27);
            this.numNADTNUM.TabIndex = 10;
            this.numNADTNUM.TabStop = false;
            this.numNADTNUM.Tag = "True";
            this.numNADTNUM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNADTNUM.ThousandSeparator = false;
            this.numNADTNUM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNBLNNUM
            // 
            this.numNBLNNUM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBLNNUM.ControlDataCol = "NBLNNUM";
            this.numNBLNNUM.ControlLabel = "userLabel1";
            this.numNBLNNUM.DecimalPlaces = 0;
            this.numNBLNNUM.DisplayOnly = false;
            this.numNBLNNUM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNBLNNUM.ErroCode = 0;
            this.numNBLNNUM.LabelWidth = 100;
            this.numNBLNNUM.LanguageColumn = "NBLNNUM";
            this.numNBLNNUM.LanguageTable = "ServiceBalance";
            this.numNBLNNUM.Location = new System.Drawing.Point(255, 96);
            this.numNBLNNUM.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBLNNUM.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNBLNNUM.MustFill = false;
            this.numNBLNNUM.Name = "numNBLNNUM";
            this.numNBLNNUM.Size = new System.Drawing.Size(246, 27);
            this.numNBLNNUM.TabIndex = 11;
            this.numNBLNNUM.TabStop = false;
            this.numNBLNNUM.Tag = "True";
            this.numNBLNNUM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBLNNUM.ThousandSeparator = false;
            this.numNBLNNUM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNPRNTIMES
            // 
            this.numNPRNTIMES.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPRNTIMES.ControlDataCol = "NPRNTIMES";
            this.numNPRNTIMES.ControlLabel = "userLabel1";
            this.numNPRNTIMES.DecimalPlaces = 0;
            this.numNPRNTIMES.DisplayOnly = false;
            this.numNPRNTIMES.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNPRNTIMES.ErroCode = 0;
            this.numNPRNTIMES.LabelWidth = 100;
            this.numNPRNTIMES.LanguageColumn = "NPRNTIMES";
            this.numNPRNTIMES.LanguageTable = "ServiceBalance";
            this.numNPRNTIMES.Location = new System.Drawing.Point(507, 96);
            this.numNPRNTIMES.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPRNTIMES.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNPRNTIMES.MustFill = false;
            this.numNPRNTIMES.Name = "numNPRNTIMES";
            this.numNPRNTIMES.Size = new System.Drawing.Size(232, 27);
            this.numNPRNTIMES.TabIndex = 12;
            this.numNPRNTIMES.TabStop = false;
            this.numNPRNTIMES.Tag = "True";
            this.numNPRNTIMES.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPRNTIMES.ThousandSeparator = false;
            this.numNPRNTIMES.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|vOprtorName|vOprtor";
            this.qsNOPRTOR.ControlLabel = "userLabel1";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 100;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "ServiceBalance";
            this.qsNOPRTOR.Location = new System.Drawing.Point(3, 129);
            this.qsNOPRTOR.MainLength = 70;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new System.Drawing.Size(246, 27);
            this.qsNOPRTOR.SubordinateLength = 70;
            this.qsNOPRTOR.TabIndex = 14;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.Tag = "True";
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "userLabel1";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 100;
            this.dtDOPRT.LanguageColumn = "DOPRT";
            this.dtDOPRT.LanguageTable = "ServiceBalance";
            this.dtDOPRT.Location = new System.Drawing.Point(255, 129);
            this.dtDOPRT.MaxLength = 246;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(246, 27);
            this.dtDOPRT.TabIndex = 15;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "userLabel1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 100;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "ServiceBalance";
            this.txtVREMARK.Location = new System.Drawing.Point(255, 162);
            this.txtVREMARK.MaxLength = 32767;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(484, 27);
            this.txtVREMARK.TabIndex = 19;
            this.txtVREMARK.Tag = "True";
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dBln
            // 
            this.dBln.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dBln.ControlDataCol = "DBln";
            this.dBln.ControlLabel = "userLabel1";
            this.dBln.DisplayOnly = false;
            this.dBln.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dBln.ErroCode = 0;
            this.dBln.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dBln.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dBln.LabelWidth = 100;
            this.dBln.LanguageColumn = "DBLN";
            this.dBln.LanguageTable = "ServiceBalance";
            this.dBln.Location = new System.Drawing.Point(3, 162);
            this.dBln.MaxLength = 246;
            this.dBln.MustFill = false;
            this.dBln.Name = "dBln";
            this.dBln.ShowUpDown = false;
            this.dBln.Size = new System.Drawing.Size(246, 27);
            this.dBln.TabIndex = 18;
            this.dBln.TabStop = false;
            this.dBln.Tag = "True";
            this.dBln.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatus.ControlDataCol = "VStatus|VStatusDesc";
            this.cobStatus.ControlLabel = "userLabel1";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 100;
            this.cobStatus.LanguageColumn = "VSTATUS";
            this.cobStatus.LanguageTable = "ServiceBalance";
            this.cobStatus.Location = new System.Drawing.Point(507, 129);
            this.cobStatus.MaxLength = 232;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(232, 27);
            this.cobStatus.TabIndex = 16;
            this.cobStatus.TabStop = false;
            this.cobStatus.Tag = "True";
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numericUpDownControl1
            // 
            this.numericUpDownControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl1.ControlDataCol = "ID";
            this.numericUpDownControl1.ControlLabel = "userLabel1";
            this.numericUpDownControl1.DecimalPlaces = 2;
            this.numericUpDownControl1.DisplayOnly = false;
            this.numericUpDownControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numericUpDownControl1.ErroCode = 0;
            this.numericUpDownControl1.LabelWidth = 40;
            this.numericUpDownControl1.LanguageColumn = "";
            this.numericUpDownControl1.LanguageTable = "";
            this.numericUpDownControl1.Location = new System.Drawing.Point(745, 117);
            this.numericUpDownControl1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl1.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numericUpDownControl1.MustFill = false;
            this.numericUpDownControl1.Name = "numericUpDownControl1";
            this.numericUpDownControl1.Size = new System.Drawing.Size(92, 27);
            this.numericUpDownControl1.TabIndex = 13;
            this.numericUpDownControl1.Tag = "False";
            this.numericUpDownControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl1.ThousandSeparator = false;
            this.numericUpDownControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numericUpDownControl1.Visible = false;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DTStamp";
            this.dateTimeControl1.ControlLabel = "userLabel1";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 40;
            this.dateTimeControl1.LanguageColumn = "";
            this.dateTimeControl1.LanguageTable = "";
            this.dateTimeControl1.Location = new System.Drawing.Point(755, 150);
            this.dateTimeControl1.MaxLength = 82;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(82, 27);
            this.dateTimeControl1.TabIndex = 17;
            this.dateTimeControl1.Tag = "False";
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl1.Visible = false;
            // 
            // cobClmModeQuery
            // 
            this.cobClmModeQuery.BindingAndSetOriginalValue = false;
            this.cobClmModeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobClmModeQuery.ChildControlName = "none";
            this.cobClmModeQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobClmModeQuery.ControlDataCol = "";
            this.cobClmModeQuery.ControlLabel = "索赔模式1";
            this.cobClmModeQuery.DisplayOnly = false;
            this.cobClmModeQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobClmModeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobClmModeQuery.ErroCode = 0;
            this.cobClmModeQuery.LabelWidth = 60;
            this.cobClmModeQuery.LanguageColumn = "VClmMode";
            this.cobClmModeQuery.LanguageTable = "ServiceBalance";
            this.cobClmModeQuery.Location = new System.Drawing.Point(679, 3);
            this.cobClmModeQuery.MaxLength = 192;
            this.cobClmModeQuery.MustFill = false;
            this.cobClmModeQuery.Name = "cobClmModeQuery";
            this.cobClmModeQuery.SelectedIndex = -1;
            this.cobClmModeQuery.Size = new System.Drawing.Size(192, 27);
            this.cobClmModeQuery.TabIndex = 9;
            this.cobClmModeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobClmModeQuery.Visible = false;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCur.ControlDataCol = "NCur|VCurDesc|Vcur";
            this.cobCur.ControlLabel = "货币1";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 100;
            this.cobCur.LanguageColumn = "NCur";
            this.cobCur.LanguageTable = "ServiceBalance";
            this.cobCur.Location = new System.Drawing.Point(255, 1);
            this.cobCur.MaxLength = 246;
            this.cobCur.MustFill = true;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(246, 23);
            this.cobCur.TabIndex = 3;
            this.cobCur.TabStop = false;
            this.cobCur.Tag = "True";
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "nSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "ServiceBalance";
            this.cobSvcArea.Location = new System.Drawing.Point(3, 1);
            this.cobSvcArea.MaxLength = 246;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(246, 23);
            this.cobSvcArea.TabIndex = 2;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVClmMode
            // 
            this.cobVClmMode.BindingAndSetOriginalValue = false;
            this.cobVClmMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVClmMode.ChildControlName = "none";
            this.cobVClmMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVClmMode.ControlDataCol = "";
            this.cobVClmMode.ControlLabel = "索赔模式1";
            this.cobVClmMode.DisplayOnly = false;
            this.cobVClmMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVClmMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVClmMode.ErroCode = 0;
            this.cobVClmMode.LabelWidth = 100;
            this.cobVClmMode.LanguageColumn = "VClmMode";
            this.cobVClmMode.LanguageTable = "ServiceBalance";
            this.cobVClmMode.Location = new System.Drawing.Point(507, 1);
            this.cobVClmMode.MaxLength = 232;
            this.cobVClmMode.MustFill = false;
            this.cobVClmMode.Name = "cobVClmMode";
            this.cobVClmMode.SelectedIndex = -1;
            this.cobVClmMode.Size = new System.Drawing.Size(232, 23);
            this.cobVClmMode.TabIndex = 4;
            this.cobVClmMode.TabStop = false;
            this.cobVClmMode.Tag = "True";
            this.cobVClmMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVClmMode.Visible = false;
            // 
            // UI_SVC_8010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_8010";
            this.Text = "Form1";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Data object names passed to each SetDataSource call; the browse and maintain grids of
        /// the same kind share one name.
        /// </summary>
        protected string sMasterDataObj = "DO_ServiceBalance";
        protected string sChildDataObj = "DO_ServinceAgent";
        protected string sBlnDataObj = "DO_BlnDetail";

        /// <summary>
        /// Detail rows of the current record, replaced by GetChildDataSource and
        /// SetSourceToMaintain; the maintain detail grid is bound to this list.
        /// </summary>
        protected BindingList<ServiceBalanceDetail> beList_PubDetail = new BindingList<ServiceBalanceDetail>();

        /// <summary>
        /// Summary expression lists, filled once in the Load handler and passed again on every
        /// rebind so the sum rows survive requeries. The child lists share some expression objects
        /// with the master list.
        /// </summary>
        protected List<CellExpCompute> expColumns = new List<CellExpCompute>();
        protected List<CellExpCompute> expColumnsChild1 = new List<CellExpCompute>();
        protected List<CellExpCompute> expColumnsChild2 = new List<CellExpCompute>();

        /// <summary>
        /// Value of the BALANCEMODE parameter; "1" fixes the branch at id 0 and locks it, any other
        /// value makes the branch required and editable.
        /// </summary>
        protected string vComputeMode = "";

        /// <summary>
        /// Letter of the grid clicked last: A master, B agent browse, C detail browse, D agent
        /// maintain, E detail maintain. Export on the browse tab uses it to pick a grid.
        /// </summary>
        string vSelectGrid = "A";

        /// <summary>
        /// The designer layout is always built, but MyInit, with its service calls, runs only when
        /// PublicClass.CurrentDirectory is non-empty; otherwise the form has no login key,
        /// organisation or handlers.
        /// </summary>
        public UI_SVC_8010()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// Sets the template keys, the focus range, the sum-row style of all six grids and the Load
        /// handler, then calls ControlData. loginkey must be read first because ControlData uses
        /// it.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            // Tells the template that a child row's NBln holds the master record's ID;
            // RetrieveDetail converts the key it receives to that ID.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NBln";

            this.dgvChildMaintain.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // Focus in the query panel starts at the dealer filter and ends at the retrieve
            // button.
            this.RetrieveContainer.FirstFocusControl = qsNDLRQuery;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            this.Load += new EventHandler(UI_SVC_8010_Load);
            this.dgvMaster.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvChildBrowse.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvChildBrowse1.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            dgvChildBrowse2.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            dgvChildMaintain.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            dgvChildMaintain1.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;

            ControlData();
        }

        /// <summary>
        /// Resolves organisation and parent id, sets query defaults and reads BALANCEMODE. The
        /// order matters: GetParaValue sends nSVCHQID, so GetParentIDByOrgID must run before it.
        /// </summary>
        private void ControlData()
        {
            DateTime dSysDate = GlobalClass.GetSysDate();
            // A result of 0 here is caught later by the Shown handler, which closes the form.
            orgID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            GetParentIDByOrgID(orgID);

            // The dealer filter list is bound once here with org, language, operator and a
            // trailing "0". The maintain dealer picker instead rebinds each time it opens, with
            // the selected service area in that last position.
            qsNDLRQuery.BindingSource("21373", new string[] { orgID.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString(),"0" }, "nDlr", "vdlrname", "vdlr");

            // Default query window runs from the first of the current month to today; a system
            // date on the 17th gives the 1st through the 17th of that month.
            dtDBLN.ControlValue = GlobalClass.TruncDateTime(dSysDate, DateTimeType.MonthBegin);
            dtEnd.ControlValue = GlobalClass.GetSysDate();

            this.Shown += new EventHandler(UI_SVC_8010_Shown);
            vComputeMode = GetParaValue("BALANCEMODE");

            // Under mode "1" the branch is set to id 0 with empty code and name and locked. This
            // runs before Load backs up edit modes, so the lock is part of the state later
            // restored.
            if (vComputeMode == "1")
            {
                qsNBRCH.EditMode = ControlEditMode.NoEdit;
                qsNBRCH.ControlValue = new string[] { "0", "", "" };
            }
            else
            {
                qsNBRCH.MustFill = true;
                qsNBRCH.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// Binds the status combo to its dictionary and registers two tip rules. GetDefaultSource
        /// reads sources 0 and 1, which line up with these two rules in this order, so adding or
        /// reordering rules shifts those lists. nSVCHQID must already be known here.
        /// </summary>
        protected override void BeginInit()
        {
            cobStatus.BindingSource("SVCBLNSTATUS");
            InitArgs.AddTipRules("20924", new string[] 
            {
                loginkey.LanguageCode, loginkey.OperatorId.ToString(),nSVCHQID.ToString()
            });

            InitArgs.AddTipRules("24483", new string[]
            {
                 loginkey.CompanyId.ToString(),loginkey.OperatorId.ToString(),loginkey.LanguageCode
            });
        }

        /// <summary>
        /// Fills both class combos from tip source 0 and the service area combo from source 1, each
        /// showing a description and storing ID. Runs last in the Load handler.
        /// </summary>
        private void GetDefaultSource()
        {
            cobNBLNCLASSQuery.BindingSource(InitArgs.GetTipSource(0),
                          "vBlnClassDesc", "ID");
            cobNBLNCLASS.BindingSource(InitArgs.GetTipSource(0),
                          "vBlnClassDesc", "ID");
            cobSvcArea.BindingSource(InitArgs.GetTipSource(1), "vSvcAreaName", "ID");
        }

        /// <summary>
        /// Reads one service parameter for the parent id through a fresh client on each call. On
        /// any exception it shows the error and returns "", so callers comparing with "1" or "0"
        /// fall into their default branch.
        /// </summary>
        public string GetParaValue(string vParaCode)
        {
            string vValue = "";
            try
            {
                using (ServiceBalanceSVCClient target = ProxyInstance.GetServiceBalanceSVCClient())
                {
                    vValue = target.GetSvcParameterValue(vParaCode, nSVCHQID, loginkey);
                }
            }
            catch (Exception err)
            {
                MessageBoxHelper.MessageBoxError(this, err);
            }
            return vValue;
        }

        /// <summary>
        /// Wires the grid, picker, combo, tab and retrieve handlers. It runs from Load, so none of
        /// them fire during construction; calling it twice would attach each handler twice.
        /// </summary>
        private void GetEvenit()
        {
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.qsNBRCQuery.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNBRCQuery_UserBeforeDoubleClick);
            this.qsNBRCH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNBRCH_UserBeforeDoubleClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.dgvChildBrowse1.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildBrowse1_CellDoubleClick);
            this.cobStatus.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobStatus_ComboxSelectChange);
            this.cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            this.qsnDLR.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsnDLR_UserBeforeDoubleClick);
            qsnDLR.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsnDLR_AfterSelectedData);

            // These clicks only record which grid was touched last, for export.
            this.dgvMaster.MouseClick += new MouseEventHandler(dgvMaster_MouseClick);
            this.dgvChildBrowse1.MouseClick += new MouseEventHandler(dgvChildBrowse1_MouseClick);
            this.dgvChildBrowse2.MouseClick += new MouseEventHandler(dgvChildBrowse2_MouseClick);
            this.dgvChildMaintain.MouseClick += new MouseEventHandler(dgvChildMaintain_MouseClick);
            this.dgvChildMaintain1.MouseClick += new MouseEventHandler(dgvChildMaintain1_MouseClick);
        }

        /// <summary>
        /// After a dealer is picked, the branch is cleared since it belonged to the previous
        /// dealer, and the currency is taken from the first row of tip 24643 for the new dealer.
        /// With dealer 0 or no rows returned, the currency keeps its previous value.
        /// </summary>
        private void qsnDLR_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qsNBRCH.ControlValue = new string[] { "0", "", "" };

            decimal ndlr = qsnDLR.ControlValueDecimal;
            if (ndlr > 0)
            {
                DataSet ds = CommonControlSource.GetDataSourceByTipId("24643", new string[] { ndlr.ToString(), loginkey.LanguageCode,loginkey.CompanyId.ToString()});
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count>0)
                {
                    cobCur.ControlValue = new string[] { ds.Tables[0].Rows[0]["id"].ToString(),
                        ds.Tables[0].Rows[0]["vcurrencyTypeDesc"].ToString(),
                        ds.Tables[0].Rows[0]["vcurrencyTypecode"].ToString()
                    };
                }
            }
        }

        /// <summary>
        /// Rebinds the dealer list each time the picker opens so it follows the current service
        /// area; the last argument is the area id, 0 when none is selected. Always returns true,
        /// unlike the branch pickers, which can refuse.
        /// </summary>
        private bool qsnDLR_UserBeforeDoubleClick()
        {
            this.qsnDLR.BindingSource("141887",
                                      new string[]
                                          {
                                              orgID.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString(), cobSvcArea.ControlValueDecimal.ToString()
                                          }, "nDlr", "vdlrname", "vdlr");
            return true;
        }

        /// <summary>
        /// Only a new record reacts to an area change: dealer and branch are reset to id 0 with
        /// empty text, because the dealer list depends on the area. In any other state it returns
        /// false and leaves them.
        /// </summary>
        protected virtual bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            if (CurrentRowState != ContainerState.Add)
            {
                return false;
            }

            qsnDLR.ControlValue = new string[] { "0", "", "" };
            qsNBRCH.ControlValue = new string[] { "0", "", "" };

            return true;
        }

        /// <summary>
        /// A status change recomputes which of commit and cancel-commit are enabled.
        /// </summary>
        private bool cobStatus_ComboxSelectChange(object sender, EventArgs e)
        {
            this.ToolEnable();
            return true;
        }

        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.SetSourceToMaintain();
        }

        /// <summary>
        /// Checks made once the form is shown. With no organisation the form closes and warning
        /// 30029 appears. For the SVC_T customer group the branch query filter is locked.
        /// </summary>
        private void UI_SVC_8010_Shown(object sender, EventArgs e)
        {
            if (this.DesignMode)
            { return; }
            if (orgID == 0)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30029");
                return;
            }

            if ((int)QUADEDOR.Global.RunTimeInformation.CustGroupFlag == (int)QUADEDOR.Global.CustGroup.SVC_T)
            {
                qsNBRCQuery.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// Enables commit only for draft "00" and cancel-commit only for submitted "10"; any other
        /// status disables both. The record comes from the maintain controls through GetSingleDC,
        /// not from the browse selection.
        /// </summary>
        protected virtual void ToolEnable()
        {
            ServiceBalance be_SelectBln = GetSingleDC<ServiceBalance>();
            if (be_SelectBln.VStatus == "00")//拟稿
            {
                this.ChangeToolStripButtonEnabled("commit", true);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
            }
            else if (be_SelectBln.VStatus == "10")//提交
            {
                this.ChangeToolStripButtonEnabled("commit", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", true);
            }
            else
            {
                this.ChangeToolStripButtonEnabled("commit", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
            }
        }

        /// <summary>
        /// Opens a record from the agent browse grid. If the master or child container has unsaved
        /// changes the user must confirm; No switches to the maintain tab and loads nothing.
        /// Otherwise the browse child rows are copied to the maintain grids before the template's
        /// DoubleClickCell runs.
        /// </summary>
        private void dgvChildBrowse1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            GetSelectDC();
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
            {
                DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                if (result == DialogResult.No)
                {
                    tabControl1.SelectedTab = tapMaintain;
                    return;
                }
            }
            this.SetSourceToMaintain();
            DoubleClickCell();
        }

        void dgvChildBrowse1_MouseClick(object sender, MouseEventArgs e)
        {
            vSelectGrid = "B";
        }

        void dgvChildMaintain1_MouseClick(object sender, MouseEventArgs e)
        {
            vSelectGrid = "E";
        }

        void dgvChildMaintain_MouseClick(object sender, MouseEventArgs e)
        {
            vSelectGrid = "D";
        }

        void dgvChildBrowse2_MouseClick(object sender, MouseEventArgs e)
        {
            vSelectGrid = "C";
        }

        void dgvMaster_MouseClick(object sender, MouseEventArgs e)
        {
            vSelectGrid = "A";
        }

        /// <summary>
        /// Load-time setup, skipped in design mode. Handlers are wired first, then edit modes are
        /// backed up, with ControlData's branch setting already applied. Each grid is then bound to
        /// an empty list with its expressions, buttons are set for the first tab, and the combos
        /// are filled.
        /// </summary>
        void UI_SVC_8010_Load(object sender, EventArgs e)
        {
            if (this.DesignMode)
            { return; }

            GetEvenit();

            // ChangeEditMode and IfConfirmAdd restore this backup, so any edit mode set on
            // maintain controls after this line is lost at the next restore.
            gpbMaintain.ControlsEditModeBackupToMemory();

            // The master sum row totals these four columns. exap_nBlnAmt and exap_nInvcAmt are
            // reused in the child lists below, so one expression object serves several grids.
            CellExpCommon exap_nBlnNum = new CellExpCommon("nBlnNum", CellExpCommon.eExpression.Sum);
            CellExpCommon exap_nAdtNum = new CellExpCommon("nAdtNum", CellExpCommon.eExpression.Sum);
            CellExpCommon exap_nBlnAmt = new CellExpCommon("nBlnAmt", CellExpCommon.eExpression.Sum);
            CellExpCommon exap_nInvcAmt = new CellExpCommon("nInvcAmt", CellExpCommon.eExpression.Sum);

            expColumns.Add(exap_nBlnNum);
            expColumns.Add(exap_nAdtNum);
            expColumns.Add(exap_nBlnAmt);
            expColumns.Add(exap_nInvcAmt);
            this.dgvMaster.SetDataSource<ServiceBalance>(this.sMasterDataObj, new BindingList<ServiceBalance>(), expColumns);
            this.dgvMaster.SetColumnFormatCurrency(new string[] { "nBlnAmt", "nInvcAmt" });


            // Agent grids sum nAmt and nBlnAmt and count VSTATUSDESC, so their sum row also shows
            // how many agent rows there are. Detail grids sum nItemAmt and nInvcAmt.
            CellExpCommon exap_nAmt = new CellExpCommon("nAmt", CellExpCommon.eExpression.Sum);
            CellExpCommon exap_nItemAmt = new CellExpCommon("nItemAmt", CellExpCommon.eExpression.Sum);
            CellExpCommon exap_VSTATUSDESC = new CellExpCommon("VSTATUSDESC", CellExpCommon.eExpression.Count);
            expColumnsChild1.Add(exap_nAmt);
            expColumnsChild1.Add(exap_nBlnAmt);
            expColumnsChild1.Add(exap_VSTATUSDESC);

            expColumnsChild2.Add(exap_nItemAmt);
            expColumnsChild2.Add(exap_nInvcAmt);

            this.dgvChildBrowse1.SetDataSource<ServiceBalanceAgent>(this.sChildDataObj, new BindingList<ServiceBalanceAgent>(), expColumnsChild1);
            this.dgvChildBrowse1.SetColumnFormatCurrency(new string[] { "nAmt", "nBlnAmt" });

            this.dgvChildBrowse2.SetDataSource<ServiceBalanceDetail>(this.sBlnDataObj, new BindingList<ServiceBalanceDetail>(), expColumnsChild2);
            this.dgvChildBrowse2.SetColumnFormatCurrency(new string[] { "nItemAmt", "nInvcAmt" });

            // The maintain grids get the same expression lists as their browse counterparts, so
            // both show the same kind of sum row.
            this.dgvChildMaintain.SetDataSource<ServiceBalanceAgent>(this.sChildDataObj, new BindingList<ServiceBalanceAgent>(), expColumnsChild1);
            this.dgvChildBrowse1.SetColumnFormatCurrency(new string[] { "nAmt", "nBlnAmt" });

            this.dgvChildMaintain1.SetDataSource<ServiceBalanceDetail>(this.sBlnDataObj, new BindingList<ServiceBalanceDetail>(), expColumnsChild2);
            this.dgvChildBrowse2.SetColumnFormatCurrency(new string[] { "nItemAmt", "nInvcAmt" });

            ToolVisble();

            GetDefaultSource();
        }

        /// <summary>
        /// Standard template buttons plus seven self-defined ones. The order of SelfDefineButtons
        /// must match the index sequence in ToolStripItemClick, which gives commit 91.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
                { 
                    ToolButton.Add, 
                    ToolButton.Delete, 
                    ToolButton.Preview, 
                    ToolButton.Close,
                    ToolButton.Refresh, 
                    ToolButton.Check, 
                    ToolButton.Cancel,
                    ToolButton.Save, 
                    ToolButton.ExportToExcel
                };

            this.SelfDefineButtons = new string[][]
            { 
                new string[] { "commit" },
                new string[] { "CancelCommit" },
                new string[] { "BlnDetail" },
                new string[] { "Balance" },
                new string[] { "PrintInviceBill" },
                new string[] { "AdjustFreightAmt" },
                new string[] { "printBalanceBillJF" }
            };
        }

        /// <summary>
        /// Dispatches toolbar clicks. Standard buttons map through the ToolButton enum.
        /// Self-defined ones are matched by comparing itemIndex with nBtnIndex and then
        /// incrementing it, so the tests must keep the order of SelfDefineButtons.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Reset on every click so the self-defined tests always start from 91.
            nBtnIndex = 91;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return this.DoAdd();
                case ToolButton.Delete:
                    return this.DoDelete();
                case ToolButton.Save:
                    bool be = this.DoSave();
                    this.ToolEnable();
                    return be;
                // On the maintain tab only the maintain agent grid is exported. On the browse tab
                // the master wins if it was clicked last. The unlettered dgvChildBrowse is chosen
                // only while it has focus; otherwise the letter picks the grid, which can be a
                // maintain grid if D or E was set.
                case ToolButton.ExportToExcel:
                    if (this.tabControl1.SelectedTab == this.tapMaintain)
                    {
                        dgvChildMaintain.ExportToExcel();
                    }
                    else
                    {
                        if (vSelectGrid == "A")
                        {
                            dgvMaster.ExportToExcel();
                        }
                        else if (dgvChildBrowse.Focused == true)
                        {
                            dgvChildBrowse.ExportToExcel();
                        }
                        else if (vSelectGrid == "B")
                        {
                            dgvChildBrowse1.ExportToExcel();
                        }
                        else if (vSelectGrid == "C")
                        {
                            dgvChildBrowse2.ExportToExcel();
                        }
                        else if (vSelectGrid == "D")
                        {
                            dgvChildMaintain.ExportToExcel();
                        }
                        else if (vSelectGrid == "E")
                        {
                            dgvChildMaintain1.ExportToExcel();
                        }
                    }
                    return true;
                // Worked mapping: 91 commit, 92 CancelCommit, 93 BlnDetail, 94 Balance, 95
                // PrintInviceBill, 96 AdjustFreightAmt, 97 printBalanceBillJF. A failed test still
                // increments, so a click of 96 fails the first five tests, leaving nBtnIndex at
                // 96, and matches in the else branch.
                default:
                    if (itemIndex == nBtnIndex++)
                    {
                        //提交
                        return this.DoCommit();
                    }

                    if (itemIndex == nBtnIndex++)
                    {
                        //撤销提交
                        return this.DoCancelCommit();
                    }

                    if (itemIndex == nBtnIndex++)
                    {
                        return this.DoBlnDetail();
                    }

                    if (itemIndex == nBtnIndex++)
                    {
                        return this.DoBlance();
                    }

                    // The invoice print picks a routine by customer group. SVC_IIEY uses the local
                    // RDLC report, and SVC_G, SVC_GM and SVC_JQ each use their own PrintReport
                    // method. Any other group falls back to DoPrint.
                    if (itemIndex == nBtnIndex++)
                    {
                        if ((int)QUADEDOR.Global.RunTimeInformation.CustGroupFlag == (int)QUADEDOR.Global.CustGroup.SVC_IIEY)
                        {
                            return this.DoPrint_IE();
                        }
                        else if ((int)QUADEDOR.Global.RunTimeInformation.CustGroupFlag == (int)QUADEDOR.Global.CustGroup.SVC_G)
                        {
                            return this.DoPrint();
                        }
                        else if ((int)QUADEDOR.Global.RunTimeInformation.CustGroupFlag == (int)QUADEDOR.Global.CustGroup.SVC_GM)
                        {
                            return this.DoPrint_GM();
                        }
                        else if ((int)QUADEDOR.Global.RunTimeInformation.CustGroupFlag == (int)QUADEDOR.Global.CustGroup.SVC_JQ)
                        {
                            return this.DoPrint_JQ();
                        }
                        else
                        {
                            this.DoPrint();
                        }
                    }
                    else
                    {
                        if (itemIndex == nBtnIndex++)
                        {
                            return this.DoAdjustFreightAmt();
                        }

                        if (itemIndex == nBtnIndex++)
                        {
                            return this.DoPrintBalanceBill();
                        }
                    }
                    break;
            }

            return true;
        }

        /// <summary>
        /// A tab switch recomputes enabled buttons, edit mode and visibility in that order.
        /// ToolVisble then sets commit and cancel-commit enabling again, from the status combo.
        /// </summary>
        protected virtual void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ToolEnable();
            ChangeEditMode();
            ToolVisble();
        }

        /// <summary>
        /// The browse tab (index 0) hides editing and status buttons. Other tabs show them and
        /// enable them by cobStatus: "00" commit only, "10" cancel only, "30" neither, any other
        /// value leaves them as they were. The customer-group rules at the end run last and can
        /// hide buttons shown here.
        /// </summary>
        protected virtual void ToolVisble()
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible("commit", false);
                ChangeToolStripButtonVisible("CancelCommit", false);
                ChangeToolStripButtonVisible("BlnDetail", false);
                ChangeToolStripButtonVisible("AdjustFreightAmt", false);
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible("commit", true);
                ChangeToolStripButtonVisible("CancelCommit", true);
                ChangeToolStripButtonVisible("BlnDetail", true);
                ChangeToolStripButtonVisible("AdjustFreightAmt", true);

                if (cobStatus.ControlValueString == "00")//拟稿
                {
                    this.ChangeToolStripButtonEnabled("commit", true);
                    this.ChangeToolStripButtonEnabled("CancelCommit", false);
                }
                else if (cobStatus.ControlValueString == "10")//提交
                {
                    this.ChangeToolStripButtonEnabled("commit", false);
                    this.ChangeToolStripButtonEnabled("CancelCommit", true);
                }
                else if (cobStatus.ControlValueString == "30")//结算中
                {
                    this.ChangeToolStripButtonEnabled("commit", false);
                    this.ChangeToolStripButtonEnabled("CancelCommit", false);
                }
            }




            // AdjustFreightAmt stays visible only for SVC_G. For SVC_T, printBalanceBillJF
            // replaces PrintInviceBill, and an ALLOWCANCELCOMMIT value of "0" also hides
            // cancel-commit; that parameter is read from the service each time this runs.
            if (((int)QUADEDOR.Global.RunTimeInformation.CustGroupFlag) != (int)QUADEDOR.Global.CustGroup.SVC_G)
            {
                ChangeToolStripButtonVisible("AdjustFreightAmt", false);
            }

            if (((int)QUADEDOR.Global.RunTimeInformation.CustGroupFlag) != (int)QUADEDOR.Global.CustGroup.SVC_T)
            {
                ChangeToolStripButtonVisible("printBalanceBillJF", false);
                ChangeToolStripButtonVisible("PrintInviceBill", true);
            }
            else
            {
                ChangeToolStripButtonVisible("printBalanceBillJF", true);
                ChangeToolStripButtonVisible("PrintInviceBill", false);
                string vAllowCancelCommit = GetParaValue("ALLOWCANCELCOMMIT");
                if (vAllowCancelCommit == "0")
                {
                    ChangeToolStripButtonVisible("CancelCommit", false);
                }
            }

        }

        /// <summary>
        /// Branch pickers need a dealer first: with dealer id 0 they show warning 30008 and return
        /// false without binding. Otherwise the branch list for that dealer and language is
        /// reloaded each time the picker opens.
        /// </summary>
        private bool qsNBRCH_UserBeforeDoubleClick()
        {
            if (qsnDLR.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008");
                return false;
            }
            qsNBRCH.BindingSource("20923",
                                  new string[] { qsnDLR.ControlValueDecimal.ToString(), loginkey.LanguageCode },
                                  "ID", "vbranchName", "vbranch");
            return true;
        }

        /// <summary>
        /// Same rule for the query filter, keyed on the query dealer.
        /// </summary>
        private bool qsNBRCQuery_UserBeforeDoubleClick()
        {
            if (qsNDLRQuery.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008");
                return false;
            }
            qsNBRCQuery.BindingSource("20923",
                                  new string[] { qsNDLRQuery.ControlValueDecimal.ToString(), loginkey.LanguageCode },
                                  "ID", "vbranchName", "vbranch");
            return true;
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Opens UI_SVC_8018 with the organisation and the dealer and branch now in the maintain
        /// pickers (id, code, display text); zero ids are passed as they are. Always returns true.
        /// </summary>
        private bool DoAdjustFreightAmt()
        {
            bool be_true = true;
            decimal nDLR = qsnDLR.ControlValueDecimal;
            string vDLRShort = qsnDLR.CodeValue;
            string vDLR = qsnDLR.DisplayValue;
            decimal nBch = qsNBRCH.ControlValueDecimal;
            string vBranchShort = qsNBRCH.CodeValue;
            string vBranch = qsNBRCH.DisplayValue;
            UI_SVC_8018 ui_8018 = new UI_SVC_8018(orgID, nDLR, vDLRShort, vDLR, nBch, vBranchShort, vBranch);
            PopUpForm(ui_8018);
            return be_true;
        }

        /// <summary>
        /// Prints the balance notice through the Q3 report engine. With an empty detail browse grid
        /// it prints nothing and returns true; with no saved record selected it returns false.
        /// </summary>
        private bool DoPrintBalanceBill()
        {
            bool be_True = true;
            if (this.dgvChildBrowse2.Rows.Count > 0)
            {

                ServiceBalance be_SelectBln = new ServiceBalance();

                if (tabControl1.SelectedTab == tapBrowse)
                {
                    if (this.dgvMaster.SelectedRows.Count > 0)
                    {
                        be_SelectBln = GetSingleDCFromGrid<ServiceBalance>(dgvMaster, this.dgvMaster.CurrentRow.Index);
                    }
                }
                else
                {
                    be_SelectBln = GetSingleDC<ServiceBalance>();
                }
                // ID 0 means either no master row was selected on the browse tab, so the new empty
                // ServiceBalance remains, or the maintain record has not been saved.
                if (be_SelectBln.ID == 0)
                {
                    return false;
                }

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient target = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // Query 21084784 takes the record id, then the language. Its first table
                        // feeds SVCBlnItemDS and its second SVCOtherBlnItemDS, so the result must
                        // hold two tables.
                        DataSet ds = target.GetQueryResultsByQueryID(21084784, new string[] { be_SelectBln.ID.ToString(),loginkey.LanguageCode }, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            SOLRIFEN.UI.Global.ReportPrintQ3 print = new SOLRIFEN.UI.Global.ReportPrintQ3();
                            System.Collections.Hashtable ht = new System.Collections.Hashtable();
                            ht.Add("ReportName", "SVCUI_SVC_8010_01");
                            ht.Add("ReportNameDesc", "打印结算通知单");
                            ht.Add("ParameterType", "1");
                            System.Collections.Hashtable ht1 = new System.Collections.Hashtable();
                            ht1.Add("SVCBlnItemDS", ds.Tables[0]);
                            ht1.Add("SVCOtherBlnItemDS", ds.Tables[1]);
                            ht.Add("DataSource", ht1);
                            ht.Add("PrintType", "0");
                            ht.Add("IsShowPrintDialog", "1");
                            be_True = print.PrintByQ3(ht);
                        }
                    }
                    catch (Exception ex)
                    {
                        be_True = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            return be_True;
        }

        /// <summary>
        /// Opens the balance-detail window for a saved record. The maintain group must have no
        /// pending changes and the maintain agent grid must be empty, otherwise warning 30002. When
        /// the window reports cancelFlag "1", the returned record replaces its grid row and its
        /// children are reloaded and copied to the maintain grids.
        /// </summary>
        protected virtual bool DoBlnDetail()
        {
            bool be_True = false;
            string vCalcalFlag;

            ServiceBalance be_SelectBln = GetSelectDC();
            if (this.gpbMaintain.RecordState != ContainerState.NotModify)
                return false;

            // IsRecoder is true when the maintain agent grid has any row, which blocks this
            // action.
            be_True = IsRecoder();
            if (be_True)
            {
                MessageBoxHelper.MessageBoxWarning("30002");

                return false;
            }

            if (be_SelectBln == null || be_SelectBln.ID == 0)
            {
                return false;
            }

            // SYSMODE is fetched now and handed to the window with the record and the parent id.
            UI_SVC_8014 ui_8014 = new UI_SVC_8014(be_SelectBln, this.nSVCHQID, GetParaValue("SYSMODE"));
            PopUpForm(ui_8014);

            vCalcalFlag = ui_8014.cancelFlag;
            be_SelectBln = ui_8014.be_BlnPub;
            if (vCalcalFlag == "1")
            {
                SetValueToGrid<ServiceBalance>(be_SelectBln);
                GetChildDataSource(be_SelectBln.ID);
                SetSourceToMaintain();
            }
            this.gpbMaintain.SetChanged(false);
            return be_True;
        }

        /// <summary>
        /// When the template's add confirmation returns Yes, edit modes are restored from the Load
        /// backup, so locks applied to a non-draft record do not carry into the new one.
        /// </summary>
        protected override System.Windows.Forms.DialogResult IfConfirmAdd(ContainerState mainState, ContainerState slaveryState)
        {
            System.Windows.Forms.DialogResult dialogResult = base.IfConfirmAdd(mainState, slaveryState);
            if (dialogResult == DialogResult.Yes)
            {
                gpbMaintain.ControlsEditModeRollbackFromMemory();
            }
            return dialogResult;
        }

        /// <summary>
        /// After a cancel, the maintain grids are refilled from the browse child grids, replacing
        /// whatever they showed.
        /// </summary>
        protected override bool AfterCancel()
        {
            SetSourceToMaintain();
            return true;
        }

        /// <summary>
        /// 通过营业网点获取上级机构SVC层的
        /// </summary>
        /// <param name="dOrgID"></param>
        private void GetParentIDByOrgID(decimal dOrgID)
        {
            // This local loginkey hides the field because the system proxy takes its own LoginKey
            // type.
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient target = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // On failure the error is shown and nSVCHQID keeps its old value, 0 on first
                    // use, which then flows into later parameter lookups and queries.
                    nSVCHQID = target.GetParentIDByOrgID(dOrgID, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }

        /// <summary>
        /// Returns the record to act on. On the browse tab that is the first selected master row,
        /// with -1 passed when nothing is selected; on the maintain tab it is the record in the
        /// maintain controls. Callers test for ID 0 to detect no record.
        /// </summary>
        protected ServiceBalance GetSelectDC()
        {
            int iRow = -1;
            ServiceBalance be_SelectBln = new ServiceBalance();
            if (this.tabControl1.SelectedTab == tapBrowse)
            {
                if (this.dgvMaster.SelectedRows != null && this.dgvMaster.SelectedRows.Count > 0)
                {
                    iRow = this.dgvMaster.SelectedRows[0].Index;
                }

                be_SelectBln = GetSingleDCFromGrid<ServiceBalance>(this.dgvMaster, iRow);
            }

            else
            {
                be_SelectBln = GetSingleDC<ServiceBalance>();
            }
            return be_SelectBln;
        }

        /// <summary>
        /// True when GetAllRows2 returns at least one agent row from the maintain agent grid.
        /// </summary>
        protected bool IsRecoder()
        {

            bool flag = false;
            BindingList<ServiceBalanceAgent> beList_Master = dgvChildMaintain.GetAllRows2<ServiceBalanceAgent>();
            if (beList_Master.Count > 0)
            {
                flag = true;
            }
            else
            {
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// Moves a submitted record ("10") back to draft ("00"); any other status gets warning
        /// 30027. Status and description are set on the local object, then DealBalance saves it
        /// through a ref parameter. Only on success is the returned record written to grid and
        /// controls, the group marked unchanged, and edit mode and buttons recomputed.
        /// </summary>
        private bool DoCancelCommit()
        {
            bool isCommit = false;
            try
            {
                ServiceBalance be_SelectBln = GetSelectDC();
                if (be_SelectBln.VStatus != "10")//提交
                {
                    MessageBoxHelper.MessageBoxWarning("30027");
                    return false;
                }
                // The dictionary supplies the display text of the new status, so grid and combo
                // show it right after the save.
                be_SelectBln.VStatus = "00";//拟稿
                be_SelectBln.VStatusDesc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemByCode("SVCBLNSTATUS", "00").VItemName;
                using (ServiceBalanceSVCClient target = ProxyInstance.GetServiceBalanceSVCClient())
                {
                    isCommit = target.DealBalance(ref be_SelectBln, loginkey);

                    if (isCommit)
                    {
                        SetValueToGrid<ServiceBalance>(be_SelectBln);
                        SetValueToUserControl<ServiceBalance>(be_SelectBln);
                        this.gpbMaintain.SetChanged(false);
                        ChangeEditMode();
                        ToolEnable();
                    }
                }
            }
            catch (Exception err)
            {
                isCommit = false;
                MessageBoxHelper.MessageBoxError(this, err);
            }
            return isCommit;
        }

        /// <summary>
        /// Submits a draft. Checks in order: a saved record, status "00" (else 30028), at least one
        /// maintain detail row (else 30242), and a tip 102398 count of 0 for the record's dealer
        /// and branch (else 31376). Then status becomes "10" and DealBalance saves it, with the
        /// same refresh as cancel-commit.
        /// </summary>
        protected virtual bool DoCommit()
        {
            bool isCommit = true;
            try
            {
                ServiceBalance be_SelectBln = GetSelectDC();

                if (be_SelectBln.ID == 0) { return false; }

                if (be_SelectBln.VStatus != "00")//拟稿
                {
                    MessageBoxHelper.MessageBoxWarning("30028");
                    return false;
                }

                // This check always reads the maintain detail grid, dgvChildMaintain1.
                if (dgvChildMaintain1.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30242");
                    return false;
                }

                decimal nCount = 0;
                DataSet ds = CommonControlSource.GetDataSourceByTipId("102398",
                                                              new string[]
                                                              {
                                                                  be_SelectBln.NDLR.ToString(),
                                                                  be_SelectBln.NBrch.ToString(),
                                                                  "SVC08", "01"
                                                              });
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // ncount comes from the first row; with no row or unparsable text nCount stays
                    // 0 and the commit goes on. A count of "2" stops it.
                    decimal.TryParse(ds.Tables[0].Rows[0]["ncount"].ToString(), out nCount);
                }
                if (nCount > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31376");
                    return false;
                }

                be_SelectBln.VStatus = "10";//提交
                be_SelectBln.VStatusDesc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemByCode("SVCBLNSTATUS", "10").VItemName;
                using (ServiceBalanceSVCClient target = ProxyInstance.GetServiceBalanceSVCClient())
                {
                    isCommit = target.DealBalance(ref be_SelectBln, loginkey);
                    if (isCommit)
                    {
                        SetValueToGrid<ServiceBalance>(be_SelectBln);
                        SetValueToUserControl<ServiceBalance>(be_SelectBln);
                        this.gpbMaintain.SetChanged(false);
                        ChangeEditMode();
                        ToolEnable();
                    }
                }
            }
            catch (Exception err)
            {
                isCommit = false;
                MessageBoxHelper.MessageBoxError(this, err);
            }
            return isCommit;
        }

        /// <summary>
        /// Outside Add state, a saved record whose status is not draft has every maintain control
        /// set to NoEdit; a draft or unsaved record gets the edit modes backed up at Load. In Add
        /// state nothing changes.
        /// </summary>
        protected virtual void ChangeEditMode()
        {
            if (CurrentRowState != ContainerState.Add)
            {
                ServiceBalance be_Balance = GetSingleDC<ServiceBalance>();
                if (be_Balance.ID != 0 && be_Balance.VStatus != "00")
                {
                    gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                else
                {
                    gpbMaintain.ControlsEditModeRollbackFromMemory();
                }
            }
        }

        /// <summary>
        /// For an unsaved record (ID 0) the parent id and the display texts of class and dealer are
        /// copied in before saving. DoubleClickCell runs afterwards whether or not the save
        /// succeeded.
        /// </summary>
        private bool DoSave()
        {
            bool flag = false;
            ServiceBalance be_save = GetSingleDC<ServiceBalance>();
            if (be_save.ID == 0)
            {
                be_save.NSVCHQ = nSVCHQID;//上级SVC机构
                be_save.VBlnClassDesc = this.cobNBLNCLASS.DisplayValue;
                be_save.VDLRName = this.qsnDLR.DisplayValue;
            }
            flag = SaveBalance(be_save);
            DoubleClickCell();

            return flag;
        }

        /// <summary>
        /// Prints through PrintReport.PrintBln. Message 30261 shows the current print count for
        /// confirmation. After a successful print NPrnTimes goes up by one and is saved, so 2
        /// becomes 3. Returns false with no record, on No, or when printing or saving fails.
        /// </summary>
        protected virtual bool DoPrint()
        {
            bool isSave = false;
            ServiceBalance be_Print = new ServiceBalance();

            if (tabControl1.SelectedTab == tapBrowse)
            {
                if (this.dgvMaster.SelectedRows.Count > 0)
                {
                    be_Print = GetSingleDCFromGrid<ServiceBalance>(dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
            }
            else
            {
                be_Print = GetSingleDC<ServiceBalance>();
            }
            if (be_Print.ID == 0)
            {
                return false;
            }

            //提示是否重打
            var isPrint = MessageBoxHelper.MessageBoxYesNo("30261", new[] { be_Print.NPrnTimes.ToString() });
            if (isPrint == DialogResult.No)
            {
                return false;
            }

            PrintReport printreport = new PrintReport();
            isSave = printreport.PrintBln(be_Print.ID);
            if (isSave)
            {
                be_Print.NPrnTimes++;
                //更新打印
                isSave = SaveBalance(be_Print);
            }
            return isSave;
        }

        /// <summary>
        /// Saves through the service with a ref parameter, and the returned record replaces the
        /// local one. On success it is pushed into grid and controls and the changed flag cleared;
        /// a failure shows the exception message. ChangeEditMode runs either way and locks the
        /// controls when the saved status is not draft.
        /// </summary>
        protected virtual bool SaveBalance(ServiceBalance beBln)
        {
            bool flag = false;
            using (ServiceBalanceSVCClient target = ProxyInstance.GetServiceBalanceSVCClient())
            {
                try
                {
                    flag = target.SaveBalance(ref beBln, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (flag)
            {
                SetValueToGrid<ServiceBalance>(beBln);
                SetValueToUserControl<ServiceBalance>(beBln);
                gpbMaintain.SetChanged(false);
            }
            ChangeEditMode();
            return flag;
        }

        /// <summary>
        /// Deletes drafts only; other statuses get warning 30007 with their status description. The
        /// service is told whether the maintain agent grid has rows.
        /// </summary>
        private bool DoDelete()
        {
            bool flag = false;
            ServiceBalance be_Balance = GetSingleDC<ServiceBalance>();
            if (be_Balance.VStatus != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30007", new string[] { be_Balance.VStatusDesc });
                return false;
            }
            using (ServiceBalanceSVCClient target = ProxyInstance.GetServiceBalanceSVCClient())
            {
                try
                {
                    flag = target.DeleteBalance(ref be_Balance, (dgvChildMaintain.RowCount > 0), this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    flag = false;
                }
            }
            return flag;
        }

        /// <summary>
        /// When the master grid holds only its sum row, it is rebound to an empty list and nothing
        /// else runs. Otherwise the template's DoubleClickCell loads a record, its rows are copied
        /// to the maintain grids and its edit mode applied.
        /// </summary>
        protected override void AfterDelete()
        {
            if (this.dgvMaster.Rows.Count == 1 && dgvMaster.IsTotalSumRow(this.dgvMaster.Rows[0]))
            {
                this.dgvMaster.SetDataSource<ServiceBalance>(this.sMasterDataObj, new BindingList<ServiceBalance>(), expColumns);
                return;
            }
            else
            {
                this.DoubleClickCell();
                SetSourceToMaintain();
                ChangeEditMode();
            }
        }

        /// <summary>
        /// Always returns true, whatever the base call decides.
        /// </summary>
        protected override bool BeforeAdd()
        {
            base.BeforeAdd();
            return true;
        }

        /// <summary>
        /// Prepares a new record. From tab index 1 all four child grids are first rebound to empty
        /// lists. The operator, today's date for operation and balance dates, and draft status are
        /// filled in.
        /// </summary>
        private bool DoAdd()
        {
            if (tabControl1.SelectedIndex == 1)
            {
                this.dgvChildBrowse1.SetDataSource<ServiceBalanceAgent>(this.sChildDataObj, new BindingList<ServiceBalanceAgent>(), this.expColumnsChild1);
                this.dgvChildBrowse1.SetColumnFormatCurrency(new string[] { "nAmt", "nBlnAmt" });

                this.dgvChildBrowse2.SetDataSource<ServiceBalanceDetail>(this.sBlnDataObj, new BindingList<ServiceBalanceDetail>(), this.expColumnsChild2);
                this.dgvChildBrowse2.SetColumnFormatCurrency(new string[] { "nItemAmt", "nInvcAmt" });

                this.dgvChildMaintain.SetDataSource<ServiceBalanceAgent>(this.sChildDataObj, new BindingList<ServiceBalanceAgent>(), this.expColumnsChild1);
                this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "nAmt", "nBlnAmt" });

                this.dgvChildMaintain1.SetDataSource<ServiceBalanceDetail>(this.sBlnDataObj, new BindingList<ServiceBalanceDetail>(), this.expColumnsChild2);
                this.dgvChildMaintain1.SetColumnFormatCurrency(new string[] { "nItemAmt", "nInvcAmt" });
            }

            DateTime dSysdate = GlobalClass.GetSysDate();
            qsNOPRTOR.ControlValue = new string[] { loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            dtDOPRT.ControlValue = dSysdate;
            this.dBln.ControlValue = dSysdate;
            // "00" is the draft status that commit, delete and edit mode all test for.
            cobStatus.ControlValue = "00";

            // Under BALANCEMODE "1" the branch goes back to id 0 with empty text.
            if (vComputeMode == "1")
            {
                qsNBRCH.ControlValue = new string[] { "0", "", "" };
            }

            // The first service area is preselected when the combo has items.
            if (cobSvcArea.ComboxItemsCount > 0)
            {
                cobSvcArea.SelectedIndex = 0;
            }

            return true;
        }

        /// <summary>
        /// Queries balances by parent id, dealer, branch, date range, number and class. The master
        /// grid is rebound only when the service returns true; if the call throws, the message is
        /// shown.
        /// </summary>
        protected virtual bool DoQuery()
        {
            bool isQ = false;
            BindingList<ServiceBalance> beList_Master = new BindingList<ServiceBalance>();
            DateTime dtBegin = this.dtDBLN.ControlValueDateTime;
            DateTime dtEnd = this.dtEnd.ControlValueDateTime;
            decimal nDlr = qsNDLRQuery.ControlValueDecimal;
            decimal nBranch = qsNBRCQuery.ControlValueDecimal;
            string vBlnNo = txtVBLNNOQuery.ControlValueString;
            decimal nBlnClass = cobNBLNCLASSQuery.ControlValueDecimal;

            using (ServiceBalanceSVCClient target = ProxyInstance.GetServiceBalanceSVCClient())
            {
                try
                {
                    isQ = target.GetBalanceList(out beList_Master, nSVCHQID, nDlr, nBranch, dtBegin, dtEnd, vBlnNo, nBlnClass, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            if (isQ)
            {
                this.dgvMaster.SetDataSource<ServiceBalance>(this.sMasterDataObj, beList_Master, expColumns);
                this.dgvMaster.SetColumnFormatCurrency(new string[] { "nBlnAmt", "nInvcAmt" });
            }

            // An empty result clears all four child grids, so no rows from an earlier record
            // remain.
            if (beList_Master.Count == 0)
            {
                this.dgvChildBrowse1.SetDataSource<ServiceBalanceAgent>(this.sChildDataObj, new BindingList<ServiceBalanceAgent>(), this.expColumnsChild1);
                this.dgvChildBrowse1.SetColumnFormatCurrency(new string[] { "nAmt", "nBlnAmt" });

                this.dgvChildBrowse2.SetDataSource<ServiceBalanceDetail>(this.sBlnDataObj, new BindingList<ServiceBalanceDetail>(), this.expColumnsChild2);
                this.dgvChildBrowse2.SetColumnFormatCurrency(new string[] { "nItemAmt", "nInvcAmt" });

                this.dgvChildMaintain.SetDataSource<ServiceBalanceAgent>(this.sChildDataObj, new BindingList<ServiceBalanceAgent>(), this.expColumnsChild1);
                this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "nAmt", "nBlnAmt" });

                this.dgvChildMaintain1.SetDataSource<ServiceBalanceDetail>(this.sBlnDataObj, new BindingList<ServiceBalanceDetail>(), this.expColumnsChild2);
                this.dgvChildMaintain1.SetColumnFormatCurrency(new string[] { "nItemAmt", "nInvcAmt" });
            }
            return isQ;
        }

        /// <summary>
        /// Template hook for a selected master row. The key string is converted to the balance id
        /// and GetChildDataSource binds the child browse grids itself. An empty key loads nothing,
        /// and an empty list is returned either way.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            if (!string.IsNullOrEmpty(masterKeyValue))
            {
                decimal nBlnID = Convert.ToDecimal(masterKeyValue);
                GetChildDataSource(nBlnID);
            }
            return new BindingList<ServiceBalanceAgent>();
        }

        /// <summary>
        /// Agent rows come from the template cache when found there, else from the service. Detail
        /// rows always come from the service, and only if the agents loaded. On success both browse
        /// child grids are bound and beList_PubDetail updated; on failure the grids keep their old
        /// rows.
        /// </summary>
        protected virtual bool GetChildDataSource(decimal nBln)
        {
            bool blnOutput = true;
            BindingList<ServiceBalanceAgent> beList_Child = new BindingList<ServiceBalanceAgent>();
            BindingList<ServiceBalanceDetail> beList_Detail = new BindingList<ServiceBalanceDetail>();
            // A null from the cache triggers GetBalanceBillList; a cached list skips it.
            beList_Child = FindDetailFromCache<ServiceBalanceAgent>(nBln.ToString());
            using (ServiceBalanceSVCClient target = ProxyInstance.GetServiceBalanceSVCClient())
            {
                try
                {
                    if (beList_Child == null)
                    {
                        blnOutput = target.GetBalanceBillList(out beList_Child, nBln, loginkey);
                    }
                    if (blnOutput)
                    {
                        blnOutput = target.GetBalanceDetailList(out beList_Detail, nBln, loginkey);
                    }
                }
                catch (Exception ex)
                {
                    blnOutput = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (blnOutput)
            {
                SetDataSourceToChildBrowse<ServiceBalanceAgent>(this.sChildDataObj, beList_Child);
                this.dgvChildBrowse1.SetDataSource<ServiceBalanceAgent>(this.sChildDataObj, beList_Child, this.expColumnsChild1);
                this.dgvChildBrowse1.SetColumnFormatCurrency(new string[] { "nAmt", "nBlnAmt" });

                this.dgvChildBrowse2.SetDataSource<ServiceBalanceDetail>(this.sBlnDataObj, beList_Detail, this.expColumnsChild2);
                this.dgvChildBrowse2.SetColumnFormatCurrency(new string[] { "nItemAmt", "nInvcAmt" });

                this.beList_PubDetail = beList_Detail;
            }
            return blnOutput;
        }

        /// <summary>
        /// Copies the browse child rows, leaving out sum rows, into the maintain grids, and makes
        /// the copied detail list beList_PubDetail. The maintain side therefore shows whatever the
        /// browse grids hold at call time.
        /// </summary>
        protected virtual void SetSourceToMaintain()
        {
            BindingList<ServiceBalanceAgent> beList_ChildMain = dgvChildBrowse1.GetAllRowsNotHaveSumRow2<ServiceBalanceAgent>();
            this.dgvChildMaintain.SetDataSource<ServiceBalanceAgent>(this.sChildDataObj, beList_ChildMain, this.expColumnsChild1);
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "nAmt", "nBlnAmt" });

            this.beList_PubDetail = dgvChildBrowse2.GetAllRowsNotHaveSumRow2<ServiceBalanceDetail>();
            this.dgvChildMaintain1.SetDataSource<ServiceBalanceDetail>(this.sBlnDataObj, beList_PubDetail, this.expColumnsChild2);
            this.dgvChildMaintain1.SetColumnFormatCurrency(new string[] { "nItemAmt", "nInvcAmt" });
        }

        /// <summary>
        /// Opens the balance calculation window for the parent id. When vReturnFlag is "1" it asks
        /// whether to requery, using message 30250 if vLeftPub is "1" and 30251 otherwise, each
        /// showing nRowsPub; Yes runs DoQuery. Always returns true.
        /// </summary>
        protected virtual bool DoBlance()
        {
            UI_SVC_8016 ui_8016 = new UI_SVC_8016(nSVCHQID);
            PopUpForm(ui_8016);

            //判断是否计算成功
            if (ui_8016.vReturnFlag == "1")
            {
                decimal nRows = ui_8016.nRowsPub;
                DialogResult dialogResult;
                if (ui_8016.vLeftPub == "1")
                {
                    dialogResult = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo(
                        "30250", new string[] { nRows.ToString() });
                }
                else
                {
                    dialogResult = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo(
                      "30251", new string[] { nRows.ToString() });
                }

                if (dialogResult == DialogResult.Yes)
                {
                    DoQuery();
                }
            }

            return true;
        }

        /// <summary>
        /// Same confirm, print and count flow as DoPrint, using PrintBln_GM.
        /// </summary>
        private bool DoPrint_GM()
        {
            bool isSave = false;
            ServiceBalance be_Print = new ServiceBalance();

            if (tabControl1.SelectedTab == tapBrowse)
            {
                if (this.dgvMaster.SelectedRows.Count > 0)
                {
                    be_Print = GetSingleDCFromGrid<ServiceBalance>(dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
            }
            else
            {
                be_Print = GetSingleDC<ServiceBalance>();
            }
            if (be_Print.ID == 0)
            {
                return false;
            }

            //提示是否重打
            var isPrint = MessageBoxHelper.MessageBoxYesNo("30261", new[] { be_Print.NPrnTimes.ToString() });
            if (isPrint == DialogResult.No)
            {
                return false;
            }

            PrintReport printreport = new PrintReport();
            isSave = printreport.PrintBln_GM(be_Print.ID);
            if (isSave)
            {
                be_Print.NPrnTimes++;
                //更新打印
                isSave = SaveBalance(be_Print);
            }
            return isSave;
        }

        /// <summary>
        /// Print path for the SVC_IIEY group using the local RDLC report. Without rows in the
        /// detail browse grid it returns true and prints nothing. Query 20776174 takes language
        /// first, then record id, the reverse of the balance notice query.
        /// </summary>
        private bool DoPrint_IE()
        {
            bool isSave = true;
            if (this.dgvChildBrowse2.Rows.Count > 0)
            {
                ServiceBalance be_Print = new ServiceBalance();

                if (tabControl1.SelectedTab == tapBrowse)
                {
                    if (this.dgvMaster.SelectedRows.Count > 0)
                    {
                        be_Print = GetSingleDCFromGrid<ServiceBalance>(dgvMaster, this.dgvMaster.CurrentRow.Index);
                    }
                }
                else
                {
                    be_Print = GetSingleDC<ServiceBalance>();
                }

                DataSet dsPrint = new DataSet();
                DataTable dtPrint = new DataTable();
                SubBlnAmt beBlnAmt = new SubBlnAmt();
                BindingList<PrintDataSource_IE> beList_Print = new BindingList<PrintDataSource_IE>();

                QUADEDOR.Proxy.QueryTemplate.LoginKey doLoginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient target = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        dsPrint = target.GetQueryResultsByQueryID(20776174, new string[] { loginkey.LanguageCode, be_Print.ID.ToString() }, doLoginkey);
                    }
                    catch (Exception ex)
                    {
                        isSave = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                if (dsPrint.Tables.Count > 0)
                {
                    dtPrint = dsPrint.Tables[0];
                    beList_Print = new BindingList<PrintDataSource_IE>(
                                                        PublicClass.ReConvert<PrintDataSource_IE>(dtPrint));
                }
                SOLRIFEN.UI.Global.ConvertNumberUpper cNumber = new SOLRIFEN.UI.Global.ConvertNumberUpper();
                // The balance amount is written out as capital money text and the dealer's country
                // is looked up; both go into one SubBlnAmt row for the report.
                beBlnAmt.VSubBlnAmt = cNumber.ToCapMoneyNum(be_Print.NBlnAmt); //转换大写
                beBlnAmt.VCountry = GetCountryByDealerID(be_Print.NDLR);   //国家
                TableTitle beTable = new TableTitle();
                beTable = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<TableTitle>("UI_SVC_8010_PRINT");
                isSave = this.PrintReport(beTable, be_Print, beList_Print, beBlnAmt);


                if (isSave)
                {
                    be_Print.NPrnTimes++;
                    //更新打印
                    isSave = SaveBalance(be_Print);
                }
            }
            return isSave;
        }

        /// <summary>
        /// 通过DealerID获取国家
        /// </summary>
        /// <param name="nDealerID"></param>
        /// <returns></returns>
        private string GetCountryByDealerID(decimal nDealerID)
        {
            // Returns the dealer's country name, or "" when the lookup fails or the returned
            // dealer has ID 0.
            QUADEDOR.Proxy.DealerSVCProxy.DealerDC be_Dealer = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
            QUADEDOR.Proxy.DealerSVCProxy.LoginKey doLoginkey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient target = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    target.GetDealer(out be_Dealer, nDealerID, doLoginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (be_Dealer.ID > 0)
            {
                return be_Dealer.VCountryName;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Renders UI_SVC_8010_IE.rdlc on A4. Each single object is wrapped in a one-item list for
        /// its ReportDataSource, and each name given here must match a dataset name in the report
        /// file. A record with ID 0 returns false before anything is built.
        /// </summary>
        private bool PrintReport(TableTitle be_Table, ServiceBalance be_Bln, BindingList<PrintDataSource_IE> print_List, SubBlnAmt blnamt)
        {
            bool isSave = true;
            if (be_Bln.ID == 0)
            {
                return false;
            }
            BindingList<ServiceBalance> beList_Bln = new BindingList<ServiceBalance>();
            beList_Bln.Add(be_Bln);
            BindingList<SubBlnAmt> beBlnAmt = new BindingList<SubBlnAmt>();
            beBlnAmt.Add(blnamt);
            BindingList<TableTitle> beList_Table = new BindingList<TableTitle>();
            beList_Table.Add(be_Table);
            Microsoft.Reporting.WinForms.ReportDataSource rdBln = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_ServiceBalanceSVCProxy_ServiceBalance", beList_Bln);
            Microsoft.Reporting.WinForms.ReportDataSource rdPrint = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC04_PrintDataSource_IE", print_List);
            Microsoft.Reporting.WinForms.ReportDataSource rdBlnAmt = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC04_SubBlnAmt", beBlnAmt);
            Microsoft.Reporting.WinForms.ReportDataSource rdTable = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC04_TableTitle", beList_Table);

            // An empty PrintDataSource list is registered under its name, so that dataset has a
            // source though this print gives it no rows.
            Microsoft.Reporting.WinForms.ReportDataSource rdPrintNull = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC04_PrintDataSource", new BindingList<PrintDataSource>());
            Microsoft.Reporting.WinForms.ReportDataSource[] allDataSources = new Microsoft.Reporting.WinForms.ReportDataSource[] { rdBln, rdPrint, rdBlnAmt, rdTable, rdPrintNull };
            SOLRIFEN.UI.Global.ReportPrint report_Print = new SOLRIFEN.UI.Global.ReportPrint("UI_SVC_8010_IE.rdlc", allDataSources);
            try
            {
                report_Print.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4;
                isSave = report_Print.Print();
            }
            catch (Exception ex)
            {
                // Joins the messages of the whole inner-exception chain, one per line, into a
                // single warning.
                string strMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        strMsg = strMsg + "\r\n" + ex.Message;
                    }
                }
                isSave = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(strMsg);
            }
            finally
            {
                report_Print.Dispose();
            }
            return isSave;

        }

        /// <summary>
        /// Same confirm, print and count flow as DoPrint, using PrintBln_JQ.
        /// </summary>
        private bool DoPrint_JQ()
        {
            bool isSave = false;
            ServiceBalance be_Print = new ServiceBalance();

            if (tabControl1.SelectedTab == tapBrowse)
            {
                if (this.dgvMaster.SelectedRows.Count > 0)
                {
                    be_Print = GetSingleDCFromGrid<ServiceBalance>(dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
            }
            else
            {
                be_Print = GetSingleDC<ServiceBalance>();
            }
            if (be_Print.ID == 0)
            {
                return false;
            }

            //提示是否重打
            var isPrint = MessageBoxHelper.MessageBoxYesNo("30261", new[] { be_Print.NPrnTimes.ToString() });
            if (isPrint == DialogResult.No)
            {
                return false;
            }

            PrintReport printreport = new PrintReport();
            isSave = printreport.PrintBln_JQ(be_Print.ID);
            if (isSave)
            {
                be_Print.NPrnTimes++;
                //更新打印
                isSave = SaveBalance(be_Print);
            }
            return isSave;
        }
    }
}

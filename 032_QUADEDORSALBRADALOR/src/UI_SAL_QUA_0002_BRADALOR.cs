/*
 * Shows and edits SalNewProductTrack records on a tabbed form inherited from STMM: a browse tab
 * with a filter group and a grid, and a maintain tab with bound edit controls. The constructor
 * builds the controls and, only when a current directory is set, runs MyInit and WKInit, which
 * register the Load handler and the workflow bar. Load binds the combo boxes, sets today's date
 * range and hooks the control events. Toolbar clicks go through ToolStripItemClick to the add,
 * save and delete methods. The query, save, delete and workflow-status methods each open a
 * PreOrderSVC_BRADALOR proxy and close it in a finally block, passing the shared loginKey.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// Inherits the tabs, grids, toolbar, workflow bar and record helpers such as GetSingleDC and
    /// SetValueToGrid from STMM, and adds one bound control per SalNewProductTrack column plus two
    /// browse filters.
    /// </summary>
    public class UI_SAL_QUA_0002_BRADALOR: STMM
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// numId, dtcDtstamp, numNcompanyid, qsNaudit, dtcDaudit, qsNcornish and dtcDcornish are
        /// created with Visible = false but still carry a ControlDataCol; numId holds the "Id"
        /// column that MyInit names as PrimaryKey.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDtstamp;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNcompanyid;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNoperator;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDoperator;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVbillno;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVplanno;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVnewproductbill;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVsaltype;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNdealerid;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNqty;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVvin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNdesign;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVreview;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVremark;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNaudit;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDaudit;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNcornish;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDcornish;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVyearmonth;
        /// <summary>
        /// tdcDateS and cobVfinishstateS have no data column; they are read only by DoQuery as
        /// filter values.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcDateS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstateS;

        /// <summary>
        /// Set in MyInit and passed to every proxy call; it stays null when the constructor skips
        /// MyInit.
        /// </summary>
        protected LoginKey loginKey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Suspends layout on the inherited containers, puts the two filters in gpbSTDPRetrieve and
        /// the edit controls in gpbSTDPMaintain, and then resumes layout. Controls set to NoEdit
        /// are filled by the plan-number help window or by AddClick rather than typed in.
        /// </summary>
        private void InitializeComponent()
        {
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNcompanyid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNoperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDoperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVplanno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVnewproductbill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVsaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNdealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNqty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVvin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNdesign = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVreview = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVremark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobVfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNaudit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDaudit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNcornish = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDcornish = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVyearmonth = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVfinishstateS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDateS = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.tdcDateS);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVfinishstateS);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 55);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVfinishstateS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdcDateS, 0);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.numId);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDtstamp);
            this.gpbSTDPMaintain.Controls.Add(this.numNcompanyid);
            this.gpbSTDPMaintain.Controls.Add(this.qsNoperator);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDoperator);
            this.gpbSTDPMaintain.Controls.Add(this.txtVbillno);
            this.gpbSTDPMaintain.Controls.Add(this.txtVplanno);
            this.gpbSTDPMaintain.Controls.Add(this.txtVnewproductbill);
            this.gpbSTDPMaintain.Controls.Add(this.txtVsaltype);
            this.gpbSTDPMaintain.Controls.Add(this.qsNdealerid);
            this.gpbSTDPMaintain.Controls.Add(this.numNqty);
            this.gpbSTDPMaintain.Controls.Add(this.txtVvin);
            this.gpbSTDPMaintain.Controls.Add(this.cobNdesign);
            this.gpbSTDPMaintain.Controls.Add(this.cobVreview);
            this.gpbSTDPMaintain.Controls.Add(this.txtVremark);
            this.gpbSTDPMaintain.Controls.Add(this.cobVfinishstate);
            this.gpbSTDPMaintain.Controls.Add(this.qsNaudit);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDaudit);
            this.gpbSTDPMaintain.Controls.Add(this.qsNcornish);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDcornish);
            this.gpbSTDPMaintain.Controls.Add(this.txtVyearmonth);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 75;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(515, 8);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 435);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 435);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 435);
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "s_salb0071";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SalNewProductTrack";
            this.numId.Location = new System.Drawing.Point(1, 349);
            this.numId.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numId.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(232, 27);
            this.numId.TabIndex = 0;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // dtcDtstamp
            // 
            this.dtcDtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtstamp.ControlDataCol = "Dtstamp";
            this.dtcDtstamp.ControlLabel = "时间戳1";
            this.dtcDtstamp.DisplayOnly = false;
            this.dtcDtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDtstamp.ErroCode = 0;
            this.dtcDtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDtstamp.LabelWidth = 100;
            this.dtcDtstamp.LanguageColumn = "Dtstamp";
            this.dtcDtstamp.LanguageTable = "SalNewProductTrack";
            this.dtcDtstamp.Location = new System.Drawing.Point(256, 349);
            this.dtcDtstamp.MaxLength = 232;
            this.dtcDtstamp.MustFill = false;
            this.dtcDtstamp.Name = "dtcDtstamp";
            this.dtcDtstamp.ShowUpDown = false;
            this.dtcDtstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDtstamp.TabIndex = 1;
            this.dtcDtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtstamp.Visible = false;
            // 
            // numNcompanyid
            // 
            this.numNcompanyid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNcompanyid.ControlDataCol = "Ncompanyid";
            this.numNcompanyid.ControlLabel = "公司Id1";
            this.numNcompanyid.DecimalPlaces = 2;
            this.numNcompanyid.DisplayOnly = false;
            this.numNcompanyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNcompanyid.ErroCode = 0;
            this.numNcompanyid.LabelWidth = 100;
            this.numNcompanyid.LanguageColumn = "Ncompanyid";
            this.numNcompanyid.LanguageTable = "SalNewProductTrack";
            this.numNcompanyid.Location = new System.Drawing.Point(494, 349);
            this.numNcompanyid.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNcompanyid.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNcompanyid.MustFill = false;
            this.numNcompanyid.Name = "numNcompanyid";
            this.numNcompanyid.Size = new System.Drawing.Size(232, 27);
            this.numNcompanyid.TabIndex = 2;
            this.numNcompanyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNcompanyid.ThousandSeparator = false;
            this.numNcompanyid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNcompanyid.Visible = false;
            // 
            // qsNoperator
            // 
            this.qsNoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNoperator.ChildControlName = "none";
            this.qsNoperator.ControlDataCol = "Noperator|Voperator|Voperator";
            this.qsNoperator.ControlLabel = "经办人1";
            this.qsNoperator.DisplayOnly = false;
            this.qsNoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNoperator.ErroCode = 0;
            this.qsNoperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNoperator.IsShowError = true;
            this.qsNoperator.LabelWidth = 100;
            this.qsNoperator.LanguageColumn = "Noperator";
            this.qsNoperator.LanguageTable = "SalNewProductTrack";
            this.qsNoperator.Location = new System.Drawing.Point(260, 250);
            this.qsNoperator.MainLength = 120;
            this.qsNoperator.MustFill = false;
            this.qsNoperator.Name = "qsNoperator";
            this.qsNoperator.RefreshData = true;
            this.qsNoperator.SearchFields = null;
            this.qsNoperator.Size = new System.Drawing.Size(226, 27);
            this.qsNoperator.SubordinateLength = 0;
            this.qsNoperator.TabIndex = 3;
            this.qsNoperator.TabStop = false;
            this.qsNoperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDoperator
            // 
            this.dtcDoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDoperator.ControlDataCol = "Doperator";
            this.dtcDoperator.ControlLabel = "提报日期1";
            this.dtcDoperator.DisplayOnly = false;
            this.dtcDoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDoperator.ErroCode = 0;
            this.dtcDoperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDoperator.LabelWidth = 100;
            this.dtcDoperator.LanguageColumn = "Doperator";
            this.dtcDoperator.LanguageTable = "SalNewProductTrack";
            this.dtcDoperator.Location = new System.Drawing.Point(510, 250);
            this.dtcDoperator.MaxLength = 232;
            this.dtcDoperator.MustFill = false;
            this.dtcDoperator.Name = "dtcDoperator";
            this.dtcDoperator.ShowUpDown = false;
            this.dtcDoperator.Size = new System.Drawing.Size(232, 27);
            this.dtcDoperator.TabIndex = 4;
            this.dtcDoperator.TabStop = false;
            this.dtcDoperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVbillno
            // 
            this.txtVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVbillno.ControlDataCol = "Vbillno";
            this.txtVbillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVbillno.ControlLabel = "任务书编号1";
            this.txtVbillno.DisplayOnly = false;
            this.txtVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVbillno.ErroCode = 0;
            this.txtVbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVbillno.LabelWidth = 100;
            this.txtVbillno.LanguageColumn = "Vbillno";
            this.txtVbillno.LanguageTable = "SalNewProductTrack";
            this.txtVbillno.Location = new System.Drawing.Point(3, 1);
            this.txtVbillno.MaxLength = 32767;
            this.txtVbillno.MustFill = false;
            this.txtVbillno.Name = "txtVbillno";
            this.txtVbillno.PassWordChar = '\0';
            this.txtVbillno.Size = new System.Drawing.Size(232, 27);
            this.txtVbillno.TabIndex = 5;
            this.txtVbillno.TabStop = false;
            this.txtVbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVplanno
            // 
            this.txtVplanno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVplanno.ControlDataCol = "Vplanno";
            this.txtVplanno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVplanno.ControlLabel = "预订单编号1";
            this.txtVplanno.DisplayOnly = true;
            this.txtVplanno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVplanno.ErroCode = 0;
            this.txtVplanno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVplanno.LabelWidth = 100;
            this.txtVplanno.LanguageColumn = "Vplanno";
            this.txtVplanno.LanguageTable = "SalNewProductTrack";
            this.txtVplanno.Location = new System.Drawing.Point(510, 1);
            this.txtVplanno.MaxLength = 32767;
            this.txtVplanno.MustFill = true;
            this.txtVplanno.Name = "txtVplanno";
            this.txtVplanno.PassWordChar = '\0';
            this.txtVplanno.Size = new System.Drawing.Size(232, 27);
            this.txtVplanno.TabIndex = 6;
            this.txtVplanno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVplanno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVplanno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVplanno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVnewproductbill
            // 
            this.txtVnewproductbill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVnewproductbill.ControlDataCol = "Vnewproductbill";
            this.txtVnewproductbill.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVnewproductbill.ControlLabel = "新品开发评审单编号1";
            this.txtVnewproductbill.DisplayOnly = false;
            this.txtVnewproductbill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVnewproductbill.ErroCode = 0;
            this.txtVnewproductbill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVnewproductbill.LabelWidth = 120;
            this.txtVnewproductbill.LanguageColumn = "Vnewproductbill";
            this.txtVnewproductbill.LanguageTable = "SalNewProductTrack";
            this.txtVnewproductbill.Location = new System.Drawing.Point(241, 1);
            this.txtVnewproductbill.MaxLength = 32767;
            this.txtVnewproductbill.MustFill = false;
            this.txtVnewproductbill.Name = "txtVnewproductbill";
            this.txtVnewproductbill.PassWordChar = '\0';
            this.txtVnewproductbill.Size = new System.Drawing.Size(252, 27);
            this.txtVnewproductbill.TabIndex = 7;
            this.txtVnewproductbill.TabStop = false;
            this.txtVnewproductbill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVnewproductbill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVnewproductbill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVnewproductbill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVsaltype
            // 
            this.txtVsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVsaltype.ControlDataCol = "Vsaltype";
            this.txtVsaltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVsaltype.ControlLabel = "跟踪机型1";
            this.txtVsaltype.DisplayOnly = false;
            this.txtVsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVsaltype.ErroCode = 0;
            this.txtVsaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVsaltype.LabelWidth = 100;
            this.txtVsaltype.LanguageColumn = "Vsaltype";
            this.txtVsaltype.LanguageTable = "SalNewProductTrack";
            this.txtVsaltype.Location = new System.Drawing.Point(3, 34);
            this.txtVsaltype.MaxLength = 32767;
            this.txtVsaltype.MustFill = true;
            this.txtVsaltype.Name = "txtVsaltype";
            this.txtVsaltype.PassWordChar = '\0';
            this.txtVsaltype.Size = new System.Drawing.Size(232, 27);
            this.txtVsaltype.TabIndex = 8;
            this.txtVsaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVsaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVsaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVsaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNdealerid
            // 
            this.qsNdealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNdealerid.ChildControlName = "none";
            this.qsNdealerid.ControlDataCol = "Ndealerid|Vdealername|Vdealername";
            this.qsNdealerid.ControlLabel = "配套厂家1";
            this.qsNdealerid.DisplayOnly = false;
            this.qsNdealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNdealerid.ErroCode = 0;
            this.qsNdealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNdealerid.IsShowError = true;
            this.qsNdealerid.LabelWidth = 100;
            this.qsNdealerid.LanguageColumn = "Ndealerid";
            this.qsNdealerid.LanguageTable = "SalNewProductTrack";
            this.qsNdealerid.Location = new System.Drawing.Point(260, 34);
            this.qsNdealerid.MainLength = 128;
            this.qsNdealerid.MustFill = false;
            this.qsNdealerid.Name = "qsNdealerid";
            this.qsNdealerid.RefreshData = true;
            this.qsNdealerid.SearchFields = null;
            this.qsNdealerid.Size = new System.Drawing.Size(234, 27);
            this.qsNdealerid.SubordinateLength = 0;
            this.qsNdealerid.TabIndex = 9;
            this.qsNdealerid.TabStop = false;
            this.qsNdealerid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNqty
            // 
            this.numNqty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNqty.ControlDataCol = "Nqty";
            this.numNqty.ControlLabel = "柴油机数量1";
            this.numNqty.DecimalPlaces = 2;
            this.numNqty.DisplayOnly = false;
            this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNqty.ErroCode = 0;
            this.numNqty.LabelWidth = 100;
            this.numNqty.LanguageColumn = "Nqty";
            this.numNqty.LanguageTable = "SalNewProductTrack";
            this.numNqty.Location = new System.Drawing.Point(3, 67);
            this.numNqty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNqty.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNqty.MustFill = false;
            this.numNqty.Name = "numNqty";
            this.numNqty.Size = new System.Drawing.Size(232, 27);
            this.numNqty.TabIndex = 10;
            this.numNqty.TabStop = false;
            this.numNqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNqty.ThousandSeparator = false;
            this.numNqty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVvin
            // 
            this.txtVvin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVvin.ControlDataCol = "Vvin";
            this.txtVvin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVvin.ControlLabel = "柴油机编号1";
            this.txtVvin.DisplayOnly = false;
            this.txtVvin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVvin.ErroCode = 0;
            this.txtVvin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVvin.LabelWidth = 100;
            this.txtVvin.LanguageColumn = "Vvin";
            this.txtVvin.LanguageTable = "SalNewProductTrack";
            this.txtVvin.Location = new System.Drawing.Point(3, 100);
            this.txtVvin.MaxLength = 32767;
            this.txtVvin.MustFill = false;
            this.txtVvin.Name = "txtVvin";
            this.txtVvin.PassWordChar = '\0';
            this.txtVvin.Size = new System.Drawing.Size(739, 27);
            this.txtVvin.TabIndex = 11;
            this.txtVvin.TabStop = false;
            this.txtVvin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVvin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVvin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVvin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobNdesign
            // 
            this.cobNdesign.BindingAndSetOriginalValue = false;
            this.cobNdesign.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNdesign.ChildControlName = "none";
            this.cobNdesign.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNdesign.ControlDataCol = "Ndesign";
            this.cobNdesign.ControlLabel = "设计部门1";
            this.cobNdesign.DisplayOnly = false;
            this.cobNdesign.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNdesign.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNdesign.ErroCode = 0;
            this.cobNdesign.LabelWidth = 100;
            this.cobNdesign.LanguageColumn = "Ndesign";
            this.cobNdesign.LanguageTable = "SalNewProductTrack";
            this.cobNdesign.Location = new System.Drawing.Point(510, 34);
            this.cobNdesign.MaxLength = 232;
            this.cobNdesign.MustFill = true;
            this.cobNdesign.Name = "cobNdesign";
            this.cobNdesign.SelectedIndex = -1;
            this.cobNdesign.Size = new System.Drawing.Size(232, 27);
            this.cobNdesign.TabIndex = 12;
            this.cobNdesign.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVreview
            // 
            this.cobVreview.BindingAndSetOriginalValue = false;
            this.cobVreview.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVreview.ChildControlName = "none";
            this.cobVreview.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVreview.ControlDataCol = "Vreview";
            this.cobVreview.ControlLabel = "评审方式1";
            this.cobVreview.DisplayOnly = false;
            this.cobVreview.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVreview.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVreview.ErroCode = 0;
            this.cobVreview.LabelWidth = 100;
            this.cobVreview.LanguageColumn = "Vreview";
            this.cobVreview.LanguageTable = "SalNewProductTrack";
            this.cobVreview.Location = new System.Drawing.Point(510, 67);
            this.cobVreview.MaxLength = 232;
            this.cobVreview.MustFill = true;
            this.cobVreview.Name = "cobVreview";
            this.cobVreview.SelectedIndex = -1;
            this.cobVreview.Size = new System.Drawing.Size(232, 27);
            this.cobVreview.TabIndex = 13;
            this.cobVreview.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVremark
            // 
            this.txtVremark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVremark.ControlDataCol = "Vremark";
            this.txtVremark.ControlLabel = "顾客特殊要求1";
            this.txtVremark.DisplayOnly = false;
            this.txtVremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVremark.ErroCode = 0;
            this.txtVremark.ForceLengthLimit = false;
            this.txtVremark.LabelWidth = 100;
            this.txtVremark.LanguageColumn = "Vremark";
            this.txtVremark.LanguageTable = "SalNewProductTrack";
            this.txtVremark.Location = new System.Drawing.Point(3, 133);
            this.txtVremark.MaxLength = 2147483647;
            this.txtVremark.MustFill = false;
            this.txtVremark.Name = "txtVremark";
            this.txtVremark.SelectionStart = 0;
            this.txtVremark.Size = new System.Drawing.Size(739, 111);
            this.txtVremark.TabIndex = 15;
            this.txtVremark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVfinishstate
            // 
            this.cobVfinishstate.BindingAndSetOriginalValue = false;
            this.cobVfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVfinishstate.ChildControlName = "none";
            this.cobVfinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVfinishstate.ControlDataCol = "Vfinishstate";
            this.cobVfinishstate.ControlLabel = "单据状态1";
            this.cobVfinishstate.DisplayOnly = false;
            this.cobVfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVfinishstate.ErroCode = 0;
            this.cobVfinishstate.LabelWidth = 100;
            this.cobVfinishstate.LanguageColumn = "Vfinishstate";
            this.cobVfinishstate.LanguageTable = "SalNewProductTrack";
            this.cobVfinishstate.Location = new System.Drawing.Point(3, 250);
            this.cobVfinishstate.MaxLength = 232;
            this.cobVfinishstate.MustFill = false;
            this.cobVfinishstate.Name = "cobVfinishstate";
            this.cobVfinishstate.SelectedIndex = -1;
            this.cobVfinishstate.Size = new System.Drawing.Size(232, 27);
            this.cobVfinishstate.TabIndex = 16;
            this.cobVfinishstate.TabStop = false;
            this.cobVfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNaudit
            // 
            this.qsNaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNaudit.ChildControlName = "none";
            this.qsNaudit.ControlDataCol = "Naudit|Vaudit|Vaudit";
            this.qsNaudit.ControlLabel = "审核人1";
            this.qsNaudit.DisplayOnly = false;
            this.qsNaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNaudit.ErroCode = 0;
            this.qsNaudit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNaudit.IsShowError = true;
            this.qsNaudit.LabelWidth = 100;
            this.qsNaudit.LanguageColumn = "Naudit";
            this.qsNaudit.LanguageTable = "SalNewProductTrack";
            this.qsNaudit.Location = new System.Drawing.Point(2, 283);
            this.qsNaudit.MainLength = 125;
            this.qsNaudit.MustFill = false;
            this.qsNaudit.Name = "qsNaudit";
            this.qsNaudit.RefreshData = true;
            this.qsNaudit.SearchFields = null;
            this.qsNaudit.Size = new System.Drawing.Size(231, 27);
            this.qsNaudit.SubordinateLength = 0;
            this.qsNaudit.TabIndex = 17;
            this.qsNaudit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNaudit.Visible = false;
            // 
            // dtcDaudit
            // 
            this.dtcDaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDaudit.ControlDataCol = "Daudit";
            this.dtcDaudit.ControlLabel = "审核日期1";
            this.dtcDaudit.DisplayOnly = false;
            this.dtcDaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDaudit.ErroCode = 0;
            this.dtcDaudit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDaudit.LabelWidth = 100;
            this.dtcDaudit.LanguageColumn = "Daudit";
            this.dtcDaudit.LanguageTable = "SalNewProductTrack";
            this.dtcDaudit.Location = new System.Drawing.Point(256, 283);
            this.dtcDaudit.MaxLength = 232;
            this.dtcDaudit.MustFill = false;
            this.dtcDaudit.Name = "dtcDaudit";
            this.dtcDaudit.ShowUpDown = false;
            this.dtcDaudit.Size = new System.Drawing.Size(232, 27);
            this.dtcDaudit.TabIndex = 18;
            this.dtcDaudit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDaudit.Visible = false;
            // 
            // qsNcornish
            // 
            this.qsNcornish.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNcornish.ChildControlName = "none";
            this.qsNcornish.ControlDataCol = "Ncornish|Vcornish|Vcornish";
            this.qsNcornish.ControlLabel = "下达人1";
            this.qsNcornish.DisplayOnly = false;
            this.qsNcornish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNcornish.ErroCode = 0;
            this.qsNcornish.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNcornish.IsShowError = true;
            this.qsNcornish.LabelWidth = 100;
            this.qsNcornish.LanguageColumn = "Ncornish";
            this.qsNcornish.LanguageTable = "SalNewProductTrack";
            this.qsNcornish.Location = new System.Drawing.Point(1, 316);
            this.qsNcornish.MainLength = 125;
            this.qsNcornish.MustFill = false;
            this.qsNcornish.Name = "qsNcornish";
            this.qsNcornish.RefreshData = true;
            this.qsNcornish.SearchFields = null;
            this.qsNcornish.Size = new System.Drawing.Size(231, 27);
            this.qsNcornish.SubordinateLength = 0;
            this.qsNcornish.TabIndex = 19;
            this.qsNcornish.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNcornish.Visible = false;
            // 
            // dtcDcornish
            // 
            this.dtcDcornish.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDcornish.ControlDataCol = "Dcornish";
            this.dtcDcornish.ControlLabel = "下达日期1";
            this.dtcDcornish.DisplayOnly = false;
            this.dtcDcornish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDcornish.ErroCode = 0;
            this.dtcDcornish.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDcornish.LabelWidth = 100;
            this.dtcDcornish.LanguageColumn = "Dcornish";
            this.dtcDcornish.LanguageTable = "SalNewProductTrack";
            this.dtcDcornish.Location = new System.Drawing.Point(256, 316);
            this.dtcDcornish.MaxLength = 232;
            this.dtcDcornish.MustFill = false;
            this.dtcDcornish.Name = "dtcDcornish";
            this.dtcDcornish.ShowUpDown = false;
            this.dtcDcornish.Size = new System.Drawing.Size(232, 27);
            this.dtcDcornish.TabIndex = 20;
            this.dtcDcornish.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDcornish.Visible = false;
            // 
            // txtVyearmonth
            // 
            this.txtVyearmonth.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVyearmonth.ControlDataCol = "Vyearmonth";
            this.txtVyearmonth.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVyearmonth.ControlLabel = "报交日期1";
            this.txtVyearmonth.DisplayOnly = false;
            this.txtVyearmonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVyearmonth.ErroCode = 0;
            this.txtVyearmonth.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVyearmonth.LabelWidth = 100;
            this.txtVyearmonth.LanguageColumn = "Vyearmonth";
            this.txtVyearmonth.LanguageTable = "SalNewProductTrack";
            this.txtVyearmonth.Location = new System.Drawing.Point(260, 67);
            this.txtVyearmonth.MaxLength = 32767;
            this.txtVyearmonth.MustFill = false;
            this.txtVyearmonth.Name = "txtVyearmonth";
            this.txtVyearmonth.PassWordChar = '\0';
            this.txtVyearmonth.Size = new System.Drawing.Size(232, 27);
            this.txtVyearmonth.TabIndex = 21;
            this.txtVyearmonth.TabStop = false;
            this.txtVyearmonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVyearmonth.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVyearmonth.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVyearmonth.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVfinishstateS
            // 
            this.cobVfinishstateS.BindingAndSetOriginalValue = false;
            this.cobVfinishstateS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVfinishstateS.ChildControlName = "none";
            this.cobVfinishstateS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVfinishstateS.ControlDataCol = "";
            this.cobVfinishstateS.ControlLabel = "单据状态";
            this.cobVfinishstateS.DisplayOnly = false;
            this.cobVfinishstateS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVfinishstateS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVfinishstateS.ErroCode = 0;
            this.cobVfinishstateS.LabelWidth = 65;
            this.cobVfinishstateS.LanguageColumn = "";
            this.cobVfinishstateS.LanguageTable = "";
            this.cobVfinishstateS.Location = new System.Drawing.Point(3, 7);
            this.cobVfinishstateS.MaxLength = 197;
            this.cobVfinishstateS.MustFill = false;
            this.cobVfinishstateS.Name = "cobVfinishstateS";
            this.cobVfinishstateS.SelectedIndex = -1;
            this.cobVfinishstateS.Size = new System.Drawing.Size(197, 27);
            this.cobVfinishstateS.TabIndex = 1;
            this.cobVfinishstateS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcDateS
            // 
            this.tdcDateS.ControlLabel = "提报日期";
            this.tdcDateS.DateBoxLength = 208;
            this.tdcDateS.IsSetDefaultValue = true;
            this.tdcDateS.IsShowDirection = true;
            this.tdcDateS.IsValidateDate = false;
            this.tdcDateS.LanguageColumn = "";
            this.tdcDateS.LanguageTable = "";
            this.tdcDateS.LLabelWidth = 65;
            this.tdcDateS.Location = new System.Drawing.Point(206, 7);
            this.tdcDateS.Name = "tdcDateS";
            this.tdcDateS.ShowUpDown = false;
            this.tdcDateS.Size = new System.Drawing.Size(303, 27);
            this.tdcDateS.TabIndex = 2;
            // 
            // UI_SAL_QUA_0002_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_QUA_0002_BRADALOR";
            this.Text = "UI_SAL_QUA_0002_BRADALOR";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        //初始化
        public UI_SAL_QUA_0002_BRADALOR()
        {
            // Runs first so every control field exists before MyInit and WKInit use it. If
            // CurrentDirectory is empty, neither runs, so no Load handler, login key or workflow
            // wiring is set up.
            InitializeComponent();
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
                WKInit();
            }
        }

        //初始化参数
        private void MyInit()
        {
            //设置窗体参数
            loginKey = GetLoginKey<LoginKey>();
            // Tells the base form which layout style to use and which column identifies a record.
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "Id";
            this.Load += UI_SAL_QUA_0002_BRADALOR_Load;
        }

        private void UI_SAL_QUA_0002_BRADALOR_Load(object sender, EventArgs e)
        {
            // Binds an empty list under the "DO_SalNewProductTrack" layout so the grid has its
            // columns before the first query.
            var emptySTDPDC = new System.ComponentModel.BindingList<SalNewProductTrack>();
            dgvSTDPBrowse.SetDataSource("DO_SalNewProductTrack", emptySTDPDC);

            // Runs before cobVfinishstateS is bound; derived classes can override it to change
            // which states the filter offers.
            SetFinishStateSValue();//查询界面的单据状态设置

            //绑定数据        
            cobVfinishstateS.BindingSource("NEWPRODUCTTRACK", true);
            // The default range runs from the start of today to the current system time, so the
            // first query covers only today.
            var queryBeginDate =
                GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin); // 008 DateTimeType has no week begin
            var queryEndDate =
                GlobalClass.GetSysDate();
            tdcDateS.SetDefaultValue(queryBeginDate, queryEndDate);
            // The department list is loaded with the current language and company id as
            // conditions; "vdepartmenttext" is shown and "ndepartment" is stored.
            cobNdesign.BindingSource("104738", new string[] {QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()}, "vdepartmenttext", "ndepartment");
            cobVreview.BindingSource("OUTFACTORYREVIEW");
            cobVfinishstate.BindingSource("NEWPRODUCTTRACK");

            //为控件事件添加代码

            //计划编号，进入来料编号帮助窗口
            txtVplanno.UserDoubleClick += txtVplanno_UserDoubleClick;
            // The handler runs whenever the state combo changes and locks or unlocks the editable
            // fields.
            cobVfinishstate.ComboxSelectChange += cobVfinishstate_ComboxSelectChange;

            tabSTDP.SelectedIndexChanged += tabSTDP_SelectedIndexChanged;
            btnRetrieveSTDP.ButtonClick += btnRetrieveSTDP_ButtonClick;
        }

        //根据主单的录入状态进行控件控制
        protected virtual bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only state "00" unlocks the five fields. Any other value, including an empty one,
            // makes them NoEdit.
            var state = cobVfinishstate.ControlValueString;
            if (state == "00")//录入状态
            {
                txtVplanno.EditMode = ControlEditMode.NewEdit;//计划编号
                txtVsaltype.EditMode = ControlEditMode.NewEdit;//跟踪机型
                cobNdesign.EditMode = ControlEditMode.NewEdit;
                cobVreview.EditMode = ControlEditMode.NewEdit;
                txtVremark.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                txtVplanno.EditMode = ControlEditMode.NoEdit;//计划编号
                txtVsaltype.EditMode = ControlEditMode.NoEdit;//跟踪机型
                cobNdesign.EditMode = ControlEditMode.NoEdit;
                cobVreview.EditMode = ControlEditMode.NoEdit;
                txtVremark.EditMode = ControlEditMode.NoEdit;
            }
            return true;
        }

        //浏览界面，按照查询条件进行查询
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Returns false only when DoQuery caught an exception.
            var result = DoQuery();
            return result;
        }

        //浏览界面，新增和删除按钮处理
        protected virtual void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            //如果当前是浏览界面，  
            if (tabSTDP.SelectedIndex == 0)
            {
                // Tab index 0 is the browse tab, where the workflow bar and Save button are
                // hidden. Every other tab shows both.
                ShowWorkFlowBar = false;
                ChangeToolStripButtonVisible(ToolButton.Save, false);
            }
            else
            {
                ShowWorkFlowBar = true;
                ChangeToolStripButtonVisible(ToolButton.Save, true);
            }
        }

        //来料帮助窗口界面代码
        private void txtVplanno_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            //定义要传递的参数
            TipPara tipPara = new TipPara();
            // ReturnCol order fixes the ReturnValue indexes 0–7 used below; reordering it means
            // changing every index assignment.
            tipPara.TipRule = "104733";
            tipPara.ReturnCol = new string[] { "vplanno", "vnewproductbill", "vsaltype", "nqty", "vvin", "vyearmonth", "ndealerid", "vdealername" };
            tipPara.Conditions = new string[]{QUADEDOR.Global.RunTimeInformation.Language};
            //打开帮助窗口
            OpenTipForm(tipPara);

            //返回值赋值给界面控件
            if (tipPara.ReturnValue != null)
            {
                this.txtVplanno.ControlValue = tipPara.ReturnValue[0];
                this.txtVnewproductbill.ControlValue = tipPara.ReturnValue[1];
                this.txtVsaltype.ControlValue = tipPara.ReturnValue[2];
                this.numNqty.ControlValue = tipPara.ReturnValue[3];
                this.txtVvin.ControlValue = tipPara.ReturnValue[4];
                this.txtVyearmonth.ControlValue = tipPara.ReturnValue[5];
                // Builds the three-part value for the "Ndealerid|Vdealername|Vdealername" columns:
                // index 6 as the id and index 7 for both name parts.
                this.qsNdealerid.ControlValue = new string[]{tipPara.ReturnValue[6], tipPara.ReturnValue[7], tipPara.ReturnValue[7]};
            }
        }

        //工作流代码
        private void WKInit()
        {
            // The bar starts hidden; tabSTDP_SelectedIndexChanged shows it on the maintain tab.
            ShowWorkFlowBar = false;
            workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB007", "NEWPRDTRACK");
            this.workFlowBar.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;
        }

        //工作流修改状态
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //设置工作流的状态，如果为true则工作流进行状态修改，如果是false则工作流不进行状态修改，这个修改状态是工作流状态的修改
            workFlowBar.NeedContinue = false;

            // Unsaved edits block every workflow step until the record is saved.
            if (CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                return;
            }

            //*启用、|锁定（需要修改）、#启动跳向、
            //根据按钮的文本设置状态，如果是点击*启用、|锁定按钮则执行，如果是点击其他带作业的按钮则进行下面的解析
            var resultBool = true;
            var result = string.Empty;
            // A "*" only at index 0 of the item's text adds "0" to its Name: an item named "X"
            // with text "*…" sends "X0", and any other item sends its Name unchanged.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                result = e.ClickedItem.Name + "0";
            }
            else
            {
                result = e.ClickedItem.Name;
            }
            //根据主键，调用Bll方法，传入三个参数，主键、状态、登录参数，修改状态
            var dc = GetSingleDC<SalNewProductTrack>();
            using (var proxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // On success, the record is re-read by Id so the grid and edit group show the
                    // status saved on the server. When the call returns false, nothing is shown.
                    resultBool = proxy.UpdSalNewProductTrackStatus(dc.Id, result, loginKey);
                    if (resultBool)
                    {
                        //获取当前行数据
                        var curDC = proxy.GetSalNewProductTrackById(dc.Id, loginKey);
                        var tempMessage = e.ClickedItem.Text.Replace("*", "");
                        MessageBoxHelper.MessageBoxOK("12051", tempMessage + "成功！");

                        SetValueToGrid(curDC);
                        gpbSTDPMaintain.Reset();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the client before the using block disposes it, both after errors and
                    // after success.
                    proxy.Close();
                }
            }
        }

        protected override void GetButtons()
        {
            // Sets the toolbar buttons; ToolStripItemClick acts only on Add, Save and Delete.
            CommonButtons = new[]
                            {
                                ToolButton.Add,
                                ToolButton.Delete,
                                ToolButton.Save,
                                ToolButton.Close,
                                ToolButton.Cancel,
                                ToolButton.Print
                            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save runs only while the row is in Add or Modify state; otherwise, like Close,
            // Cancel and Print, it falls through to return true.
            switch ((ToolButton) (itemIndex))
            {
                case ToolButton.Add://增行
                    return AddClick();
                case ToolButton.Save://保存
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        return SaveClick();
                    }
                    break;
                case ToolButton.Delete://删行
                    return DeleteClick();
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 设置查询界面的单据状态
        /// </summary>
        protected virtual void SetFinishStateSValue()
        {
            // Keep this list in step with SetQueryFinishState, which gives the same states as a
            // quoted list.
            cobVfinishstateS.FilterControlValue = new[] { "00", "10", "25" };
        }
        /// <summary>
        /// 设置查询条件的查询单据状态，如果为空时，使用SetFinishStateSValue中设置的状态
        /// </summary>
        /// <returns></returns>
        protected virtual string SetQueryFinishState()
        {
            // Used when no state is selected, so an empty filter queries "'00','10','25'" instead
            // of a single state.
            return "'00','10','25'";
        }
        //查询，浏览界面的查询功能
        private bool DoQuery()
        {
            bool result = true;
            using (var proxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {

                    // A selected state sends one state code; an empty selection sends the quoted
                    // list.
                    var queryFinishState = cobVfinishstateS.ControlValueString;
                    if (string.IsNullOrEmpty(queryFinishState))
                    {
                        queryFinishState = SetQueryFinishState();
                    }
                    // The escaped slash keeps "/" as a literal character instead of the culture's
                    // date separator, so 5 March 2024 is always sent as "2024/03/05".
                    var queryBeginDate = tdcDateS.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
                    var queryEndDate = tdcDateS.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");
                    // The new list is replaced straight away by the proxy result.
                    var dc = new System.ComponentModel.BindingList<SalNewProductTrack>();
                    dc = proxy.GetSalNewProductTrack(0, queryFinishState, queryBeginDate, queryEndDate, loginKey);
                    dgvSTDPBrowse.SetDataSource("DO_SalNewProductTrack", dc);
                    // The combo cells are set after SetDataSource because the grid's columns exist
                    // only once it has data.
                    dgvSTDPBrowse.ChangeToComboBoxCell("Vfinishstate", "NEWPRODUCTTRACK");
                    dgvSTDPBrowse.ChangeToComboBoxCell("Vreview", "OUTFACTORYREVIEW");
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        //增行，录入界面的增行功能
        private bool AddClick()
        {
            // New rows start in state "00", dated now, with the operator set from the logged-in
            // user as id, name and code in that order.
            cobVfinishstate.ControlValue = "00";
            dtcDoperator.ControlValue = GlobalClass.GetSysDate();
            qsNoperator.ControlValue = new string[]{QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode};
            return true;
        }
        //保存，录入界面的保存功能
        private bool SaveClick()
        {
            bool result = true;
            using (var proxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    var dc = GetSingleDC<SalNewProductTrack>();
                    // dc is passed by ref, so the record the service returns replaces it before it
                    // is written back to the grid.
                    result = proxy.SaveSalNewProductTrack(ref dc, loginKey);
                    if (result)
                    {
                        SetValueToGrid(dc);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        //删除，浏览界面的删除功能
        private bool DeleteClick()
        {
            var result = true;
            var dc = new SalNewProductTrack();
            // On the browse tab the grid's current row is deleted; on other tabs the record in the
            // edit controls is deleted.
            if (tabSTDP.SelectedIndex == 0)
            {
                dc = GetSingleDCFromGrid<SalNewProductTrack>(dgvSTDPBrowse,
                                                                           dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                dc = GetSingleDC<SalNewProductTrack>();
            }
            using (var proxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // Only state "00" may be deleted. The early return is inside try, so finally
                    // still closes the proxy.
                    if (dc.Vfinishstate != "00")
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning("12051", "只有录入状态的单据可以删除！");
                        return result;
                    }
                    result = proxy.DeleteSalNewProductTrack(dc, loginKey);

                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }
    }
}

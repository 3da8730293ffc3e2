using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_QUA_0006_BRADALOR
    {
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcDateS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstateS;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDealerIdS;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDtstamp;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNcompanyid;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVbillno;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVtaskbill;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstate;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVreview;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNdealerid;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVsaltype;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNqty;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNdefinite;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDdefinite;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVsalcommitflag;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVdefinitememo;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVsuggestmemo;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVreviewmemo;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNoperator;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDoperator;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNaudit;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDaudit;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVauditmemo;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNsupportdevelopment;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDsupportdevelopment;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVsupportdevelopmentmemo;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNquality;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDquality;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVqualitymemo;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVreviewperson;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVreviewclosed;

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
            this.tdcDateS = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVfinishstateS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealerIdS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNcompanyid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVtaskbill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVreview = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNdealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVsaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNqty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNdefinite = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDdefinite = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVsalcommitflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVdefinitememo = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVsuggestmemo = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVreviewmemo = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsNoperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDoperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNaudit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDaudit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVauditmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNsupportdevelopment = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDsupportdevelopment = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVsupportdevelopmentmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNquality = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDquality = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVqualitymemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVreviewperson = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cbVreviewclosed = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbSTDPRetrieve.Controls.Add(this.qsDealerIdS);
            this.gpbSTDPRetrieve.Controls.Add(this.tdcDateS);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVfinishstateS);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 75);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVfinishstateS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdcDateS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDealerIdS, 0);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.numId);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDtstamp);
            this.gpbSTDPMaintain.Controls.Add(this.numNcompanyid);
            this.gpbSTDPMaintain.Controls.Add(this.txtVbillno);
            this.gpbSTDPMaintain.Controls.Add(this.txtVtaskbill);
            this.gpbSTDPMaintain.Controls.Add(this.cobVfinishstate);
            this.gpbSTDPMaintain.Controls.Add(this.cobVreview);
            this.gpbSTDPMaintain.Controls.Add(this.qsNdealerid);
            this.gpbSTDPMaintain.Controls.Add(this.txtVsaltype);
            this.gpbSTDPMaintain.Controls.Add(this.numNqty);
            this.gpbSTDPMaintain.Controls.Add(this.numNdefinite);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDdefinite);
            this.gpbSTDPMaintain.Controls.Add(this.cbVsalcommitflag);
            this.gpbSTDPMaintain.Controls.Add(this.txtVdefinitememo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVsuggestmemo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVreviewmemo);
            this.gpbSTDPMaintain.Controls.Add(this.qsNoperator);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDoperator);
            this.gpbSTDPMaintain.Controls.Add(this.qsNaudit);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDaudit);
            this.gpbSTDPMaintain.Controls.Add(this.txtVauditmemo);
            this.gpbSTDPMaintain.Controls.Add(this.qsNsupportdevelopment);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDsupportdevelopment);
            this.gpbSTDPMaintain.Controls.Add(this.txtVsupportdevelopmentmemo);
            this.gpbSTDPMaintain.Controls.Add(this.qsNquality);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDquality);
            this.gpbSTDPMaintain.Controls.Add(this.txtVqualitymemo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVreviewperson);
            this.gpbSTDPMaintain.Controls.Add(this.cbVreviewclosed);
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
            this.spcSTDPBrowse.SplitterDistance = 95;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(424, 36);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 415);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 415);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 415);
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
            this.tdcDateS.Location = new System.Drawing.Point(206, 3);
            this.tdcDateS.Name = "tdcDateS";
            this.tdcDateS.ShowUpDown = false;
            this.tdcDateS.Size = new System.Drawing.Size(303, 27);
            this.tdcDateS.TabIndex = 4;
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
            this.cobVfinishstateS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVfinishstateS.ErroCode = 0;
            this.cobVfinishstateS.LabelWidth = 65;
            this.cobVfinishstateS.LanguageColumn = "";
            this.cobVfinishstateS.LanguageTable = "";
            this.cobVfinishstateS.Location = new System.Drawing.Point(3, 3);
            this.cobVfinishstateS.MaxLength = 197;
            this.cobVfinishstateS.MustFill = false;
            this.cobVfinishstateS.Name = "cobVfinishstateS";
            this.cobVfinishstateS.SelectedIndex = -1;
            this.cobVfinishstateS.Size = new System.Drawing.Size(197, 27);
            this.cobVfinishstateS.TabIndex = 3;
            this.cobVfinishstateS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealerIdS
            // 
            this.qsDealerIdS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerIdS.ChildControlName = "none";
            this.qsDealerIdS.ControlDataCol = "|";
            this.qsDealerIdS.ControlLabel = "配套厂家";
            this.qsDealerIdS.DisplayOnly = false;
            this.qsDealerIdS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerIdS.ErroCode = 0;
            this.qsDealerIdS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerIdS.IsShowError = true;
            this.qsDealerIdS.LabelWidth = 65;
            this.qsDealerIdS.LanguageColumn = "";
            this.qsDealerIdS.LanguageTable = "";
            this.qsDealerIdS.Location = new System.Drawing.Point(3, 36);
            this.qsDealerIdS.MainLength = 100;
            this.qsDealerIdS.MustFill = false;
            this.qsDealerIdS.Name = "qsDealerIdS";
            this.qsDealerIdS.RefreshData = true;
            this.qsDealerIdS.SearchFields = null;
            this.qsDealerIdS.Size = new System.Drawing.Size(334, 27);
            this.qsDealerIdS.SubordinateLength = 163;
            this.qsDealerIdS.TabIndex = 5;
            this.qsDealerIdS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "s_salb0081";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 60;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SalNewProductQuality";
            this.numId.Location = new System.Drawing.Point(515, 464);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(136, 27);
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
            this.dtcDtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDtstamp.ErroCode = 0;
            this.dtcDtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDtstamp.LabelWidth = 60;
            this.dtcDtstamp.LanguageColumn = "Dtstamp";
            this.dtcDtstamp.LanguageTable = "SalNewProductQuality";
            this.dtcDtstamp.Location = new System.Drawing.Point(358, 464);
            this.dtcDtstamp.MaxLength = 136;
            this.dtcDtstamp.MustFill = false;
            this.dtcDtstamp.Name = "dtcDtstamp";
            this.dtcDtstamp.ShowUpDown = false;
            this.dtcDtstamp.Size = new System.Drawing.Size(136, 27);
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
            this.numNcompanyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNcompanyid.ErroCode = 0;
            this.numNcompanyid.LabelWidth = 60;
            this.numNcompanyid.LanguageColumn = "Ncompanyid";
            this.numNcompanyid.LanguageTable = "SalNewProductQuality";
            this.numNcompanyid.Location = new System.Drawing.Point(180, 464);
            this.numNcompanyid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNcompanyid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNcompanyid.MustFill = false;
            this.numNcompanyid.Name = "numNcompanyid";
            this.numNcompanyid.Size = new System.Drawing.Size(136, 27);
            this.numNcompanyid.TabIndex = 2;
            this.numNcompanyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNcompanyid.ThousandSeparator = false;
            this.numNcompanyid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNcompanyid.Visible = false;
            // 
            // txtVbillno
            // 
            this.txtVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVbillno.ControlDataCol = "Vbillno";
            this.txtVbillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVbillno.ControlLabel = "质量评审表编号1";
            this.txtVbillno.DisplayOnly = false;
            this.txtVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVbillno.ErroCode = 0;
            this.txtVbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVbillno.LabelWidth = 100;
            this.txtVbillno.LanguageColumn = "Vbillno";
            this.txtVbillno.LanguageTable = "SalNewProductQuality";
            this.txtVbillno.Location = new System.Drawing.Point(3, 3);
            this.txtVbillno.MaxLength = 32767;
            this.txtVbillno.MustFill = false;
            this.txtVbillno.Name = "txtVbillno";
            this.txtVbillno.PassWordChar = '\0';
            this.txtVbillno.Size = new System.Drawing.Size(232, 27);
            this.txtVbillno.TabIndex = 3;
            this.txtVbillno.TabStop = false;
            this.txtVbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVtaskbill
            // 
            this.txtVtaskbill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVtaskbill.ControlDataCol = "Vtaskbill";
            this.txtVtaskbill.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVtaskbill.ControlLabel = "任务书编号1";
            this.txtVtaskbill.DisplayOnly = true;
            this.txtVtaskbill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVtaskbill.ErroCode = 0;
            this.txtVtaskbill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVtaskbill.LabelWidth = 100;
            this.txtVtaskbill.LanguageColumn = "Vtaskbill";
            this.txtVtaskbill.LanguageTable = "SalNewProductQuality";
            this.txtVtaskbill.Location = new System.Drawing.Point(241, 3);
            this.txtVtaskbill.MaxLength = 32767;
            this.txtVtaskbill.MustFill = true;
            this.txtVtaskbill.Name = "txtVtaskbill";
            this.txtVtaskbill.PassWordChar = '\0';
            this.txtVtaskbill.Size = new System.Drawing.Size(232, 27);
            this.txtVtaskbill.TabIndex = 4;
            this.txtVtaskbill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtaskbill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVtaskbill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVtaskbill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.cobVfinishstate.LanguageTable = "SalNewProductQuality";
            this.cobVfinishstate.Location = new System.Drawing.Point(3, 255);
            this.cobVfinishstate.MaxLength = 232;
            this.cobVfinishstate.MustFill = false;
            this.cobVfinishstate.Name = "cobVfinishstate";
            this.cobVfinishstate.SelectedIndex = -1;
            this.cobVfinishstate.Size = new System.Drawing.Size(232, 27);
            this.cobVfinishstate.TabIndex = 5;
            this.cobVfinishstate.TabStop = false;
            this.cobVfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobVreview.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVreview.ErroCode = 0;
            this.cobVreview.LabelWidth = 100;
            this.cobVreview.LanguageColumn = "Vreview";
            this.cobVreview.LanguageTable = "SalNewProductQuality";
            this.cobVreview.Location = new System.Drawing.Point(479, 3);
            this.cobVreview.MaxLength = 232;
            this.cobVreview.MustFill = false;
            this.cobVreview.Name = "cobVreview";
            this.cobVreview.SelectedIndex = -1;
            this.cobVreview.Size = new System.Drawing.Size(232, 27);
            this.cobVreview.TabIndex = 6;
            this.cobVreview.TabStop = false;
            this.cobVreview.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsNdealerid.LanguageTable = "SalNewProductQuality";
            this.qsNdealerid.Location = new System.Drawing.Point(3, 36);
            this.qsNdealerid.MainLength = 127;
            this.qsNdealerid.MustFill = false;
            this.qsNdealerid.Name = "qsNdealerid";
            this.qsNdealerid.RefreshData = true;
            this.qsNdealerid.SearchFields = null;
            this.qsNdealerid.Size = new System.Drawing.Size(233, 27);
            this.qsNdealerid.SubordinateLength = 0;
            this.qsNdealerid.TabIndex = 7;
            this.qsNdealerid.TabStop = false;
            this.qsNdealerid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVsaltype
            // 
            this.txtVsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVsaltype.ControlDataCol = "Vsaltype";
            this.txtVsaltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVsaltype.ControlLabel = "跟踪机型1";
            this.txtVsaltype.DisplayOnly = false;
            this.txtVsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVsaltype.ErroCode = 0;
            this.txtVsaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVsaltype.LabelWidth = 100;
            this.txtVsaltype.LanguageColumn = "Vsaltype";
            this.txtVsaltype.LanguageTable = "SalNewProductQuality";
            this.txtVsaltype.Location = new System.Drawing.Point(241, 36);
            this.txtVsaltype.MaxLength = 32767;
            this.txtVsaltype.MustFill = false;
            this.txtVsaltype.Name = "txtVsaltype";
            this.txtVsaltype.PassWordChar = '\0';
            this.txtVsaltype.Size = new System.Drawing.Size(232, 27);
            this.txtVsaltype.TabIndex = 8;
            this.txtVsaltype.TabStop = false;
            this.txtVsaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVsaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVsaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVsaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNqty
            // 
            this.numNqty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNqty.ControlDataCol = "Nqty";
            this.numNqty.ControlLabel = "柴油机数量1";
            this.numNqty.DecimalPlaces = 0;
            this.numNqty.DisplayOnly = false;
            this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNqty.ErroCode = 0;
            this.numNqty.LabelWidth = 100;
            this.numNqty.LanguageColumn = "Nqty";
            this.numNqty.LanguageTable = "SalNewProductQuality";
            this.numNqty.Location = new System.Drawing.Point(479, 36);
            this.numNqty.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numNqty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNqty.MustFill = false;
            this.numNqty.Name = "numNqty";
            this.numNqty.Size = new System.Drawing.Size(232, 27);
            this.numNqty.TabIndex = 9;
            this.numNqty.TabStop = false;
            this.numNqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNqty.ThousandSeparator = false;
            this.numNqty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNdefinite
            // 
            this.numNdefinite.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNdefinite.ControlDataCol = "Ndefinite";
            this.numNdefinite.ControlLabel = "配试数量1";
            this.numNdefinite.DecimalPlaces = 0;
            this.numNdefinite.DisplayOnly = false;
            this.numNdefinite.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNdefinite.ErroCode = 0;
            this.numNdefinite.LabelWidth = 100;
            this.numNdefinite.LanguageColumn = "Ndefinite";
            this.numNdefinite.LanguageTable = "SalNewProductQuality";
            this.numNdefinite.Location = new System.Drawing.Point(3, 69);
            this.numNdefinite.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numNdefinite.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNdefinite.MustFill = false;
            this.numNdefinite.Name = "numNdefinite";
            this.numNdefinite.Size = new System.Drawing.Size(232, 27);
            this.numNdefinite.TabIndex = 10;
            this.numNdefinite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNdefinite.ThousandSeparator = false;
            this.numNdefinite.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDdefinite
            // 
            this.dtcDdefinite.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDdefinite.ControlDataCol = "Ddefinite";
            this.dtcDdefinite.ControlLabel = "配试日期1";
            this.dtcDdefinite.DisplayOnly = false;
            this.dtcDdefinite.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDdefinite.ErroCode = 0;
            this.dtcDdefinite.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDdefinite.LabelWidth = 100;
            this.dtcDdefinite.LanguageColumn = "Ddefinite";
            this.dtcDdefinite.LanguageTable = "SalNewProductQuality";
            this.dtcDdefinite.Location = new System.Drawing.Point(241, 69);
            this.dtcDdefinite.MaxLength = 232;
            this.dtcDdefinite.MustFill = false;
            this.dtcDdefinite.Name = "dtcDdefinite";
            this.dtcDdefinite.ShowUpDown = false;
            this.dtcDdefinite.Size = new System.Drawing.Size(232, 27);
            this.dtcDdefinite.TabIndex = 11;
            this.dtcDdefinite.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbVsalcommitflag
            // 
            this.cbVsalcommitflag.Checked = false;
            this.cbVsalcommitflag.ControlDataCol = "Vsalcommitflag";
            this.cbVsalcommitflag.ControlLabel = "整车匹配评审报告提交标识1";
            this.cbVsalcommitflag.DisplayOnly = false;
            this.cbVsalcommitflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVsalcommitflag.ErroCode = 0;
            this.cbVsalcommitflag.LabelLeft = true;
            this.cbVsalcommitflag.LabelWidth = 155;
            this.cbVsalcommitflag.LanguageColumn = "Vsalcommitflag";
            this.cbVsalcommitflag.LanguageTable = "SalNewProductQuality";
            this.cbVsalcommitflag.Location = new System.Drawing.Point(479, 69);
            this.cbVsalcommitflag.MustFill = false;
            this.cbVsalcommitflag.Name = "cbVsalcommitflag";
            this.cbVsalcommitflag.Size = new System.Drawing.Size(175, 27);
            this.cbVsalcommitflag.TabIndex = 12;
            this.cbVsalcommitflag.TabStop = false;
            this.cbVsalcommitflag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVdefinitememo
            // 
            this.txtVdefinitememo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVdefinitememo.ControlDataCol = "Vdefinitememo";
            this.txtVdefinitememo.ControlLabel = "配试情况1";
            this.txtVdefinitememo.DisplayOnly = false;
            this.txtVdefinitememo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVdefinitememo.ErroCode = 0;
            this.txtVdefinitememo.ForceLengthLimit = false;
            this.txtVdefinitememo.LabelWidth = 100;
            this.txtVdefinitememo.LanguageColumn = "Vdefinitememo";
            this.txtVdefinitememo.LanguageTable = "SalNewProductQuality";
            this.txtVdefinitememo.Location = new System.Drawing.Point(3, 102);
            this.txtVdefinitememo.MaxLength = 2147483647;
            this.txtVdefinitememo.MustFill = false;
            this.txtVdefinitememo.Name = "txtVdefinitememo";
            this.txtVdefinitememo.SelectionStart = 0;
            this.txtVdefinitememo.Size = new System.Drawing.Size(708, 46);
            this.txtVdefinitememo.TabIndex = 13;
            this.txtVdefinitememo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVsuggestmemo
            // 
            this.txtVsuggestmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVsuggestmemo.ControlDataCol = "Vsuggestmemo";
            this.txtVsuggestmemo.ControlLabel = "改进建议1";
            this.txtVsuggestmemo.DisplayOnly = false;
            this.txtVsuggestmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVsuggestmemo.ErroCode = 0;
            this.txtVsuggestmemo.ForceLengthLimit = false;
            this.txtVsuggestmemo.LabelWidth = 100;
            this.txtVsuggestmemo.LanguageColumn = "Vsuggestmemo";
            this.txtVsuggestmemo.LanguageTable = "SalNewProductQuality";
            this.txtVsuggestmemo.Location = new System.Drawing.Point(3, 154);
            this.txtVsuggestmemo.MaxLength = 2147483647;
            this.txtVsuggestmemo.MustFill = false;
            this.txtVsuggestmemo.Name = "txtVsuggestmemo";
            this.txtVsuggestmemo.SelectionStart = 0;
            this.txtVsuggestmemo.Size = new System.Drawing.Size(708, 45);
            this.txtVsuggestmemo.TabIndex = 14;
            this.txtVsuggestmemo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVreviewmemo
            // 
            this.txtVreviewmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVreviewmemo.ControlDataCol = "Vreviewmemo";
            this.txtVreviewmemo.ControlLabel = "评审结论1";
            this.txtVreviewmemo.DisplayOnly = false;
            this.txtVreviewmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVreviewmemo.ErroCode = 0;
            this.txtVreviewmemo.ForceLengthLimit = false;
            this.txtVreviewmemo.LabelWidth = 100;
            this.txtVreviewmemo.LanguageColumn = "Vreviewmemo";
            this.txtVreviewmemo.LanguageTable = "SalNewProductQuality";
            this.txtVreviewmemo.Location = new System.Drawing.Point(3, 205);
            this.txtVreviewmemo.MaxLength = 2147483647;
            this.txtVreviewmemo.MustFill = false;
            this.txtVreviewmemo.Name = "txtVreviewmemo";
            this.txtVreviewmemo.SelectionStart = 0;
            this.txtVreviewmemo.Size = new System.Drawing.Size(470, 44);
            this.txtVreviewmemo.TabIndex = 15;
            this.txtVreviewmemo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNoperator
            // 
            this.qsNoperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNoperator.ChildControlName = "none";
            this.qsNoperator.ControlDataCol = "Noperator|Voperator|Voperator";
            this.qsNoperator.ControlLabel = "提报人1";
            this.qsNoperator.DisplayOnly = false;
            this.qsNoperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNoperator.ErroCode = 0;
            this.qsNoperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNoperator.IsShowError = true;
            this.qsNoperator.LabelWidth = 100;
            this.qsNoperator.LanguageColumn = "Noperator";
            this.qsNoperator.LanguageTable = "SalNewProductQuality";
            this.qsNoperator.Location = new System.Drawing.Point(241, 255);
            this.qsNoperator.MainLength = 127;
            this.qsNoperator.MustFill = false;
            this.qsNoperator.Name = "qsNoperator";
            this.qsNoperator.RefreshData = true;
            this.qsNoperator.SearchFields = null;
            this.qsNoperator.Size = new System.Drawing.Size(233, 27);
            this.qsNoperator.SubordinateLength = 0;
            this.qsNoperator.TabIndex = 17;
            this.qsNoperator.TabStop = false;
            this.qsNoperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.dtcDoperator.LanguageTable = "SalNewProductQuality";
            this.dtcDoperator.Location = new System.Drawing.Point(479, 252);
            this.dtcDoperator.MaxLength = 232;
            this.dtcDoperator.MustFill = false;
            this.dtcDoperator.Name = "dtcDoperator";
            this.dtcDoperator.ShowUpDown = false;
            this.dtcDoperator.Size = new System.Drawing.Size(232, 27);
            this.dtcDoperator.TabIndex = 18;
            this.dtcDoperator.TabStop = false;
            this.dtcDoperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNaudit
            // 
            this.qsNaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNaudit.ChildControlName = "none";
            this.qsNaudit.ControlDataCol = "Naudit|Vaudit|Vaudit";
            this.qsNaudit.ControlLabel = "办事处审核人1";
            this.qsNaudit.DisplayOnly = false;
            this.qsNaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNaudit.ErroCode = 0;
            this.qsNaudit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNaudit.IsShowError = true;
            this.qsNaudit.LabelWidth = 100;
            this.qsNaudit.LanguageColumn = "Naudit";
            this.qsNaudit.LanguageTable = "SalNewProductQuality";
            this.qsNaudit.Location = new System.Drawing.Point(23, 312);
            this.qsNaudit.MainLength = 127;
            this.qsNaudit.MustFill = false;
            this.qsNaudit.Name = "qsNaudit";
            this.qsNaudit.RefreshData = true;
            this.qsNaudit.SearchFields = null;
            this.qsNaudit.Size = new System.Drawing.Size(233, 27);
            this.qsNaudit.SubordinateLength = 0;
            this.qsNaudit.TabIndex = 19;
            this.qsNaudit.TabStop = false;
            this.qsNaudit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDaudit
            // 
            this.dtcDaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDaudit.ControlDataCol = "Daudit";
            this.dtcDaudit.ControlLabel = "办事处审核日期1";
            this.dtcDaudit.DisplayOnly = false;
            this.dtcDaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDaudit.ErroCode = 0;
            this.dtcDaudit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDaudit.LabelWidth = 100;
            this.dtcDaudit.LanguageColumn = "Daudit";
            this.dtcDaudit.LanguageTable = "SalNewProductQuality";
            this.dtcDaudit.Location = new System.Drawing.Point(285, 312);
            this.dtcDaudit.MaxLength = 232;
            this.dtcDaudit.MustFill = false;
            this.dtcDaudit.Name = "dtcDaudit";
            this.dtcDaudit.ShowUpDown = false;
            this.dtcDaudit.Size = new System.Drawing.Size(232, 27);
            this.dtcDaudit.TabIndex = 20;
            this.dtcDaudit.TabStop = false;
            this.dtcDaudit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVauditmemo
            // 
            this.txtVauditmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVauditmemo.ControlDataCol = "Vauditmemo";
            this.txtVauditmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVauditmemo.ControlLabel = "办事处审核意见1";
            this.txtVauditmemo.DisplayOnly = false;
            this.txtVauditmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVauditmemo.ErroCode = 0;
            this.txtVauditmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVauditmemo.LabelWidth = 100;
            this.txtVauditmemo.LanguageColumn = "Vauditmemo";
            this.txtVauditmemo.LanguageTable = "SalNewProductQuality";
            this.txtVauditmemo.Location = new System.Drawing.Point(23, 285);
            this.txtVauditmemo.MaxLength = 32767;
            this.txtVauditmemo.MustFill = false;
            this.txtVauditmemo.Name = "txtVauditmemo";
            this.txtVauditmemo.PassWordChar = '\0';
            this.txtVauditmemo.Size = new System.Drawing.Size(688, 27);
            this.txtVauditmemo.TabIndex = 21;
            this.txtVauditmemo.TabStop = false;
            this.txtVauditmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVauditmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVauditmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVauditmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNsupportdevelopment
            // 
            this.qsNsupportdevelopment.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNsupportdevelopment.ChildControlName = "none";
            this.qsNsupportdevelopment.ControlDataCol = "Nsupportdevelopment|Vsupportdevelopment|Vsupportdevelopment";
            this.qsNsupportdevelopment.ControlLabel = "配套开发室审核人1";
            this.qsNsupportdevelopment.DisplayOnly = false;
            this.qsNsupportdevelopment.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNsupportdevelopment.ErroCode = 0;
            this.qsNsupportdevelopment.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNsupportdevelopment.IsShowError = true;
            this.qsNsupportdevelopment.LabelWidth = 120;
            this.qsNsupportdevelopment.LanguageColumn = "Nsupportdevelopment";
            this.qsNsupportdevelopment.LanguageTable = "SalNewProductQuality";
            this.qsNsupportdevelopment.Location = new System.Drawing.Point(3, 377);
            this.qsNsupportdevelopment.MainLength = 127;
            this.qsNsupportdevelopment.MustFill = false;
            this.qsNsupportdevelopment.Name = "qsNsupportdevelopment";
            this.qsNsupportdevelopment.RefreshData = true;
            this.qsNsupportdevelopment.SearchFields = null;
            this.qsNsupportdevelopment.Size = new System.Drawing.Size(253, 27);
            this.qsNsupportdevelopment.SubordinateLength = 0;
            this.qsNsupportdevelopment.TabIndex = 22;
            this.qsNsupportdevelopment.TabStop = false;
            this.qsNsupportdevelopment.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDsupportdevelopment
            // 
            this.dtcDsupportdevelopment.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDsupportdevelopment.ControlDataCol = "Dsupportdevelopment";
            this.dtcDsupportdevelopment.ControlLabel = "配套开发室审核日期1";
            this.dtcDsupportdevelopment.DisplayOnly = false;
            this.dtcDsupportdevelopment.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDsupportdevelopment.ErroCode = 0;
            this.dtcDsupportdevelopment.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDsupportdevelopment.LabelWidth = 120;
            this.dtcDsupportdevelopment.LanguageColumn = "Dsupportdevelopment";
            this.dtcDsupportdevelopment.LanguageTable = "SalNewProductQuality";
            this.dtcDsupportdevelopment.Location = new System.Drawing.Point(265, 378);
            this.dtcDsupportdevelopment.MaxLength = 252;
            this.dtcDsupportdevelopment.MustFill = false;
            this.dtcDsupportdevelopment.Name = "dtcDsupportdevelopment";
            this.dtcDsupportdevelopment.ShowUpDown = false;
            this.dtcDsupportdevelopment.Size = new System.Drawing.Size(252, 27);
            this.dtcDsupportdevelopment.TabIndex = 23;
            this.dtcDsupportdevelopment.TabStop = false;
            this.dtcDsupportdevelopment.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVsupportdevelopmentmemo
            // 
            this.txtVsupportdevelopmentmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVsupportdevelopmentmemo.ControlDataCol = "Vsupportdevelopmentmemo";
            this.txtVsupportdevelopmentmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVsupportdevelopmentmemo.ControlLabel = "配套开发室审核意见1";
            this.txtVsupportdevelopmentmemo.DisplayOnly = false;
            this.txtVsupportdevelopmentmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVsupportdevelopmentmemo.ErroCode = 0;
            this.txtVsupportdevelopmentmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVsupportdevelopmentmemo.LabelWidth = 120;
            this.txtVsupportdevelopmentmemo.LanguageColumn = "Vsupportdevelopmentmemo";
            this.txtVsupportdevelopmentmemo.LanguageTable = "SalNewProductQuality";
            this.txtVsupportdevelopmentmemo.Location = new System.Drawing.Point(3, 345);
            this.txtVsupportdevelopmentmemo.MaxLength = 32767;
            this.txtVsupportdevelopmentmemo.MustFill = false;
            this.txtVsupportdevelopmentmemo.Name = "txtVsupportdevelopmentmemo";
            this.txtVsupportdevelopmentmemo.PassWordChar = '\0';
            this.txtVsupportdevelopmentmemo.Size = new System.Drawing.Size(708, 27);
            this.txtVsupportdevelopmentmemo.TabIndex = 24;
            this.txtVsupportdevelopmentmemo.TabStop = false;
            this.txtVsupportdevelopmentmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVsupportdevelopmentmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVsupportdevelopmentmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVsupportdevelopmentmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNquality
            // 
            this.qsNquality.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNquality.ChildControlName = "none";
            this.qsNquality.ControlDataCol = "Nquality|Vquality|Vquality";
            this.qsNquality.ControlLabel = "质保部审核人1";
            this.qsNquality.DisplayOnly = false;
            this.qsNquality.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNquality.ErroCode = 0;
            this.qsNquality.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNquality.IsShowError = true;
            this.qsNquality.LabelWidth = 100;
            this.qsNquality.LanguageColumn = "Nquality";
            this.qsNquality.LanguageTable = "SalNewProductQuality";
            this.qsNquality.Location = new System.Drawing.Point(23, 432);
            this.qsNquality.MainLength = 127;
            this.qsNquality.MustFill = false;
            this.qsNquality.Name = "qsNquality";
            this.qsNquality.RefreshData = true;
            this.qsNquality.SearchFields = null;
            this.qsNquality.Size = new System.Drawing.Size(233, 27);
            this.qsNquality.SubordinateLength = 0;
            this.qsNquality.TabIndex = 25;
            this.qsNquality.TabStop = false;
            this.qsNquality.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDquality
            // 
            this.dtcDquality.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDquality.ControlDataCol = "Dquality";
            this.dtcDquality.ControlLabel = "质保部审核日期1";
            this.dtcDquality.DisplayOnly = false;
            this.dtcDquality.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDquality.ErroCode = 0;
            this.dtcDquality.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDquality.LabelWidth = 100;
            this.dtcDquality.LanguageColumn = "Dquality";
            this.dtcDquality.LanguageTable = "SalNewProductQuality";
            this.dtcDquality.Location = new System.Drawing.Point(285, 432);
            this.dtcDquality.MaxLength = 232;
            this.dtcDquality.MustFill = false;
            this.dtcDquality.Name = "dtcDquality";
            this.dtcDquality.ShowUpDown = false;
            this.dtcDquality.Size = new System.Drawing.Size(232, 27);
            this.dtcDquality.TabIndex = 26;
            this.dtcDquality.TabStop = false;
            this.dtcDquality.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVqualitymemo
            // 
            this.txtVqualitymemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVqualitymemo.ControlDataCol = "Vqualitymemo";
            this.txtVqualitymemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVqualitymemo.ControlLabel = "质保部审核意见1";
            this.txtVqualitymemo.DisplayOnly = false;
            this.txtVqualitymemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVqualitymemo.ErroCode = 0;
            this.txtVqualitymemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVqualitymemo.LabelWidth = 100;
            this.txtVqualitymemo.LanguageColumn = "Vqualitymemo";
            this.txtVqualitymemo.LanguageTable = "SalNewProductQuality";
            this.txtVqualitymemo.Location = new System.Drawing.Point(23, 405);
            this.txtVqualitymemo.MaxLength = 32767;
            this.txtVqualitymemo.MustFill = false;
            this.txtVqualitymemo.Name = "txtVqualitymemo";
            this.txtVqualitymemo.PassWordChar = '\0';
            this.txtVqualitymemo.Size = new System.Drawing.Size(688, 27);
            this.txtVqualitymemo.TabIndex = 27;
            this.txtVqualitymemo.TabStop = false;
            this.txtVqualitymemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVqualitymemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVqualitymemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVqualitymemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVreviewperson
            // 
            this.txtVreviewperson.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVreviewperson.ControlDataCol = "Vreviewperson";
            this.txtVreviewperson.ControlLabel = "评审人员1";
            this.txtVreviewperson.DisplayOnly = false;
            this.txtVreviewperson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVreviewperson.ErroCode = 0;
            this.txtVreviewperson.ForceLengthLimit = false;
            this.txtVreviewperson.LabelWidth = 60;
            this.txtVreviewperson.LanguageColumn = "Vreviewperson";
            this.txtVreviewperson.LanguageTable = "SalNewProductQuality";
            this.txtVreviewperson.Location = new System.Drawing.Point(479, 205);
            this.txtVreviewperson.MaxLength = 2147483647;
            this.txtVreviewperson.MustFill = false;
            this.txtVreviewperson.Name = "txtVreviewperson";
            this.txtVreviewperson.SelectionStart = 0;
            this.txtVreviewperson.Size = new System.Drawing.Size(232, 44);
            this.txtVreviewperson.TabIndex = 29;
            this.txtVreviewperson.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVreviewclosed
            // 
            this.cbVreviewclosed.Checked = false;
            this.cbVreviewclosed.ControlDataCol = "Vreviewclosed";
            this.cbVreviewclosed.ControlLabel = "评审闭环标识";
            this.cbVreviewclosed.DisplayOnly = false;
            this.cbVreviewclosed.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVreviewclosed.ErroCode = 0;
            this.cbVreviewclosed.LabelLeft = true;
            this.cbVreviewclosed.LabelWidth = 100;
            this.cbVreviewclosed.LanguageColumn = "";
            this.cbVreviewclosed.LanguageTable = "";
            this.cbVreviewclosed.Location = new System.Drawing.Point(23, 464);
            this.cbVreviewclosed.MustFill = false;
            this.cbVreviewclosed.Name = "cbVreviewclosed";
            this.cbVreviewclosed.Size = new System.Drawing.Size(120, 27);
            this.cbVreviewclosed.TabIndex = 30;
            this.cbVreviewclosed.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbVreviewclosed.Visible = false;
            // 
            // UI_SAL_QUA_0006_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_QUA_0006_BRADALOR";
            this.Text = "UI_SAL_QUA_0006_BRADALOR";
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

        #endregion
    }
}

/*
 * A WinForms maintenance screen, built on the STMM template base, for emergency-exception request
 * records (SalEmergencyException) served by the PreOrderSVC_BRADALOR proxy. The constructor lays
 * out the controls. When a current directory is set, it also fetches the login key and wires the
 * workflow toolbar; the Load handler then binds lookups according to the user's business
 * organization and hooks the search, double-click, selection and tab events. The browse tab
 * queries a list into dgvSTDPBrowse. The maintain tab adds, saves and deletes single records, and
 * workflow toolbar clicks become server status updates. loginKey and personorgdcforsale are shared
 * state set during setup and read by the query, add and workflow paths. Many empty virtual hooks
 * let subclasses change filters, defaults and reactions without touching this flow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using QUADEDOR.Proxy.QueryTemplate;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using BRADALOR = QUADEDOR.Proxy.BRADALOR;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// Derives from STMM, which supplies the tab and grid layout, the toolbar, GetSingleDC,
    /// SetValueToGrid and PrimaryKey handling that the methods below rely on.
    /// </summary>
    public class UI_SAL_EME_0000_BRADALOR : STMM
    {
        /// <summary>
        /// Set once in MyInit and passed to every PreOrderSVC call; it stays null when MyInit is
        /// skipped by the constructor.
        /// </summary>
        protected QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;


        /// <summary>
        /// Holds the organization list returned by whichever lookup code succeeded in
        /// SetControlBindingSource; only its first element is kept in personorgdcforsale.
        /// </summary>
        protected BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// Organization used to filter or preset dealers in SetControlBindingSource,
        /// SetDealerSBindingSource and AddClick. It stays null when the user's business
        /// organization matches none of the branches there.
        /// </summary>
        protected PersonsRelatingOrganizationDC personorgdcforsale;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        protected NumericUpDownControl numId;
        protected DateTimeControl dtcDoperatordate;
        protected DateTimeControl dtcDqualityaudit;
        protected DateTimeControl dtcDplanproducedate;
        protected DateTimeControl dtcDtstamp;
        protected DateTimeControl dtcDfinancialaudit;
        protected DateTimeControl dtcDofficeaudit;
        protected DateTimeControl dtcDdesignaudit;
        protected DateTimeControl dtcDplanaudit;
        protected QuickSelect qsNoperatorid;
        protected NumericUpDownControl numNqty;
        protected QuickSelect qsNorgid;
        protected QuickSelect qsNdealerid;
        protected QuickSelect qsNofficeaudit;
        protected NumericUpDownControl numNcompanyid;
        protected QuickSelect qsNfinancialaudit;
        protected QuickSelect qsNqualityaudit;
        protected QuickSelect qsNdesignaudit;
        protected QuickSelect qsNplanaudit;
        protected TextBoxControl txtVdesignauditmemo;
        protected TextBoxControl txtVfinancialauditmemo;
        protected TextBoxControl txtVqualityauditmemo;
        protected ComboBoxControl cobVfinishstate;
        protected TextBoxControl txtVplanauditmemo;
        protected TextBoxControl txtVnewproductbill;
        protected CheckBoxControl cbVinitproduction;
        protected TextBoxControl txtVofficeauditmemo;
        protected TextBoxControl txtVbillno;
        protected RichTextBoxControl txtVreason;
        protected TextBoxControl txtVproductcode;
        protected TextBoxControl txtVsaltype;
        /// <summary>
        /// Places the search controls in gpbSTDPRetrieve and the record fields in gpbSTDPMaintain.
        /// Layout is suspended for the whole setup and resumed at the end. Each maintain control's
        /// ControlDataCol names its data column. QuickSelect columns come as three pipe-separated
        /// names, matching the three-element ControlValue arrays (id, name, code) assigned later in
        /// code. MustFill is set on dealer, new-product bill, quantity, planned production date and
        /// reason.
        /// </summary>
        private void InitializeComponent()
        {
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDoperatordate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDqualityaudit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDplanproducedate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDtstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDfinancialaudit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDofficeaudit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDdesignaudit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDplanaudit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNoperatorid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNqty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNorgid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNdealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNofficeaudit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNcompanyid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNfinancialaudit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNqualityaudit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNdesignaudit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNplanaudit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVdesignauditmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVfinancialauditmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVqualityauditmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVplanauditmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVnewproductbill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVinitproduction = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVofficeauditmemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVreason = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVproductcode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVsaltype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDealerIdS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.twdDateS = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVfinishstateS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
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
            this.gpbSTDPRetrieve.Controls.Add(this.qsNDealerIdS);
            this.gpbSTDPRetrieve.Controls.Add(this.twdDateS);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVfinishstateS);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVfinishstateS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.twdDateS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDealerIdS, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.numId);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDoperatordate);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDqualityaudit);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDplanproducedate);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDtstamp);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDfinancialaudit);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDofficeaudit);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDdesignaudit);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDplanaudit);
            this.gpbSTDPMaintain.Controls.Add(this.qsNoperatorid);
            this.gpbSTDPMaintain.Controls.Add(this.numNqty);
            this.gpbSTDPMaintain.Controls.Add(this.qsNorgid);
            this.gpbSTDPMaintain.Controls.Add(this.qsNdealerid);
            this.gpbSTDPMaintain.Controls.Add(this.qsNofficeaudit);
            this.gpbSTDPMaintain.Controls.Add(this.numNcompanyid);
            this.gpbSTDPMaintain.Controls.Add(this.qsNfinancialaudit);
            this.gpbSTDPMaintain.Controls.Add(this.qsNqualityaudit);
            this.gpbSTDPMaintain.Controls.Add(this.qsNdesignaudit);
            this.gpbSTDPMaintain.Controls.Add(this.qsNplanaudit);
            this.gpbSTDPMaintain.Controls.Add(this.txtVdesignauditmemo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVfinancialauditmemo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVqualityauditmemo);
            this.gpbSTDPMaintain.Controls.Add(this.cobVfinishstate);
            this.gpbSTDPMaintain.Controls.Add(this.txtVplanauditmemo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVnewproductbill);
            this.gpbSTDPMaintain.Controls.Add(this.cbVinitproduction);
            this.gpbSTDPMaintain.Controls.Add(this.txtVofficeauditmemo);
            this.gpbSTDPMaintain.Controls.Add(this.txtVbillno);
            this.gpbSTDPMaintain.Controls.Add(this.txtVreason);
            this.gpbSTDPMaintain.Controls.Add(this.txtVproductcode);
            this.gpbSTDPMaintain.Controls.Add(this.txtVsaltype);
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
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(485, 36);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 396);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 396);
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "Id";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SalEmergencyException";
            this.numId.Location = new System.Drawing.Point(7, 441);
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
            this.numId.Size = new System.Drawing.Size(181, 27);
            this.numId.TabIndex = 0;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // dtcDoperatordate
            // 
            this.dtcDoperatordate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDoperatordate.ControlDataCol = "Doperatordate";
            this.dtcDoperatordate.ControlLabel = "提报日期1";
            this.dtcDoperatordate.DisplayOnly = false;
            this.dtcDoperatordate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDoperatordate.ErroCode = 0;
            this.dtcDoperatordate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDoperatordate.LabelWidth = 100;
            this.dtcDoperatordate.LanguageColumn = "Doperatordate";
            this.dtcDoperatordate.LanguageTable = "SalEmergencyException";
            this.dtcDoperatordate.Location = new System.Drawing.Point(479, 85);
            this.dtcDoperatordate.MaxLength = 232;
            this.dtcDoperatordate.MustFill = false;
            this.dtcDoperatordate.Name = "dtcDoperatordate";
            this.dtcDoperatordate.ShowUpDown = false;
            this.dtcDoperatordate.Size = new System.Drawing.Size(232, 27);
            this.dtcDoperatordate.TabIndex = 15;
            this.dtcDoperatordate.TabStop = false;
            this.dtcDoperatordate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDqualityaudit
            // 
            this.dtcDqualityaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDqualityaudit.ControlDataCol = "Dqualityaudit";
            this.dtcDqualityaudit.ControlLabel = "质保部审核日期1";
            this.dtcDqualityaudit.DisplayOnly = false;
            this.dtcDqualityaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDqualityaudit.ErroCode = 0;
            this.dtcDqualityaudit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDqualityaudit.LabelWidth = 100;
            this.dtcDqualityaudit.LanguageColumn = "Dqualityaudit";
            this.dtcDqualityaudit.LanguageTable = "SalEmergencyException";
            this.dtcDqualityaudit.Location = new System.Drawing.Point(391, 354);
            this.dtcDqualityaudit.MaxLength = 232;
            this.dtcDqualityaudit.MustFill = false;
            this.dtcDqualityaudit.Name = "dtcDqualityaudit";
            this.dtcDqualityaudit.ShowUpDown = false;
            this.dtcDqualityaudit.Size = new System.Drawing.Size(232, 27);
            this.dtcDqualityaudit.TabIndex = 28;
            this.dtcDqualityaudit.TabStop = false;
            this.dtcDqualityaudit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDplanproducedate
            // 
            this.dtcDplanproducedate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDplanproducedate.ControlDataCol = "Dplanproducedate";
            this.dtcDplanproducedate.ControlLabel = "计划出产日期1";
            this.dtcDplanproducedate.DisplayOnly = false;
            this.dtcDplanproducedate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDplanproducedate.ErroCode = 0;
            this.dtcDplanproducedate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDplanproducedate.LabelWidth = 100;
            this.dtcDplanproducedate.LanguageColumn = "Dplanproducedate";
            this.dtcDplanproducedate.LanguageTable = "SalEmergencyException";
            this.dtcDplanproducedate.Location = new System.Drawing.Point(479, 58);
            this.dtcDplanproducedate.MaxLength = 232;
            this.dtcDplanproducedate.MustFill = true;
            this.dtcDplanproducedate.Name = "dtcDplanproducedate";
            this.dtcDplanproducedate.ShowUpDown = false;
            this.dtcDplanproducedate.Size = new System.Drawing.Size(232, 27);
            this.dtcDplanproducedate.TabIndex = 12;
            this.dtcDplanproducedate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDtstamp
            // 
            this.dtcDtstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtstamp.ControlDataCol = "Dtstamp";
            this.dtcDtstamp.ControlLabel = "时间戳1";
            this.dtcDtstamp.DisplayOnly = false;
            this.dtcDtstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDtstamp.ErroCode = 0;
            this.dtcDtstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDtstamp.LabelWidth = 100;
            this.dtcDtstamp.LanguageColumn = "Dtstamp";
            this.dtcDtstamp.LanguageTable = "SalEmergencyException";
            this.dtcDtstamp.Location = new System.Drawing.Point(193, 441);
            this.dtcDtstamp.MaxLength = 232;
            this.dtcDtstamp.MustFill = false;
            this.dtcDtstamp.Name = "dtcDtstamp";
            this.dtcDtstamp.ShowUpDown = false;
            this.dtcDtstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDtstamp.TabIndex = 2;
            this.dtcDtstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtstamp.Visible = false;
            // 
            // dtcDfinancialaudit
            // 
            this.dtcDfinancialaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDfinancialaudit.ControlDataCol = "Dfinancialaudit";
            this.dtcDfinancialaudit.ControlLabel = "计财部审核日期";
            this.dtcDfinancialaudit.DisplayOnly = false;
            this.dtcDfinancialaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDfinancialaudit.ErroCode = 0;
            this.dtcDfinancialaudit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDfinancialaudit.LabelWidth = 100;
            this.dtcDfinancialaudit.LanguageColumn = "Dfinancialaudit";
            this.dtcDfinancialaudit.LanguageTable = "SalEmergencyException";
            this.dtcDfinancialaudit.Location = new System.Drawing.Point(391, 408);
            this.dtcDfinancialaudit.MaxLength = 232;
            this.dtcDfinancialaudit.MustFill = false;
            this.dtcDfinancialaudit.Name = "dtcDfinancialaudit";
            this.dtcDfinancialaudit.ShowUpDown = false;
            this.dtcDfinancialaudit.Size = new System.Drawing.Size(232, 27);
            this.dtcDfinancialaudit.TabIndex = 31;
            this.dtcDfinancialaudit.TabStop = false;
            this.dtcDfinancialaudit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDofficeaudit
            // 
            this.dtcDofficeaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDofficeaudit.ControlDataCol = "Dofficeaudit";
            this.dtcDofficeaudit.ControlLabel = "办事处审核日期1";
            this.dtcDofficeaudit.DisplayOnly = false;
            this.dtcDofficeaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDofficeaudit.ErroCode = 0;
            this.dtcDofficeaudit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDofficeaudit.LabelWidth = 120;
            this.dtcDofficeaudit.LanguageColumn = "Dofficeaudit";
            this.dtcDofficeaudit.LanguageTable = "SalEmergencyException";
            this.dtcDofficeaudit.Location = new System.Drawing.Point(371, 192);
            this.dtcDofficeaudit.MaxLength = 252;
            this.dtcDofficeaudit.MustFill = false;
            this.dtcDofficeaudit.Name = "dtcDofficeaudit";
            this.dtcDofficeaudit.ShowUpDown = false;
            this.dtcDofficeaudit.Size = new System.Drawing.Size(252, 27);
            this.dtcDofficeaudit.TabIndex = 19;
            this.dtcDofficeaudit.TabStop = false;
            this.dtcDofficeaudit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDdesignaudit
            // 
            this.dtcDdesignaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDdesignaudit.ControlDataCol = "Ddesignaudit";
            this.dtcDdesignaudit.ControlLabel = "设计部门审核日期1";
            this.dtcDdesignaudit.DisplayOnly = false;
            this.dtcDdesignaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDdesignaudit.ErroCode = 0;
            this.dtcDdesignaudit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDdesignaudit.LabelWidth = 120;
            this.dtcDdesignaudit.LanguageColumn = "Ddesignaudit";
            this.dtcDdesignaudit.LanguageTable = "SalEmergencyException";
            this.dtcDdesignaudit.Location = new System.Drawing.Point(371, 300);
            this.dtcDdesignaudit.MaxLength = 252;
            this.dtcDdesignaudit.MustFill = false;
            this.dtcDdesignaudit.Name = "dtcDdesignaudit";
            this.dtcDdesignaudit.ShowUpDown = false;
            this.dtcDdesignaudit.Size = new System.Drawing.Size(252, 27);
            this.dtcDdesignaudit.TabIndex = 25;
            this.dtcDdesignaudit.TabStop = false;
            this.dtcDdesignaudit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDplanaudit
            // 
            this.dtcDplanaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDplanaudit.ControlDataCol = "Dplanaudit";
            this.dtcDplanaudit.ControlLabel = "计划科审核日期1";
            this.dtcDplanaudit.DisplayOnly = false;
            this.dtcDplanaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDplanaudit.ErroCode = 0;
            this.dtcDplanaudit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDplanaudit.LabelWidth = 120;
            this.dtcDplanaudit.LanguageColumn = "Dplanaudit";
            this.dtcDplanaudit.LanguageTable = "SalEmergencyException";
            this.dtcDplanaudit.Location = new System.Drawing.Point(372, 246);
            this.dtcDplanaudit.MaxLength = 252;
            this.dtcDplanaudit.MustFill = false;
            this.dtcDplanaudit.Name = "dtcDplanaudit";
            this.dtcDplanaudit.ShowUpDown = false;
            this.dtcDplanaudit.Size = new System.Drawing.Size(252, 27);
            this.dtcDplanaudit.TabIndex = 22;
            this.dtcDplanaudit.TabStop = false;
            this.dtcDplanaudit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNoperatorid
            // 
            this.qsNoperatorid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNoperatorid.ChildControlName = "none";
            this.qsNoperatorid.ControlDataCol = "Noperatorid|Voperatorname|Voperatorname";
            this.qsNoperatorid.ControlLabel = "提报人";
            this.qsNoperatorid.DisplayOnly = false;
            this.qsNoperatorid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNoperatorid.ErroCode = 0;
            this.qsNoperatorid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNoperatorid.IsShowError = true;
            this.qsNoperatorid.LabelWidth = 65;
            this.qsNoperatorid.LanguageColumn = "Noperatorid";
            this.qsNoperatorid.LanguageTable = "SalEmergencyException";
            this.qsNoperatorid.Location = new System.Drawing.Point(236, 85);
            this.qsNoperatorid.MainLength = 0;
            this.qsNoperatorid.MustFill = false;
            this.qsNoperatorid.Name = "qsNoperatorid";
            this.qsNoperatorid.RefreshData = true;
            this.qsNoperatorid.SearchFields = null;
            this.qsNoperatorid.Size = new System.Drawing.Size(201, 27);
            this.qsNoperatorid.SubordinateLength = 130;
            this.qsNoperatorid.TabIndex = 14;
            this.qsNoperatorid.TabStop = false;
            this.qsNoperatorid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNqty
            // 
            this.numNqty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNqty.ControlDataCol = "Nqty";
            this.numNqty.ControlLabel = "申请数量";
            this.numNqty.DecimalPlaces = 0;
            this.numNqty.DisplayOnly = false;
            this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNqty.ErroCode = 0;
            this.numNqty.LabelWidth = 65;
            this.numNqty.LanguageColumn = "Nqty";
            this.numNqty.LanguageTable = "SalEmergencyException";
            this.numNqty.Location = new System.Drawing.Point(3, 85);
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
            this.numNqty.MustFill = true;
            this.numNqty.Name = "numNqty";
            this.numNqty.Size = new System.Drawing.Size(154, 27);
            this.numNqty.TabIndex = 13;
            this.numNqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNqty.ThousandSeparator = false;
            this.numNqty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNorgid
            // 
            this.qsNorgid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNorgid.ChildControlName = "none";
            this.qsNorgid.ControlDataCol = "Norgid|Vorgname|Vorg";
            this.qsNorgid.ControlLabel = "办事处";
            this.qsNorgid.DisplayOnly = false;
            this.qsNorgid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNorgid.ErroCode = 0;
            this.qsNorgid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNorgid.IsShowError = true;
            this.qsNorgid.LabelWidth = 60;
            this.qsNorgid.LanguageColumn = "Norgid";
            this.qsNorgid.LanguageTable = "SalEmergencyException";
            this.qsNorgid.Location = new System.Drawing.Point(453, 0);
            this.qsNorgid.MainLength = 85;
            this.qsNorgid.MustFill = false;
            this.qsNorgid.Name = "qsNorgid";
            this.qsNorgid.RefreshData = true;
            this.qsNorgid.SearchFields = null;
            this.qsNorgid.Size = new System.Drawing.Size(311, 27);
            this.qsNorgid.SubordinateLength = 160;
            this.qsNorgid.TabIndex = 6;
            this.qsNorgid.TabStop = false;
            this.qsNorgid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNdealerid
            // 
            this.qsNdealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNdealerid.ChildControlName = "none";
            this.qsNdealerid.ControlDataCol = "Ndealerid|Vdealername|Vdealer";
            this.qsNdealerid.ControlLabel = "客户";
            this.qsNdealerid.DisplayOnly = false;
            this.qsNdealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNdealerid.ErroCode = 0;
            this.qsNdealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNdealerid.IsShowError = true;
            this.qsNdealerid.LabelWidth = 60;
            this.qsNdealerid.LanguageColumn = "Ndealerid";
            this.qsNdealerid.LanguageTable = "SalEmergencyException";
            this.qsNdealerid.Location = new System.Drawing.Point(7, 30);
            this.qsNdealerid.MainLength = 85;
            this.qsNdealerid.MustFill = true;
            this.qsNdealerid.Name = "qsNdealerid";
            this.qsNdealerid.RefreshData = true;
            this.qsNdealerid.SearchFields = null;
            this.qsNdealerid.Size = new System.Drawing.Size(314, 27);
            this.qsNdealerid.SubordinateLength = 163;
            this.qsNdealerid.TabIndex = 7;
            this.qsNdealerid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNofficeaudit
            // 
            this.qsNofficeaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNofficeaudit.ChildControlName = "none";
            this.qsNofficeaudit.ControlDataCol = "Nofficeaudit|Vofficeauditname|Vofficeauditname";
            this.qsNofficeaudit.ControlLabel = "办事处审核人";
            this.qsNofficeaudit.DisplayOnly = false;
            this.qsNofficeaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNofficeaudit.ErroCode = 0;
            this.qsNofficeaudit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNofficeaudit.IsShowError = true;
            this.qsNofficeaudit.LabelWidth = 100;
            this.qsNofficeaudit.LanguageColumn = "Nofficeaudit";
            this.qsNofficeaudit.LanguageTable = "SalEmergencyException";
            this.qsNofficeaudit.Location = new System.Drawing.Point(1, 192);
            this.qsNofficeaudit.MainLength = 0;
            this.qsNofficeaudit.MustFill = false;
            this.qsNofficeaudit.Name = "qsNofficeaudit";
            this.qsNofficeaudit.RefreshData = true;
            this.qsNofficeaudit.SearchFields = null;
            this.qsNofficeaudit.Size = new System.Drawing.Size(269, 27);
            this.qsNofficeaudit.SubordinateLength = 163;
            this.qsNofficeaudit.TabIndex = 18;
            this.qsNofficeaudit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNcompanyid
            // 
            this.numNcompanyid.CausesValidation = false;
            this.numNcompanyid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNcompanyid.ControlDataCol = "Ncompanyid";
            this.numNcompanyid.ControlLabel = "公司id1";
            this.numNcompanyid.DecimalPlaces = 2;
            this.numNcompanyid.DisplayOnly = false;
            this.numNcompanyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNcompanyid.ErroCode = 0;
            this.numNcompanyid.LabelWidth = 100;
            this.numNcompanyid.LanguageColumn = "Ncompanyid";
            this.numNcompanyid.LanguageTable = "SalEmergencyException";
            this.numNcompanyid.Location = new System.Drawing.Point(433, 441);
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
            this.numNcompanyid.Size = new System.Drawing.Size(190, 27);
            this.numNcompanyid.TabIndex = 3;
            this.numNcompanyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNcompanyid.ThousandSeparator = false;
            this.numNcompanyid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNcompanyid.Visible = false;
            // 
            // qsNfinancialaudit
            // 
            this.qsNfinancialaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNfinancialaudit.ChildControlName = "none";
            this.qsNfinancialaudit.ControlDataCol = "Nfinancialaudit|Vfinancialauditname|Vfinancialauditname";
            this.qsNfinancialaudit.ControlLabel = "计财部审核人";
            this.qsNfinancialaudit.DisplayOnly = false;
            this.qsNfinancialaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNfinancialaudit.ErroCode = 0;
            this.qsNfinancialaudit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNfinancialaudit.IsShowError = true;
            this.qsNfinancialaudit.LabelWidth = 100;
            this.qsNfinancialaudit.LanguageColumn = "Nfinancialaudit";
            this.qsNfinancialaudit.LanguageTable = "SalEmergencyException";
            this.qsNfinancialaudit.Location = new System.Drawing.Point(1, 408);
            this.qsNfinancialaudit.MainLength = 0;
            this.qsNfinancialaudit.MustFill = false;
            this.qsNfinancialaudit.Name = "qsNfinancialaudit";
            this.qsNfinancialaudit.RefreshData = true;
            this.qsNfinancialaudit.SearchFields = null;
            this.qsNfinancialaudit.Size = new System.Drawing.Size(269, 27);
            this.qsNfinancialaudit.SubordinateLength = 163;
            this.qsNfinancialaudit.TabIndex = 30;
            this.qsNfinancialaudit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNqualityaudit
            // 
            this.qsNqualityaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNqualityaudit.ChildControlName = "none";
            this.qsNqualityaudit.ControlDataCol = "Nqualityaudit|Vqualityauditname|Vqualityauditname";
            this.qsNqualityaudit.ControlLabel = "质保部审核人";
            this.qsNqualityaudit.DisplayOnly = false;
            this.qsNqualityaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNqualityaudit.ErroCode = 0;
            this.qsNqualityaudit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNqualityaudit.IsShowError = true;
            this.qsNqualityaudit.LabelWidth = 100;
            this.qsNqualityaudit.LanguageColumn = "Nqualityaudit";
            this.qsNqualityaudit.LanguageTable = "SalEmergencyException";
            this.qsNqualityaudit.Location = new System.Drawing.Point(3, 354);
            this.qsNqualityaudit.MainLength = 0;
            this.qsNqualityaudit.MustFill = false;
            this.qsNqualityaudit.Name = "qsNqualityaudit";
            this.qsNqualityaudit.RefreshData = true;
            this.qsNqualityaudit.SearchFields = null;
            this.qsNqualityaudit.Size = new System.Drawing.Size(269, 27);
            this.qsNqualityaudit.SubordinateLength = 163;
            this.qsNqualityaudit.TabIndex = 27;
            this.qsNqualityaudit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNdesignaudit
            // 
            this.qsNdesignaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNdesignaudit.ChildControlName = "none";
            this.qsNdesignaudit.ControlDataCol = "Ndesignaudit|Vdesignauditname|Vdesignauditname";
            this.qsNdesignaudit.ControlLabel = "设计部门审核人";
            this.qsNdesignaudit.DisplayOnly = false;
            this.qsNdesignaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNdesignaudit.ErroCode = 0;
            this.qsNdesignaudit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNdesignaudit.IsShowError = true;
            this.qsNdesignaudit.LabelWidth = 100;
            this.qsNdesignaudit.LanguageColumn = "Ndesignaudit";
            this.qsNdesignaudit.LanguageTable = "SalEmergencyException";
            this.qsNdesignaudit.Location = new System.Drawing.Point(3, 300);
            this.qsNdesignaudit.MainLength = 0;
            this.qsNdesignaudit.MustFill = false;
            this.qsNdesignaudit.Name = "qsNdesignaudit";
            this.qsNdesignaudit.RefreshData = true;
            this.qsNdesignaudit.SearchFields = null;
            this.qsNdesignaudit.Size = new System.Drawing.Size(269, 27);
            this.qsNdesignaudit.SubordinateLength = 163;
            this.qsNdesignaudit.TabIndex = 24;
            this.qsNdesignaudit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNplanaudit
            // 
            this.qsNplanaudit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNplanaudit.ChildControlName = "none";
            this.qsNplanaudit.ControlDataCol = "Nplanaudit|Vplanauditname|Vplanauditname";
            this.qsNplanaudit.ControlLabel = "计划科审核人";
            this.qsNplanaudit.DisplayOnly = false;
            this.qsNplanaudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNplanaudit.ErroCode = 0;
            this.qsNplanaudit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNplanaudit.IsShowError = true;
            this.qsNplanaudit.LabelWidth = 100;
            this.qsNplanaudit.LanguageColumn = "Nplanaudit";
            this.qsNplanaudit.LanguageTable = "SalEmergencyException";
            this.qsNplanaudit.Location = new System.Drawing.Point(2, 246);
            this.qsNplanaudit.MainLength = 0;
            this.qsNplanaudit.MustFill = false;
            this.qsNplanaudit.Name = "qsNplanaudit";
            this.qsNplanaudit.RefreshData = true;
            this.qsNplanaudit.SearchFields = null;
            this.qsNplanaudit.Size = new System.Drawing.Size(269, 27);
            this.qsNplanaudit.SubordinateLength = 163;
            this.qsNplanaudit.TabIndex = 21;
            this.qsNplanaudit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVdesignauditmemo
            // 
            this.txtVdesignauditmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVdesignauditmemo.ControlDataCol = "Vdesignauditmemo";
            this.txtVdesignauditmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVdesignauditmemo.ControlLabel = "设计部门审核意见";
            this.txtVdesignauditmemo.DisplayOnly = false;
            this.txtVdesignauditmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVdesignauditmemo.ErroCode = 0;
            this.txtVdesignauditmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVdesignauditmemo.LabelWidth = 115;
            this.txtVdesignauditmemo.LanguageColumn = "Vdesignauditmemo";
            this.txtVdesignauditmemo.LanguageTable = "SalEmergencyException";
            this.txtVdesignauditmemo.Location = new System.Drawing.Point(-9, 273);
            this.txtVdesignauditmemo.MaxLength = 32767;
            this.txtVdesignauditmemo.MustFill = false;
            this.txtVdesignauditmemo.Name = "txtVdesignauditmemo";
            this.txtVdesignauditmemo.PassWordChar = '\0';
            this.txtVdesignauditmemo.Size = new System.Drawing.Size(632, 27);
            this.txtVdesignauditmemo.TabIndex = 23;
            this.txtVdesignauditmemo.TabStop = false;
            this.txtVdesignauditmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVdesignauditmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVdesignauditmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVdesignauditmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVfinancialauditmemo
            // 
            this.txtVfinancialauditmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVfinancialauditmemo.ControlDataCol = "Vfinancialauditmemo";
            this.txtVfinancialauditmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVfinancialauditmemo.ControlLabel = "计财部审核意见";
            this.txtVfinancialauditmemo.DisplayOnly = false;
            this.txtVfinancialauditmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVfinancialauditmemo.ErroCode = 0;
            this.txtVfinancialauditmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVfinancialauditmemo.LabelWidth = 100;
            this.txtVfinancialauditmemo.LanguageColumn = "Vfinancialauditmemo";
            this.txtVfinancialauditmemo.LanguageTable = "SalEmergencyException";
            this.txtVfinancialauditmemo.Location = new System.Drawing.Point(7, 381);
            this.txtVfinancialauditmemo.MaxLength = 32767;
            this.txtVfinancialauditmemo.MustFill = false;
            this.txtVfinancialauditmemo.Name = "txtVfinancialauditmemo";
            this.txtVfinancialauditmemo.PassWordChar = '\0';
            this.txtVfinancialauditmemo.Size = new System.Drawing.Size(616, 27);
            this.txtVfinancialauditmemo.TabIndex = 29;
            this.txtVfinancialauditmemo.TabStop = false;
            this.txtVfinancialauditmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVfinancialauditmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVfinancialauditmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVfinancialauditmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVqualityauditmemo
            // 
            this.txtVqualityauditmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVqualityauditmemo.ControlDataCol = "Vqualityauditmemo";
            this.txtVqualityauditmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVqualityauditmemo.ControlLabel = "质保部审核意见";
            this.txtVqualityauditmemo.DisplayOnly = false;
            this.txtVqualityauditmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVqualityauditmemo.ErroCode = 0;
            this.txtVqualityauditmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVqualityauditmemo.LabelWidth = 100;
            this.txtVqualityauditmemo.LanguageColumn = "Vqualityauditmemo";
            this.txtVqualityauditmemo.LanguageTable = "SalEmergencyException";
            this.txtVqualityauditmemo.Location = new System.Drawing.Point(7, 327);
            this.txtVqualityauditmemo.MaxLength = 32767;
            this.txtVqualityauditmemo.MustFill = false;
            this.txtVqualityauditmemo.Name = "txtVqualityauditmemo";
            this.txtVqualityauditmemo.PassWordChar = '\0';
            this.txtVqualityauditmemo.Size = new System.Drawing.Size(616, 27);
            this.txtVqualityauditmemo.TabIndex = 26;
            this.txtVqualityauditmemo.TabStop = false;
            this.txtVqualityauditmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVqualityauditmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVqualityauditmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVqualityauditmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVfinishstate
            // 
            this.cobVfinishstate.BindingAndSetOriginalValue = false;
            this.cobVfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVfinishstate.ChildControlName = "none";
            this.cobVfinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVfinishstate.ControlDataCol = "Vfinishstate";
            this.cobVfinishstate.ControlLabel = "单据状态";
            this.cobVfinishstate.DisplayOnly = false;
            this.cobVfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVfinishstate.ErroCode = 0;
            this.cobVfinishstate.LabelWidth = 60;
            this.cobVfinishstate.LanguageColumn = "Vfinishstate";
            this.cobVfinishstate.LanguageTable = "SalEmergencyException";
            this.cobVfinishstate.Location = new System.Drawing.Point(258, 0);
            this.cobVfinishstate.MaxLength = 192;
            this.cobVfinishstate.MustFill = false;
            this.cobVfinishstate.Name = "cobVfinishstate";
            this.cobVfinishstate.SelectedIndex = -1;
            this.cobVfinishstate.Size = new System.Drawing.Size(192, 27);
            this.cobVfinishstate.TabIndex = 5;
            this.cobVfinishstate.TabStop = false;
            this.cobVfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVplanauditmemo
            // 
            this.txtVplanauditmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVplanauditmemo.ControlDataCol = "Vplanauditmemo";
            this.txtVplanauditmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVplanauditmemo.ControlLabel = "计划科审核意见";
            this.txtVplanauditmemo.DisplayOnly = false;
            this.txtVplanauditmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVplanauditmemo.ErroCode = 0;
            this.txtVplanauditmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVplanauditmemo.LabelWidth = 100;
            this.txtVplanauditmemo.LanguageColumn = "Vplanauditmemo";
            this.txtVplanauditmemo.LanguageTable = "SalEmergencyException";
            this.txtVplanauditmemo.Location = new System.Drawing.Point(5, 219);
            this.txtVplanauditmemo.MaxLength = 32767;
            this.txtVplanauditmemo.MustFill = false;
            this.txtVplanauditmemo.Name = "txtVplanauditmemo";
            this.txtVplanauditmemo.PassWordChar = '\0';
            this.txtVplanauditmemo.Size = new System.Drawing.Size(619, 27);
            this.txtVplanauditmemo.TabIndex = 20;
            this.txtVplanauditmemo.TabStop = false;
            this.txtVplanauditmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVplanauditmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVplanauditmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVplanauditmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVnewproductbill
            // 
            this.txtVnewproductbill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVnewproductbill.ControlDataCol = "Vnewproductbill";
            this.txtVnewproductbill.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVnewproductbill.ControlLabel = "新品开发评审单编号";
            this.txtVnewproductbill.DisplayOnly = true;
            this.txtVnewproductbill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVnewproductbill.ErroCode = 0;
            this.txtVnewproductbill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVnewproductbill.LabelWidth = 120;
            this.txtVnewproductbill.LanguageColumn = "Vnewproductbill";
            this.txtVnewproductbill.LanguageTable = "SalEmergencyException";
            this.txtVnewproductbill.Location = new System.Drawing.Point(349, 30);
            this.txtVnewproductbill.MaxLength = 32767;
            this.txtVnewproductbill.MustFill = true;
            this.txtVnewproductbill.Name = "txtVnewproductbill";
            this.txtVnewproductbill.PassWordChar = '\0';
            this.txtVnewproductbill.Size = new System.Drawing.Size(275, 27);
            this.txtVnewproductbill.TabIndex = 8;
            this.txtVnewproductbill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVnewproductbill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVnewproductbill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVnewproductbill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVinitproduction
            // 
            this.cbVinitproduction.Checked = false;
            this.cbVinitproduction.ControlDataCol = "Vinitproduction";
            this.cbVinitproduction.ControlLabel = "首次排产";
            this.cbVinitproduction.DisplayOnly = false;
            this.cbVinitproduction.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVinitproduction.ErroCode = 0;
            this.cbVinitproduction.LabelLeft = true;
            this.cbVinitproduction.LabelWidth = 65;
            this.cbVinitproduction.LanguageColumn = "Vinitproduction";
            this.cbVinitproduction.LanguageTable = "SalEmergencyException";
            this.cbVinitproduction.Location = new System.Drawing.Point(626, 30);
            this.cbVinitproduction.MustFill = false;
            this.cbVinitproduction.Name = "cbVinitproduction";
            this.cbVinitproduction.Size = new System.Drawing.Size(85, 27);
            this.cbVinitproduction.TabIndex = 9;
            this.cbVinitproduction.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVofficeauditmemo
            // 
            this.txtVofficeauditmemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVofficeauditmemo.ControlDataCol = "Vofficeauditmemo";
            this.txtVofficeauditmemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVofficeauditmemo.ControlLabel = "办事处审核意见";
            this.txtVofficeauditmemo.DisplayOnly = false;
            this.txtVofficeauditmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVofficeauditmemo.ErroCode = 0;
            this.txtVofficeauditmemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVofficeauditmemo.LabelWidth = 100;
            this.txtVofficeauditmemo.LanguageColumn = "Vofficeauditmemo";
            this.txtVofficeauditmemo.LanguageTable = "SalEmergencyException";
            this.txtVofficeauditmemo.Location = new System.Drawing.Point(3, 164);
            this.txtVofficeauditmemo.MaxLength = 32767;
            this.txtVofficeauditmemo.MustFill = false;
            this.txtVofficeauditmemo.Name = "txtVofficeauditmemo";
            this.txtVofficeauditmemo.PassWordChar = '\0';
            this.txtVofficeauditmemo.Size = new System.Drawing.Size(621, 27);
            this.txtVofficeauditmemo.TabIndex = 17;
            this.txtVofficeauditmemo.TabStop = false;
            this.txtVofficeauditmemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVofficeauditmemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVofficeauditmemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVofficeauditmemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVbillno
            // 
            this.txtVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVbillno.ControlDataCol = "Vbillno";
            this.txtVbillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVbillno.ControlLabel = "紧急例外申请单编号";
            this.txtVbillno.DisplayOnly = false;
            this.txtVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVbillno.ErroCode = 0;
            this.txtVbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVbillno.LabelWidth = 115;
            this.txtVbillno.LanguageColumn = "Vbillno";
            this.txtVbillno.LanguageTable = "SalEmergencyException";
            this.txtVbillno.Location = new System.Drawing.Point(7, 0);
            this.txtVbillno.MaxLength = 32767;
            this.txtVbillno.MustFill = false;
            this.txtVbillno.Name = "txtVbillno";
            this.txtVbillno.PassWordChar = '\0';
            this.txtVbillno.Size = new System.Drawing.Size(247, 27);
            this.txtVbillno.TabIndex = 4;
            this.txtVbillno.TabStop = false;
            this.txtVbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVreason
            // 
            this.txtVreason.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVreason.ControlDataCol = "Vreason";
            this.txtVreason.ControlLabel = "申请理由";
            this.txtVreason.DisplayOnly = false;
            this.txtVreason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVreason.ErroCode = 0;
            this.txtVreason.ForceLengthLimit = false;
            this.txtVreason.LabelWidth = 60;
            this.txtVreason.LanguageColumn = "Vreason";
            this.txtVreason.LanguageTable = "SalEmergencyException";
            this.txtVreason.Location = new System.Drawing.Point(7, 115);
            this.txtVreason.MaxLength = 2147483647;
            this.txtVreason.MustFill = true;
            this.txtVreason.Name = "txtVreason";
            this.txtVreason.SelectionStart = 0;
            this.txtVreason.Size = new System.Drawing.Size(620, 46);
            this.txtVreason.TabIndex = 16;
            this.txtVreason.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVproductcode
            // 
            this.txtVproductcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVproductcode.ControlDataCol = "Vproductcode";
            this.txtVproductcode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVproductcode.ControlLabel = "物料号";
            this.txtVproductcode.DisplayOnly = false;
            this.txtVproductcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVproductcode.ErroCode = 0;
            this.txtVproductcode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVproductcode.LabelWidth = 100;
            this.txtVproductcode.LanguageColumn = "Vproductcode";
            this.txtVproductcode.LanguageTable = "SalEmergencyException";
            this.txtVproductcode.Location = new System.Drawing.Point(205, 58);
            this.txtVproductcode.MaxLength = 32767;
            this.txtVproductcode.MustFill = false;
            this.txtVproductcode.Name = "txtVproductcode";
            this.txtVproductcode.PassWordChar = '\0';
            this.txtVproductcode.Size = new System.Drawing.Size(232, 27);
            this.txtVproductcode.TabIndex = 11;
            this.txtVproductcode.TabStop = false;
            this.txtVproductcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVproductcode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVproductcode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVproductcode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVsaltype
            // 
            this.txtVsaltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVsaltype.ControlDataCol = "Vsaltype";
            this.txtVsaltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVsaltype.ControlLabel = "机型";
            this.txtVsaltype.DisplayOnly = false;
            this.txtVsaltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVsaltype.ErroCode = 0;
            this.txtVsaltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVsaltype.LabelWidth = 65;
            this.txtVsaltype.LanguageColumn = "Vsaltype";
            this.txtVsaltype.LanguageTable = "SalEmergencyException";
            this.txtVsaltype.Location = new System.Drawing.Point(2, 58);
            this.txtVsaltype.MaxLength = 32767;
            this.txtVsaltype.MustFill = false;
            this.txtVsaltype.Name = "txtVsaltype";
            this.txtVsaltype.PassWordChar = '\0';
            this.txtVsaltype.Size = new System.Drawing.Size(197, 27);
            this.txtVsaltype.TabIndex = 10;
            this.txtVsaltype.TabStop = false;
            this.txtVsaltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVsaltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVsaltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVsaltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDealerIdS
            // 
            this.qsNDealerIdS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerIdS.ChildControlName = "none";
            this.qsNDealerIdS.ControlDataCol = "|";
            this.qsNDealerIdS.ControlLabel = "客户";
            this.qsNDealerIdS.DisplayOnly = false;
            this.qsNDealerIdS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDealerIdS.ErroCode = 0;
            this.qsNDealerIdS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerIdS.IsShowError = true;
            this.qsNDealerIdS.LabelWidth = 100;
            this.qsNDealerIdS.LanguageColumn = "";
            this.qsNDealerIdS.LanguageTable = "";
            this.qsNDealerIdS.Location = new System.Drawing.Point(3, 36);
            this.qsNDealerIdS.MainLength = 100;
            this.qsNDealerIdS.MustFill = false;
            this.qsNDealerIdS.Name = "qsNDealerIdS";
            this.qsNDealerIdS.RefreshData = true;
            this.qsNDealerIdS.SearchFields = null;
            this.qsNDealerIdS.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerIdS.SubordinateLength = 163;
            this.qsNDealerIdS.TabIndex = 6;
            this.qsNDealerIdS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // twdDateS
            // 
            this.twdDateS.ControlLabel = "操作日期";
            this.twdDateS.DateBoxLength = 208;
            this.twdDateS.IsSetDefaultValue = true;
            this.twdDateS.IsShowDirection = true;
            this.twdDateS.IsValidateDate = false;
            this.twdDateS.LanguageColumn = "";
            this.twdDateS.LanguageTable = "";
            this.twdDateS.LLabelWidth = 100;
            this.twdDateS.Location = new System.Drawing.Point(242, 2);
            this.twdDateS.Name = "twdDateS";
            this.twdDateS.ShowUpDown = false;
            this.twdDateS.Size = new System.Drawing.Size(338, 27);
            this.twdDateS.TabIndex = 5;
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
            this.cobVfinishstateS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVfinishstateS.ErroCode = 0;
            this.cobVfinishstateS.LabelWidth = 100;
            this.cobVfinishstateS.LanguageColumn = "";
            this.cobVfinishstateS.LanguageTable = "";
            this.cobVfinishstateS.Location = new System.Drawing.Point(3, 3);
            this.cobVfinishstateS.MaxLength = 232;
            this.cobVfinishstateS.MustFill = false;
            this.cobVfinishstateS.Name = "cobVfinishstateS";
            this.cobVfinishstateS.SelectedIndex = -1;
            this.cobVfinishstateS.Size = new System.Drawing.Size(232, 27);
            this.cobVfinishstateS.TabIndex = 4;
            this.cobVfinishstateS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_EME_0000_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_EME_0000_BRADALOR";
            this.Text = "UI_SAL_EME_0000_BRADALOR";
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
        /// <summary>
        /// 这边使用的是STMM模板，数据的刷新方式为一次性刷新，刷新的数据来源为DC，
        /// 因此创建目标的DC的数据不要在转换数据的时候丢失，应注意以下三个方法：
        /// SetSingleDC GetSingleDC GetSingleDCFromGrid
        /// </summary>
        protected QuickSelect qsNDealerIdS;
        /// <summary>
        /// Search date range, defaulted in SetControlBindingSource to the start of today through
        /// the current system time.
        /// </summary>
        protected TwoDateControl twdDateS;
        /// <summary>
        /// Search status filter; when left empty, DoQuery falls back to SetQueryFinishState.
        /// </summary>
        protected ComboBoxControl cobVfinishstateS;
        /// <summary>
        /// With an empty CurrentDirectory only the layout is built: no login key, template style,
        /// primary key, Load handler or workflow bar setup happens.
        /// </summary>
        public UI_SAL_EME_0000_BRADALOR()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
                WKInit();
            }
        }

        /// <summary>
        /// Sets the template style and primary key before the form loads, because the STMM methods
        /// read them. It also registers the Load handler that performs all data binding.
        /// </summary>
        private void MyInit()
        {
            //获取登录凭证，请按格式写，否则服务会验证失败。
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();
            //此种方式布局左右结构，其他方式布局为上下结构
            base.SelectedStyle = STStyle.STSP;
            //设置主键，可以选择的只有numId ,txtCmpdSn ,mpdSn 这三个UserControl，被FormSTMM中的方法使用。
            base.PrimaryKey = "Id";

            this.Load += new EventHandler(UI_SAL_EME_0000_BRADALOR_Load);

        }

        /// <summary>
        /// The workflow bar starts hidden and is shown only when a tab other than the first is
        /// selected. It is initialised with this form's transaction code and the current user id.
        /// </summary>
        private void WKInit()
        {
            this.ShowWorkFlowBar = false;
            workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB003", "EMERGENCY", null);
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
        }


        /// <summary>
        /// NeedContinue is cleared before any check, and only the server call below changes the
        /// record. Unsaved edits (Modify state) stop the action with a warning. An item whose text
        /// starts with "*" gets "0" appended to its name. For example, item "btnPass" with text
        /// "*Pass" sends "btnPass0", and the success message uses "Pass".
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            workFlowBar.NeedContinue = false;
            if (this.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                return;
            }
            bool result = true;
            string ButtonName = string.Empty;
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                ButtonName = e.ClickedItem.Name + "0";
            }
            else
            {
                ButtonName = e.ClickedItem.Name;
            }
            SalEmergencyException be = base.GetSingleDC<SalEmergencyException>();

            using (PreOrderSVC_BRADALORClient pro = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // On success, the record is re-read by Id so the grid shows the server's new
                    // status, and the maintain group is reset. A false result changes nothing and
                    // shows no message.
                    result = pro.UpdEmergencyExceptionStatus(be.Id, ButtonName, loginKey);
                    if (result)
                    {
                        SalEmergencyException be1 = pro.GetSalEmergencyExceptionById(be.Id, loginKey);
                        string msg = e.ClickedItem.Text.Replace("*", "");
                        MessageBoxHelper.MessageBoxOK("12051", msg + "成功！");
                        base.SetValueToGrid(be1);
                        gpbSTDPMaintain.Reset();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError((Object)this, ex);
                }
                finally
                {
                    pro.Close();
                }
            }
        }

        /// <summary>
        /// Buttons and binding sources are set up before the grid gets an empty typed list, and the
        /// event handlers are attached last, so none fire during setup.
        /// </summary>
        private void UI_SAL_EME_0000_BRADALOR_Load(object sender, EventArgs e)
        {
            SetToolStripButtonVisible();
            SetControlBindingSource();
            //初始化时时显示写个空Dc给Grid，以免初始化时显示异常，参数不要少。
            BindingList<SalEmergencyException> bindingList1 = new BindingList<SalEmergencyException>();
            this.dgvSTDPBrowse.SetDataSource<SalEmergencyException>("DO_SalEmergencyException", bindingList1);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.txtVnewproductbill.UserDoubleClick += new TipControlEventHanlder(txtVnewproductbill_UserDoubleClick);
            this.qsNdealerid.AfterSelectedData += new TipControlSelectHanlder(qsNdealerid_AfterSelectedData);
            this.cobVfinishstate.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVfinishstate_ComboxSelectChange);

        }

        /// <summary>
        /// Retrieve button result is whatever DoQuery returns, false only when the query threw.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Empty here; called right after cobVfinishstateS is bound so an override can preselect a
        /// search status.
        /// </summary>
        protected virtual void SetVFinishStateSValue()
        {
        }
        /// <summary>
        /// Empty hook raised after a dealer is picked in the maintain dealer QuickSelect.
        /// </summary>
        protected virtual void qsNdealerid_AfterSelectedData(object sender, TipSelectEventArgs e)
        {

        }
        /// <summary>
        /// 选择申请单的流水号 计算新品开发评审单编号
        /// </summary>
        protected virtual void txtVnewproductbill_UserDoubleClick(TipControlEventArgs tipArgs)
        {

        }

        /// <summary>
        /// Index 0 is the browse grid: Save and the workflow bar are hidden and Refresh is shown.
        /// Any other tab reverses all three.
        /// </summary>
        protected virtual void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabSTDP.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
            }
            else
            {
                this.ShowWorkFlowBar = true;
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
            }
        }

        /// <summary>
        /// Empty hook called first in the Load handler, before binding.
        /// </summary>
        protected virtual void SetToolStripButtonVisible()
        {
        }

        /// <summary>
        /// Sales-office and administration users try relation code "A10" and fall back to "C10";
        /// office users use "B10". If the chosen lookup is empty, a warning is shown and the method
        /// returns early. That skips the dealer search binding, both status combos and the date
        /// defaults.
        /// </summary>
        protected virtual void SetControlBindingSource()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesOffice || RunTimeInformation.BusinessOrganization == BusinessOrganization.Administration)
            {
                //根据机构数据关系类型PARENTCHILD取对应的机构数据关系对象
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("C10");
                    if (personorgList.Count > 0)
                    {
                        personorgdcforsale = personorgList[0];
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "请维护组织机构数据！");
                        return;
                    }
                }

                // Sales-office and administration users pick dealers from a lookup filtered by
                // company, language and the organization found above.
                this.qsNdealerid.BindingSource("104493",
                   new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() },
                   "NREQUNIT", "VReqUnitName", "VReqUnit");
            }
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Office)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "请维护组织机构数据！");
                    return;
                }
                // Office users get the dealer fixed to their own organization (id, name, code)
                // instead of a bound lookup.
                this.qsNdealerid.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };

            }
            SetDealerSBindingSource();
            SetVFinishStateSFillter();
            this.cobVfinishstateS.BindingSource("SALEMERGENCY", true);
            SetVFinishStateSValue();
            this.cobVfinishstate.BindingSource("SALEMERGENCY");
            // Range runs from midnight of the current system day to the current system time; for
            // example, at 15:30 the search covers 00:00 to 15:30 of that day.
            DateTime dateBegine = (DateTime)GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            DateTime dateEnd = (DateTime)GlobalClass.GetSysDate();
            this.twdDateS.SetDefaultValue(dateBegine, dateEnd);
        }

        /// <summary>
        /// Reads personorgdcforsale, so it must run after SetControlBindingSource has set it; both
        /// branches leave the search dealer non-editable.
        /// </summary>
        protected virtual void SetDealerSBindingSource()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesOffice || RunTimeInformation.BusinessOrganization == BusinessOrganization.Administration)
            {

                this.qsNDealerIdS.BindingSource("104493",
                   new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() },
                   "NREQUNIT", "VReqUnitName", "VReqUnit");
                this.qsNDealerIdS.EditMode = ControlEditMode.NoEdit;
            }
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Office)
            {
                this.qsNDealerIdS.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                this.qsNDealerIdS.EditMode = ControlEditMode.NoEdit;
            }
        }

        protected virtual void SetVFinishStateSFillter()
        {
        }
        /// <summary>
        /// 通过查询获得一个单据状态
        /// </summary>
        /// <returns></returns>
        protected virtual string SetQueryFinishState()
        {
            // With no override, the query is sent with an empty status whenever the search combo
            // is empty.
            return string.Empty;
        }

        /// <summary>
        /// Called by SaveClick on the record read from the form, just before it is sent to the
        /// server.
        /// </summary>
        protected virtual void SetBEDefaultValue(SalEmergencyException be)
        {

        }

        /// <summary>
        /// Returns true in this class; subclasses may react to the maintain status selection.
        /// </summary>
        protected virtual bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            return true;
        }
        /// <summary>
        /// After a grid row is opened by double-click, focus moves to the bill number field.
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            this.txtVbillno.Focus();
        }
        /// <summary>
        /// Toolbar buttons in display order; ToolStripItemClick receives their values as item
        /// indexes.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                ToolButton.Add, 
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Refresh,
                ToolButton.Close};
        }

        /// <summary>
        /// Save is acted on only in Add or Modify state; in any other state, and for unhandled
        /// buttons, the click reports true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add: return AddClick();
                case ToolButton.Save:
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        return SaveClick();
                    }
                    break;
                case ToolButton.Delete: return DeleteClick();
            }
            return true;
        }

        /// <summary>
        /// Reads dealer, status and date range from the search controls and appends the
        /// SetQueryCondition text. It fills the grid from the service and shows the status column
        /// as a combo of "SALEMERGENCY" codes. The escaped slash in the format gives a literal "/"
        /// whatever the culture's date separator, e.g. "2/03/05"-style parts become yyyy/MM/dd.
        /// Returns false only when an exception was caught and shown.
        /// </summary>
        private bool DoQuery()
        {
            bool result = true;
            using (PreOrderSVC_BRADALORClient PreOrder = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    decimal DealerId = qsNDealerIdS.ControlValueDecimal;
                    string state = cobVfinishstateS.ControlValueString;
                    if (string.IsNullOrEmpty(state))
                    {
                        state = SetQueryFinishState();
                    }
                    string startdate = this.twdDateS.GetFullBeginValueD().ToString(@"yyyy\/MM\/dd");
                    string enddate = this.twdDateS.GetFullEndValueD().ToString(@"yyyy\/MM\/dd");

                    if (personorgdcforsale != null)
                    {
                        decimal contactorgid = personorgdcforsale.NOrgID;
                    }
                    string strquerycondition = SetQueryCondition();
                    BindingList<SalEmergencyException> be = new BindingList<SalEmergencyException>();
                    be = PreOrder.GetSalEmergencyExceptionList(state, DealerId, startdate, enddate, strquerycondition, loginKey);
                    this.dgvSTDPBrowse.SetDataSource<SalEmergencyException>("DO_SalEmergencyException", be);
                    this.dgvSTDPBrowse.ChangeToComboBoxCell("Vfinishstate", "SALEMERGENCY");
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError((Object)this, ex);
                }
                finally
                {
                    PreOrder.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Office users get their own organization as dealer, and the first row of a query template
        /// result, keyed by language, company and dealer id, fills qsNorgid. A missing or DBNull
        /// norgid becomes "0", and a missing name or code becomes empty. With no rows, qsNorgid
        /// keeps its value. Errors are shown but the method still returns true. For every user, it
        /// then rebinds the status combo and sets the planned production date to the system date.
        /// </summary>
        private bool AddClick()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Office)
            {
                this.qsNdealerid.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        DataSet ds = new DataSet();
                        string[] param = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.qsNdealerid.ControlValueDecimal.ToString() };
                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                        loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        ds = proxy.GetQueryResultsByQueryID(21161845, param, loginkey);
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            string norgid = "0";
                            if (ds.Tables[0].Rows[0]["norgid"] != null && ds.Tables[0].Rows[0]["norgid"] != System.DBNull.Value)
                            {
                                norgid = ds.Tables[0].Rows[0]["norgid"].ToString();
                            }
                            string vorgcode = string.Empty;
                            if (ds.Tables[0].Rows[0]["vorgcode"] != null && ds.Tables[0].Rows[0]["vorgcode"] != System.DBNull.Value)
                            {
                                vorgcode = ds.Tables[0].Rows[0]["vorgcode"].ToString();
                            }
                            string vorgname = string.Empty;
                            if (ds.Tables[0].Rows[0]["vorgname"] != null && ds.Tables[0].Rows[0]["vorgname"] != System.DBNull.Value)
                            {
                                vorgname = ds.Tables[0].Rows[0]["vorgname"].ToString();
                            }
                            this.qsNorgid.ControlValue = new string[] { norgid, vorgname, vorgcode };
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError((Object)this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            this.cobVfinishstate.BindingSource("SALEMERGENCY");
            this.dtcDplanproducedate.ControlValue = GlobalClass.GetSysDate();
            return true;
        }


        /// <summary>
        /// Reads the record from the maintain controls and applies SetBEDefaultValue. Because the
        /// record is saved by ref, the values returned by the server are what gets written back to
        /// the grid. Returns false on exception.
        /// </summary>
        private bool SaveClick()
        {
            bool result = true;
            using (PreOrderSVC_BRADALORClient pcf = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    SalEmergencyException be = base.GetSingleDC<SalEmergencyException>();
                    SetBEDefaultValue(be);
                    result = pcf.SaveSalEmergencyException(ref be, loginKey);
                    if (result)
                    {
                        base.SetValueToGrid<SalEmergencyException>(be);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError((Object)this, ex);
                }
                finally
                {
                    pcf.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// On the browse tab the grid's current row is deleted, and with no current row nothing
        /// happens and false is returned. On the other tab the record being edited is deleted. Only
        /// state "00" may be deleted. The early return inside try still closes the proxy through
        /// finally. The result is true unless the state check fails or the call throws.
        /// </summary>
        private bool DeleteClick()
        {
            bool result = true;
            SalEmergencyException be = new SalEmergencyException();

            //如果是在Tab1 只操作当前选中的   如果在Tab2 则删除当前正在修改的对象
            if (this.tabSTDP.SelectedIndex == 0)
            {
                if (this.dgvSTDPBrowse.CurrentRow == null)
                {
                    return false;
                }
                be = base.GetSingleDCFromGrid<SalEmergencyException>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                be = base.GetSingleDC<SalEmergencyException>();
            }
            using (PreOrderSVC_BRADALORClient pcf = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    if (be.Vfinishstate != "00")
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning("12051", "只有录入状态的单据可以删除！");
                        return result;
                    }
                    pcf.DeleteSalEmergencyException(be, loginKey);

                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError((Object)this, ex);
                }
                finally
                {
                    pcf.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// Extra condition text passed unchanged to GetSalEmergencyExceptionList; empty in this
        /// class.
        /// </summary>
        protected virtual string SetQueryCondition()
        {
            return "";
        }

    }
}

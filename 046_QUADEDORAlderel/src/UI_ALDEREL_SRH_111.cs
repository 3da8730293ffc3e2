/*
 * Implements a search form, built on the DGMF template, that filters a result grid by sale office,
 * sales organization, sale area, dealer and branch, and runs one query template from Refresh or
 * the retrieve button. On load it works out a role code for the operator, fills the sale office
 * combo according to the runtime business organization, then binds the dealer, branch and sale
 * area lists. The filters cascade: changing the office clears and rebinds the organization, dealer
 * and sale area, and picking an organization or a dealer clears and rebinds the lists below it.
 * The login keys are read in the constructor, before Load runs, because the role check and every
 * query use them.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.QueryTemplate;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using BusinessInstitutionDC = QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// The five filter controls sit in the inherited gpbRetrieve group box, and results go to the
    /// inherited dgvMaintain grid.
    /// </summary>
    public class UI_ALDEREL_SRH_111 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private QuickSelect qsBranch;
        private QuickSelect qsNDealer;
        private QuickSelect saleOrganization;
        private ComboBoxControl cob_SaleArea;
        private ComboBoxControl cobNSaleOffice;
        /// <summary>
        /// Organization linked to the current user by relation "A10"; set on load and again on each
        /// office change, and read as the fallback organization id when loading dealers.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDCforDealer;

        /// <summary>
        /// There are three LoginKey types, one per service proxy (dealer, query template, system),
        /// and each is handed only to calls on its own client.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkeyDC = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        private Proxy.SystemSvcProxy.LoginKey systLogin = new Proxy.SystemSvcProxy.LoginKey();
        private PersonsRelatingOrganizationDC personOrgTrc = new PersonsRelatingOrganizationDC();
        /// <summary>
        /// Role code set by IdentifyJudge and read only by BindingDealer; it stays empty if the
        /// sale office check throws, and then no dealer list is bound.
        /// </summary>
        private string identify = "";
        private Boolean bHasRight;

        /// <summary>
        /// Controls must exist before MyControlInit and MyEventInit run, since both touch them; the
        /// Load handler is attached here, so it runs after all three steps.
        /// </summary>
        public UI_ALDEREL_SRH_111()
        {
            InitializeComponent();
            MyControlInit();
            MyEventInit();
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
        /// Designer-style layout: it creates the five filter controls, adds them to the retrieve
        /// group box and sets their data columns, labels and tab order inside the base form's
        /// suspended layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsBranch = new QuickSelect();
            this.qsNDealer = new QuickSelect();
            this.saleOrganization = new QuickSelect();
            this.cob_SaleArea = new ComboBoxControl();
            this.cobNSaleOffice = new ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Controls.Add(this.qsNDealer);
            this.gpbRetrieve.Controls.Add(this.saleOrganization);
            this.gpbRetrieve.Controls.Add(this.cob_SaleArea);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_SaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.saleOrganization, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 323);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 90;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 323);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "nBranchID|vBranchText|vBranch";
            this.qsBranch.ControlLabel = "[*营业网点]";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = true;
            this.qsBranch.LabelWidth = 80;
            this.qsBranch.LanguageColumn = "vBranchCode";
            this.qsBranch.LanguageTable = "UI_SAL_MDA_111";
            this.qsBranch.Location = new System.Drawing.Point(337, 33);
            this.qsBranch.MainLength = 100;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.SearchFields = null;
            this.qsBranch.Size = new System.Drawing.Size(296, 27);
            this.qsBranch.SubordinateLength = 110;
            this.qsBranch.TabIndex = 37;
            this.qsBranch.validType = ValidType.None;
            // 
            // qsNDealer
            // 
            this.qsNDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealer.ChildControlName = "none";
            this.qsNDealer.ControlDataCol = "VDEALER";
            this.qsNDealer.ControlLabel = "经销商代码1";
            this.qsNDealer.DisplayOnly = false;
            this.qsNDealer.EditMode = ControlEditMode.AnyEdit;
            this.qsNDealer.ErroCode = 0;
            this.qsNDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealer.IsShowError = true;
            this.qsNDealer.LabelWidth = 100;
            this.qsNDealer.LanguageColumn = "VDEALER";
            this.qsNDealer.LanguageTable = "DealerMonitorInv";
            this.qsNDealer.Location = new System.Drawing.Point(3, 33);
            this.qsNDealer.MainLength = 100;
            this.qsNDealer.MustFill = false;
            this.qsNDealer.Name = "qsNDealer";
            this.qsNDealer.RefreshData = true;
            this.qsNDealer.SearchFields = null;
            this.qsNDealer.Size = new System.Drawing.Size(316, 27);
            this.qsNDealer.SubordinateLength = 110;
            this.qsNDealer.TabIndex = 36;
            this.qsNDealer.validType = ValidType.None;
            // 
            // saleOrganization
            // 
            this.saleOrganization.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.saleOrganization.ChildControlName = "none";
            this.saleOrganization.ControlDataCol = "saleOrganization";
            this.saleOrganization.ControlLabel = "组织机构1";
            this.saleOrganization.DisplayOnly = false;
            this.saleOrganization.EditMode = ControlEditMode.AnyEdit;
            this.saleOrganization.ErroCode = 0;
            this.saleOrganization.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.saleOrganization.IsShowError = true;
            this.saleOrganization.LabelWidth = 100;
            this.saleOrganization.LanguageColumn = "saleOrganization";
            this.saleOrganization.LanguageTable = "UI_SAL_MDA_111";
            this.saleOrganization.Location = new System.Drawing.Point(430, 3);
            this.saleOrganization.MainLength = 100;
            this.saleOrganization.MustFill = false;
            this.saleOrganization.Name = "saleOrganization";
            this.saleOrganization.RefreshData = true;
            this.saleOrganization.SearchFields = null;
            this.saleOrganization.Size = new System.Drawing.Size(316, 27);
            this.saleOrganization.SubordinateLength = 110;
            this.saleOrganization.TabIndex = 35;
            this.saleOrganization.validType = ValidType.None;
            // 
            // cob_SaleArea
            // 
            this.cob_SaleArea.BindingAndSetOriginalValue = false;
            this.cob_SaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_SaleArea.ChildControlName = "none";
            this.cob_SaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_SaleArea.ControlDataCol = "VSaleArea|VSaleAreaName";
            this.cob_SaleArea.ControlLabel = "SaleArea1";
            this.cob_SaleArea.DisplayOnly = false;
            this.cob_SaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_SaleArea.EditMode = ControlEditMode.AnyEdit;
            this.cob_SaleArea.ErroCode = 0;
            this.cob_SaleArea.LabelWidth = 80;
            this.cob_SaleArea.LanguageColumn = "VSaleArea";
            this.cob_SaleArea.LanguageTable = "SaleArea";
            this.cob_SaleArea.Location = new System.Drawing.Point(228, 3);
            this.cob_SaleArea.MaxLength = 198;
            this.cob_SaleArea.MustFill = false;
            this.cob_SaleArea.Name = "cob_SaleArea";
            this.cob_SaleArea.SelectedIndex = -1;
            this.cob_SaleArea.Size = new System.Drawing.Size(198, 27);
            this.cob_SaleArea.TabIndex = 34;
            this.cob_SaleArea.validType = ValidType.None;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "NSaleOffice";
            this.cobNSaleOffice.ControlLabel = "销售总部1";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 100;
            this.cobNSaleOffice.LanguageColumn = "NSaleOffice";
            this.cobNSaleOffice.LanguageTable = "RollingPlan";
            this.cobNSaleOffice.Location = new System.Drawing.Point(3, 3);
            this.cobNSaleOffice.MaxLength = 219;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(219, 27);
            this.cobNSaleOffice.TabIndex = 33;
            this.cobNSaleOffice.validType = ValidType.None;
            // 
            // UI_ALDEREL_SRH_111
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_111";
            this.Text = "UI_ALDEREL_SRH_111";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 窗体级控件初始化
        /// </summary>
        private void MyControlInit()
        {
            // Each key is fetched for its own proxy type; the role check, the lookups and DataView
            // all read these fields.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginkeyDC = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            systLogin = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_111_Load);

        }

        /// <summary>
        /// Sets the toolbar buttons the base form shows; ToolStripItemClick below acts on Refresh
        /// only.
        /// </summary>
        protected override void GetButtons()
        {
            // bbtSendAppr, bbtOther: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Modify, ToolButton.Delete, ToolButton.Refresh, ToolButton.ExportToExcel };
        }

        /// <summary>
        /// The base form passes the clicked button as an int, which is cast back to ToolButton;
        /// other buttons fall through and the method still returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Refresh: DataView(); break;

            }
            return true;
        }

        /// <summary>
        /// Order matters: the role code must be known before BindingMySource, and the office combo
        /// must be filled before the organization and dealer lists, which read its value.
        /// </summary>
        private void UI_ALDEREL_SRH_111_Load(object sender, EventArgs e)
        {
            IdentifyJudge();
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                // For dealer users the office list is narrowed to the sale office tied to the
                // user's "A10" organization, and the combo is then locked.
                personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                if (personOrgDCforDealer != null)
                {
                    cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                    cobNSaleOffice.EditMode = ControlEditMode.NoEdit;
                }
                // Selecting the first item gives the office a value for the lookups below; with an
                // empty list the office value stays empty.
                if (cobNSaleOffice.ComboxItemsCount > 0) { cobNSaleOffice.SelectedIndex = 0; }
                decimal nSaleoffice = 0;
                // Only the boolean is used here; nSaleoffice is an out value that this method does
                // not read.
                bool bHas = GlobalClassTDS.IsOperatorRelatingSaleOffice(out nSaleoffice);
                if (bHas)
                { this.saleOrganization.BindingSource("vinstname", "ninstid", "nparentinstid", "27344", new string[] { RunTimeInformation.Language, this.cobNSaleOffice.ControlValue.ToString() }, "Vinstcode"); }
                else
                {
                    // GetPersonRelatingOrg gives an empty organisation, not null, if it found nothing.
                    // This array is id, name, code, as the selection-change handler sets it.
                    this.saleOrganization.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    this.saleOrganization.Enabled = false;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Mpc
                 || RunTimeInformation.BusinessOrganization == BusinessOrganization.HqPart)
            {
                // For Mpc and HqPart users the office list comes from the user id and company, and
                // the combo stays editable.
                cobNSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
                if (cobNSaleOffice.ComboxItemsCount > 0) { cobNSaleOffice.SelectedIndex = 0; }
            }

            // Binds dealer, branch and sale area at once; the branch list is bound with whatever
            // dealer value BindingDealer has just set.
            BindingMySource();

            // Starts the grid with no rows, then turns the six flag columns into checkbox cells;
            // DataView converts the same six columns to bool before binding.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_111", null);
            dgvMaintain.ChangeToCheckBoxCell("VINDEPENDENTINV");
            dgvMaintain.ChangeToCheckBoxCell("VFCSPVNSNTWK");
            dgvMaintain.ChangeToCheckBoxCell("VNATIONALIMPUNT");
            dgvMaintain.ChangeToCheckBoxCell("VHAVERECORD");
            dgvMaintain.ChangeToCheckBoxCell("VHAVEGOODSBSNS");
            dgvMaintain.ChangeToCheckBoxCell("VSETOTHERS");
        }

        /// <summary>
        /// Wires the cascade: office change, then organization selection, then dealer double-click,
        /// and a guard before the branch lookup opens.
        /// </summary>
        private void MyEventInit()
        {
            this.cobNSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
            this.saleOrganization.AfterSelectedData += new TipControlSelectHanlder(saleOrganization_AfterSelectedData);
            this.qsNDealer.UserAfterDoubleClick += new TipControlEventHanlder1(qsDealer_UserAfterDoubleClick);
            this.qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// Returns true once every list below the office has been rebound; any exception is shown
        /// in a message box and false is returned.
        /// </summary>
        private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            bool bReturn = false;
            try
            {
                // Organization, dealer and sale area are cleared first so no value from the
                // previous office survives into the new lookups.
                this.saleOrganization.Clear();
                this.qsNDealer.Clear();
                this.cob_SaleArea.Clear();
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    // The user's organization is re-read on every office change, so
                    // SetDealer1Value_SAL0127 always falls back to a current org id.
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    decimal nSaleoffice = 0;
                    bool bHas = GlobalClassTDS.IsOperatorRelatingSaleOffice(out nSaleoffice);
                    // Here the organization list is bound with query 5744 and the office's decimal
                    // value, which differs from the query used on load.
                    if (bHas)
                    { this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode"); }
                    else
                    {
                        this.saleOrganization.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                        this.saleOrganization.Enabled = false;
                    }
                    // Dealer users get dealers filtered by organization id, while Mpc and HqPart
                    // users below get them filtered by user id.
                    SetDealer1Value_SAL0127();
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Mpc
                    || RunTimeInformation.BusinessOrganization == BusinessOrganization.HqPart)
                {
                    this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                    SetDealer1Value_SAL0128();
                }
                bReturn = true;
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bReturn;
        }

        /// <summary>
        /// Picking an organization clears dealer and sale area, rebinds the sale area for the
        /// current office, then rebinds dealers for the user's business organization.
        /// </summary>
        private void saleOrganization_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            qsNDealer.Clear();
            cob_SaleArea.Clear();
            BindingSaleArea();
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            { SetDealer1Value_SAL0127(); }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Mpc
                   || RunTimeInformation.BusinessOrganization == BusinessOrganization.HqPart)
            { SetDealer1Value_SAL0128(); }
        }

        /// <summary>
        /// Builds the six parameters for dealer query 26838. Example: with no organization chosen,
        /// a user org id of 15 and office "3", it sends [language, company, "%", "15", "%", "3"].
        /// </summary>
        private void SetDealer1Value_SAL0127()
        {
            string nOrgID = "";
            nOrgID = personOrgDCforDealer.NOrgID.ToString();
            // A chosen organization overrides the user's own org id; an empty choice keeps the
            // fallback.
            if (!string.IsNullOrEmpty(saleOrganization.ControlValueString))
            { nOrgID = saleOrganization.ControlValueString; }
            // An empty office is sent as "0" rather than an empty string.
            string[] paras20 = new string[] {RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString(),
                                                     "%",nOrgID,"%",
                                                     string.IsNullOrEmpty(cobNSaleOffice.ControlValueString)?"0":cobNSaleOffice.ControlValueString};
            qsNDealer.BindingSource("26838", paras20, "ndealerid", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// Same parameter layout as SetDealer1Value_SAL0127, but the fourth value is the user id
        /// and the query is 26839.
        /// </summary>
        private void SetDealer1Value_SAL0128()
        {
            string[] paras20 = new string[]
                        { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(),
                                        "%",RunTimeInformation.Userid.ToString(),"%",
                                       string.IsNullOrEmpty(cobNSaleOffice.ControlValueString)?"0":cobNSaleOffice.ControlValueString};
            qsNDealer.BindingSource("26839", paras20, "NDealerId", "VDealerShortName", "VDealerCode");
        }
        /// <summary>
        /// 经销商双击事件
        /// </summary>
        /// <returns></returns>
        private bool qsDealer_UserAfterDoubleClick()
        {
            // A newly picked dealer makes the branch stale, so it is cleared; the sale area is
            // rebound from the office and does not depend on the dealer.
            qsBranch.Clear();
            cob_SaleArea.Clear();
            BindingSaleArea();
            return true;
        }

        /// <summary>
        /// 营业网点双击事件
        /// </summary>
        /// <returns></returns>
        private bool qsBranch_UserBeforeDoubleClick()
        {
            // A dealer value of 0 means none is chosen; the warning is shown and false is
            // returned, so BindingBranch is not called.
            if (qsNDealer.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70025");
                return false;
            }
            else
            {
                BindingBranch();
            }
            return true;
        }

        /// <summary>
        /// 绑定SaleArea
        /// </summary>
        private void BindingSaleArea()
        {
            // Uses the office's string value, so an empty office is passed on as an empty string.
            string nSaleOffice = cobNSaleOffice.ControlValueString;
            cob_SaleArea.BindingSource("26393", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), nSaleOffice }, "VSALEAREADESC", "VSALEAREA");
        }

        /// <summary>
        /// 绑定营业网点
        /// </summary>
        private void BindingBranch()
        {
            // This lookup takes its language from loginkeyDC, while the other lookups use
            // RunTimeInformation.Language.
            string[] paras = new string[] {loginkeyDC.LanguageCode,qsNDealer.ControlValueDecimal.ToString()};
            qsBranch.BindingSource("6092", paras, "ID", "VBranchName", "VBranch",true);
        }

        /// <summary>
        /// 判断登录者角色类型及销售身份
        /// </summary>
        private void IdentifyJudge()
        {
            // Roles are checked in order: a "B10" relation with VChoiceFlag gives "3"; otherwise
            // an "A10" relation with the flag gives "0" or "1" from the sale office check;
            // otherwise "2".
            personOrgTrc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (personOrgTrc.VChoiceFlag)
            {
                identify = "3";
            }
            else
            {
                personOrgTrc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (personOrgTrc.VChoiceFlag)
                {
                    using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // If this call throws, the error is shown and identify keeps its
                            // earlier value.
                            if (client.IsPersonBelongToSaleOffice(systLogin))
                            {
                                identify = "0";
                            }
                            else
                            {
                                identify = "1";
                            }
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
                else
                {
                    identify = "2";
                }
            }
        }

        /// <summary>
        /// 绑定所有数据源
        /// </summary>
        private void BindingMySource()
        {
            // Dealer is bound first because the branch lookup reads the dealer value it sets.
            BindingDealer();
            BindingBranch();
            BindingSaleArea();
        }

        /// <summary>
        /// 绑定经销商
        /// </summary>
        private void BindingDealer()
        {
            // Resets the dealer to an empty id, name and code before rebinding, so a value from an
            // earlier role path does not remain.
            qsNDealer.ControlValue = new string[] { "", "", "" };
            DealerClient dealerClient = null;
            string[] paras = null;
            // Codes "0" and "2" filter dealers by the chosen organization's code, and fall back to
            // the office's institution code when no organization is chosen.
            if (identify.Equals("0") || identify.Equals("2"))
            {
                if (!(saleOrganization.ControlValue == null) && !(saleOrganization.ControlValue.ToString().Equals("")))
                {
                    paras = new string[] { saleOrganization.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsNDealer.BindingSource("5581", paras, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
                else
                {
                    // GetOrganCode returns "%" when the office has no usable code, so the query
                    // still gets a value in that position.
                    string organCode = GetOrganCode(cobNSaleOffice.ControlValueDecimal);
                    paras = new string[] { organCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsNDealer.BindingSource("5581", paras, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
            }
            else if (identify.Equals("1"))
            {
                // Code "1" always uses the organization code, chosen or not.
                paras = new string[] { saleOrganization.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                qsNDealer.BindingSource("5581", paras, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("3"))
            {
                // Code "3" binds no list: the operator's own dealer is looked up, put in the
                // control as id, name and code, and the control is disabled.
                using (dealerClient = ProxyInstance.GetDealerSvcClient())
                {
                    DealerDC dealerDc = dealerClient.GetDealerByPerson(loginKey.OperatorId, loginKey);
                    qsNDealer.ControlValue = new string[] { dealerDc.ID.ToString(), dealerDc.VDealerName, dealerDc.VDealer };
                    qsNDealer.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 根据BISO的ID查询该BISO对应的物理ID
        /// </summary>
        /// <param name="nOfficeID">BISO表中的ID</param>
        /// <returns></returns>
        private string GetOrganCode(decimal nOfficeID)
        {
            // "%" is returned whenever the lookup throws, returns null or returns an empty
            // VInstCode.
            string organCode = "%";
            BusinessInstitutionDC businessIDC = new BusinessInstitutionDC();
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // Errors are shown in a message box and not rethrown, so callers always get a
                    // string back.
                    businessIDC = client.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (businessIDC != null)
                    {
                        if (!string.IsNullOrEmpty(businessIDC.VInstCode))
                        {
                            organCode = businessIDC.VInstCode;
                        }
                    }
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
            return organCode;
        }


        #region 处理查询事件
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button and the toolbar Refresh button run the same query.
            DataView();
            return false;
        }
        #endregion

        private void DataView()
        {
            using (QueryTemplateClient querOrderClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Unset filter controls give 0 for their decimal values, so 0 is sent for
                    // dealer, organization and branch when nothing is chosen.
                    decimal qsHandlerOrgId = this.qsNDealer.ControlValueDecimal;
                    if (string.IsNullOrEmpty(qsHandlerOrgId.ToString()))
                    {
                        qsHandlerOrgId = 0;
                    }
                    decimal qsOrgId = this.saleOrganization.ControlValueDecimal;
                    if (string.IsNullOrEmpty(qsOrgId.ToString()))
                    {
                        qsOrgId = 0;
                    }
                    decimal qsBranchId = this.qsBranch.ControlValueDecimal;
                    if (string.IsNullOrEmpty(qsBranchId.ToString()))
                    {
                        qsBranchId = 0;
                    }
                    // An empty sale area is sent as "%".
                    string cobSaleAreaID = this.cob_SaleArea.ControlValueString;
                    if (string.IsNullOrEmpty(cobSaleAreaID))
                    {
                        cobSaleAreaID = "%";
                    }
                    // The order of values must match query 21320413: dealer, organization, branch,
                    // sale area, then operator id, company id and language from loginkeyDC.
                    string[] paras = new string[]{qsHandlerOrgId.ToString(),
                                                  qsOrgId.ToString(),
                                                  qsBranchId.ToString(),
                                                  cobSaleAreaID,
                                                  loginkeyDC.OperatorId.ToString(),
                                                  loginkeyDC.CompanyId.ToString(),
                                                  loginkeyDC.LanguageCode};
                    DataSet dsReturn = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    // The waiting indicator shown just before this call is closed in finally,
                    // whatever the outcome.
                    dsReturn = querOrderClient.GetQueryResultsByQueryID(21320413, paras, loginkeyDC);
                    if (dsReturn != null)
                    {
                        // A null result or one with no tables leaves the grid as it was.
                        if (!(dsReturn.Tables.Count == 0))
                        {
                            DataTable dtResult = dsReturn.Tables[0];
                            // These names must match the checkbox columns set up in the Load
                            // handler, so the two lists have to be changed together.
                            List<string> listBool = new List<string>();
                            listBool.Add("VINDEPENDENTINV");
                            listBool.Add("VFCSPVNSNTWK");
                            listBool.Add("VNATIONALIMPUNT");
                            listBool.Add("VHAVERECORD");
                            listBool.Add("VHAVEGOODSBSNS");
                            listBool.Add("VSETOTHERS");
                            ChangeDataTableColumnsToBoolColumn(ref dtResult, listBool);
                            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_111", dtResult);
                        }
                    }

                }
                catch (Exception ex)
                {
                    // On failure the indicator is closed before the error box is shown, so it does
                    // not sit over the message.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    querOrderClient.Close();
                }
            }
        }

    }
}

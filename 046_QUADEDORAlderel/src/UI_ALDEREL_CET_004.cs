/*
 * Windows Forms screen, built on the STMM template, for maintaining certificate request records: a
 * query region filters a browse grid through CertificateSVC, and a maintain region edits one
 * CertRequest that Save and Delete send back through SavCertRequest. The constructor builds the
 * controls and then runs Init, which wires the events; the Load handler applies the user's
 * organization type through GetUserDestiny and snapshots the maintain region's edit modes, which
 * Add_Click and AfterClickCell later restore. Finish state "0" is the only state in which the code
 * lets a record be saved or deleted, and any other state locks the maintain region except the
 * auditing remark. The workflow bar handlers pass the current record's ID, stamp and remark out,
 * then write the returned state and stamp back into the grid and the form.
 */
namespace QUADEDOR.Alderel
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.WorkFLow;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using CertificateSVCProxy = QUADEDOR.Proxy.CertificateSVCProxy;
    using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
    using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
    using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    public class UI_ALDEREL_CET_004 : STMM
    {
        /// <summary>
        /// Holds the record's finish state; the value "0" is the only one for which AfterClickCell
        /// restores editing and SaveData and DeleteData proceed.
        /// </summary>
        private ComboBoxControl cobFinishstateM;
        private ComboBoxControl cobSalCompany;
        private ComboBoxControl cobSalCompanyQ;
        private ComboBoxControl cobStateQ;
        /// <summary>
        /// Component container released in Dispose; InitializeComponent never assigns it, so
        /// Dispose skips it while it stays null.
        /// </summary>
        private IContainer components;
        private DateTimeControl dtcDReqDate;
        private DateTimeControl dtOperate;
        private DateTimeControl dtOperate2;
        private QuickSelect qsDealerM;
        private QuickSelect qsDealerQ;
        private QuickSelect qsNewProduct;
        private QuickSelect qsOldCertNO;
        private QuickSelect qsProductQ;
        private QuickSelect qsReqDept;
        private QuickSelect qsSaleOffice;
        private RichTextBoxControl rtbAudtingRemark;
        private RichTextBoxControl rtbReqRemark;
        private TextBoxControl txtCertNO;
        private TextBoxControl txtEngineNO;
        /// <summary>
        /// Hidden field holding the CLVIN column returned by the new-product picker; it has no data
        /// column, and its value is only combined with the chassis number through CreateVIN.
        /// </summary>
        private TextBoxControl txtLVIN;
        private TextBoxControl txtNewProductText;
        /// <summary>
        /// Chassis number of the new vehicle; SaveData requires exactly 8 characters, and only at
        /// that length is the new VIN rebuilt.
        /// </summary>
        private TextBoxControl txtNewUnderpan;
        private TextBoxControl txtOldProductText;
        private TextBoxControl txtVCertReqbillNO;
        private TextBoxControl txtVIN;
        private TextBoxControl txtVNewEngine;
        /// <summary>
        /// New VIN, normally produced by CreateVIN; SaveData rejects any length other than 17.
        /// </summary>
        private TextBoxControl txtVNewVIN;
        private TextBoxControl txtVOldEngine;
        private TextBoxControl txtVOldProduct;
        private TextBoxControl txtVOldVIN;
        /// <summary>
        /// Organization of the dealer tied to the current user; GetUserDestiny replaces it for
        /// dealer and sales-company users, and Add_Click copies it into the dealer picker.
        /// </summary>
        private CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingDealer = new CommonServiceProxy.PersonsRelatingOrganizationDC();
        /// <summary>
        /// Sales organization of a user who is neither dealer nor sales company; it is replaced
        /// only when GetUserDestiny finds VChoiceFlag set, and both dealer pickers test its NOrgID
        /// against zero to choose their data source.
        /// </summary>
        private CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingSalOrg = new CommonServiceProxy.PersonsRelatingOrganizationDC();
        /// <summary>
        /// Certificate service key fetched once in Init and passed to every CertificateSVC call on
        /// this screen.
        /// </summary>
        private CertificateSVCProxy.LoginKey loginKey;

        public UI_ALDEREL_CET_004()
        {
            // InitializeComponent must run first because Init wires events on and binds data to
            // the controls it creates.
            this.InitializeComponent();
            this.Init();
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return this.RetrieveData();
        }

        /// <summary>
        /// For a sales-company user, picking a company loads the dealer tied to that user and
        /// company and locks the dealer picker; other non-dealer users get the dealer cleared; a
        /// dealer user's preloaded dealer is left untouched.
        /// </summary>
        private bool cobSalCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal controlValueDecimal = this.cobSalCompany.ControlValueDecimal;
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SALE_COMPANY)
            {
                CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrgOfComDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, controlValueDecimal);
                this.qsDealerM.ControlValue = new string[] { personRelatingOrgOfComDealer.NOrgID.ToString(), personRelatingOrgOfComDealer.VOrgName, personRelatingOrgOfComDealer.VOrgCode };
                this.qsDealerM.EditMode = ControlEditMode.NoEdit;
            }
            else if (RunTimeInformation.BusinessOrganization != BusinessOrganization.DEALER)
            {
                this.qsDealerM.Clear();
            }
            return true;
        }

        /// <summary>
        /// Query-region twin of cobSalCompany_ComboxSelectChange; it disables qsDealerQ outright
        /// instead of switching it to NoEdit.
        /// </summary>
        private bool cobSalCompanyQ_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal controlValueDecimal = this.cobSalCompanyQ.ControlValueDecimal;
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SALE_COMPANY)
            {
                CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrgOfComDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, controlValueDecimal);
                this.qsDealerQ.ControlValue = new string[] { personRelatingOrgOfComDealer.NOrgID.ToString(), personRelatingOrgOfComDealer.VOrgName, personRelatingOrgOfComDealer.VOrgCode };
                this.qsDealerQ.Enabled = false;
            }
            else if (RunTimeInformation.BusinessOrganization != BusinessOrganization.DEALER)
            {
                this.qsDealerQ.Clear();
            }
            return true;
        }

        /// <summary>
        /// Disposes the designer container before handing off to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Prepares a new record: default company, the dealer preset for dealer users, the current
        /// user as requesting department (id, name, code), state "0" and today's date from
        /// GetSysDate.
        /// </summary>
        private bool Add_Click()
        {
            this.cobSalCompany.ControlValue = RunTimeInformation.CompanyId;
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DEALER)
            {
                this.qsDealerM.ControlValue = new string[] { this.personsRelatingDealer.NOrgID.ToString(), this.personsRelatingDealer.VOrgName, this.personsRelatingDealer.VOrgCode };
                this.qsDealerM.Enabled = false;
            }
            this.qsReqDept.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.cobFinishstateM.ControlValue = "0";
            this.dtcDReqDate.ControlValue = GlobalClass.GetSysDate();
            // A record viewed before may have locked the region through AfterClickCell, so the
            // edit modes saved in the Load handler are restored for the new record.
            base.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        /// <summary>
        /// Applies the finish-state lock after the current record changes; it also runs for the
        /// self-defined CellClick button and after a successful workflow action.
        /// </summary>
        protected override void AfterClickCell()
        {
            if (this.cobFinishstateM.ControlValueString == "0")
            {
                base.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            }
            else
            {
                base.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                // The auditing remark stays enabled on locked records because the workflow bar's
                // before handler reads VAuditingRemark as its remark.
                this.rtbAudtingRemark.Enabled = true;
            }
        }

        /// <summary>
        /// Deletes the selected request, taking it from the grid row on the browse tab or from the
        /// maintain region otherwise; an empty grid or no current row returns false at once.
        /// </summary>
        private bool DeleteData()
        {
            if ((base.dgvSTDPBrowse.Rows.Count == 0) || (base.dgvSTDPBrowse.CurrentRow == null))
            {
                return false;
            }
            CertificateSVCProxy.CertRequest singleDC = null;
            if (base.tabSTDP.SelectedIndex == 0)
            {
                singleDC = base.GetSingleDCFromGrid<CertificateSVCProxy.CertRequest>(base.dgvSTDPBrowse, base.dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                singleDC = base.GetSingleDC<CertificateSVCProxy.CertRequest>();
            }
            // Only records still in state "0" may be deleted; other states show message 30093.
            if (singleDC.VFinishstate != "0")
            {
                MessageBoxHelper.MessageBoxOK("30093");
                return false;
            }
            // The ID is sent negated, e.g. 125 becomes -125, to the same SavCertRequest call that
            // SaveData uses; the sign is the only thing that sets this call apart.
            singleDC.ID *= -1M;
            bool flag = false;
            WaitingHelper.ShowByRule("6094");
            using (CertificateSVCProxy.CertificateSVCClient client = ProxyInstance.GetCertificateSVCClient())
            {
                try
                {
                    flag = client.SavCertRequest(ref singleDC, this.loginKey);
                    client.Close();
                }
                catch (Exception exception)
                {
                    client.Close();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(exception.Message);
                    return false;
                }
            }
            WaitingHelper.Close();
            base.Activate();
            return flag;
        }

        /// <summary>
        /// Sets up the company and dealer controls from the user's organization type; every path
        /// returns true.
        /// </summary>
        private bool GetUserDestiny()
        {
            bool flag = true;
            // Dealer users (org "B10") and sales-company users (org "B00") get their own
            // organization preloaded into both dealer pickers and locked; a dealer user also
            // cannot change the query company.
            if ((RunTimeInformation.BusinessOrganization == BusinessOrganization.DEALER) || (RunTimeInformation.BusinessOrganization == BusinessOrganization.SALE_COMPANY))
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DEALER)
                {
                    this.cobSalCompany.EditMode = ControlEditMode.NoEdit;
                    this.cobSalCompanyQ.Enabled = false;
                    this.personsRelatingDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                else
                {
                    this.cobSalCompany.EditMode = ControlEditMode.NoEdit;
                    this.cobSalCompanyQ.Enabled = true;
                    this.personsRelatingDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                this.qsDealerQ.ControlValue = new string[] { this.personsRelatingDealer.NOrgID.ToString(), this.personsRelatingDealer.VOrgName, this.personsRelatingDealer.VOrgCode };
                this.qsDealerQ.Enabled = false;
                this.qsDealerM.ControlValue = new string[] { this.personsRelatingDealer.NOrgID.ToString(), this.personsRelatingDealer.VOrgName, this.personsRelatingDealer.VOrgCode };
                this.qsDealerM.EditMode = ControlEditMode.NoEdit;
                return flag;
            }
            // Any other user is looked up under "A10"; if VChoiceFlag is set, that organization
            // narrows the dealer pickers and both company combos are locked, otherwise both stay
            // open.
            CommonServiceProxy.PersonsRelatingOrganizationDC dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (dc.VChoiceFlag)
            {
                this.personsRelatingSalOrg = dc;
                this.cobSalCompany.EditMode = ControlEditMode.NoEdit;
                this.cobSalCompanyQ.Enabled = false;
                return flag;
            }
            this.cobSalCompany.Enabled = true;
            this.cobSalCompanyQ.Enabled = true;
            return flag;
        }

        /// <summary>
        /// Designer layout; query controls leave ControlDataCol empty, while maintain controls name
        /// the record columns they bind, such as VFinishstate|VFinishstateText on the finish-state
        /// combo.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobStateQ = new ComboBoxControl();
            this.dtOperate = new DateTimeControl();
            this.dtOperate2 = new DateTimeControl();
            this.qsDealerQ = new QuickSelect();
            this.txtVIN = new TextBoxControl();
            this.txtEngineNO = new TextBoxControl();
            this.txtCertNO = new TextBoxControl();
            this.qsProductQ = new QuickSelect();
            this.txtVCertReqbillNO = new TextBoxControl();
            this.qsDealerM = new QuickSelect();
            this.txtVOldVIN = new TextBoxControl();
            this.txtVNewVIN = new TextBoxControl();
            this.txtVOldEngine = new TextBoxControl();
            this.txtVNewEngine = new TextBoxControl();
            this.txtVOldProduct = new TextBoxControl();
            this.dtcDReqDate = new DateTimeControl();
            this.cobFinishstateM = new ComboBoxControl();
            this.txtOldProductText = new TextBoxControl();
            this.txtNewUnderpan = new TextBoxControl();
            this.qsReqDept = new QuickSelect();
            this.txtNewProductText = new TextBoxControl();
            this.rtbReqRemark = new RichTextBoxControl();
            this.rtbAudtingRemark = new RichTextBoxControl();
            this.qsOldCertNO = new QuickSelect();
            this.txtLVIN = new TextBoxControl();
            this.qsNewProduct = new QuickSelect();
            this.cobSalCompanyQ = new ComboBoxControl();
            this.cobSalCompany = new ComboBoxControl();
            this.qsSaleOffice = new QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            base.SuspendLayout();
            this.tapSTDPBrowse.Text = "Not find";
            this.tapSTDPMaintain.Text = "Not find";
            this.spcSTDPMaintain.Size = new Size(0x308, 0x203);
            this.gpbSTDPRetrieve.Controls.Add(this.cobSalCompanyQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVIN);
            this.gpbSTDPRetrieve.Controls.Add(this.txtEngineNO);
            this.gpbSTDPRetrieve.Controls.Add(this.txtCertNO);
            this.gpbSTDPRetrieve.Controls.Add(this.qsProductQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsDealerQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtOperate);
            this.gpbSTDPRetrieve.Controls.Add(this.dtOperate2);
            this.gpbSTDPRetrieve.Controls.Add(this.cobStateQ);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobStateQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtOperate2, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtOperate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDealerQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsProductQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtCertNO, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtEngineNO, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVIN, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobSalCompanyQ, 0);
            this.STDPMaintain.Text = "Not find";
            this.gpbSTDPMaintain.Controls.Add(this.qsSaleOffice);
            this.gpbSTDPMaintain.Controls.Add(this.cobSalCompany);
            this.gpbSTDPMaintain.Controls.Add(this.qsNewProduct);
            this.gpbSTDPMaintain.Controls.Add(this.qsOldCertNO);
            this.gpbSTDPMaintain.Controls.Add(this.rtbAudtingRemark);
            this.gpbSTDPMaintain.Controls.Add(this.rtbReqRemark);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCertReqbillNO);
            this.gpbSTDPMaintain.Controls.Add(this.qsReqDept);
            this.gpbSTDPMaintain.Controls.Add(this.qsDealerM);
            this.gpbSTDPMaintain.Controls.Add(this.txtVOldVIN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVNewVIN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVOldEngine);
            this.gpbSTDPMaintain.Controls.Add(this.txtVNewEngine);
            this.gpbSTDPMaintain.Controls.Add(this.txtNewUnderpan);
            this.gpbSTDPMaintain.Controls.Add(this.txtLVIN);
            this.gpbSTDPMaintain.Controls.Add(this.txtNewProductText);
            this.gpbSTDPMaintain.Controls.Add(this.txtOldProductText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVOldProduct);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDReqDate);
            this.gpbSTDPMaintain.Controls.Add(this.cobFinishstateM);
            this.tapSTSP.Text = "Not find";
            this.spcSTSPTop.Size = new Size(0x88, 15);
            this.btnRetrieveSTDP.Location = new Point(640, 0);
            this.btnRetrieveSTDP.TabIndex = 2;
            this.cobStateQ.BindingAndSetOriginalValue = false;
            this.cobStateQ.CharacterCase = CharacterCasing.Normal;
            this.cobStateQ.ChildControlName = "none";
            this.cobStateQ.ComboBoxBackColor = SystemColors.Window;
            this.cobStateQ.ControlDataCol = "";
            this.cobStateQ.ControlLabel = "ReqState";
            this.cobStateQ.DisplayOnly = false;
            this.cobStateQ.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobStateQ.EditMode = ControlEditMode.AnyEdit;
            this.cobStateQ.ErroCode = 0;
            this.cobStateQ.LabelWidth = 80;
            this.cobStateQ.LanguageColumn = "VFinishstate";
            this.cobStateQ.LanguageTable = "CertRequest";
            this.cobStateQ.Location = new Point(3, 3);
            this.cobStateQ.MaxLength = 180;
            this.cobStateQ.MustFill = false;
            this.cobStateQ.Name = "cobStateQ";
            this.cobStateQ.SelectedIndex = -1;
            this.cobStateQ.Size = new Size(180, 0x1b);
            this.cobStateQ.TabIndex = 3;
            this.cobStateQ.validType = ValidType.DefaultValidate;
            this.dtOperate.CharacterCase = CharacterCasing.Normal;
            this.dtOperate.ControlDataCol = "";
            this.dtOperate.ControlLabel = "操作日期";
            this.dtOperate.CustomFormat = "yyyy-MM-dd";
            this.dtOperate.DisplayOnly = false;
            this.dtOperate.EditMode = ControlEditMode.AnyEdit;
            this.dtOperate.ErroCode = 0;
            this.dtOperate.Format = DateTimePickerFormat.Custom;
            this.dtOperate.LabelWidth = 80;
            this.dtOperate.LanguageColumn = "VDAYOFWEEK";
            this.dtOperate.LanguageTable = "PlanTaskW";
            this.dtOperate.Location = new Point(0xf7, 3);
            this.dtOperate.MaxLength = 170;
            this.dtOperate.MustFill = false;
            this.dtOperate.Name = "dtOperate";
            this.dtOperate.ShowUpDown = false;
            this.dtOperate.Size = new Size(170, 0x1b);
            this.dtOperate.TabIndex = 4;
            this.dtOperate.validType = ValidType.DateTimeValidate;
            this.dtOperate2.CharacterCase = CharacterCasing.Normal;
            this.dtOperate2.ControlDataCol = "";
            this.dtOperate2.ControlLabel = "---";
            this.dtOperate2.CustomFormat = "yyyy-MM-dd";
            this.dtOperate2.DisplayOnly = false;
            this.dtOperate2.EditMode = ControlEditMode.AnyEdit;
            this.dtOperate2.ErroCode = 0;
            this.dtOperate2.Format = DateTimePickerFormat.Custom;
            this.dtOperate2.LabelWidth = 8;
            this.dtOperate2.LanguageColumn = "";
            this.dtOperate2.LanguageTable = "";
            this.dtOperate2.Location = new Point(0x19d, 3);
            this.dtOperate2.MaxLength = 0x5f;
            this.dtOperate2.MustFill = false;
            this.dtOperate2.Name = "dtOperate2";
            this.dtOperate2.ShowUpDown = false;
            this.dtOperate2.Size = new Size(0x5f, 0x1b);
            this.dtOperate2.TabIndex = 5;
            this.dtOperate2.validType = ValidType.DateTimeValidate;
            this.qsDealerQ.CharacterCase = CharacterCasing.Upper;
            this.qsDealerQ.ChildControlName = "none";
            this.qsDealerQ.ControlDataCol = "|";
            this.qsDealerQ.ControlLabel = "[经销商]";
            this.qsDealerQ.DisplayOnly = false;
            this.qsDealerQ.EditMode = ControlEditMode.AnyEdit;
            this.qsDealerQ.ErroCode = 0;
            this.qsDealerQ.ImeMode = ImeMode.Disable;
            this.qsDealerQ.IsShowError = true;
            this.qsDealerQ.LabelWidth = 80;
            this.qsDealerQ.LanguageColumn = "NDealer";
            this.qsDealerQ.LanguageTable = "CertRequest";
            this.qsDealerQ.Location = new Point(0xf8, 0x21);
            this.qsDealerQ.MainLength = 60;
            this.qsDealerQ.MustFill = false;
            this.qsDealerQ.Name = "qsDealerQ";
            this.qsDealerQ.RefreshData = true;
            this.qsDealerQ.Size = new Size(0x10a, 0x1b);
            this.qsDealerQ.SubordinateLength = 120;
            this.qsDealerQ.TabIndex = 7;
            this.qsDealerQ.validType = ValidType.DefaultValidate;
            this.txtVIN.CharacterCase = CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = ImeMode.Disable;
            this.txtVIN.ControlLabel = "VIN";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.ForceLengthLimit = true;
            this.txtVIN.LabelForeColor = SystemColors.ControlText;
            this.txtVIN.LabelWidth = 80;
            this.txtVIN.LanguageColumn = "VOldVIN";
            this.txtVIN.LanguageTable = "CertRequest";
            this.txtVIN.Location = new Point(0xf7, 0x40);
            this.txtVIN.MaxLength = 0x11;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new Size(0xda, 0x1b);
            this.txtVIN.TabIndex = 10;
            this.txtVIN.TextAlign = HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = SystemColors.Window;
            this.txtVIN.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVIN.TextBoxForeColor = SystemColors.WindowText;
            this.txtVIN.validType = ValidType.DefaultValidate;
            this.txtEngineNO.CharacterCase = CharacterCasing.Upper;
            this.txtEngineNO.ControlDataCol = "";
            this.txtEngineNO.ControlImeMode = ImeMode.Disable;
            this.txtEngineNO.ControlLabel = "EngineNO";
            this.txtEngineNO.DisplayOnly = false;
            this.txtEngineNO.EditMode = ControlEditMode.AnyEdit;
            this.txtEngineNO.ErroCode = 0;
            this.txtEngineNO.ForceLengthLimit = true;
            this.txtEngineNO.LabelForeColor = SystemColors.ControlText;
            this.txtEngineNO.LabelWidth = 80;
            this.txtEngineNO.LanguageColumn = "VOldEngine";
            this.txtEngineNO.LanguageTable = "CertRequest";
            this.txtEngineNO.Location = new Point(0x207, 0x40);
            this.txtEngineNO.MaxLength = 0x12;
            this.txtEngineNO.MustFill = false;
            this.txtEngineNO.Name = "txtEngineNO";
            this.txtEngineNO.PassWordChar = '\0';
            this.txtEngineNO.Size = new Size(0xcb, 0x1b);
            this.txtEngineNO.TabIndex = 11;
            this.txtEngineNO.TextAlign = HorizontalAlignment.Left;
            this.txtEngineNO.TextBoxBackColor = SystemColors.Window;
            this.txtEngineNO.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtEngineNO.TextBoxForeColor = SystemColors.WindowText;
            this.txtEngineNO.validType = ValidType.DefaultValidate;
            this.txtCertNO.CharacterCase = CharacterCasing.Upper;
            this.txtCertNO.ControlDataCol = "";
            this.txtCertNO.ControlImeMode = ImeMode.Disable;
            this.txtCertNO.ControlLabel = "CertNO";
            this.txtCertNO.DisplayOnly = false;
            this.txtCertNO.EditMode = ControlEditMode.AnyEdit;
            this.txtCertNO.ErroCode = 0;
            this.txtCertNO.ForceLengthLimit = true;
            this.txtCertNO.LabelForeColor = SystemColors.ControlText;
            this.txtCertNO.LabelWidth = 80;
            this.txtCertNO.LanguageColumn = "VOldCertNO";
            this.txtCertNO.LanguageTable = "CertRequest";
            this.txtCertNO.Location = new Point(3, 0x40);
            this.txtCertNO.MaxLength = 15;
            this.txtCertNO.MustFill = false;
            this.txtCertNO.Name = "txtCertNO";
            this.txtCertNO.PassWordChar = '\0';
            this.txtCertNO.Size = new Size(0xf1, 0x1b);
            this.txtCertNO.TabIndex = 9;
            this.txtCertNO.TextAlign = HorizontalAlignment.Left;
            this.txtCertNO.TextBoxBackColor = SystemColors.Window;
            this.txtCertNO.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtCertNO.TextBoxForeColor = SystemColors.WindowText;
            this.txtCertNO.validType = ValidType.DefaultValidate;
            this.qsProductQ.CharacterCase = CharacterCasing.Upper;
            this.qsProductQ.ChildControlName = "none";
            this.qsProductQ.ControlDataCol = "|";
            this.qsProductQ.ControlLabel = "Product";
            this.qsProductQ.DisplayOnly = false;
            this.qsProductQ.EditMode = ControlEditMode.AnyEdit;
            this.qsProductQ.ErroCode = 0;
            this.qsProductQ.ImeMode = ImeMode.Disable;
            this.qsProductQ.IsShowError = true;
            this.qsProductQ.LabelWidth = 80;
            this.qsProductQ.LanguageColumn = "VOldProduct";
            this.qsProductQ.LanguageTable = "CertRequest";
            this.qsProductQ.Location = new Point(0x207, 0x21);
            this.qsProductQ.MainLength = 120;
            this.qsProductQ.MustFill = false;
            this.qsProductQ.Name = "qsProductQ";
            this.qsProductQ.RefreshData = true;
            this.qsProductQ.Size = new Size(0xd1, 0x1b);
            this.qsProductQ.SubordinateLength = 3;
            this.qsProductQ.TabIndex = 8;
            this.qsProductQ.validType = ValidType.DefaultValidate;
            this.txtVCertReqbillNO.CharacterCase = CharacterCasing.Upper;
            this.txtVCertReqbillNO.ControlDataCol = "VCertReqbillNO";
            this.txtVCertReqbillNO.ControlImeMode = ImeMode.Disable;
            this.txtVCertReqbillNO.ControlLabel = "VCertReqbillNO";
            this.txtVCertReqbillNO.DisplayOnly = false;
            this.txtVCertReqbillNO.EditMode = ControlEditMode.NoEdit;
            this.txtVCertReqbillNO.ErroCode = 0;
            this.txtVCertReqbillNO.ForceLengthLimit = false;
            this.txtVCertReqbillNO.LabelForeColor = SystemColors.ControlText;
            this.txtVCertReqbillNO.LabelWidth = 100;
            this.txtVCertReqbillNO.LanguageColumn = "VCertReqbillNO";
            this.txtVCertReqbillNO.LanguageTable = "CertRequest";
            this.txtVCertReqbillNO.Location = new Point(3, 3);
            this.txtVCertReqbillNO.MaxLength = 0x7fff;
            this.txtVCertReqbillNO.MustFill = false;
            this.txtVCertReqbillNO.Name = "txtVCertReqbillNO";
            this.txtVCertReqbillNO.PassWordChar = '\0';
            this.txtVCertReqbillNO.Size = new Size(0xe8, 0x1b);
            this.txtVCertReqbillNO.TabIndex = 3;
            this.txtVCertReqbillNO.TabStop = false;
            this.txtVCertReqbillNO.TextAlign = HorizontalAlignment.Left;
            this.txtVCertReqbillNO.TextBoxBackColor = SystemColors.Window;
            this.txtVCertReqbillNO.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVCertReqbillNO.TextBoxForeColor = SystemColors.WindowText;
            this.txtVCertReqbillNO.validType = ValidType.DefaultValidate;
            this.qsDealerM.CharacterCase = CharacterCasing.Upper;
            this.qsDealerM.ChildControlName = "none";
            this.qsDealerM.ControlDataCol = "NDealer|VDealerText|VDealer";
            this.qsDealerM.ControlLabel = "NDealer";
            this.qsDealerM.DisplayOnly = false;
            this.qsDealerM.EditMode = ControlEditMode.AnyEdit;
            this.qsDealerM.ErroCode = 0;
            this.qsDealerM.ImeMode = ImeMode.Disable;
            this.qsDealerM.IsShowError = true;
            this.qsDealerM.LabelWidth = 100;
            this.qsDealerM.LanguageColumn = "NDealer";
            this.qsDealerM.LanguageTable = "CertRequest";
            this.qsDealerM.Location = new Point(0x102, 0x21);
            this.qsDealerM.MainLength = 60;
            this.qsDealerM.MustFill = true;
            this.qsDealerM.Name = "qsDealerM";
            this.qsDealerM.RefreshData = true;
            this.qsDealerM.Size = new Size(0x10a, 0x1b);
            this.qsDealerM.SubordinateLength = 100;
            this.qsDealerM.TabIndex = 6;
            this.qsDealerM.validType = ValidType.DefaultValidate;
            this.txtVOldVIN.CharacterCase = CharacterCasing.Upper;
            this.txtVOldVIN.ControlDataCol = "VOldVIN";
            this.txtVOldVIN.ControlImeMode = ImeMode.Hangul;
            this.txtVOldVIN.ControlLabel = "原VIN码";
            this.txtVOldVIN.DisplayOnly = false;
            this.txtVOldVIN.EditMode = ControlEditMode.AnyEdit;
            this.txtVOldVIN.ErroCode = 0;
            this.txtVOldVIN.ForceLengthLimit = false;
            this.txtVOldVIN.LabelForeColor = SystemColors.ControlText;
            this.txtVOldVIN.LabelWidth = 100;
            this.txtVOldVIN.LanguageColumn = "VOldVIN";
            this.txtVOldVIN.LanguageTable = "CertRequest";
            this.txtVOldVIN.Location = new Point(0x102, 0x3f);
            this.txtVOldVIN.MaxLength = 0x7fff;
            this.txtVOldVIN.MustFill = false;
            this.txtVOldVIN.Name = "txtVOldVIN";
            this.txtVOldVIN.PassWordChar = '\0';
            this.txtVOldVIN.Size = new Size(0xe8, 0x1b);
            this.txtVOldVIN.TabIndex = 8;
            this.txtVOldVIN.TextAlign = HorizontalAlignment.Left;
            this.txtVOldVIN.TextBoxBackColor = SystemColors.Window;
            this.txtVOldVIN.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVOldVIN.TextBoxForeColor = SystemColors.WindowText;
            this.txtVOldVIN.validType = ValidType.DefaultValidate;
            this.txtVNewVIN.CharacterCase = CharacterCasing.Upper;
            this.txtVNewVIN.ControlDataCol = "VNewVIN";
            this.txtVNewVIN.ControlImeMode = ImeMode.Hangul;
            this.txtVNewVIN.ControlLabel = "VNewVIN";
            this.txtVNewVIN.DisplayOnly = false;
            this.txtVNewVIN.EditMode = ControlEditMode.AnyEdit;
            this.txtVNewVIN.ErroCode = 0;
            this.txtVNewVIN.ForceLengthLimit = false;
            this.txtVNewVIN.LabelForeColor = SystemColors.ControlText;
            this.txtVNewVIN.LabelWidth = 100;
            this.txtVNewVIN.LanguageColumn = "VNewVIN";
            this.txtVNewVIN.LanguageTable = "CertRequest";
            this.txtVNewVIN.Location = new Point(0x1f3, 0x7b);
            this.txtVNewVIN.MaxLength = 0x7fff;
            this.txtVNewVIN.MustFill = false;
            this.txtVNewVIN.Name = "txtVNewVIN";
            this.txtVNewVIN.PassWordChar = '\0';
            this.txtVNewVIN.Size = new Size(0xe8, 0x1b);
            this.txtVNewVIN.TabIndex = 15;
            this.txtVNewVIN.TextAlign = HorizontalAlignment.Left;
            this.txtVNewVIN.TextBoxBackColor = SystemColors.Window;
            this.txtVNewVIN.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVNewVIN.TextBoxForeColor = SystemColors.WindowText;
            this.txtVNewVIN.validType = ValidType.DefaultValidate;
            this.txtVOldEngine.CharacterCase = CharacterCasing.Upper;
            this.txtVOldEngine.ControlDataCol = "VOldEngine";
            this.txtVOldEngine.ControlImeMode = ImeMode.Hangul;
            this.txtVOldEngine.ControlLabel = "VOldEngine";
            this.txtVOldEngine.DisplayOnly = false;
            this.txtVOldEngine.EditMode = ControlEditMode.AnyEdit;
            this.txtVOldEngine.ErroCode = 0;
            this.txtVOldEngine.ForceLengthLimit = false;
            this.txtVOldEngine.LabelForeColor = SystemColors.ControlText;
            this.txtVOldEngine.LabelWidth = 100;
            this.txtVOldEngine.LanguageColumn = "VOldEngine";
            this.txtVOldEngine.LanguageTable = "CertRequest";
            this.txtVOldEngine.Location = new Point(3, 0x5d);
            this.txtVOldEngine.MaxLength = 0x7fff;
            this.txtVOldEngine.MustFill = false;
            this.txtVOldEngine.Name = "txtVOldEngine";
            this.txtVOldEngine.PassWordChar = '\0';
            this.txtVOldEngine.Size = new Size(0xe8, 0x1b);
            this.txtVOldEngine.TabIndex = 10;
            this.txtVOldEngine.TextAlign = HorizontalAlignment.Left;
            this.txtVOldEngine.TextBoxBackColor = SystemColors.Window;
            this.txtVOldEngine.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVOldEngine.TextBoxForeColor = SystemColors.WindowText;
            this.txtVOldEngine.validType = ValidType.DefaultValidate;
            this.txtVNewEngine.CharacterCase = CharacterCasing.Upper;
            this.txtVNewEngine.ControlDataCol = "VNewEngine";
            this.txtVNewEngine.ControlImeMode = ImeMode.Hangul;
            this.txtVNewEngine.ControlLabel = "VNewEngine";
            this.txtVNewEngine.DisplayOnly = false;
            this.txtVNewEngine.EditMode = ControlEditMode.AnyEdit;
            this.txtVNewEngine.ErroCode = 0;
            this.txtVNewEngine.ForceLengthLimit = false;
            this.txtVNewEngine.LabelForeColor = SystemColors.ControlText;
            this.txtVNewEngine.LabelWidth = 100;
            this.txtVNewEngine.LanguageColumn = "VNewEngine";
            this.txtVNewEngine.LanguageTable = "CertRequest";
            this.txtVNewEngine.Location = new Point(3, 0x7b);
            this.txtVNewEngine.MaxLength = 0x7fff;
            this.txtVNewEngine.MustFill = true;
            this.txtVNewEngine.Name = "txtVNewEngine";
            this.txtVNewEngine.PassWordChar = '\0';
            this.txtVNewEngine.Size = new Size(0xe8, 0x1b);
            this.txtVNewEngine.TabIndex = 13;
            this.txtVNewEngine.TextAlign = HorizontalAlignment.Left;
            this.txtVNewEngine.TextBoxBackColor = SystemColors.Window;
            this.txtVNewEngine.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVNewEngine.TextBoxForeColor = SystemColors.WindowText;
            this.txtVNewEngine.validType = ValidType.DefaultValidate;
            this.txtVOldProduct.CharacterCase = CharacterCasing.Upper;
            this.txtVOldProduct.ControlDataCol = "VOldProduct";
            this.txtVOldProduct.ControlImeMode = ImeMode.Hangul;
            this.txtVOldProduct.ControlLabel = "VOldProduct";
            this.txtVOldProduct.DisplayOnly = false;
            this.txtVOldProduct.EditMode = ControlEditMode.AnyEdit;
            this.txtVOldProduct.ErroCode = 0;
            this.txtVOldProduct.ForceLengthLimit = false;
            this.txtVOldProduct.LabelForeColor = SystemColors.ControlText;
            this.txtVOldProduct.LabelWidth = 100;
            this.txtVOldProduct.LanguageColumn = "VOldProduct";
            this.txtVOldProduct.LanguageTable = "CertRequest";
            this.txtVOldProduct.Location = new Point(0x102, 0x5d);
            this.txtVOldProduct.MaxLength = 0x7fff;
            this.txtVOldProduct.MustFill = false;
            this.txtVOldProduct.Name = "txtVOldProduct";
            this.txtVOldProduct.PassWordChar = '\0';
            this.txtVOldProduct.Size = new Size(0xe8, 0x1b);
            this.txtVOldProduct.TabIndex = 11;
            this.txtVOldProduct.TextAlign = HorizontalAlignment.Left;
            this.txtVOldProduct.TextBoxBackColor = SystemColors.Window;
            this.txtVOldProduct.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVOldProduct.TextBoxForeColor = SystemColors.WindowText;
            this.txtVOldProduct.validType = ValidType.DefaultValidate;
            this.dtcDReqDate.CharacterCase = CharacterCasing.Normal;
            this.dtcDReqDate.ControlDataCol = "DReqDate";
            this.dtcDReqDate.ControlLabel = "DReqDate";
            this.dtcDReqDate.CustomFormat = "";
            this.dtcDReqDate.DisplayOnly = false;
            this.dtcDReqDate.EditMode = ControlEditMode.AnyEdit;
            this.dtcDReqDate.ErroCode = 0;
            this.dtcDReqDate.Format = DateTimePickerFormat.Long;
            this.dtcDReqDate.LabelWidth = 100;
            this.dtcDReqDate.LanguageColumn = "DReqDate";
            this.dtcDReqDate.LanguageTable = "CertRequest";
            this.dtcDReqDate.Location = new Point(0x102, 0x99);
            this.dtcDReqDate.MaxLength = 0xe8;
            this.dtcDReqDate.MustFill = false;
            this.dtcDReqDate.Name = "dtcDReqDate";
            this.dtcDReqDate.ShowUpDown = false;
            this.dtcDReqDate.Size = new Size(0xe8, 0x1b);
            this.dtcDReqDate.TabIndex = 0x11;
            this.dtcDReqDate.validType = ValidType.DateTimeValidate;
            this.cobFinishstateM.BindingAndSetOriginalValue = false;
            this.cobFinishstateM.CharacterCase = CharacterCasing.Normal;
            this.cobFinishstateM.ChildControlName = "none";
            this.cobFinishstateM.ComboBoxBackColor = SystemColors.Window;
            this.cobFinishstateM.ControlDataCol = "VFinishstate|VFinishstateText";
            this.cobFinishstateM.ControlLabel = "VFinishstate";
            this.cobFinishstateM.DisplayOnly = false;
            this.cobFinishstateM.DropDwonStyle = ComboBoxStyle.Simple;
            this.cobFinishstateM.EditMode = ControlEditMode.NoEdit;
            this.cobFinishstateM.ErroCode = 0;
            this.cobFinishstateM.LabelWidth = 100;
            this.cobFinishstateM.LanguageColumn = "VFinishstate";
            this.cobFinishstateM.LanguageTable = "CertRequest";
            this.cobFinishstateM.Location = new Point(0x102, 3);
            this.cobFinishstateM.MaxLength = 0xe8;
            this.cobFinishstateM.MustFill = false;
            this.cobFinishstateM.Name = "cobFinishstateM";
            this.cobFinishstateM.SelectedIndex = -1;
            this.cobFinishstateM.Size = new Size(0xe8, 0x1b);
            this.cobFinishstateM.TabIndex = 4;
            this.cobFinishstateM.TabStop = false;
            this.cobFinishstateM.validType = ValidType.DefaultValidate;
            this.txtOldProductText.CharacterCase = CharacterCasing.Upper;
            this.txtOldProductText.ControlDataCol = "VOldProductText";
            this.txtOldProductText.ControlImeMode = ImeMode.Hangul;
            this.txtOldProductText.ControlLabel = "OldProductText";
            this.txtOldProductText.DisplayOnly = false;
            this.txtOldProductText.EditMode = ControlEditMode.AnyEdit;
            this.txtOldProductText.ErroCode = 0;
            this.txtOldProductText.ForceLengthLimit = false;
            this.txtOldProductText.LabelForeColor = SystemColors.ControlText;
            this.txtOldProductText.LabelWidth = 100;
            this.txtOldProductText.LanguageColumn = "VOldProductText";
            this.txtOldProductText.LanguageTable = "CertRequest";
            this.txtOldProductText.Location = new Point(0x1f3, 0x3f);
            this.txtOldProductText.MaxLength = 0x7fff;
            this.txtOldProductText.MustFill = false;
            this.txtOldProductText.Name = "txtOldProductText";
            this.txtOldProductText.PassWordChar = '\0';
            this.txtOldProductText.Size = new Size(0xe8, 0x1b);
            this.txtOldProductText.TabIndex = 9;
            this.txtOldProductText.TextAlign = HorizontalAlignment.Left;
            this.txtOldProductText.TextBoxBackColor = SystemColors.Window;
            this.txtOldProductText.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtOldProductText.TextBoxForeColor = SystemColors.WindowText;
            this.txtOldProductText.validType = ValidType.DefaultValidate;
            this.txtNewUnderpan.CharacterCase = CharacterCasing.Upper;
            this.txtNewUnderpan.ControlDataCol = "VNewChassisNO";
            this.txtNewUnderpan.ControlImeMode = ImeMode.Hangul;
            this.txtNewUnderpan.ControlLabel = "NewUnderpanNO";
            this.txtNewUnderpan.DisplayOnly = false;
            this.txtNewUnderpan.EditMode = ControlEditMode.AnyEdit;
            this.txtNewUnderpan.ErroCode = 0;
            this.txtNewUnderpan.ForceLengthLimit = false;
            this.txtNewUnderpan.LabelForeColor = SystemColors.ControlText;
            this.txtNewUnderpan.LabelWidth = 100;
            this.txtNewUnderpan.LanguageColumn = "VNewChassisNO";
            this.txtNewUnderpan.LanguageTable = "CertRequest";
            this.txtNewUnderpan.Location = new Point(0x1f3, 0x5d);
            this.txtNewUnderpan.MaxLength = 0x7fff;
            this.txtNewUnderpan.MustFill = true;
            this.txtNewUnderpan.Name = "txtNewUnderpan";
            this.txtNewUnderpan.PassWordChar = '\0';
            this.txtNewUnderpan.Size = new Size(0xe8, 0x1b);
            this.txtNewUnderpan.TabIndex = 12;
            this.txtNewUnderpan.TextAlign = HorizontalAlignment.Left;
            this.txtNewUnderpan.TextBoxBackColor = SystemColors.Window;
            this.txtNewUnderpan.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtNewUnderpan.TextBoxForeColor = SystemColors.WindowText;
            this.txtNewUnderpan.validType = ValidType.DefaultValidate;
            this.qsReqDept.CharacterCase = CharacterCasing.Upper;
            this.qsReqDept.ChildControlName = "none";
            this.qsReqDept.ControlDataCol = "NReqDeptID|VReqDeptText|VReqDept";
            this.qsReqDept.ControlLabel = "ReqDept";
            this.qsReqDept.DisplayOnly = false;
            this.qsReqDept.EditMode = ControlEditMode.NoEdit;
            this.qsReqDept.ErroCode = 0;
            this.qsReqDept.ImeMode = ImeMode.Disable;
            this.qsReqDept.IsShowError = true;
            this.qsReqDept.LabelWidth = 100;
            this.qsReqDept.LanguageColumn = "NReqDeptID";
            this.qsReqDept.LanguageTable = "CertRequest";
            this.qsReqDept.Location = new Point(1, 0x99);
            this.qsReqDept.MainLength = 60;
            this.qsReqDept.MustFill = false;
            this.qsReqDept.Name = "qsReqDept";
            this.qsReqDept.RefreshData = true;
            this.qsReqDept.Size = new Size(0x10a, 0x1b);
            this.qsReqDept.SubordinateLength = 100;
            this.qsReqDept.TabIndex = 0x10;
            this.qsReqDept.TabStop = false;
            this.qsReqDept.validType = ValidType.DefaultValidate;
            this.txtNewProductText.CharacterCase = CharacterCasing.Upper;
            this.txtNewProductText.ControlDataCol = "VNewProductText";
            this.txtNewProductText.ControlImeMode = ImeMode.Hangul;
            this.txtNewProductText.ControlLabel = "NewProductText";
            this.txtNewProductText.DisplayOnly = false;
            this.txtNewProductText.EditMode = ControlEditMode.AnyEdit;
            this.txtNewProductText.ErroCode = 0;
            this.txtNewProductText.ForceLengthLimit = false;
            this.txtNewProductText.LabelForeColor = SystemColors.ControlText;
            this.txtNewProductText.LabelWidth = 100;
            this.txtNewProductText.LanguageColumn = "VNewProductText";
            this.txtNewProductText.LanguageTable = "CertRequest";
            this.txtNewProductText.Location = new Point(0x1f3, 0x99);
            this.txtNewProductText.MaxLength = 0x7fff;
            this.txtNewProductText.MustFill = false;
            this.txtNewProductText.Name = "txtNewProductText";
            this.txtNewProductText.PassWordChar = '\0';
            this.txtNewProductText.Size = new Size(0xe8, 0x1b);
            this.txtNewProductText.TabIndex = 0x12;
            this.txtNewProductText.TextAlign = HorizontalAlignment.Left;
            this.txtNewProductText.TextBoxBackColor = SystemColors.Window;
            this.txtNewProductText.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtNewProductText.TextBoxForeColor = SystemColors.WindowText;
            this.txtNewProductText.validType = ValidType.DefaultValidate;
            this.rtbReqRemark.AcceptEnter = false;
            this.rtbReqRemark.CharacterCase = CharacterCasing.Normal;
            this.rtbReqRemark.ControlDataCol = "VReqRemark";
            this.rtbReqRemark.ControlLabel = "ReqRemark";
            this.rtbReqRemark.DisplayOnly = false;
            this.rtbReqRemark.EditMode = ControlEditMode.AnyEdit;
            this.rtbReqRemark.ErroCode = 0;
            this.rtbReqRemark.ForceLengthLimit = false;
            this.rtbReqRemark.LabelWidth = 100;
            this.rtbReqRemark.LanguageColumn = "VReqRemark";
            this.rtbReqRemark.LanguageTable = "CertRequest";
            this.rtbReqRemark.Location = new Point(3, 190);
            this.rtbReqRemark.MaxLength = 0x7fffffff;
            this.rtbReqRemark.MustFill = false;
            this.rtbReqRemark.Name = "rtbReqRemark";
            this.rtbReqRemark.SelectionStart = 0;
            this.rtbReqRemark.Size = new Size(0x2d8, 0x31);
            this.rtbReqRemark.TabIndex = 0x13;
            this.rtbReqRemark.validType = ValidType.DefaultValidate;
            this.rtbAudtingRemark.AcceptEnter = false;
            this.rtbAudtingRemark.CharacterCase = CharacterCasing.Normal;
            this.rtbAudtingRemark.ControlDataCol = "VAuditingRemark";
            this.rtbAudtingRemark.ControlLabel = "AudtingRemark";
            this.rtbAudtingRemark.DisplayOnly = false;
            this.rtbAudtingRemark.EditMode = ControlEditMode.AnyEdit;
            this.rtbAudtingRemark.ErroCode = 0;
            this.rtbAudtingRemark.ForceLengthLimit = false;
            this.rtbAudtingRemark.LabelWidth = 100;
            this.rtbAudtingRemark.LanguageColumn = "VAuditingRemark";
            this.rtbAudtingRemark.LanguageTable = "CertRequest";
            this.rtbAudtingRemark.Location = new Point(3, 0xf9);
            this.rtbAudtingRemark.MaxLength = 0x7fffffff;
            this.rtbAudtingRemark.MustFill = false;
            this.rtbAudtingRemark.Name = "rtbAudtingRemark";
            this.rtbAudtingRemark.SelectionStart = 0;
            this.rtbAudtingRemark.Size = new Size(0x2d8, 0x31);
            this.rtbAudtingRemark.TabIndex = 20;
            this.rtbAudtingRemark.TabStop = false;
            this.rtbAudtingRemark.validType = ValidType.DefaultValidate;
            this.qsOldCertNO.CharacterCase = CharacterCasing.Upper;
            this.qsOldCertNO.ChildControlName = "none";
            this.qsOldCertNO.ControlDataCol = "VOldCertNO|NOldProduct";
            this.qsOldCertNO.ControlLabel = "OldCertNO";
            this.qsOldCertNO.DisplayOnly = false;
            this.qsOldCertNO.EditMode = ControlEditMode.AnyEdit;
            this.qsOldCertNO.ErroCode = 0;
            this.qsOldCertNO.ImeMode = ImeMode.Disable;
            this.qsOldCertNO.IsShowError = true;
            this.qsOldCertNO.LabelWidth = 100;
            this.qsOldCertNO.LanguageColumn = "VOldCertNO";
            this.qsOldCertNO.LanguageTable = "CertRequest";
            this.qsOldCertNO.Location = new Point(3, 0x3f);
            this.qsOldCertNO.MainLength = 0x80;
            this.qsOldCertNO.MustFill = true;
            this.qsOldCertNO.Name = "qsOldCertNO";
            this.qsOldCertNO.RefreshData = true;
            this.qsOldCertNO.Size = new Size(0xed, 0x1b);
            this.qsOldCertNO.SubordinateLength = 3;
            this.qsOldCertNO.TabIndex = 7;
            this.qsOldCertNO.validType = ValidType.DefaultValidate;
            this.txtLVIN.CharacterCase = CharacterCasing.Upper;
            this.txtLVIN.ControlDataCol = "";
            this.txtLVIN.ControlImeMode = ImeMode.Hangul;
            this.txtLVIN.ControlLabel = "LeftVIN";
            this.txtLVIN.DisplayOnly = false;
            this.txtLVIN.EditMode = ControlEditMode.AnyEdit;
            this.txtLVIN.ErroCode = 0;
            this.txtLVIN.ForceLengthLimit = false;
            this.txtLVIN.LabelForeColor = SystemColors.ControlText;
            this.txtLVIN.LabelWidth = 100;
            this.txtLVIN.LanguageColumn = "";
            this.txtLVIN.LanguageTable = "";
            this.txtLVIN.Location = new Point(0x8f, 0x14b);
            this.txtLVIN.MaxLength = 0x7fff;
            this.txtLVIN.MustFill = false;
            this.txtLVIN.Name = "txtLVIN";
            this.txtLVIN.PassWordChar = '\0';
            this.txtLVIN.Size = new Size(0xe8, 0x1b);
            this.txtLVIN.TabIndex = 0x15;
            this.txtLVIN.TabStop = false;
            this.txtLVIN.TextAlign = HorizontalAlignment.Left;
            this.txtLVIN.TextBoxBackColor = SystemColors.Window;
            this.txtLVIN.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtLVIN.TextBoxForeColor = SystemColors.WindowText;
            this.txtLVIN.validType = ValidType.DefaultValidate;
            this.txtLVIN.Visible = false;
            this.qsNewProduct.CharacterCase = CharacterCasing.Upper;
            this.qsNewProduct.ChildControlName = "none";
            this.qsNewProduct.ControlDataCol = "VNewProduct|NNewProduct";
            this.qsNewProduct.ControlLabel = "NewProduct";
            this.qsNewProduct.DisplayOnly = false;
            this.qsNewProduct.EditMode = ControlEditMode.AnyEdit;
            this.qsNewProduct.ErroCode = 0;
            this.qsNewProduct.ImeMode = ImeMode.Disable;
            this.qsNewProduct.IsShowError = true;
            this.qsNewProduct.LabelWidth = 100;
            this.qsNewProduct.LanguageColumn = "VNewProduct";
            this.qsNewProduct.LanguageTable = "CertRequest";
            this.qsNewProduct.Location = new Point(0x102, 0x7b);
            this.qsNewProduct.MainLength = 0x80;
            this.qsNewProduct.MustFill = true;
            this.qsNewProduct.Name = "qsNewProduct";
            this.qsNewProduct.RefreshData = true;
            this.qsNewProduct.Size = new Size(0xed, 0x1b);
            this.qsNewProduct.SubordinateLength = 3;
            this.qsNewProduct.TabIndex = 14;
            this.qsNewProduct.validType = ValidType.DefaultValidate;
            this.cobSalCompanyQ.BindingAndSetOriginalValue = false;
            this.cobSalCompanyQ.CharacterCase = CharacterCasing.Normal;
            this.cobSalCompanyQ.ChildControlName = "none";
            this.cobSalCompanyQ.ComboBoxBackColor = Color.White;
            this.cobSalCompanyQ.ControlDataCol = "";
            this.cobSalCompanyQ.ControlLabel = "*销售公司#";
            this.cobSalCompanyQ.DisplayOnly = false;
            this.cobSalCompanyQ.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobSalCompanyQ.EditMode = ControlEditMode.AnyEdit;
            this.cobSalCompanyQ.ErroCode = 0;
            this.cobSalCompanyQ.LabelWidth = 80;
            this.cobSalCompanyQ.LanguageColumn = "NSalCorpID";
            this.cobSalCompanyQ.LanguageTable = "TransportPlanM";
            this.cobSalCompanyQ.Location = new Point(3, 0x21);
            this.cobSalCompanyQ.MaxLength = 0xf1;
            this.cobSalCompanyQ.MustFill = true;
            this.cobSalCompanyQ.Name = "cobSalCompanyQ";
            this.cobSalCompanyQ.SelectedIndex = -1;
            this.cobSalCompanyQ.Size = new Size(0xf1, 0x1b);
            this.cobSalCompanyQ.TabIndex = 6;
            this.cobSalCompanyQ.validType = ValidType.DefaultValidate;
            this.cobSalCompany.BindingAndSetOriginalValue = false;
            this.cobSalCompany.CharacterCase = CharacterCasing.Normal;
            this.cobSalCompany.ChildControlName = "none";
            this.cobSalCompany.ComboBoxBackColor = Color.White;
            this.cobSalCompany.ControlDataCol = "NSalCorpID";
            this.cobSalCompany.ControlLabel = "*销售公司#";
            this.cobSalCompany.DisplayOnly = false;
            this.cobSalCompany.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobSalCompany.EditMode = ControlEditMode.AnyEdit;
            this.cobSalCompany.ErroCode = 0;
            this.cobSalCompany.LabelWidth = 100;
            this.cobSalCompany.LanguageColumn = "NSalCorpID";
            this.cobSalCompany.LanguageTable = "TransportPlanM";
            this.cobSalCompany.Location = new Point(3, 0x21);
            this.cobSalCompany.MaxLength = 0xff;
            this.cobSalCompany.MustFill = true;
            this.cobSalCompany.Name = "cobSalCompany";
            this.cobSalCompany.SelectedIndex = -1;
            this.cobSalCompany.Size = new Size(0xff, 0x1b);
            this.cobSalCompany.TabIndex = 5;
            this.cobSalCompany.validType = ValidType.DefaultValidate;
            this.qsSaleOffice.CharacterCase = CharacterCasing.Upper;
            this.qsSaleOffice.ChildControlName = "none";
            this.qsSaleOffice.ControlDataCol = "NSaleOffice|VSaleOfficeName|VSaleOffice";
            this.qsSaleOffice.ControlLabel = "销售总部不显示";
            this.qsSaleOffice.DisplayOnly = false;
            this.qsSaleOffice.EditMode = ControlEditMode.AnyEdit;
            this.qsSaleOffice.ErroCode = 0;
            this.qsSaleOffice.ImeMode = ImeMode.Disable;
            this.qsSaleOffice.IsShowError = true;
            this.qsSaleOffice.LabelWidth = 100;
            this.qsSaleOffice.LanguageColumn = "";
            this.qsSaleOffice.LanguageTable = "";
            this.qsSaleOffice.Location = new Point(0x20c, 0x21);
            this.qsSaleOffice.MainLength = 50;
            this.qsSaleOffice.MustFill = false;
            this.qsSaleOffice.Name = "qsSaleOffice";
            this.qsSaleOffice.RefreshData = true;
            this.qsSaleOffice.Size = new Size(0xce, 0x1b);
            this.qsSaleOffice.SubordinateLength = 50;
            this.qsSaleOffice.TabIndex = 0x16;
            this.qsSaleOffice.validType = ValidType.DefaultValidate;
            this.qsSaleOffice.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(790, 0x23b);
            base.Name = "UI_ALDEREL_CET_004";
            this.Text = "UI_ALDEREL_CET_004";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Runs once from the constructor; the wait dialog opened here is closed by the Load
        /// handler.
        /// </summary>
        private void Init()
        {
            WaitingHelper.ShowByRule("9261");
            this.loginKey = base.GetLoginKey<CertificateSVCProxy.LoginKey>();
            base.SelectedStyle = STStyle.STDP;
            // "ID" is the key the base form and AddRowToGridView use to match a record to its grid
            // row.
            base.PrimaryKey = "ID";
            base.ShowWorkFlowBar = true;
            this.InitQueryRegion();
            this.InitMaintainRegion();
            // Registers this screen with the workflow bar for the current user; the bar's handlers
            // are attached below.
            this.workFlowBar.WKInit("UI_ALDEREL_CET_004", RunTimeInformation.Userid, "SPTB005", "A", null);
            base.RetrieveContainer.FirstFocusControl = this.cobStateQ;
            base.RetrieveContainer.LastFocusControl = this.btnRetrieveSTDP;
            base.MaintainContainer.FirstFocusControl = this.qsOldCertNO;
            base.MaintainContainer.LastFocusControl = this.rtbReqRemark;
            // GetUserDestiny is deferred to Load, so the organization locks apply after
            // InitMaintainRegion has set the default company.
            base.Load += new EventHandler(this.UI_ALDEREL_CET_004_Load);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// Binds the maintain-region lists and pickers; the company combo is bound with the user's
        /// language and id and defaults to the user's company.
        /// </summary>
        private void InitMaintainRegion()
        {
            this.cobSalCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobSalCompany_ComboxSelectChange);
            this.qsDealerM.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsDealerM_UserBeforeDoubleClick);
            this.cobSalCompany.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            this.cobSalCompany.ControlValue = RunTimeInformation.CompanyId;
            this.cobFinishstateM.BindingSource("SPTCERTREQSTATE");
            this.qsOldCertNO.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsOldCertNO_UserBeforeDoubleClick);
            this.qsNewProduct.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsNewProduct_UserBeforeDoubleClick);
            this.txtNewUnderpan.ControlLeave += new EventHandler(this.txtNewUnderpan_ControlLeave);
        }

        /// <summary>
        /// Sets both query dates to today and binds the query lists, including a product list
        /// limited to the user's company.
        /// </summary>
        private void InitQueryRegion()
        {
            this.dtOperate.ControlValue = GlobalClass.GetSysDate();
            this.dtOperate2.ControlValue = GlobalClass.GetSysDate();
            base.GetLoginKey<DealerSVCProxy.LoginKey>();
            base.GetLoginKey<SystemSvcProxy.LoginKey>();
            this.cobSalCompanyQ.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobSalCompanyQ_ComboxSelectChange);
            this.qsDealerQ.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsDealerQ_UserBeforeDoubleClick);
            this.cobSalCompanyQ.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            this.cobSalCompanyQ.ControlValue = RunTimeInformation.CompanyId;
            this.cobStateQ.BindingSource("SPTCERTREQSTATE");
            this.qsProductQ.BindingSource("23382", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NPRODUCTID", "VPRODUCT", "VPRODUCT");
        }

        /// <summary>
        /// Before the dealer list opens, requires a company (warning 70651 otherwise); a known
        /// sales organization limits the list through source "23490", otherwise source "24553"
        /// lists the company's dealers.
        /// </summary>
        private bool qsDealerM_UserBeforeDoubleClick()
        {
            decimal controlValueDecimal = this.cobSalCompany.ControlValueDecimal;
            if (controlValueDecimal == 0M)
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return false;
            }
            if (this.personsRelatingSalOrg.NOrgID != 0M)
            {
                this.qsDealerM.BindingSource("23490", new string[] { RunTimeInformation.Language, controlValueDecimal.ToString(), "0", this.personsRelatingSalOrg.NOrgID.ToString() }, "ID", "VDealerName", "VDealer");
            }
            else
            {
                this.qsDealerM.BindingSource("24553", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), controlValueDecimal.ToString() }, "ID", "VDealerName", "VDealer");
            }
            return true;
        }

        /// <summary>
        /// Same dealer-list rule as qsDealerM_UserBeforeDoubleClick, applied to the query company
        /// and query dealer.
        /// </summary>
        private bool qsDealerQ_UserBeforeDoubleClick()
        {
            decimal controlValueDecimal = this.cobSalCompanyQ.ControlValueDecimal;
            if (controlValueDecimal == 0M)
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return false;
            }
            if (this.personsRelatingSalOrg.NOrgID != 0M)
            {
                this.qsDealerQ.BindingSource("23490", new string[] { RunTimeInformation.Language, controlValueDecimal.ToString(), "0", this.personsRelatingSalOrg.NOrgID.ToString() }, "ID", "VDealerName", "VDealer");
            }
            else
            {
                this.qsDealerQ.BindingSource("24553", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), controlValueDecimal.ToString() }, "ID", "VDealerName", "VDealer");
            }
            return true;
        }

        /// <summary>
        /// Opens the product tip form itself and fills the fields from the returned columns: index
        /// 0 product code and 9 product ID into the picker, 1 into the long text, 6 into the hidden
        /// txtLVIN.
        /// </summary>
        private bool qsNewProduct_UserBeforeDoubleClick()
        {
            TipPara args = new TipPara();
            args.TipId = 0x5b73;
            args.ReturnCol = new string[] { "VPRODUCT", "VPRODUCTLONGTEXT", "VSALTYPE", "VCOLORTEXT", "VMODELTYPE", "VFDJXH", "CLVIN", "CCLFL", "CCLZTXX", "NPRODUCTID" };
            args.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            base.OpenTipForm(args);
            if (args.ReturnValue != null)
            {
                this.qsNewProduct.ControlValue = new string[] { args.ReturnValue[0], args.ReturnValue[9] };
                this.txtNewProductText.ControlValue = args.ReturnValue[1];
                this.txtLVIN.ControlValue = args.ReturnValue[6];
                // The new VIN is rebuilt only once the chassis number is already 8 characters;
                // otherwise txtNewUnderpan_ControlLeave builds it later.
                if (this.txtNewUnderpan.ControlValueString.Length == 8)
                {
                    this.txtVNewVIN.ControlValue = UI_ALDEREL_CET_002.CreateVIN(this.txtLVIN.ControlValueString, this.txtNewUnderpan.ControlValueString);
                }
            }
            this.qsNewProduct.IsReturnValueAndName = false;
            // Returns false even after a pick, unlike the dealer pickers, which return true after
            // binding a source.
            return false;
        }

        /// <summary>
        /// Needs a dealer first (warning 10305); the returned columns fill the old certificate
        /// picker (index 1 with product ID 6), the old VIN (2), engine (3), product code (4) and
        /// text (5), and the hidden sale office (7 to 9).
        /// </summary>
        private bool qsOldCertNO_UserBeforeDoubleClick()
        {
            decimal controlValueDecimal = this.qsDealerM.ControlValueDecimal;
            if (controlValueDecimal == 0M)
            {
                MessageBoxHelper.MessageBoxWarning("10305");
                return false;
            }
            TipPara args = new TipPara();
            args.TipId = 0x5bcc;
            args.ReturnCol = new string[] { "VVIN", "VHGZH", "CVIN", "VFDJH", "VPRODUCT", "VPRODUCTLONGTEXT", "NPRODUCTID", "NSALEOFFICE", "VSALEOFFICENAME", "VSALEOFFICE" };
            args.Conditions = new string[] { controlValueDecimal.ToString(), RunTimeInformation.Language };
            base.OpenTipForm(args);
            if (args.ReturnValue != null)
            {
                this.qsOldCertNO.ControlValue = new string[] { args.ReturnValue[1], args.ReturnValue[6] };
                this.txtVOldVIN.ControlValue = args.ReturnValue[2];
                this.txtVOldEngine.ControlValue = args.ReturnValue[3];
                this.txtVOldProduct.ControlValue = args.ReturnValue[4];
                this.txtOldProductText.ControlValue = args.ReturnValue[5];
                this.qsSaleOffice.ControlValue = new string[] { args.ReturnValue[7], args.ReturnValue[8], args.ReturnValue[9] };
            }
            this.qsOldCertNO.IsReturnValueAndName = false;
            return false;
        }

        /// <summary>
        /// Queries requests by company, product, dealer, state, date range and text filters, and
        /// always returns true once the query-region validation passes.
        /// </summary>
        private bool RetrieveData()
        {
            if (!this.gpbSTDPRetrieve.ValidateUserInput())
            {
                return false;
            }
            WaitingHelper.ShowByRule("10205");
            string controlValueString = this.cobStateQ.ControlValueString;
            DateTime time = this.dtOperate.ControlValueDateTime;
            // The escaped slash keeps a literal '/' in the date string whatever date separator the
            // current culture uses.
            string str2 = time.ToString(@"yyyy\/MM\/dd");
            string str3 = this.dtOperate2.ControlValueDateTime.ToString(@"yyyy\/MM\/dd");
            decimal controlValueDecimal = this.qsDealerQ.ControlValueDecimal;
            string str4 = this.txtCertNO.ControlValueString;
            string str5 = this.txtEngineNO.ControlValueString;
            string str6 = this.txtVIN.ControlValueString;
            decimal num2 = this.qsProductQ.ControlValueDecimal;
            // An empty certificate, engine or VIN filter is sent as "%" rather than an empty
            // string.
            if (str4 == "")
            {
                str4 = "%";
            }
            if (str5 == "")
            {
                str5 = "%";
            }
            if (str6 == "")
            {
                str6 = "%";
            }
            BindingList<CertificateSVCProxy.CertRequest> cerrqs = null;
            using (CertificateSVCProxy.CertificateSVCClient client = ProxyInstance.GetCertificateSVCClient())
            {
                try
                {
                    // The text filters go in the order certificate, VIN, engine, which differs
                    // from the order they are read above.
                    cerrqs = client.GetCertRequestList(this.cobSalCompanyQ.ControlValueDecimal, num2, controlValueDecimal, controlValueString, str2, str3, str4, str6, str5, this.loginKey);
                    client.Close();
                }
                catch (Exception exception)
                {
                    client.Close();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(exception.Message);
                }
            }
            // On a service error cerrqs stays null, so the grid is cleared rather than left
            // showing the previous results.
            if (cerrqs != null)
            {
                base.dgvSTDPBrowse.SetDataSource<CertificateSVCProxy.CertRequest>("DO_CertRequest", cerrqs);
                WaitingHelper.Close();
            }
            else
            {
                base.dgvSTDPBrowse.SetDataSource<CertificateSVCProxy.CertRequest>("DO_CertRequest", new BindingList<CertificateSVCProxy.CertRequest>());
                WaitingHelper.Close();
            }
            return true;
        }

        /// <summary>
        /// Checks lengths before touching the record: the chassis number must be 8 characters and
        /// the new VIN 17, each failure naming the field label without its '*' and focusing the
        /// field.
        /// </summary>
        private bool SaveData()
        {
            if (this.txtNewUnderpan.ControlValueString.Length != 8)
            {
                MessageBoxHelper.MessageBoxOK("70586", new string[] { this.txtNewUnderpan.ControlLabel.Replace("*", ""), "8" });
                this.txtNewUnderpan.Focus();
                return false;
            }
            if (this.txtVNewVIN.ControlValueString.Length != 0x11)
            {
                MessageBoxHelper.MessageBoxOK("70586", new string[] { this.txtVNewVIN.ControlLabel.Replace("*", ""), "17" });
                this.txtVNewVIN.Focus();
                return false;
            }
            CertificateSVCProxy.CertRequest singleDC = base.GetSingleDC<CertificateSVCProxy.CertRequest>();
            // Records past state "0" cannot be saved; message 20094 is shown instead.
            if (singleDC.VFinishstate != "0")
            {
                MessageBoxHelper.MessageBoxOK("20094");
                return false;
            }
            bool flag = false;
            WaitingHelper.ShowByRule("6094");
            using (CertificateSVCProxy.CertificateSVCClient client = ProxyInstance.GetCertificateSVCClient())
            {
                try
                {
                    // The record is passed by ref, so whatever the service returns in it is what
                    // reaches the grid below.
                    flag = client.SavCertRequest(ref singleDC, this.loginKey);
                    client.Close();
                }
                catch (Exception exception)
                {
                    client.Close();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(exception.Message);
                    return false;
                }
            }
            // The grid row is refreshed only when the service reports success.
            if (flag)
            {
                base.SetValueToGrid<CertificateSVCProxy.CertRequest>(singleDC);
            }
            WaitingHelper.Close();
            base.Activate();
            return flag;
        }

        /// <summary>
        /// Routes toolbar buttons; 91 is the self-defined CellClick button from GetButtons, and any
        /// unhandled button, such as Refresh, simply returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (((ToolButton) itemIndex))
            {
                case ToolButton.Add:
                    return this.Add_Click();

                case ToolButton.Browse:
                    return this.RetrieveData();

                case ToolButton.Save:
                    return this.SaveData();

                case ToolButton.Delete:
                    return this.DeleteData();

                case (ToolButton)91:
                    this.AfterClickCell();
                    break;
            }
            return true;
        }

        /// <summary>
        /// When focus leaves the chassis field, the new VIN is rebuilt if the chassis is 8
        /// characters, either input has changed, and a CLVIN value is present.
        /// </summary>
        private void txtNewUnderpan_ControlLeave(object sender, EventArgs e)
        {
            if ((this.txtNewUnderpan.ControlValueString.Length == 8) && (this.txtNewUnderpan.IsChanged || this.txtLVIN.IsChanged))
            {
                if (this.txtLVIN.ControlValueString != "")
                {
                    this.txtVNewVIN.ControlValue = UI_ALDEREL_CET_002.CreateVIN(this.txtLVIN.ControlValueString, this.txtNewUnderpan.ControlValueString);
                }
            }
        }

        /// <summary>
        /// Runs after Init: applies the organization locks, then snapshots the maintain region's
        /// edit modes so later rollbacks return to this post-lock state.
        /// </summary>
        private void UI_ALDEREL_CET_004_Load(object sender, EventArgs e)
        {
            this.GetUserDestiny();
            base.gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            // Starts with an empty grid; nothing is fetched until the user retrieves.
            base.dgvSTDPBrowse.SetDataSource<CertificateSVCProxy.CertRequest>("DO_CertRequest", new BindingList<CertificateSVCProxy.CertRequest>());
            WaitingHelper.Close();
            this.Activate();
        }

        protected override void GetButtons()
        {
            // RetrieveException: no framework button and no handler here
            base.CommonButtons = new ToolButton[] { 
                ToolButton.Add,  ToolButton.Delete, ToolButton.Save, ToolButton.Browse, ToolButton.Refresh, ToolButton.Maintain, ToolButton.Cancel,  ToolButton.Help
             };
            // CellClick: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "CellClick" } };
        }

        /// <summary>
        /// After a workflow action with Successflage 1, copies the new state and stamp into the
        /// current record, refreshes its grid row and the maintain region, and re-applies the state
        /// lock.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (this.workFlowBar.Successflage == 1)
            {
                CertificateSVCProxy.CertRequest singleDC = null;
                if (base.tabSTDP.SelectedIndex == 0)
                {
                    singleDC = base.GetSingleDCFromGrid<CertificateSVCProxy.CertRequest>(base.dgvSTDPBrowse, base.dgvSTDPBrowse.CurrentRow.Index);
                }
                else
                {
                    singleDC = base.GetSingleDC<CertificateSVCProxy.CertRequest>();
                }
                singleDC.VFinishstate = this.workFlowBar.Vfinishstate;
                singleDC.DTStamp = this.workFlowBar.Dtstamp;
                // Setting the combo first lets its DisplayValue supply the matching state text for
                // the grid.
                this.cobFinishstateM.ControlValue = singleDC.VFinishstate;
                singleDC.VFinishstateText = this.cobFinishstateM.DisplayValue;
                base.AddRowToGridView<CertificateSVCProxy.CertRequest>(singleDC, ContainerState.Modify, base.dgvSTDPBrowse, "ID", -1);
                base.gpbSTDPMaintain.SetValueToUserControl<CertificateSVCProxy.CertRequest>(singleDC);
                base.gpbSTDPMaintain.Reset();
                this.AfterClickCell();
            }
        }

        /// <summary>
        /// Hands the workflow bar the current record's ID, stamp and auditing remark, taken from
        /// the grid row on the browse tab or from the maintain region otherwise; an empty grid
        /// sends DocId 0.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (base.dgvSTDPBrowse.Rows.Count == 0)
            {
                this.workFlowBar.DocId = 0M;
            }
            else
            {
                CertificateSVCProxy.CertRequest singleDC = null;
                if (base.tabSTDP.SelectedIndex == 0)
                {
                    singleDC = base.GetSingleDCFromGrid<CertificateSVCProxy.CertRequest>(base.dgvSTDPBrowse, base.dgvSTDPBrowse.CurrentRow.Index);
                }
                else
                {
                    singleDC = base.GetSingleDC<CertificateSVCProxy.CertRequest>();
                }
                this.workFlowBar.DocId = singleDC.ID;
                this.workFlowBar.Dtstamp = singleDC.DTStamp;
                this.workFlowBar.Remark = singleDC.VAuditingRemark;
            }
        }
    }
}

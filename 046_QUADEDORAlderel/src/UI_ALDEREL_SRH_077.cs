/*
 * Builds a query screen that collects filter values, sends them to a server query and shows the
 * result in dgvMaintain with summed columns and labelled NL columns. The constructor creates the
 * controls, wires the retrieve button and the double-click pickers, and presets the date. The Load
 * handler then binds the sale office, organization and dealer selectors according to the logged-in
 * user's business organization. Refresh, from the toolbar or the retrieve button, validates the
 * group box, builds a fixed-order parameter array and calls query 21185562. The first result table
 * fills the grid, the second supplies header texts for NL columns, and the show-sum checkbox
 * filters the rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_077 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// InitializeComponent must run first because Initialization subscribes to events of the
        /// controls it creates and writes the date box; binding that depends on the logged-in user
        /// waits for Load.
        /// </summary>
        public UI_ALDEREL_SRH_077()
        {
            InitializeComponent();
            Initialization();
            this.Load += new EventHandler(UI_ALDEREL_SRH_076_Load);
        }

        private void UI_ALDEREL_SRH_076_Load(object sender, EventArgs e)
        {
            // Stores a login key of the stat-service proxy type in the field; Refresh_Click
            // requests its own key of the query-template type instead.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>();

            //开始赋默认格式查询条件值
            rdoDataType.ControlValue = "0";
            //结束赋默认格式查询条件值

            //开始绑定下拉列表
            SetBindingSource();
            // The handler is attached only after SetBindingSource has run; Refresh_Click also
            // calls it directly to apply the current checkbox state to newly loaded rows.
            chkShowSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
        }

        /// <summary>
        /// Runs from the constructor: attaches the retrieve and dealer-picker handlers, then
        /// presets the date, fills the product series list and attaches the eight text-box pickers.
        /// </summary>
        private void Initialization()
        {
            RegisterEvent();
            BindingDataSource();
        }

        /// <summary>
        /// Registers cell painting on dgvMaintain and shows columns not defined in the data object,
        /// then runs the same registration and binding steps as Initialization.
        /// </summary>
        private void Init()
        {
            this.dgvMaintain.RegisterCellPaintingEvent();
            this.dgvMaintain.HideColumnsUndefinedInDataObject = false;
            this.RegisterEvent();
            this.BindingDataSource();
        }

        /// <summary>
        /// Handlers are added with +=, so every call of this method adds one more subscription to
        /// each event.
        /// </summary>
        private void RegisterEvent()
        {
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.qsDealerId.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDealerId_UserBeforeDoubleClick);
        }

        /// <summary>
        /// Rebinds the dealer list just before the dealer picker opens, so it reflects the current
        /// sale office and organization values: DealerManage and DealerDMO logins use the user-id
        /// based rule, every other login the organization-based rule. It returns true in every
        /// case.
        /// </summary>
        private bool qsDealerId_UserBeforeDoubleClick()
        {
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DealerManage
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DealerDMO)
            {
                this.SetDealer1Value_SAL0128();
            }
            else
            {
                this.SetDealer1Value_SAL0127();
            }
            return true;
        }


        #region 查询页面上的绑定
        /// <summary>
        /// Presets the query month and the product series list, then attaches one picker handler to
        /// each of the eight text filters.
        /// </summary>
        private void BindingDataSource()
        {
            // Truncating the system date to the start of its year makes the yyyyMM box open on
            // January of the current year.
            this.dtDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.YearBegin);
            string sLanguage = QUADEDOR.Global.RunTimeInformation.Language;

            // Rule 101204 with category "014" fills the list, showing vtext and keeping vitemcode
            // as the value; that value, or "%" when empty, becomes the fifth query parameter.
            this.comboVpdtseriestext.BindingSource("101204", new string[] { "014", sLanguage, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "vitemcode", true);

            // The eight handlers differ only in the first condition passed to rule 101204 and in
            // the box they fill.
            txtVCabtype.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVCabtype_UserDoubleClick);
            txtVgearboxandstallstext.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVgearboxandstallstext_UserDoubleClick);
            txtVDriveForm.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVDriveForm_UserDoubleClick);
            txtVRealaxleassembly.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVRealaxleassembly_UserDoubleClick);
            txtVEngfactory.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVEngfactory_UserDoubleClick);
            txtVWheelbase.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVWheelbase_UserDoubleClick);
            txtVEnginetype.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVEnginetype_UserDoubleClick);
            txtVRealaxleSpeed.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVRealaxleSpeed_UserDoubleClick);
            
        }

        /// <summary>
        /// Opens the picker for this box's category and writes the chosen row into the box. A null
        /// ReturnValue means nothing was chosen, and the box keeps its old value.
        /// </summary>
        private void txtVCabtype_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string sLanguage = QUADEDOR.Global.RunTimeInformation.Language;
            string sCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
            para.TipRule = "101204";
            para.Conditions = new string[] { "017", sLanguage, sCompanyId };
            para.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(para);
            if (para.ReturnValue == null)
            {
                return;
            }
            else
            {
                // ReturnValue follows the ReturnCol order, so index 1 is vtext and the query
                // receives the display text rather than vitemcode.
                this.txtVCabtype.ControlValue = para.ReturnValue[1];
            }
        }

        /// <summary>
        /// Same steps as txtVCabtype_UserDoubleClick with condition "J06"; only vtext reaches the
        /// box.
        /// </summary>
        private void txtVgearboxandstallstext_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string sLanguage = QUADEDOR.Global.RunTimeInformation.Language;
            string sCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
            para.TipRule = "101204";
            para.Conditions = new string[] { "J06", sLanguage, sCompanyId };
            para.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(para);
            if (para.ReturnValue == null)
            {
                return;
            }
            else
            {
                this.txtVgearboxandstallstext.ControlValue = para.ReturnValue[1];
            }
        }

        /// <summary>
        /// Same steps with condition "Q5" for the drive form box.
        /// </summary>
        private void txtVDriveForm_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string sLanguage = QUADEDOR.Global.RunTimeInformation.Language;
            string sCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
            para.TipRule = "101204";
            para.Conditions = new string[] { "Q5", sLanguage, sCompanyId };
            para.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(para);
            if (para.ReturnValue == null)
            {
                return;
            }
            else
            {
                this.txtVDriveForm.ControlValue = para.ReturnValue[1];
            }
        }

        /// <summary>
        /// Same steps with condition "F" for the rear axle box.
        /// </summary>
        private void txtVRealaxleassembly_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string sLanguage = QUADEDOR.Global.RunTimeInformation.Language;
            string sCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
            para.TipRule = "101204";
            para.Conditions = new string[] { "F", sLanguage, sCompanyId };
            para.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(para);
            if (para.ReturnValue == null)
            {
                return;
            }
            else
            {
                this.txtVRealaxleassembly.ControlValue = para.ReturnValue[1];
            }
        }

        /// <summary>
        /// Same steps with condition "B" for the engine factory box.
        /// </summary>
        private void txtVEngfactory_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string sLanguage = QUADEDOR.Global.RunTimeInformation.Language;
            string sCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
            para.TipRule = "101204";
            para.Conditions = new string[] { "B", sLanguage, sCompanyId };
            para.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(para);
            if (para.ReturnValue == null)
            {
                return;
            }
            else
            {
                this.txtVEngfactory.ControlValue = para.ReturnValue[1];
            }
        }

        /// <summary>
        /// Same steps with condition "L" for the wheelbase box.
        /// </summary>
        private void txtVWheelbase_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string sLanguage = QUADEDOR.Global.RunTimeInformation.Language;
            string sCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
            para.TipRule = "101204";
            para.Conditions = new string[] { "L", sLanguage, sCompanyId };
            para.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(para);
            if (para.ReturnValue == null)
            {
                return;
            }
            else
            {
                this.txtVWheelbase.ControlValue = para.ReturnValue[1];
            }
        }

        /// <summary>
        /// Same steps with condition "019" for the engine type box.
        /// </summary>
        private void txtVEnginetype_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string sLanguage = QUADEDOR.Global.RunTimeInformation.Language;
            string sCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
            para.TipRule = "101204";
            para.Conditions = new string[] { "019", sLanguage, sCompanyId };
            para.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(para);
            if (para.ReturnValue == null)
            {
                return;
            }
            else
            {
                this.txtVEnginetype.ControlValue = para.ReturnValue[1];
            }
        }

        /// <summary>
        /// Same steps with condition "J02" for the rear axle speed box.
        /// </summary>
        private void txtVRealaxleSpeed_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string sLanguage = QUADEDOR.Global.RunTimeInformation.Language;
            string sCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
            para.TipRule = "101204";
            para.Conditions = new string[] { "J02", sLanguage, sCompanyId };
            para.ReturnCol = new string[] { "vitemcode", "vtext" };
            this.OpenTipForm(para);
            if (para.ReturnValue == null)
            {
                return;
            }
            else
            {
                this.txtVRealaxleSpeed.ControlValue = para.ReturnValue[1];
            }
        }

        #endregion


        #region 与刷新查询及刷新Browse表格有关
        /// <summary>
        /// Declares the five toolbar buttons the template form shows; ToolStripItemClick below acts
        /// only on Refresh.
        /// </summary>
        protected override void GetButtons()
        {
            // Seperator: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            { 
                SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Cancel,SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Close
            };
        }


        /// <summary>
        /// The template passes a button index that is cast straight to ToolButton, so indexes must
        /// match the enum values. Refresh_Click's result is dropped, and every button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            SOLRIFEN.UI.Common.ToolButton _currentflag = (SOLRIFEN.UI.Common.ToolButton)toolIndex;

            switch (_currentflag)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    Refresh_Click();
                    break;
            }
            return true;
        }

        /// <summary>
        /// Validates the filters, runs the query and binds the grid. It returns false on failed
        /// validation or an empty result set and true otherwise.
        /// </summary>
        private bool Refresh_Click()
        {
            // Stops before any server call when a control in the group box fails its validation.
            if (!gpbRetrieve.ValidateUserInput())
            { return false; }

            string strVpdtseriestext = comboVpdtseriestext.ControlValueString;
            // An empty product series is sent as "%", while the eight text filters are sent as
            // they are, even when empty.
            if (String.IsNullOrEmpty(strVpdtseriestext))
            {
                strVpdtseriestext = "%";
            }

            string strVCabtype = txtVCabtype.ControlValueString;
            string strVgearboxandstallstext = txtVgearboxandstallstext.ControlValueString;
            string strVDriveForm = txtVDriveForm.ControlValueString;
            string strVRealaxleassembly = txtVRealaxleassembly.ControlValueString;
            string strVEngfactory = txtVEngfactory.ControlValueString;
            string strVWheelbase = txtVWheelbase.ControlValueString;
            string strVEnginetype = txtVEnginetype.ControlValueString;
            string strVRealaxleSpeed = txtVRealaxleSpeed.ControlValueString;
            // The numeric box has a minimum of 0 and no decimal places, so nDay is a whole
            // non-negative number sent as text.
            decimal nDay = this.numNOutDay.ControlValueDecimal;

            DataSet mstDS = new DataSet();

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qryClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The waiting indicator opened here is closed in finally on every path,
                    // including the early return below.
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");

                    // Seventeen values whose positions must match query 21185562: month as yyyyMM,
                    // date standard, organization, dealer, product series, the eight text filters,
                    // overdue days, user id, company id and language. A date in March yields
                    // yyyy03.
                    string[] paraValue = new string[] { dtDate.ControlValueDateTime.ToString("yyyyMM"), rdoDataType.ControlValueString, qsOrganId.ControlValueDecimal.ToString(), qsDealerId.ControlValueDecimal.ToString(), strVpdtseriestext, strVCabtype, strVgearboxandstallstext, strVDriveForm, strVRealaxleassembly, strVEngfactory, strVWheelbase, strVEnginetype, strVRealaxleSpeed, nDay.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                    mstDS = qryClient.GetQueryResultsByQueryID(21185562, paraValue, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // With no tables nothing is bound, and the grid keeps the rows it already had.
                    if (mstDS.Tables.Count == 0)
                    {
                        return false;
                    }
                    // Sum expressions for ntotal, nl001 to nl019 and nl100 to nl102, 23 columns in
                    // all, produce the grid's sum row.
                    String[] fieldNames = new String[] { "ntotal", "nl001", "nl002", "nl003", "nl004", "nl005", "nl006", "nl007", "nl008", "nl009", "nl010", "nl011", "nl012", "nl013", "nl014", "nl015", "nl016", "nl017", "nl018", "nl019", "nl100", "nl101", "nl102" };
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cellExpCommonArrS = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    foreach (String col in fieldNames)
                    {
                        cellExpCommonArrS.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(col, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    }
                    DataTable dt = mstDS.Tables[0];
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_076", dt, cellExpCommonArrS);
                    // "#,###.00" shows 1234.5 as 1,234.50.
                    dgvMaintain.SetColumnFormat("NPRICE", "#,###.00");
                    chkShowSum_CheckedChanged(this.chkShowSum.Name);
                    // Tables[1] carries the NL column labels; a result with only one table throws
                    // here and ends in the catch block.
                    this.AfterRefresh(mstDS.Tables[1]);
                    return true;
                }
                catch (Exception ex)
                {
                    // Closes the indicator before showing the error box; finally closes it once
                    // more.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    qryClient.Close();
                }
            }
            // Reached only after a caught exception, so a failed query still returns true.
            return true;
        }

        /// <summary>
        /// Makes the NL count columns read-only, keeps the label table in the field, then applies
        /// the labels.
        /// </summary>
        private void AfterRefresh(DataTable labelTable)
        {
            foreach (DataGridViewColumn dgvc in this.dgvMaintain.Columns)
            {
                // StartsWith is case-sensitive here, while SetColumnHeaderLabel upper-cases names
                // first, so only names already starting with upper-case NL become read-only.
                if (dgvc.Name.StartsWith("NL"))
                {
                    dgvc.ReadOnly = true;
                }
            }
            // The parameter shadows the field, so this. is what stores the table for
            // SetColumnHeaderLabel.
            this.labelTable = labelTable;
            SetColumnHeaderLabel();
        }

        /// <summary>
        /// Compares each NL column with the VNAME values of labelTable, ignoring case. A match sets
        /// the header to VTEXT and the width to 60, and a column with no match is hidden. For
        /// example, column nl003 with a row whose VNAME is "NL003" shows that row's VTEXT; without
        /// such a row it is hidden. If several rows match, the text of the last one stays.
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            foreach (DataGridViewColumn dgvc in this.dgvMaintain.Columns)
            {
                String colName = dgvc.Name.ToUpper();
                if (colName.Substring(0, 2) == "NL")
                {
                    bool isExits = false;
                    foreach (DataRow row in this.labelTable.Rows)
                    {
                        String labelNameTemp = row["VNAME"].ToString().ToUpper();
                        String labelTextTemp = row["VTEXT"].ToString();
                        if (labelNameTemp == colName)
                        {
                            isExits = true;
                            this.dgvMaintain.Columns[colName].HeaderText = labelTextTemp;
                            this.dgvMaintain.Columns[colName].Width = 60;
                        }
                    }
                    // Visibility is set after the inner loop, so a single matching row is enough
                    // to show the column.
                    this.dgvMaintain.Columns[colName].Visible = isExits;
                }
            }
        }
        #endregion

        #region    公用子程序
        /// <summary>
        /// Sets up the sale office, organization and dealer selectors from the user's business
        /// organization; any other organization leaves them unbound. Within each branch the sale
        /// office is selected before the organization and dealer lists are bound, because those
        /// rules read cobNSaleOffice's value.
        /// </summary>
        private void SetBindingSource()
        {
            string sLanguage = QUADEDOR.Global.RunTimeInformation.Language;
            decimal _companyId = QUADEDOR.Global.RunTimeInformation.CompanyId;
            string sCompanyId = _companyId.ToString();
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DealerService || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DealerSale)
            {
                //查询Login人所在经销商的信息
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DealerService)
                {
                    // "B00" for service dealers and "B10" for sales dealers choose which of the
                    // user's organizations is looked up; this branch needs a non-null result.
                    personOrgDCforDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");

                }
                else
                {
                    personOrgDCforDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }

                // Rule 26554 takes language, user id and the dealer's organization id, and keeps
                // nhqid as the value.
                this.cobNSaleOffice.BindingSource("26554", new string[] { sLanguage, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nhqid");

                // On an empty list nothing is selected, and the sale office value stays empty.
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }

                // Fixes the dealer to the user's own organization as id, name and code, then locks
                // both pickers, so a dealer login cannot query other dealers or organizations.
                this.qsDealerId.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };


                this.qsDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.qsOrganId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.OfficeSales)
            {
                // "A10" looks up the user's sales office organization; only when it is found is
                // the sale office list filled from rule 26588, preselected and locked.
                personOrgDCforDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                if (personOrgDCforDealer != null)
                {
                    this.cobNSaleOffice.BindingSource("26588", new string[] { sLanguage, personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                    if (this.cobNSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cobNSaleOffice.SelectedIndex = 0;
                    }
                    this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
                decimal nstid = 0;
                // When the returned flag is true, the organization picker lists rule 5744 entries
                // under the selected sale office; otherwise it is fixed to the user's own
                // organization and locked.
                bool _ExistRule = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorRelatingSaleOffice(out nstid);
                if (_ExistRule)
                {
                    this.qsOrganId.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { sLanguage, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    this.qsOrganId.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    this.qsOrganId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
                // Runs after qsOrganId is set, so the dealer list is filtered by the chosen or
                // fixed organization.
                this.SetDealer1Value_SAL0127();
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DealerManage
                   || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DealerDMO)
            {
                // Rule 26510 uses language, user id and company id; the first sale office is
                // preselected, organizations under it are bound, and dealers come from the user-id
                // based rule.
                this.cobNSaleOffice.BindingSource("26510", new string[] { sLanguage, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), sCompanyId }, "vtext", "nhqid");
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }

                this.qsOrganId.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { sLanguage, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                this.SetDealer1Value_SAL0128();
            }
        }
        /// <summary>
        /// Binds the dealer picker with rule 26838, filtered by organization and sale office;
        /// ndealerid is the value, and short name and code are shown.
        /// </summary>
        private void SetDealer1Value_SAL0127()
        {
            // This dereferences personOrgDCforDealer unguarded. It is set only by SetBindingSource
            // for dealer and OfficeSales logins; DealerManage and DealerDMO logins, which it leaves
            // unset, get SetDealer1Value_SAL0128 on the double-click instead.
            string organId = personOrgDCforDealer.NOrgID.ToString();
            // A chosen organization overrides the user's own: when qsOrganId is empty, the user's
            // NOrgID is sent.
            if (!string.IsNullOrEmpty(this.qsOrganId.ControlValueString))
            {
                organId = qsOrganId.ControlValueString;
            }
            // Six parameters: language, company, "%", organization, "0", sale office; an empty
            // sale office is sent as "0".
            string[] sqlPara = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", organId, "0",
                                        string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString) ? "0" : this.cobNSaleOffice.ControlValueString};

            this.qsDealerId.BindingSource("26838", sqlPara, "ndealerid", "VDealerShortName", "VDealerCode");
        }
        /// <summary>
        /// Same parameter shape as SetDealer1Value_SAL0127 except that the fourth slot holds the
        /// user id, so rule 26839 filters by user and does not read personOrgDCforDealer.
        /// </summary>
        private void SetDealer1Value_SAL0128()
        {
            string[] sqlPara = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "0",
                                        string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString) ? "0" : this.cobNSaleOffice.ControlValueString};

            this.qsDealerId.BindingSource("26839", sqlPara, "NDealerId", "VDealerShortName", "VDealerCode");
        }
        #endregion

        /// <summary>
        /// Passes Refresh_Click's result back to the button control.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click();
        }
        /// <summary>
        /// Only chkShowSum.Checked decides the filter, so the controlName argument has no effect.
        /// </summary>
        private void chkShowSum_CheckedChanged(string controlName)
        {
            if (this.chkShowSum.Checked)
            {
                dgvMaintain.FilterAllDataRow();//只显示总计行
            }
            else
            {
                dgvMaintain.FilterReset();//过滤器重置
            }
        }
    }
}

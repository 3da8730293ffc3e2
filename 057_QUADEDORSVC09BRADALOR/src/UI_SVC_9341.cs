/*
 * Implements a query screen on the DGMF base form: the user filters by organisation, service area,
 * dealer, number range, invoice number, status, two yes/no flags and four date ranges, and the
 * first table returned by a server query is shown in the inherited grid. The constructor reads the
 * login key and picks one of three role flags. On Load, that flag decides which lists the area and
 * dealer pickers are bound to, and the date ranges get default values. Changing the area rebinds
 * the dealer list. The Retrieve button and the Refresh toolbar item both run DoQuery, and
 * double-clicking some grid cells opens detail forms.
 */
namespace QUADEDOR.SVC09.BRADALOR
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using UserControls = SOLRIFEN.UI.UserControls;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

    /// <summary>
    /// The grid (dgvMaintain), the filter group box (gpbRetrieve), btnRetrieve and PopUpForm all
    /// come from DGMF; this class only adds the filter controls and the logic that ties them
    /// together.
    /// </summary>
    public class UI_SVC_9341 : DGMF
    {
        /// <summary>
        /// Data object name passed with the result table to the grid's SetDataSource.
        /// </summary>
        private string vDataObj = "DO_SVC_9341";
        /// <summary>
        /// Positional query parameters, rebuilt by every DoQuery call in one fixed order.
        /// </summary>
        private string[] vConditions = new string[0];
        private LoginKey loginkey;
        /// <summary>
        /// GetPersonFlag sets at most one of these three flags. If all stay false, no area list or
        /// dealer list is bound.
        /// </summary>
        private bool bA30;
        private bool bB10;
        private bool bB20;
        /// <summary>
        /// ID of the server query that DoQuery runs through GetQueryResultsByQueryID.
        /// </summary>
        private decimal nQueryID = 21546108M;
        protected UserControls.TwoDateControl tdcdBln;
        protected UserControls.TwoDateControl tdcdMake;
        protected UserControls.TwoDateControl tdcdOprt;
        protected UserControls.TwoDateControl tdcdAdt;
        protected UserControls.ComboBoxControl cobvInvc;
        protected UserControls.ComboBoxControl cobvBlnStatus;
        protected UserControls.TextBoxControl txtVInvcNo;
        protected UserControls.QuickSelect qsNDlr;
        private UserControls.MultiSelectComboBoxControl cobNSvcOrg;
        private UserControls.TextBoxControl txtVENDNO;
        private UserControls.TextBoxControl txtVBEGINNO;
        protected UserControls.ComboBoxControl cobvAdtInvc;
        protected UserControls.ComboBoxControl ctrlSvcArea;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds whichever relation GetPersonFlag looked up last, so if no role matched it is the
        /// B20 lookup result.
        /// </summary>
        private PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Set from the selected area's NSVCHQ column; stays 0 when that column is missing or is
        /// not a number.
        /// </summary>
        private decimal nSvcHq;

        public UI_SVC_9341()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// Builds the dealer picker for the current role. A30 binds a list filtered by the user's
        /// organisation and the selected area, which is why a change of area calls this again. B10
        /// fixes the value to the user's own organisation and locks the control. B20 binds a list
        /// by company and organisation. With no role flag set, nothing changes.
        /// </summary>
        private void BindDlr()
        {
            string currentValue = this.person.NOrgID.ToString();
            decimal deCtrlValue = this.ctrlSvcArea.ControlValueDecimal;
            if (this.bA30)
            {
                this.qsNDlr.Clear();
                this.qsNDlr.BindingSource("20922", new string[] { currentValue, this.loginkey.LanguageCode, deCtrlValue.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (this.bB10)
            {
                // The value array is ordered id, name, code.
                this.qsNDlr.ControlValue = new string[] { this.person.NOrgID.ToString(), this.person.VOrgName, this.person.VOrgCode };
                this.qsNDlr.EditMode = ControlEditMode.NoEdit;
            }
            else if (this.bB20)
            {
                this.qsNDlr.BindingSource("27323", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, currentValue }, "nDlr", "vDlrname", "vdlr", true);
            }
        }

        /// <summary>
        /// Runs once from Load. The area list is bound first and its first item selected, so that
        /// BindDlr below reads a real area value. The organisation list, date defaults and status
        /// and flag lists then follow for every role.
        /// </summary>
        private void BindingControlDataSource()
        {
            string currentValue = this.person.NOrgID.ToString();
            if (this.bA30)
            {
                this.ctrlSvcArea.BindingSource("24483", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (this.bB10)
            {
                this.ctrlSvcArea.BindingSource("24628", new string[] { this.loginkey.LanguageCode, currentValue, this.loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (this.bB20)
            {
                this.ctrlSvcArea.BindingSource("24963", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, currentValue }, "vSvcAreaName", "ID");
            }
            // On an empty area list the selection is left as it is, so the area value read by
            // BindDlr comes from the control unchanged.
            if (this.ctrlSvcArea.ComboxItemsCount > 0)
            {
                this.ctrlSvcArea.SelectedIndex = 0;
            }
            this.cobNSvcOrg.BindingSource("20921", new string[] { this.loginkey.LanguageCode, currentValue }, "ID", "vinstname");
            this.BindDlr();
            System.DateTime impl = GlobalClass.GetSysDate();
            GlobalClass.TruncDateTime(impl, DateTimeType.DayEnd);
            // All four date ranges share the same default span, from GetStopDateInit up to the
            // current system date.
            System.DateTime dateTime = GlobalClass.GetStopDateInit();
            this.tdcdAdt.SetDefaultValue(dateTime, impl);
            this.tdcdOprt.SetDefaultValue(dateTime, impl);
            this.tdcdMake.SetDefaultValue(dateTime, impl);
            this.tdcdBln.SetDefaultValue(dateTime, impl);
            // The filter is set before binding, so the status list is loaded without item code
            // '90'.
            this.cobvBlnStatus.FilterString = " vitemcode not in ('90')";
            this.cobvBlnStatus.BindingSource("SVCBLNSTATUS", true);
            this.cobvInvc.BindingSource("YESORNO", true);
            this.cobvAdtInvc.BindingSource("YESORNO", true);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// Resets nSvcHq to 0 before the lookup, so a null result or a non-numeric value leaves 0
        /// rather than the previous area's value. It always returns true.
        /// </summary>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            this.nSvcHq = 0M;
            string[] result = this.ctrlSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (result != null)
            {
                bool isNumber = decimal.TryParse(result[0], out this.nSvcHq);
                if (!isNumber)
                {
                    this.nSvcHq = 0M;
                }
            }
            // The A30 dealer list depends on the area, so the list is rebound after each area
            // change.
            this.BindDlr();
            return true;
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header cell was clicked; those clicks are ignored.
            if ((e.RowIndex != -1) && (e.ColumnIndex != -1))
            {
                // Only rows with a non-null VCLMNO open anything, whichever column was clicked.
                if (base.dgvMaintain.Rows[e.RowIndex].Cells["VCLMNO"].Value != DBNull.Value)
                {
                    if (base.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VCLMNO")
                    {
                        decimal NConsID = Convert.ToDecimal(base.dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value);
                        string VHisFlag = base.dgvMaintain.Rows[e.RowIndex].Cells["vhisflag"].Value.ToString();
                        // Passes the row's ID, its vhisflag text and the B10 role flag to the
                        // detail form.
                        QUADEDOR.SVC03.BRADALOR.UI_SVC_CLM_1021_BRADALOR form = new QUADEDOR.SVC03.BRADALOR.UI_SVC_CLM_1021_BRADALOR(NConsID, VHisFlag, this.bB10);
                        base.PopUpForm(form);
                    }
                    else if ((base.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VSTATUS") || (base.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VSTATUSNAME"))
                    {
                        // A double-click on either status column opens the status form for the row
                        // ID, with the fixed code "01".
                        decimal NBLNID = Convert.ToDecimal(base.dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value);
                        base.PopUpForm(new QUADEDOR.SVC03.UI_SVC_0910(NBLNID, "01"));
                    }
                }
            }
        }

        /// <summary>
        /// Reads every filter control, builds the 20 positional values in vConditions, runs the
        /// query and fills the grid. It returns false only when the service call throws.
        /// </summary>
        private bool DoQuery()
        {
            decimal vArea = this.ctrlSvcArea.ControlValueDecimal;
            decimal vdlr = this.qsNDlr.ControlValueDecimal;
            string vBlnNOBeg = this.txtVBEGINNO.ControlValueString;
            string vBlnNOEnd = this.txtVENDNO.ControlValueString;
            string vInvcNo = this.txtVInvcNo.ControlValueString;
            string vStatus = this.cobvBlnStatus.ControlValueString;
            string vInvcMtn = this.cobvInvc.ControlValueString;
            string vInvcAdt = this.cobvAdtInvc.ControlValueString;
            var org = this.cobNSvcOrg.GetMultiSelectedValues();
            string orgs = "";
            // Joins the selected organisations with commas and no trailing comma. For example,
            // selections 3 and 7 give "3,7"; an empty selection gives "".
            for (int i = 0; i < org.Count; i++)
            {
                if (i != (org.Count - 1))
                {
                    orgs = orgs + org[i] + ",";
                }
                else
                {
                    orgs = orgs + org[i];
                }
            }
            // Each date is sent as eight digits in year, month, day order, from both ends of each
            // of the four ranges.
            string vBlnDateBegin = this.tdcdBln.BeginValue.ToString("yyyyMMdd");
            string vBlnDateEnd = this.tdcdBln.EndValue.ToString("yyyyMMdd");
            string vMakeBegin = this.tdcdMake.BeginValue.ToString("yyyyMMdd");
            string vMakeEnd = this.tdcdMake.EndValue.ToString("yyyyMMdd");
            string vOprtBegin = this.tdcdOprt.BeginValue.ToString("yyyyMMdd");
            string vOprtEnd = this.tdcdOprt.EndValue.ToString("yyyyMMdd");
            string vAdtBegin = this.tdcdAdt.BeginValue.ToString("yyyyMMdd");
            string vAdtEnd = this.tdcdAdt.EndValue.ToString("yyyyMMdd");
            // The order is company, language, organisations, area, dealer, number from, number to,
            // invoice number, status, the two yes/no flags, the eight dates, then operator.
            this.vConditions = new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, orgs, vArea.ToString(), vdlr.ToString(), vBlnNOBeg, vBlnNOEnd, vInvcNo, vStatus, vInvcMtn, vInvcAdt, vBlnDateBegin, vBlnDateEnd, vMakeBegin, vMakeEnd, vOprtBegin, vOprtEnd, vAdtBegin, vAdtEnd, this.loginkey.OperatorId.ToString() };
            bool result = true;
            DataSet ds = new DataSet();
            using (QueryTemplateClient crmClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = crmClient.GetQueryResultsByQueryID(this.nQueryID, this.vConditions, this.loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // The grid is updated only when at least one table came back, and only the first table
            // is used.
            if ((ds != null) && (ds.Tables.Count > 0))
            {
                base.dgvMaintain.SetDataSource(this.vDataObj, ds.Tables[0]);
            }
            return result;
        }

        /// <summary>
        /// Checks the role relations in priority order B10, A30, B20. The first whose NPersonID is
        /// above 0 sets its flag, and the rest are not queried.
        /// </summary>
        private void GetPersonFlag()
        {
            this.person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (this.person.NPersonID > 0M)
            {
                this.bB10 = true;
            }
            else
            {
                this.person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
                if (this.person.NPersonID > 0M)
                {
                    this.bA30 = true;
                }
                else
                {
                    this.person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
                    if (this.person.NPersonID > 0M)
                    {
                        this.bB20 = true;
                    }
                }
            }
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Modify, ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Help, ToolButton.Print };
        }

        /// <summary>
        /// Only Refresh is handled here; every other toolbar item returns true and does nothing.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton button = (ToolButton) itemIndex;
            if (button == ToolButton.Refresh)
            {
                result = this.DoQuery();
            }
            return result;
        }

        private void InitializeComponent()
        {
            this.tdcdBln = new UserControls.TwoDateControl();
            this.tdcdMake = new UserControls.TwoDateControl();
            this.tdcdOprt = new UserControls.TwoDateControl();
            this.tdcdAdt = new UserControls.TwoDateControl();
            this.cobvInvc = new UserControls.ComboBoxControl();
            this.cobvBlnStatus = new UserControls.ComboBoxControl();
            this.txtVInvcNo = new UserControls.TextBoxControl();
            this.qsNDlr = new UserControls.QuickSelect();
            this.cobNSvcOrg = new UserControls.MultiSelectComboBoxControl();
            this.txtVENDNO = new UserControls.TextBoxControl();
            this.txtVBEGINNO = new UserControls.TextBoxControl();
            this.cobvAdtInvc = new UserControls.ComboBoxControl();
            this.ctrlSvcArea = new UserControls.ComboBoxControl();
            base.pnlLayout.SuspendLayout();
            base.tabLayout.SuspendLayout();
            base.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (base.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (base.spcLayout)).BeginInit();
            base.spcLayout.Panel1.SuspendLayout();
            base.spcLayout.Panel2.SuspendLayout();
            base.spcLayout.SuspendLayout();
            base.pnlToolStrip.SuspendLayout();
            base.pnlMaintain.SuspendLayout();
            base.Retrieve.SuspendLayout();
            base.SuspendLayout();
            this.gpbRetrieve.Controls.Add(this.cobvAdtInvc);
            this.gpbRetrieve.Controls.Add(this.txtVENDNO);
            this.gpbRetrieve.Controls.Add(this.txtVBEGINNO);
            this.gpbRetrieve.Controls.Add(this.tdcdBln);
            this.gpbRetrieve.Controls.Add(this.tdcdMake);
            this.gpbRetrieve.Controls.Add(this.tdcdOprt);
            this.gpbRetrieve.Controls.Add(this.tdcdAdt);
            this.gpbRetrieve.Controls.Add(this.cobvInvc);
            this.gpbRetrieve.Controls.Add(this.cobvBlnStatus);
            this.gpbRetrieve.Controls.Add(this.txtVInvcNo);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Controls.Add(this.cobNSvcOrg);
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Size = new Size(0x304, 170);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVInvcNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvBlnStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvInvc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdAdt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdOprt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdMake, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdBln, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBEGINNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVENDNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvAdtInvc, 0);
            base.dgvMaintain.Size = new Size(0x30a, 0xde);
            base.spcLayout.SplitterDistance = 190;
            this.btnRetrieve.Location = new Point(0x297, 0x24);
            base.pnlMaintain.Location = new Point(0, 100);
            base.pnlMaintain.Size = new Size(0x30a, 0xde);
            base.Retrieve.Size = new Size(0x30a, 190);
            this.tdcdBln.ControlLabel = "结算日期1";
            this.tdcdBln.DateBoxLength = 0xd0;
            this.tdcdBln.IsSetDefaultValue = true;
            this.tdcdBln.IsShowDirection = true;
            this.tdcdBln.IsValidateDate = false;
            this.tdcdBln.LanguageColumn = "dBlnDate";
            this.tdcdBln.LanguageTable = "UI_SVC_9341";
            this.tdcdBln.LLabelWidth = 80;
            this.tdcdBln.Location = new Point(3, 0x42);
            this.tdcdBln.Name = "tdcdBln";
            this.tdcdBln.ShowUpDown = false;
            this.tdcdBln.Size = new Size(0x13e, 0x1b);
            this.tdcdBln.TabIndex = 0xa9;
            this.tdcdMake.ControlLabel = "发票日期1";
            this.tdcdMake.DateBoxLength = 0xd0;
            this.tdcdMake.IsSetDefaultValue = true;
            this.tdcdMake.IsShowDirection = true;
            this.tdcdMake.IsValidateDate = false;
            this.tdcdMake.LanguageColumn = "dMake";
            this.tdcdMake.LanguageTable = "UI_SVC_9341";
            this.tdcdMake.LLabelWidth = 80;
            this.tdcdMake.Location = new Point(3, 0x63);
            this.tdcdMake.Name = "tdcdMake";
            this.tdcdMake.ShowUpDown = false;
            this.tdcdMake.Size = new Size(0x13e, 0x1b);
            this.tdcdMake.TabIndex = 0xa8;
            this.tdcdOprt.ControlLabel = "发票操作日期1";
            this.tdcdOprt.DateBoxLength = 0xd0;
            this.tdcdOprt.IsSetDefaultValue = true;
            this.tdcdOprt.IsShowDirection = true;
            this.tdcdOprt.IsValidateDate = false;
            this.tdcdOprt.LanguageColumn = "dInvcOprt";
            this.tdcdOprt.LanguageTable = "UI_SVC_9341";
            this.tdcdOprt.LLabelWidth = 80;
            this.tdcdOprt.Location = new Point(0x144, 0x42);
            this.tdcdOprt.Name = "tdcdOprt";
            this.tdcdOprt.ShowUpDown = false;
            this.tdcdOprt.Size = new Size(0x13e, 0x1b);
            this.tdcdOprt.TabIndex = 0xa7;
            this.tdcdAdt.ControlLabel = "发票审核日期1";
            this.tdcdAdt.DateBoxLength = 0xd0;
            this.tdcdAdt.IsSetDefaultValue = true;
            this.tdcdAdt.IsShowDirection = true;
            this.tdcdAdt.IsValidateDate = false;
            this.tdcdAdt.LanguageColumn = "dInvcAdt";
            this.tdcdAdt.LanguageTable = "UI_SVC_9341";
            this.tdcdAdt.LLabelWidth = 80;
            this.tdcdAdt.Location = new Point(0x147, 0x63);
            this.tdcdAdt.Name = "tdcdAdt";
            this.tdcdAdt.ShowUpDown = false;
            this.tdcdAdt.Size = new Size(0x13e, 0x1b);
            this.tdcdAdt.TabIndex = 0xa6;
            this.cobvInvc.BindingAndSetOriginalValue = false;
            this.cobvInvc.ButtonLanguageColumn = "";
            this.cobvInvc.ButtonLanguageTable = "";
            this.cobvInvc.CharacterCase = CharacterCasing.Normal;
            this.cobvInvc.ChildControlName = "none";
            this.cobvInvc.ComboBoxBackColor = SystemColors.Window;
            this.cobvInvc.ControlDataCol = "";
            this.cobvInvc.ControlLabel = "是否维护发票1";
            this.cobvInvc.DisplayOnly = false;
            this.cobvInvc.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobvInvc.EditMode = ControlEditMode.AnyEdit;
            this.cobvInvc.ErroCode = 0;
            this.cobvInvc.LabelWidth = 80;
            this.cobvInvc.LanguageColumn = "vInvc";
            this.cobvInvc.LanguageTable = "UI_SVC_9341";
            this.cobvInvc.Location = new Point(0xeb, 0x84);
            this.cobvInvc.MaxLength = 190;
            this.cobvInvc.MustFill = false;
            this.cobvInvc.Name = "cobvInvc";
            this.cobvInvc.SelectedIndex = -1;
            this.cobvInvc.Size = new Size(190, 0x1b);
            this.cobvInvc.TabIndex = 0xa5;
            this.cobvInvc.Tag = "True";
            this.cobvInvc.validType = ValidType.BytesValidate;
            this.cobvBlnStatus.BindingAndSetOriginalValue = false;
            this.cobvBlnStatus.ButtonLanguageColumn = "";
            this.cobvBlnStatus.ButtonLanguageTable = "";
            this.cobvBlnStatus.CharacterCase = CharacterCasing.Normal;
            this.cobvBlnStatus.ChildControlName = "none";
            this.cobvBlnStatus.ComboBoxBackColor = SystemColors.Window;
            this.cobvBlnStatus.ControlDataCol = "";
            this.cobvBlnStatus.ControlLabel = "结算单状态1";
            this.cobvBlnStatus.DisplayOnly = false;
            this.cobvBlnStatus.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobvBlnStatus.EditMode = ControlEditMode.AnyEdit;
            this.cobvBlnStatus.ErroCode = 0;
            this.cobvBlnStatus.LabelWidth = 80;
            this.cobvBlnStatus.LanguageColumn = "vBlnStatus";
            this.cobvBlnStatus.LanguageTable = "UI_SVC_9341";
            this.cobvBlnStatus.Location = new Point(0x173, 0x21);
            this.cobvBlnStatus.MaxLength = 0xbd;
            this.cobvBlnStatus.MustFill = false;
            this.cobvBlnStatus.Name = "cobvBlnStatus";
            this.cobvBlnStatus.SelectedIndex = -1;
            this.cobvBlnStatus.Size = new Size(0xbd, 0x1b);
            this.cobvBlnStatus.TabIndex = 0xa4;
            this.cobvBlnStatus.validType = ValidType.BytesValidate;
            this.txtVInvcNo.ButtonLanguageColumn = "";
            this.txtVInvcNo.ButtonLanguageTable = "";
            this.txtVInvcNo.CharacterCase = CharacterCasing.Upper;
            this.txtVInvcNo.ControlDataCol = "";
            this.txtVInvcNo.ControlImeMode = ImeMode.Hangul;
            this.txtVInvcNo.ControlLabel = "发票号1";
            this.txtVInvcNo.DisplayOnly = false;
            this.txtVInvcNo.EditMode = ControlEditMode.AnyEdit;
            this.txtVInvcNo.ErroCode = 0;
            this.txtVInvcNo.LabelForeColor = SystemColors.ControlText;
            this.txtVInvcNo.LabelWidth = 80;
            this.txtVInvcNo.LanguageColumn = "vInvcNo";
            this.txtVInvcNo.LanguageTable = "UI_SVC_9341";
            this.txtVInvcNo.Location = new Point(3, 0x84);
            this.txtVInvcNo.MaxLength = 0x7fff;
            this.txtVInvcNo.MustFill = false;
            this.txtVInvcNo.Name = "txtVInvcNo";
            this.txtVInvcNo.PassWordChar = '\0';
            this.txtVInvcNo.Size = new Size(0xd4, 0x1b);
            this.txtVInvcNo.TabIndex = 0xa3;
            this.txtVInvcNo.TextAlign = HorizontalAlignment.Left;
            this.txtVInvcNo.TextBoxBackColor = SystemColors.Window;
            this.txtVInvcNo.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtVInvcNo.TextBoxForeColor = SystemColors.WindowText;
            this.qsNDlr.ButtonLanguageColumn = "";
            this.qsNDlr.ButtonLanguageTable = "";
            this.qsNDlr.CharacterCase = CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 60;
            this.qsNDlr.LanguageColumn = "nDlr";
            this.qsNDlr.LanguageTable = "UI_SVC_9341";
            this.qsNDlr.Location = new Point(0x117, 3);
            this.qsNDlr.MainLength = 80;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new Size(0x119, 0x1b);
            this.qsNDlr.SubordinateLength = 0x84;
            this.qsNDlr.TabIndex = 0xa2;
            this.qsNDlr.Tag = "True";
            this.qsNDlr.validType = ValidType.BytesValidate;
            this.cobNSvcOrg.ButtonLanguageColumn = "";
            this.cobNSvcOrg.ButtonLanguageTable = "";
            this.cobNSvcOrg.CharacterCase = CharacterCasing.Normal;
            this.cobNSvcOrg.ChildControlName = "none";
            this.cobNSvcOrg.ControlDataCol = "|";
            this.cobNSvcOrg.ControlLabel = "省公司1";
            this.cobNSvcOrg.DisplayOnly = false;
            this.cobNSvcOrg.DropWindowHeight = 200;
            this.cobNSvcOrg.DropWindowWidth = 200;
            this.cobNSvcOrg.EditMode = ControlEditMode.AnyEdit;
            this.cobNSvcOrg.ErroCode = 0;
            this.cobNSvcOrg.IsAssignDropWindowHeight = false;
            this.cobNSvcOrg.IsAssignDropWindowWidth = false;
            this.cobNSvcOrg.LabelWidth = 80;
            this.cobNSvcOrg.LanguageColumn = "nOrg";
            this.cobNSvcOrg.LanguageTable = "UI_SVC_9341";
            this.cobNSvcOrg.Location = new Point(3, 3);
            this.cobNSvcOrg.MainLength = 390;
            this.cobNSvcOrg.MustFill = false;
            this.cobNSvcOrg.Name = "cobNSvcOrg";
            this.cobNSvcOrg.Size = new Size(0xf4, 0x1b);
            this.cobNSvcOrg.TabIndex = 0xa1;
            this.cobNSvcOrg.validType = ValidType.BytesValidate;
            this.txtVENDNO.ButtonLanguageColumn = "";
            this.txtVENDNO.ButtonLanguageTable = "";
            this.txtVENDNO.CharacterCase = CharacterCasing.Upper;
            this.txtVENDNO.ControlDataCol = "";
            this.txtVENDNO.ControlImeMode = ImeMode.Hangul;
            this.txtVENDNO.ControlLabel = "-";
            this.txtVENDNO.DisplayOnly = false;
            this.txtVENDNO.EditMode = ControlEditMode.AnyEdit;
            this.txtVENDNO.ErroCode = 0;
            this.txtVENDNO.LabelForeColor = SystemColors.ControlText;
            this.txtVENDNO.LabelWidth = 15;
            this.txtVENDNO.LanguageColumn = "";
            this.txtVENDNO.LanguageTable = "";
            this.txtVENDNO.Location = new Point(0xda, 0x21);
            this.txtVENDNO.MaxLength = 0x7fff;
            this.txtVENDNO.MustFill = false;
            this.txtVENDNO.Name = "txtVENDNO";
            this.txtVENDNO.PassWordChar = '\0';
            this.txtVENDNO.Size = new Size(0x93, 0x1b);
            this.txtVENDNO.TabIndex = 171;
            this.txtVENDNO.TextAlign = HorizontalAlignment.Left;
            this.txtVENDNO.TextBoxBackColor = SystemColors.Window;
            this.txtVENDNO.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtVENDNO.TextBoxForeColor = SystemColors.WindowText;
            this.txtVBEGINNO.ButtonLanguageColumn = "";
            this.txtVBEGINNO.ButtonLanguageTable = "";
            this.txtVBEGINNO.CharacterCase = CharacterCasing.Upper;
            this.txtVBEGINNO.ControlDataCol = "";
            this.txtVBEGINNO.ControlImeMode = ImeMode.Hangul;
            this.txtVBEGINNO.ControlLabel = "结算单号1";
            this.txtVBEGINNO.DisplayOnly = false;
            this.txtVBEGINNO.EditMode = ControlEditMode.AnyEdit;
            this.txtVBEGINNO.ErroCode = 0;
            this.txtVBEGINNO.LabelForeColor = SystemColors.ControlText;
            this.txtVBEGINNO.LabelWidth = 80;
            this.txtVBEGINNO.LanguageColumn = "vBlnNO";
            this.txtVBEGINNO.LanguageTable = "UI_SVC_9341";
            this.txtVBEGINNO.Location = new Point(3, 0x21);
            this.txtVBEGINNO.MaxLength = 0x7fff;
            this.txtVBEGINNO.MustFill = false;
            this.txtVBEGINNO.Name = "txtVBEGINNO";
            this.txtVBEGINNO.PassWordChar = '\0';
            this.txtVBEGINNO.Size = new Size(0xd4, 0x1b);
            this.txtVBEGINNO.TabIndex = 170;
            this.txtVBEGINNO.TextAlign = HorizontalAlignment.Left;
            this.txtVBEGINNO.TextBoxBackColor = SystemColors.Window;
            this.txtVBEGINNO.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtVBEGINNO.TextBoxForeColor = SystemColors.WindowText;
            this.cobvAdtInvc.BindingAndSetOriginalValue = false;
            this.cobvAdtInvc.ButtonLanguageColumn = "";
            this.cobvAdtInvc.ButtonLanguageTable = "";
            this.cobvAdtInvc.CharacterCase = CharacterCasing.Normal;
            this.cobvAdtInvc.ChildControlName = "none";
            this.cobvAdtInvc.ComboBoxBackColor = SystemColors.Window;
            this.cobvAdtInvc.ControlDataCol = "";
            this.cobvAdtInvc.ControlLabel = "是否审核发票1";
            this.cobvAdtInvc.DisplayOnly = false;
            this.cobvAdtInvc.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobvAdtInvc.EditMode = ControlEditMode.AnyEdit;
            this.cobvAdtInvc.ErroCode = 0;
            this.cobvAdtInvc.LabelWidth = 80;
            this.cobvAdtInvc.LanguageColumn = "vAdtInvc";
            this.cobvAdtInvc.LanguageTable = "UI_SVC_9341";
            this.cobvAdtInvc.Location = new Point(0x1bb, 0x84);
            this.cobvAdtInvc.MaxLength = 190;
            this.cobvAdtInvc.MustFill = false;
            this.cobvAdtInvc.Name = "cobvAdtInvc";
            this.cobvAdtInvc.SelectedIndex = -1;
            this.cobvAdtInvc.Size = new Size(190, 0x1b);
            this.cobvAdtInvc.TabIndex = 0xac;
            this.cobvAdtInvc.Tag = "True";
            this.cobvAdtInvc.validType = ValidType.BytesValidate;
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.ButtonLanguageColumn = "";
            this.ctrlSvcArea.ButtonLanguageTable = "";
            this.ctrlSvcArea.CharacterCase = CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = ControlEditMode.AnyEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 60;
            this.ctrlSvcArea.LanguageColumn = "Nsvcarea";
            this.ctrlSvcArea.LanguageTable = "SVCW900";
            this.ctrlSvcArea.Location = new Point(0x236, 3);
            this.ctrlSvcArea.MaxLength = 180;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new Size(180, 0x1b);
            this.ctrlSvcArea.TabIndex = 0xad;
            this.ctrlSvcArea.Tag = "True";
            this.ctrlSvcArea.validType = ValidType.BytesValidate;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SVC_9341";
            this.Text = "UI_SVC_9341";
            base.pnlLayout.ResumeLayout(false);
            base.tabLayout.ResumeLayout(false);
            base.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (base.dgvMaintain)).EndInit();
            base.spcLayout.Panel1.ResumeLayout(false);
            base.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (base.spcLayout)).EndInit();
            base.spcLayout.ResumeLayout(false);
            base.pnlToolStrip.ResumeLayout(false);
            base.pnlToolStrip.PerformLayout();
            base.pnlMaintain.ResumeLayout(false);
            base.Retrieve.ResumeLayout(false);
            base.Retrieve.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Called from the constructor after InitializeComponent, because the handlers it wires
        /// need the controls to exist. The role flags are decided here so that they are set before
        /// Load binds the lists.
        /// </summary>
        private void MyInit()
        {
            this.loginkey = base.GetLoginKey<LoginKey>();
            this.GetPersonFlag();
            base.Load += new EventHandler(this.UI_SVC_9341_Load);
            this.btnRetrieve.ButtonClick += new UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.ctrlSvcArea.ComboxSelectChange += new UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.ctrlSvcArea_ComboxSelectChange);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binding is done here rather than in the constructor, so the lists and defaults are
        /// filled when the form loads.
        /// </summary>
        private void UI_SVC_9341_Load(object sender, EventArgs e)
        {
            this.BindingControlDataSource();
        }
    }
}

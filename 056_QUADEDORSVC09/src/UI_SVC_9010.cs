/*
 * A query screen built on the QueryForm template. It filters records by organization, dealer,
 * branch, service area, country, two date-type ranges, a number range, VIN and status fields,
 * shows the result in dgvTop1, and opens detail forms for the chosen row. MyInitComponent fetches
 * the condition editors, hooks their events and calls BindingControlDataSource, which works out
 * the user's roles and binds each list to match them. Editor events keep the dealer list, the
 * branch list and nSvchq in step as the user changes area, org or dealer. On refresh,
 * BeforeRefresh_Click checks the date ranges and the span limit, and SetParameters2 fills
 * parameters2 in a fixed order.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.SVC03;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LoginKey = QUADEDOR.Proxy.CommonServiceProxy.LoginKey;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

#endregion

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// The constructor builds the designer grid first and then runs MyInitComponent, so every
    /// condition editor field is only valid after construction finishes.
    /// </summary>
    public class UI_SVC_9010 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        private IContainer components;
        /// <summary>
        /// Result grid created in InitializeComponent; MyInitComponent hands it to the template as
        /// GeneralGrid in place of the inherited dgvTop.
        /// </summary>
        private GeneralGrid dgvTop1;
        /// <summary>
        /// All the editor fields below are not created here; SetEvent looks each one up by key with
        /// GetCommonEditor.
        /// </summary>
        private QuickSelect qsOrg;
        private QuickSelect qsDlr;
        private ComboBoxControl cbBranch;
        private TextBoxControl txtBeginNo;
        private TextBoxControl txtEndNo;
        private DateTimeControl dtDateBegin;
        private DateTimeControl dtDateEnd;
        private ComboBoxControl cbblnStatus;
        private ComboBoxControl cbADTVlevel;
        private ComboBoxControl cbADtStatus;
        private TextBoxControl txtVin;
        private ComboBoxControl cbHide;
        private ComboBoxControl cobNSVCArea;
        private ComboBoxControl cobNCountry;
        private ComboBoxControl DateType1;
        private ComboBoxControl DateType2;
        private DateTimeControl dtDateBeginAnother;
        private DateTimeControl dtDateEndAnother;

        /// <summary>
        /// Role flags set by BindingControlDataSource from the person-to-organization lookups; they
        /// decide which lists are bound and how parameters are built.
        /// </summary>
        private bool isVdr;
        private bool isA30Area;
        /// <summary>
        /// Set only when the user has an A30 relation and the first institution type returned for
        /// that org has NLevel 1.
        /// </summary>
        private bool
            isA30;
        private bool isDlr;
        private bool isDisDlr;
        private bool isCompany;
        /// <summary>
        /// Organization of the last matching role in BindingControlDataSource (B10, then A30, then
        /// B20), so a later match overwrites an earlier one; it is the fallback whenever qsOrg
        /// holds no value.
        /// </summary>
        private decimal OrgID;

        private ButtonControl btnRetrieve;
        /// <summary>
        /// Condition layout id passed to ShowConditionControl.
        /// </summary>
        private decimal d_queryID = 20053499;
        /// <summary>
        /// Data object name handed to the template through dataObjectName.
        /// </summary>
        private string s_DataObject = "UI_SVC_9010";
        /// <summary>
        /// VBranchLevel of the B10 relation; "02" and "01" pick different ways of filling cbBranch.
        /// </summary>
        private string branchFlag = "";
        /// <summary>
        /// Value sent as the twenty-second query parameter and used when binding cbADTVlevel; taken
        /// from the chosen org's nSvcHQ column, or from the area list's NSVCHQ column when no org
        /// is chosen.
        /// </summary>
        private decimal nSvchq;
        public UI_SVC_9010()
        {
            InitializeComponent();
            MyInitComponent();
        }

        /// <summary>
        /// Disposes designer components only on an explicit dispose, then lets the base form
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

        /// <summary>
        /// Places dgvTop1 into pnlTop at child index 0 and styles it; the split containers and
        /// panel are suspended before the changes and resumed after, so layout runs once.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            spcDoubleGrid.Panel1.SuspendLayout();
            spcDoubleGrid.Panel2.SuspendLayout();
            spcDoubleGrid.SuspendLayout();
            spcLeftRight.Panel1.SuspendLayout();
            spcLeftRight.Panel2.SuspendLayout();
            spcLeftRight.SuspendLayout();
            pnlTop.SuspendLayout();
            ((ISupportInitialize)dgvTop1).BeginInit();
            SuspendLayout();
            // 
            // pnlTop
            // 
            pnlTop.Controls.Add(dgvTop1);
            pnlTop.Controls.SetChildIndex(dgvTop1, 0);
            // 
            // dgvTop1
            // 
            dgvTop1.AllowRightKeyFilter = true;
            dgvTop1.AllowSort = true;
            dgvTop1.AllowUserToAddRows = false;
            dgvTop1.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.Beige;
            dgvTop1.AlternatingRowsDefaultCellStyle = alternatingStyle;
            dgvTop1.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.SystemColors.Control;
            headerStyle.Font = new System.Drawing.Font("宋体", 9F);
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            dgvTop1.ColumnHeadersDefaultCellStyle = headerStyle;
            dgvTop1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvTop1.Dock = DockStyle.Fill;
            dgvTop1.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            dgvTop1.HideColumnsUndefinedInDataObject = true;
            dgvTop1.IfHideZero = false;
            dgvTop1.IsShowRowNumber = true;
            dgvTop1.Location = new System.Drawing.Point(0, 0);
            dgvTop1.MultiSelect = false;
            dgvTop1.Name = "dgvTop1";
            dgvTop1.ReadOnlyButNotSetCol = false;
            dgvTop1.RowHeadersWidth = 30;
            dgvTop1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.BackColor = System.Drawing.Color.Bisque;
            dgvTop1.RowsDefaultCellStyle = rowsStyle;
            dgvTop1.RowTemplate.Height = 20;
            dgvTop1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvTop1.ShieldValueChange = false;
            dgvTop1.Size = new System.Drawing.Size(792, 485);
            dgvTop1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            dgvTop1.TabIndex = 2;
            // 
            // UI_SVC_9010
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 573);
            Name = "UI_SVC_9010";
            Text = "UI_SVC_9010";
            spcDoubleGrid.Panel1.ResumeLayout(false);
            spcDoubleGrid.Panel2.ResumeLayout(false);
            spcDoubleGrid.ResumeLayout(false);
            spcLeftRight.Panel1.ResumeLayout(false);
            spcLeftRight.Panel2.ResumeLayout(false);
            spcLeftRight.Panel2.PerformLayout();
            spcLeftRight.ResumeLayout(false);
            pnlTop.ResumeLayout(false);
            ((ISupportInitialize)dgvTop1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        private void MyInitComponent()
        {
            // Hides the template's own grid so that only dgvTop1 shows results.
            dgvTop.Visible = false;
            GeneralGrid = dgvTop1;
            dataObjectName = s_DataObject;
            // Moves the splitter between the condition area and the grid to 160.
            SetSpcTopDownDistance(160);
            IsUserAssignControls = true;

            // Creates the condition editors for d_queryID; SetEvent can only find them after this
            // call.
            ShowConditionControl(d_queryID);

            // Must come before ChangeControlLayout and AssignQueryControls, because it is what
            // fills the editor fields those methods use.
            SetEvent();

            ChangeControlLayout();
            AssignQueryControls();

            btnRetrieve = AddRetrieveButton();
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;

            dgvTop1.CellDoubleClick += dgvTop1_CellDoubleClick;

            // Runs last, after the event hooks exist, so values set while binding follow the same
            // handlers as user changes.
            BindingControlDataSource();
        }

        /// <summary>
        /// Sets only label widths, lengths and sizes. A label width of 0 on the begin-date and
        /// first date-type editors lets them sit right after a preceding control.
        /// </summary>
        private void ChangeControlLayout()
        {
            qsOrg.LabelWidth = 80;
            qsDlr.LabelWidth = 80;
            cbBranch.LabelWidth = 80;
            dtDateBegin.LabelWidth = 0;
            dtDateEnd.LabelWidth = 15;
            txtBeginNo.LabelWidth = 80;
            txtEndNo.LabelWidth = 15;
            cbblnStatus.LabelWidth = 80;
            cbADTVlevel.LabelWidth = 80;
            cbADtStatus.LabelWidth = 80;
            cobNSVCArea.LabelWidth = 80;
            cobNSVCArea.Width = 190;
            cobNCountry.LabelWidth = 80;
            cobNCountry.Width=200;
            txtVin.LabelWidth = 50;
            qsOrg.MainLength = 60;
            qsDlr.MainLength = 60;
            dtDateBeginAnother.LabelWidth = 0;
            dtDateEndAnother.LabelWidth = 15;

            DateType1.LabelWidth = 0;
            DateType2.LabelWidth = 30;
            DateType1.Size = new System.Drawing.Size(80, 27);
            DateType2.Size = new System.Drawing.Size(110, 27);
        }

        /// <summary>
        /// Fetches each editor by its key and stores it in a field, then wires the dealer, area,
        /// org and form Load events.
        /// </summary>
        private void SetEvent()
        {
            qsDlr = (QuickSelect)GetCommonEditor("Dlr");
            cbBranch = (ComboBoxControl)GetCommonEditor("Branch");
            dtDateBegin = (DateTimeControl)GetCommonEditor("OprDate");
            dtDateEnd = (DateTimeControl)GetCommonEditor("DateEnd");
            txtBeginNo = (TextBoxControl)GetCommonEditor("AppBegin");
            txtEndNo = (TextBoxControl)GetCommonEditor("BillEnd");
            cbblnStatus = (ComboBoxControl)GetCommonEditor("BillStatus");
            cbADtStatus = (ComboBoxControl)GetCommonEditor("AdtStatus");
            cbADTVlevel = (ComboBoxControl)GetCommonEditor("AdtLevel");
            txtVin = (TextBoxControl)GetCommonEditor("Vin");
            qsOrg = (QuickSelect)GetCommonEditor("Org");
            cbHide = (ComboBoxControl)GetCommonEditor("hide");
            cobNSVCArea = (ComboBoxControl)GetCommonEditor("nSvcArea");
            cobNCountry = (ComboBoxControl)GetCommonEditor("nCountry");
            DateType1 = (ComboBoxControl)GetCommonEditor("DateType1");
            DateType2 = (ComboBoxControl)GetCommonEditor("DateType2");
            dtDateBeginAnother = (DateTimeControl)GetCommonEditor("UpDate");
            dtDateEndAnother = (DateTimeControl)GetCommonEditor("UpDateEnd");

            // cbHide only carries the day limits read in BeforeRefresh_Click, so it is kept out of
            // sight and one pixel wide.
            cbHide.Visible = false;
            cbHide.Width = 1;

            qsDlr.UserBeforeDoubleClick += qsDlr_UserBeforeDoubleClick;
            qsDlr.AfterSelectedData += qsDlr_AfterSelectedData;
            Load += UI_SVC_9010_Load;
            cobNSVCArea.ComboxSelectChange += cobNSVCArea_ComboxSelectChange;
            qsOrg.AfterSelectedData += qsOrg_AfterSelectedData;
        }

        void qsOrg_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A picked org supplies its own nSvcHQ from the first selected row. With no pick, the
            // value falls back to the first NSVCHQ value of the current service-area list.
            if (e.HasData)
            {
                nSvchq = Convert.ToDecimal(e.SelectData.Rows[0]["nSvcHQ"]);
            }
            else
            {
                string[] s_nSvchq = cobNSVCArea.GetAssignColumnValues("NSVCHQ");
                nSvchq = Convert.ToDecimal(s_nSvchq[0]);
            }
        }
        /// <summary>
        /// Hides the Reset button and sets each date-type combo to the first row whose vDefault is
        /// "1"; if no row has it, the combo keeps its current value.
        /// </summary>
        private void UI_SVC_9010_Load(object sender, EventArgs e)
        {
            ChangeToolStripButtonVisible("Reset", false);

            DataTable dt1 = DateType1.GetDataSource();
            foreach (DataRow row in dt1.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    DateType1.ControlValue = row["DATETYPE"];
                    break;
                }
            }
            DataTable dt2 = DateType2.GetDataSource();
            foreach (DataRow row in dt2.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    DateType2.ControlValue = row["DATETYPE"];
                    break;
                }
            }

        }

        /// <summary>
        /// Looks up the user's relation under three codes in order (B10, A30, B20) and sets the
        /// role flags and OrgID from them. It then binds the org, dealer, branch, area, country,
        /// date-type, status and level lists according to those flags and seeds the four date
        /// editors.
        /// </summary>
        private void BindingControlDataSource()
        {
            PersonsRelatingOrganizationDC personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // B10 match: the dealer is fixed to the user's own organization and cannot be edited.
            if (personRelatingOrg.NPersonID > 0)
            {
                isDlr = true;
                if (personRelatingOrg.VSubSaleFlag == "1")
                {
                    isDisDlr = true;
                }
                branchFlag = personRelatingOrg.VBranchLevel;
                OrgID = personRelatingOrg.NOrgID;
                qsDlr.ControlValue = new string[] { personRelatingOrg.NOrgID.ToString(), personRelatingOrg.VOrgName, personRelatingOrg.VOrgCode };
                qsDlr.EditMode = ControlEditMode.NoEdit;
                // "02" fixes the branch to a one-row table holding the user's branch. "01" lists
                // the organization's branches with the user's branch preselected. Any other level
                // lists by branch ID and leaves the selection empty.
                if (branchFlag == "02")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add(new DataColumn("id", typeof(decimal)));
                    dt.Columns.Add(new DataColumn("vcode", typeof(string)));
                    dt.Columns.Add(new DataColumn("vname", typeof(string)));
                    dt.Rows.Add(new object[] { personRelatingOrg.NBranchID, personRelatingOrg.VBranchCode, personRelatingOrg.VBranchName });
                    cbBranch.BindingSource(dt, "vname", "id");
                    cbBranch.EditMode = ControlEditMode.NoEdit;
                }
                else if (branchFlag == "01")
                {

                    cbBranch.BindingSource("26623", new string[] { personRelatingOrg.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true);
                    cbBranch.ControlValue = personRelatingOrg.NBranchID;
                }
                else
                {
                    cbBranch.BindingSource("26623", new string[] { personRelatingOrg.NBranchID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true);
                    cbBranch.ControlValue = "";
                }

            }

            personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            // A30 match: the dealer picker is bound to dealers under this organization.
            if (personRelatingOrg.NPersonID > 0)
            {
                isA30Area = true;
                using (SystemClient sc = ProxyInstance.GetSystemSvcClient())
                {
                    BindingList<BusinessInstitutionTypeDC> list = sc.GetBusinessInstitutionTypes(personRelatingOrg.VOrgType, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    // Only the first returned institution type is checked.
                    if (list[0].NLevel == 1)
                    {
                        isA30 = true;
                    }
                }
                OrgID = personRelatingOrg.NOrgID;
                qsDlr.BindingSource("26621", new string[] {OrgID.ToString(),RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language,}, "ndlr", "vdealername", "vdealer");

            }

            personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            // B20 match: only the flag and OrgID are set here; the area list for this case is
            // bound further down.
            if (personRelatingOrg.NPersonID > 0)
            {
                isVdr = true;
                OrgID = personRelatingOrg.NOrgID;

            }

            // Company mode needs no role match at all plus RunTimeInformation.LocalCompanyFlag;
            // the area list is then bound here and bound again in the final else branch below.
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && RunTimeInformation.LocalCompanyFlag)
            {
                isCompany = true;
                cobNSVCArea.BindingSource("26642", new string[] {RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "ID");
                
            }

            string VOrgCoperationFlag = "0";

            // Fourth parameter of the org list: "1" for a dealer, "0" for an A30 user, "5" for
            // everyone else, including a vendor.
            if (isDlr)
            {
                VOrgCoperationFlag = "1";
            }
            else if (isA30Area || isA30)
            {
                VOrgCoperationFlag = "0";
            }
            else
            {
                VOrgCoperationFlag = "5";
            }
            qsOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { OrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, VOrgCoperationFlag }, "vOrgCode");
            qsOrg.CodeName = "vOrgCode";

            DateType1.BindingSource("25503", new string[] {RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), base.TransCode }, "vDataTypeDesc", "DATETYPE", false);
            DateType2.BindingSource("25504", new string[] {RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString(), base.TransCode }, "vDataTypeDesc", "DATETYPE", false);

            // The first date range runs from the start of today to now. The second runs from
            // GetStopDateInit to now.
            DateTime dteCurrent = GlobalClass.GetSysDate();
            DateTime dteBillNew = GlobalClass.GetStopDateInit();
            DateTime dateS = GlobalClass.TruncDateTime(dteCurrent, DateTimeType.DayBegin);
            dtDateBegin.ControlValue = dateS;
            dtDateEnd.ControlValue = dteCurrent;
            dtDateBeginAnother.ControlValue = dteBillNew;
            dtDateEndAnother.ControlValue = dteCurrent;

            // The filter is set before BindingSource so that the item with code 90 never shows in
            // the bill status list.
            cbblnStatus.FilterString = " vitemcode <> '90'";
            cbblnStatus.BindingSource("26666", new string[] {RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString()}, "vtext", "vItemCode", true);
            cbADtStatus.BindingSource("26422", new string[] {RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString()}, "VText", "VItemCode", "VItemCode", true);
            // Display column ndlrdays and value column nalldays. BeforeRefresh_Click reads the
            // value as the span limit without a dealer and the display as the limit with one.
            cbHide.BindingSource("26639", new string[] { "UI_SVC_9010" }, "ndlrdays", "nalldays", false);

            if (!isDlr && !isDisDlr)
            {
                qsDlr.AfterSelectedData += qsDlr_AfterSelectedData;
            }

            // isDisDlr can only be true together with isDlr, so this branch is the dealer case. It
            // binds areas for the fixed dealer, hides the country editor and moves the area editor
            // into its place.
            if (isDlr || isDisDlr)
            {
                cobNSVCArea.BindingSource("24628", new string[] {RunTimeInformation.Language,qsDlr.ControlValueDecimal.ToString(),RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "id");
                cobNCountry.Visible = false;
                cobNCountry.EditMode = ControlEditMode.NoEdit;
                cobNSVCArea.Location = cobNCountry.Location;
            }
            else if (isVdr)
            {
                // personRelatingOrg still holds the B20 result here, so the area list is keyed by
                // the vendor's organization.
                cobNSVCArea.BindingSource("24963", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language,personRelatingOrg.NOrgID.ToString() }, "vSvcAreaName", "ID");
                cobNCountry.Visible=false;
            }
            else
            {
                cobNSVCArea.BindingSource("24483", new string[] {RunTimeInformation.CompanyId.ToString() ,RunTimeInformation.Userid.ToString(),RunTimeInformation.Language.ToString() }, "vSvcAreaName", "id");
                cobNCountry.BindingSource("20833", new string[] {RunTimeInformation.Language }, "vcountryname", "ncountry",true);
            }

            // Binds with nSvchq and the area value as they stand at this point. Later area or org
            // changes do not rebind this list.
            cbADTVlevel.BindingSource("26688", new string[] { RunTimeInformation.CompanyId.ToString(), "05", RunTimeInformation.Language, nSvchq.ToString(), cobNSVCArea.ControlValueString }, "VLEVELDESC", "vlevel", true);
        }

        /// <summary>
        /// Before the dealer picker opens, rebinds its list. The org is the one chosen in qsOrg, or
        /// OrgID when qsOrg is 0. A vendor gets a list keyed only by language, company and area.
        /// </summary>
        bool qsDlr_UserBeforeDoubleClick()
        {
            decimal norgid = OrgID;
            if (qsOrg.ControlValueDecimal > 0)
            {
                norgid = qsOrg.ControlValueDecimal;
            }
            if (!isVdr)
            {
                qsDlr.BindingSource("25664", new string[] {norgid.ToString(),RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language,cobNSVCArea.ControlValueDecimal.ToString() }, "ndlr", "vdealername", "vdealer");
            }
            else
            {
                qsDlr.BindingSource("25478", new string[] {RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(),cobNSVCArea.ControlValueDecimal.ToString() }, "ndlr", "vdlrname", "vdlr");
            }

            // Returning true leaves the double-click to go on.
            return true;
        }

        /// <summary>
        /// A new area makes a chosen dealer and branch stale, so they are cleared, except for a
        /// dealer user, whose dealer is fixed.
        /// </summary>
        bool cobNSVCArea_ComboxSelectChange(object sender, EventArgs e)
        {
            if (!isDlr)
            {
                qsDlr.Clear();
                cbBranch.Clear();
            }

            // When an org is chosen, nSvchq comes from that org, so only an empty org lets the
            // area's NSVCHQ overwrite it.
            if (qsOrg.ControlValueDecimal == 0)
            {
                string[] s_nSvchq = cobNSVCArea.GetAssignColumnValues("NSVCHQ");
                nSvchq = Convert.ToDecimal(s_nSvchq[0]);
            }
            return true;
        }

        /// <summary>
        /// Reloads the branch list for the dealer just picked, using the same list id 26623 as
        /// BindingControlDataSource.
        /// </summary>
        private void qsDlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
                cbBranch.Clear();

                string org = qsDlr.ControlValueDecimal.ToString();
                cbBranch.BindingSource("26623", new string[] { org, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true);
        }

        protected override void GetButtons()
        {
            base.GetButtons();
            // Adds four buttons to the toolbar; Reset is hidden again in the Load handler.
            SelfDefineButtons = new string[][] { new string[] { "Reset" }, new string[] { "Query" }, new string[] { "Picture" }, new string[] { "File" } };
        }

        /// <summary>
        /// 响应事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The base handler runs for every index first. For 93 and 94, its result is replaced
            // by that of DoPicture or DoFile.
            bool b_ReturnSucess = true;
            b_ReturnSucess = base.ToolStripItemClick(toolIndex);

            if (toolIndex == 93)
            {
                b_ReturnSucess = DoPicture();
            }
            else if (toolIndex == 94)
            {
                b_ReturnSucess = DoFile();
            }

            return b_ReturnSucess;
        }

        protected override bool BeforeRefresh_Click()
        {
            // Both ranges must run forward. Equal begin and end pass; a begin later than its end
            // shows warning 30024 and stops the refresh.
            if (dtDateBegin.ControlValueDateTime > dtDateEnd.ControlValueDateTime)
            {
                MessageBoxHelper.MessageBoxWarning("30024");
                return false;
            }
            if (dtDateBeginAnother.ControlValueDateTime > dtDateEndAnother.ControlValueDateTime)
            {
                MessageBoxHelper.MessageBoxWarning("30024");
                return false;
            }

            // Only the first range is limited in length, and TimeSpan.Days counts whole days only.
            // For example, from 00:00 on the 1st to 15:30 on the 10th gives 9, which passes a
            // limit of 9 and fails a limit of 8.
            TimeSpan ts1 = dtDateEnd.ControlValueDateTime - dtDateBegin.ControlValueDateTime;
            // With no dealer chosen, the limit is the nalldays value of cbHide. With a dealer, it
            // is the ndlrdays text, converted to a number.
            if (string.IsNullOrEmpty(qsDlr.ControlValueString))
            {
                if (Convert.ToDecimal(ts1.Days) > this.cbHide.ControlValueDecimal)
                {
                    MessageBoxHelper.MessageBoxWarning("30726", this.cbHide.ControlValueString, this.DateType1.DisplayValue);
                    return false;
                }
            }
            else
            {
                if (Convert.ToDecimal(ts1.Days) > Convert.ToDecimal(this.cbHide.DisplayValue))
                {
                    MessageBoxHelper.MessageBoxWarning("30725", this.cbHide.DisplayValue, this.DateType1.DisplayValue);
                    return false;
                }
            }

            // Each single quote is doubled in the three text editors while the base handler reads
            // them, then halved again so the user sees what they typed.
            txtBeginNo.ControlValue = txtBeginNo.ControlValueString.Replace("'", "''");
            txtEndNo.ControlValue = txtEndNo.ControlValueString.Replace("'", "''");
            txtVin.ControlValue = txtVin.ControlValueString.Replace("'", "''");
            base.BeforeRefresh_Click();
            txtBeginNo.ControlValue = txtBeginNo.ControlValueString.Replace("''", "'");
            txtEndNo.ControlValue = txtEndNo.ControlValueString.Replace("''", "'");
            txtVin.ControlValue = txtVin.ControlValueString.Replace("''", "'");
            return true;
        }

        /// <summary>
        /// Builds parameters2 as 25 strings in a fixed order, so any change to the order or count
        /// must match the query for this screen.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            string sDateType1 = this.DateType1.ControlValueString;
            string sDateType2 = this.DateType2.ControlValueString;
            // All four dates are sent as yyyyMMdd text, so the time part set on the end editors is
            // dropped.
            string s_DateBegin = dtDateBegin.ControlValueDateTime.ToString("yyyyMMdd");
            string s_DateEnd = dtDateEnd.ControlValueDateTime.ToString("yyyyMMdd");
            string s_DateBeginAnother = dtDateBeginAnother.ControlValueDateTime.ToString("yyyyMMdd");
            string s_DateEndAnother = dtDateEndAnother.ControlValueDateTime.ToString("yyyyMMdd");

            string s_BillDateBegin = s_DateBegin;
            string s_BillDateEnd = s_DateEnd;
            string s_AppNoBegin = txtBeginNo.ControlValueString;
            // An empty number range becomes "00" to "ZZ". Empty dealer and branch become "0".
            if (string.IsNullOrEmpty(s_AppNoBegin))
            {
                s_AppNoBegin = "00";
            }
            string s_AppNoEnd = txtEndNo.ControlValueString;
            if (string.IsNullOrEmpty(s_AppNoEnd))
            {
                s_AppNoEnd = "ZZ";
            }
            string s_Dlr = qsDlr.ControlValueString;
            if (string.IsNullOrEmpty(s_Dlr))
            {
                s_Dlr = "0";
            }
            string s_Branch = cbBranch.ControlValueString;
            if (string.IsNullOrEmpty(s_Branch))
            {
                s_Branch = "0";
            }
            // Status, VIN, level and audit status are wrapped in percent signs; an empty value
            // becomes "%%".
            string s_BillStatus = "%" + cbblnStatus.ControlValueString + "%";
            string s_Vin = "%" + txtVin.ControlValueString + "%";
            string s_AdtLevel = "%" + cbADTVlevel.ControlValueString + "%";
            string s_AdtStatus = "%" + cbADtStatus.ControlValueString + "%";

            string s_nDelOrg = "";
            // Falls back to OrgID when no org is chosen. For example, a dealer user with nothing
            // picked sends their own B10 organization ID.
            decimal ndelorg = qsOrg.ControlValueDecimal;
            if (ndelorg == 0)
            {
                ndelorg = OrgID;
            }
            string delorg = ndelorg.ToString();


            // Sent just before delorg: "0" for a dealer user, "1" for every other role.
            if (isDlr)
            {
                s_nDelOrg = "0";
            }
            else
            {
                s_nDelOrg = "1";
            }
            string Language = RunTimeInformation.Language;
            string companyid = RunTimeInformation.CompanyId.ToString();
            decimal zero = 0;
            // Order: the first date type and its range, the second date type and its range, number
            // begin and end, dealer, branch, bill status, VIN, level, audit status, the flag, the
            // org, area, country, user, language, company, nSvchq, and then three zero values.
            parameters2 = new string[]{  
                sDateType1,s_BillDateBegin,s_BillDateEnd
                ,sDateType2,s_DateBeginAnother,s_DateEndAnother
                ,s_AppNoBegin
                ,s_AppNoEnd
                ,s_Dlr
                ,s_Branch
                ,s_BillStatus
                ,s_Vin
                ,s_AdtLevel
                ,s_AdtStatus
                ,s_nDelOrg
                ,delorg
                ,cobNSVCArea.ControlValueDecimal.ToString()
                ,cobNCountry.ControlValueDecimal.ToString()
                ,RunTimeInformation.Userid.ToString()
                ,Language
                ,companyid
                ,nSvchq.ToString()
                ,zero.ToString()
                ,zero.ToString()
                ,"0"

            };


        }




        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Brings this form back to the front after the base refresh.
            this.Activate();
        }

        /// <summary>
        /// Opens UI_SVC_1120 for the current row. It needs a selected row, a current cell with a
        /// row index of 0 or more, and a non-zero ID. Any conversion error is shown in a message
        /// box and returns false.
        /// </summary>
        private bool DoFile()
        {
            bool ret = true;
            try
            {
                if (dgvTop1.SelectedRows.Count == 0)
                {
                    return false;
                }
                int rowindex = dgvTop1.CurrentCell.RowIndex;
                if (rowindex < 0)
                {
                    return false;
                }
                DataGridViewRow dr = dgvTop1.Rows[rowindex];
                // Cell names must exist in the grid's data; ID, VVin, DOprt, NDlr and NBrch are
                // read from the row under the current cell.
                decimal id = Convert.ToDecimal(dr.Cells["ID"].Value);
                string vvin = dr.Cells["VVin"].Value.ToString();
                DateTime doprt = Convert.ToDateTime(dr.Cells["DOprt"].Value);
                decimal nDelID = Convert.ToDecimal(dr.Cells["NDlr"].Value);
                decimal nBranchId = Convert.ToDecimal(dr.Cells["NBrch"].Value);
                if (id == 0)
                {
                    return false;
                }
                if (id != 0)
                {
                    UI_SVC_1120 f = new UI_SVC_1120(vvin, "05", id, nDelID, nBranchId, doprt, "1");
                    this.PopUpForm(f);
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// Opens UI_SVC_1111 for the current row, with the same row and ID checks as DoFile. It
        /// reads only ID, VVin and DOprt.
        /// </summary>
        private bool DoPicture()
        {
            if (dgvTop1.SelectedRows.Count == 0)
            {
                return false;
            }
            int rowindex = dgvTop1.CurrentCell.RowIndex;
            if (rowindex < 0)
            {
                return false;
            }
            DataGridViewRow dr = dgvTop1.Rows[rowindex];
            decimal id = Convert.ToDecimal(dr.Cells["ID"].Value);
            string vvin = dr.Cells["VVin"].Value.ToString();
            DateTime doprt = Convert.ToDateTime(dr.Cells["DOprt"].Value);

            if (id == 0)
            {
                return false;
            }

            UI_SVC_1111 f = new UI_SVC_1111("05", id, vvin, doprt, 1);
            this.PopUpForm(f);
            return true;
        }

        /// <summary>
        /// Uses the same quote doubling and restoring as BeforeRefresh_Click, here around
        /// RefreshClick.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            txtBeginNo.ControlValue = txtBeginNo.ControlValueString.Replace("'", "''");
            txtEndNo.ControlValue = txtEndNo.ControlValueString.Replace("'", "''");
            txtVin.ControlValue = txtVin.ControlValueString.Replace("'", "''");
            RefreshClick();
            txtBeginNo.ControlValue = txtBeginNo.ControlValueString.Replace("''", "'");
            txtEndNo.ControlValue = txtEndNo.ControlValueString.Replace("''", "'");
            txtVin.ControlValue = txtVin.ControlValueString.Replace("''", "'");
            return true;
        }

        /// <summary>
        /// Double-clicks on headers or on an unbound grid are ignored. The column is matched by its
        /// lowercase name on CurrentCell, not on the event's indexes.
        /// </summary>
        private void dgvTop1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvTop1.DataSource == null)
            {
                return;
            }
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (dgvTop1.CurrentCell.OwningColumn.Name.ToLower() == "vfinishstatedesc")
            {
                // The finish state column opens UI_SVC_0910 for the row's ID.
                UI_SVC_0910 f = new UI_SVC_0910(Convert.ToDecimal(dgvTop1.CurrentCell.OwningRow.Cells["ID"].Value), "05");
                PopUpForm(f);
            }

            if (dgvTop1.CurrentCell.OwningColumn.Name.ToLower() == "vapplno")
            {
                // The application number column opens UI_SVC_1730 for the row's ID.
                UI_SVC_1730 f = new UI_SVC_1730(Convert.ToDecimal(dgvTop1.CurrentCell.OwningRow.Cells["ID"].Value), "1");
                this.PopUpForm(f);
            }

        }
    }
}

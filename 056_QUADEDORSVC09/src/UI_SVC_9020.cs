/*
 * Implements a query screen for outwork expense applications on top of QueryForm, reading through
 * the data object "DO_Query_OutworkExpenseApplication". At startup it fetches the condition
 * editors, then works out the user's role from person-to-organization lookups under "B10" and
 * "A30". That role fixes OrgID and decides which organization, dealer, branch and service-area
 * selectors are locked, preset or rebound. Selection handlers on the service-area combo and on the
 * organization and dealer quick selects cascade rebinding to the dependent lists and keep nSvchq
 * current. On refresh, BeforeRefresh_Click checks day-span limits from searchLimit and
 * SetParameters2 assembles the positional query parameters. A grid double-click and the Picture
 * and File toolbar buttons open detail forms for the current row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.SVC03;
using QUADEDOR.SVC04;
using LoginKey = QUADEDOR.Proxy.CommonServiceProxy.LoginKey;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 三包外派差旅费申請單查詢
    /// 本程序用尋三包外派差旅费相关资料...
    /// </summary>
    public class UI_SVC_9020 : QueryForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 是否区域
        /// </summary>
        private bool isVdr;
        /// <summary>
        /// 是否A30
        /// </summary>
        private bool isA30Area;
        /// <summary>
        /// 是否A30
        /// </summary>
        private bool isA30;
        /// <summary>
        /// 是否A40
        /// </summary>
        private bool isDlr;
        /// <summary>
        /// 是否分公司的服务据点
        /// </summary>
        private bool isDisDlr;
        /// <summary>
        /// 是否中心
        /// </summary>
        private bool isCompany;
        /// <summary>
        /// Filled once in SetQueryAreaControl through GetSvcSearchLimit. While it is null,
        /// BeforeRefresh_Click skips every day-span check.
        /// </summary>
        private SvcSearchBE searchLimit;
        private LoginKey loginkey;
        /// <summary>
        /// Set from the "B10" lookup and then overwritten by the "A30" lookup, so a user matching
        /// both ends with the A30 organization; it stays 0 when neither matches. It serves as the
        /// fallback organization when no NSVCHQ value is chosen.
        /// </summary>
        private decimal OrgID;
        /// <summary>
        /// These editor fields are not created here; ChangeControlLayout and SetQueryAreaControl
        /// assign them from GetCommonEditor.
        /// </summary>
        private ComboBoxControl vAdtLevel;
        private ComboBoxControl DateType1;
        private ComboBoxControl DateType2;
        private DateTimeControl dtDateBeginAnother;
        private DateTimeControl dtDateEndAnother;
        private TextBoxControl ctrlVMNTNNO1;
        private TextBoxControl ctrlVMNTNNO;
        private TextBoxControl txtVin;
        private ComboBoxControl cobSvcArea;
        private QuickSelect ctrlDlr;
        private QuickSelect ctrlOrg;
        private ButtonControl btnRetrieve;
        /// <summary>
        /// Written by the service-area and organization selection handlers and read through NSvcHQ
        /// when building parameters, so whichever of those two controls changed last decides its
        /// value.
        /// </summary>
        private decimal nSvchq;

        /// <summary>
        /// Disposes the designer container only when disposing is true, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Text = "UI_SVC_9020";
        }

        private decimal NSvcHQ
        {
            get { return nSvchq; }
        }
        /// <summary>
        /// Holds VBranchLevel for users linked to a "B10" organization: "02" locks the branch combo
        /// to the user's branch, "01" preselects it but leaves it editable, and any other value
        /// clears it.
        /// </summary>
        private string branchFlag = "";

        public UI_SVC_9020()
        {
            // Runs first because Initialization and its callees rely on the form base being set up
            // and components existing.
            InitializeComponent();
            Initialization();

        }

        /// <summary>
        /// Wires the screen together. ChangeControlLayout must run before the cobSvcArea
        /// subscription and before SetQueryAreaControl, because it assigns cobSvcArea, DateType1,
        /// DateType2 and the date controls those steps dereference.
        /// </summary>
        private void Initialization()
        {
            // Kept for its LanguageCode, which the dealer list bindings pass as a parameter.
            loginkey = GetLoginKey<LoginKey>();
            dataObjectName = "DO_Query_OutworkExpenseApplication";
            IsUserAssignControls = true;


            // Default date-type selection is deferred to Load, after SetQueryAreaControl has bound
            // both date-type combos.
            this.Load += new EventHandler(UI_SVC_9020_Load);
            ShowConditionControl(20053598);

            ChangeControlLayout();
            dgvTop.RegisterCellPaintingEvent();
            cobSvcArea.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            SetQueryAreaControl();
            AssignQueryControls();
        }



        #region 事件


        /// <summary>
        /// When an area is chosen, users with an A30 link get the dealer list rebound for OrgID,
        /// language and that area, and the branch combo is cleared. For any user, nSvchq is then
        /// taken from the area's NSVCHQ column. When the area is cleared and no organization is
        /// picked, nSvchq falls back to 0. In every case the audit-level list is rebound with the
        /// current nSvchq and area.
        /// </summary>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobSvcArea.ControlValueDecimal > 0)
            {
                if (isA30Area == true)
                {
                    ctrlDlr.Clear();
                    ctrlDlr.BindingSource("20922", new String[] { OrgID.ToString(), loginkey.LanguageCode, cobSvcArea.ControlValueDecimal.ToString() }, "ndlr", "vdlrname", "vdlr");
                    ComboBoxControl cob = (ComboBoxControl)GetCommonEditor("NBRCH");
                    cob.Clear();
                }

                string[] svcareaValues = cobSvcArea.GetAssignColumnValues("NSVCHQ");
                // Uses only the first value returned for the NSVCHQ column; the conversion throws
                // if that value is not numeric.
                nSvchq = Convert.ToDecimal(svcareaValues[0]);
            }
            else if (ctrlOrg.ControlValueDecimal == 0)
            {
                nSvchq = 0;
            }

            //陈可视等级
            vAdtLevel.BindingSource("26688", new string[] { RunTimeInformation.CompanyId.ToString(), "04", RunTimeInformation.Language.ToString(), nSvchq.ToString(), cobSvcArea.ControlValueDecimal.ToString() }, "VLEVELDESC", "vlevel", true);
            return true;

        }

        /// <summary>
        /// Hides the Reset button. In each date-type combo it selects the first row whose vDefault
        /// is "1"; if no row has that flag, the selection is left as it is.
        /// </summary>
        private void UI_SVC_9020_Load(object sender, EventArgs e)
        {
            
            ChangeToolStripButtonVisible("Reset", false);

            DataTable dtb1 = DateType1.GetDataSource();
            foreach (DataRow row in dtb1.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    DateType1.ControlValue = row["DATETYPE"];
                    break;
                }
            }
            DataTable dtb = DateType2.GetDataSource();
            foreach (DataRow row in dtb.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    DateType2.ControlValue = row["DATETYPE"];
                    break;
                }
            }
        }

        /// <summary>
        /// Looks up condition editors by key, caches the ones other methods use, and sets their
        /// label widths, main lengths and sizes. The caching must finish before any handler runs,
        /// because the handlers use these fields directly.
        /// </summary>
        private void ChangeControlLayout()
        {
            this.ctrlVMNTNNO1 = (TextBoxControl)GetCommonEditor("VMNTNNO1");
            this.ctrlVMNTNNO = (TextBoxControl)GetCommonEditor("VMNTNNO");
            this.txtVin = (TextBoxControl)GetCommonEditor("VVIN");
            ((QuickSelect)GetCommonEditor("NSVCHQ")).LabelWidth = 80;
            ((QuickSelect)GetCommonEditor("NDLR")).LabelWidth = 80;
            ((ComboBoxControl)GetCommonEditor("NBRCH")).LabelWidth = 80;
            ((DateTimeControl)GetCommonEditor("DOprBegin")).LabelWidth = 0;
            ((DateTimeControl)GetCommonEditor("DOprEnd")).LabelWidth = 15;
            ((TextBoxControl)GetCommonEditor("VMNTNNO1")).LabelWidth = 80;
            ((TextBoxControl)GetCommonEditor("VMNTNNO")).LabelWidth = 15;
            ((TextBoxControl)GetCommonEditor("VVIN")).LabelWidth = 80;
            ((ComboBoxControl)GetCommonEditor("VFINISHSTATE")).LabelWidth = 80;
            this.cobSvcArea = (ComboBoxControl)GetCommonEditor("nSvcArea");
            this.cobSvcArea.LabelWidth = 80;



            ((QuickSelect)GetCommonEditor("NSVCHQ")).MainLength = 60;
            ((QuickSelect)GetCommonEditor("NDLR")).MainLength = 60;
            this.DateType1 = (ComboBoxControl)GetCommonEditor("DateType1");
            this.DateType2 = (ComboBoxControl)GetCommonEditor("DateType2");
            this.dtDateBeginAnother = (DateTimeControl)GetCommonEditor("UpDate");
            this.dtDateEndAnother = (DateTimeControl)GetCommonEditor("UpDateEnd");
            this.vAdtLevel = (ComboBoxControl)GetCommonEditor("vAdtLevel");
            this.dtDateBeginAnother.LabelWidth = 0;
            this.dtDateEndAnother.LabelWidth = 15;
            this.DateType1.LabelWidth = 0;
            this.DateType2.LabelWidth = 30;
            this.DateType1.Size = new System.Drawing.Size(80, 27);
            this.DateType2.Size = new System.Drawing.Size(110, 27);
            this.vAdtLevel.Width =230;
            this.vAdtLevel.LabelWidth = 83;
        }


        /// <summary>
        /// Replaces the toolbar with four custom entries: Reset, Query, Picture and File.
        /// </summary>
        protected override void GetButtons()
        {
            base.GetButtons();
            SelfDefineButtons = new string[][] { 
             new string[] { "Reset" }, 
             new string[] { "Query" }
            , new string[] { "Picture" }
            , new string[] { "File" }
             }; 
        }

        /// <summary>
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The base handler runs for every index first. Its result is kept unless the index is
            // one of the two handled below.
            bool result = true;
            result = base.ToolStripItemClick(toolIndex);
            // Index 93 opens the picture view and index 94 opens the attachment view; for any
            // other index the base result is returned unchanged.
            if (toolIndex == 93)
            {
                result = DoPicture();
            }
            else if (toolIndex == 94)
            {
                result = DoFile();
            }
            return result;
        }

        /// <summary>
        /// Decides the user's role and binds the initial query controls to match. Role flags are
        /// set in order (B10 link, then A30 link), and the later bindings and vOrgType choice read
        /// them.
        /// </summary>
        private void SetQueryAreaControl()
        {
            this.ctrlOrg = (QuickSelect)GetCommonEditor("NSVCHQ");
                        this.ctrlDlr = (QuickSelect)GetCommonEditor("NDLR");
            ComboBoxControl cob = (ComboBoxControl)GetCommonEditor("NBRCH");



            //个人属性
            PersonsRelatingOrganizationDC personDC;
            //区域一般服务部

            personDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // A positive NPersonID means the user is linked to a "B10" organization. The dealer
            // selector is then fixed to that organization and disabled, and the branch list is
            // bound to it.
            if (personDC.NPersonID > 0)
            {
                isDlr = true;
                // Only VSubSaleFlag "1" marks the user as a sub-dealer; any other value leaves
                // isDisDlr false.
                if (personDC.VSubSaleFlag == "1")
                {
                    this.isDisDlr = true;
                }
                branchFlag = personDC.VBranchLevel;
                this.OrgID = personDC.NOrgID;
                ctrlDlr.Enabled = false;
                ctrlDlr.ControlValue = new String[] { personDC.NOrgID.ToString(), personDC.VOrgName, personDC.VOrgCode };
                //赋值
                cob.BindingSource("26623", new String[] { personDC.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language}, "vbranchname", "id", true);
                // Example: with VBranchLevel "02" the branch combo is set to NBranchID and
                // disabled; with "01" it is set but stays editable; with anything else it is
                // emptied.
                if (branchFlag == "02")
                {
                    cob.Enabled = false;
                    cob.ControlValue = personDC.NBranchID;
                }
                else if (branchFlag == "01")
                {
                    cob.ControlValue = personDC.NBranchID;
                }
                else
                {
                    cob.ControlValue = "";
                }


            

                //绑定服务区域

                cobSvcArea.BindingSource("24628", new string[] { RunTimeInformation.Language, ctrlDlr.ControlValueDecimal.ToString(),RunTimeInformation.CompanyId.ToString()}, "vSvcAreaName", "id", true);
            }

            //区域A30
            personDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            // A positive NPersonID here marks an A30 link. isA30 is set only when the first
            // institution type returned for VOrgType has NLevel 1, and the dealer list is bound to
            // this organization and the current area value.
            if (personDC.NPersonID > 0)
            {
                this.isA30Area = true;
                using (SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
                {
                    BindingList<BusinessInstitutionTypeDC> businessInstitutionTypes = systemClient.GetBusinessInstitutionTypes(personDC.VOrgType, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());

                    if (businessInstitutionTypes[0].NLevel == 1) { this.isA30 = true; }
                    systemClient.Close();
                }
                this.OrgID = personDC.NOrgID;
                ctrlDlr.BindingSource("20922", new String[] { OrgID.ToString(), loginkey.LanguageCode,cobSvcArea.ControlValueDecimal.ToString() }, "ndlr", "vdlrname", "vdlr");
            }


            //权限设置里的限制
            using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                // Loads day-span limits into searchLimit through the out parameter, keyed by the
                // screen code passed in.
                proxy.GetSvcSearchLimit(out searchLimit, "UI_SVC_9005", GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
            }

            // Chooses the organization-type filter for the NSVCHQ list: "1" for dealer users, "0"
            // for A30 users, "5" otherwise. Because isDlr is checked first, a user linked to both
            // B10 and A30 gets "1".
            string vOrgType = "0";
            if (isDlr == true)
            {
                vOrgType = "1";
            }
            else if (isA30Area == true || isA30 == true)
            {
                vOrgType = "0";
            }
            else
            {
                vOrgType = "5";
            }
            //界面初始查询绑定
            ctrlOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new String[] { OrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, vOrgType }, "vorgcode");
            // Makes the quick select use vorgcode as its code column.
            ctrlOrg.CodeName = "vorgcode";
            DateType1.BindingSource("25503", new String[] { RunTimeInformation.Language, 
               RunTimeInformation.CompanyId.ToString(),TransCode}, "vDataTypeDesc", "DATETYPE", false);
            DateType2.BindingSource("25504", new String[] { RunTimeInformation.Language, 
               RunTimeInformation.CompanyId.ToString(),TransCode}, "vDataTypeDesc", "DATETYPE", false);
            // Defaults the operation range to start-of-day through the current system time, and
            // the second range from GetStopDateInit through the current system time.
            DateTimeControl beginDate = (DateTimeControl)GetCommonEditor("DOprBegin");
            DateTimeControl endDate = (DateTimeControl)GetCommonEditor("DOprEnd");
            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            DateTime MinDate = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            beginDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin);
            endDate.ControlValue = sysDate;
            dtDateBeginAnother.ControlValue = MinDate;
            dtDateEndAnother.ControlValue = sysDate;

            ComboBoxControl cov = (ComboBoxControl)GetCommonEditor("VFINISHSTATE");
            // Status codes '90' and '00' are filtered out before binding, and the first remaining
            // item is preselected.
            cov.FilterString = " vitemcode not in ('90','00') ";
            cov.BindingSource("SVCOUTAPPSTATUS", true);
            cov.SelectedIndex = 0;
                        this.btnRetrieve = this.AddRetrieveButton();
            ctrlOrg.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(ctrlOrg_AfterSelectedData);
            ctrlDlr.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(ctrlDlr_AfterSelectedData);
            // Dealer and sub-dealer users get service areas for their fixed dealer; everyone else
            // gets areas listed by company and user id.
            if (isDlr || isDisDlr)
            {
                cobSvcArea.BindingSource("24628", new string[] { RunTimeInformation.Language, ctrlDlr.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "id");
            }

            else
            {
                cobSvcArea.BindingSource("24483", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language.ToString() }, "vSvcAreaName", "id");
            }
            //双击查看明细
            this.dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);
            // The custom retrieve button added above starts the same refresh as the toolbar.
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores double-clicks before data is bound and on header cells, where the row or
            // column index is negative.
            if (dgvTop.DataSource == null) return;
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            // The target is chosen by the current cell's column name, compared in lower case. The
            // status column opens UI_SVC_0910 and the application-number column opens UI_SVC_1710,
            // each with the row's ID.
            if (dgvTop.CurrentCell.OwningColumn.Name.ToLower() == "vfinishstatedesc")
            {
                UI_SVC_0910 changeForm = new UI_SVC_0910(Convert.ToDecimal(dgvTop.CurrentCell.OwningRow.Cells["ID"].Value), "04");
                PopUpForm(changeForm);
            }
            if (dgvTop.CurrentCell.OwningColumn.Name.ToLower() == "vapplno")
            {
                UI_SVC_1710 changeForm = new UI_SVC_1710(Convert.ToDecimal(dgvTop.CurrentCell.OwningRow.Cells["ID"].Value), "1");
                PopUpForm(changeForm);
            }
        }
        /// <summary>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctrlDlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            (this.GetCommonEditor("NBRCH") as ComboBoxControl).Clear();
            // Rebinds the branch list for the first column of the selected dealer row; with no
            // selection it binds with "0".
            if (e.HasData)
            {
                (this.GetCommonEditor("NBRCH") as ComboBoxControl).BindingSource("26623", new String[] { e.SelectData.Rows[0][0].ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true);

            }
            else
            {
                (this.GetCommonEditor("NBRCH") as ComboBoxControl).BindingSource("26623", new String[] { "0", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true);
            }
        }

        /// <summary>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctrlOrg_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Only users who are neither dealer nor sub-dealer get the cascade. It clears the
            // branch combo, empties the dealer selection, and rebinds dealers for the selected
            // organization, or for OrgID when nothing is selected.
            if (isDlr == false && isDisDlr == false)
            {
                (this.GetCommonEditor("NBRCH") as ComboBoxControl).Clear();

                (this.GetCommonEditor("NDLR") as QuickSelect).ControlValue = new string[] { "0", "", "" };
                if (e.HasData)
                {
                    (this.GetCommonEditor("NDLR") as QuickSelect).BindingSource("26621", new String[] { e.SelectData.Rows[0][0].ToString(), 
                   RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language}, "ndlr", "vdealername", "vdealer");
                }
                else
                {
                    (this.GetCommonEditor("NDLR") as QuickSelect).BindingSource("26621", new String[] { OrgID.ToString(), 
                   RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language}, "ndlr", "vdealername", "vdealer");
                }
            }

            // Takes nSvchq from the selected row's NSvcHQ column, or 0 without a selection, which
            // overrides any value set by the service-area handler.
            if (e.HasData)
            {
                nSvchq = Convert.ToDecimal(e.SelectData.Rows[0]["NSvcHQ"]);
            }
            else
            {
                nSvchq = 0;
            }
        }

        #endregion

        /// <summary>
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeRefresh_Click()
        {
            // The base result is not used; this override alone decides whether the refresh
            // proceeds.
            base.BeforeRefresh_Click();
            if (searchLimit != null)
            {
                QuickSelect Org = (QuickSelect)GetCommonEditor("NDLR");
                DateTimeControl beginDate = (DateTimeControl)GetCommonEditor("DOprBegin");
                DateTimeControl endDate = (DateTimeControl)GetCommonEditor("DOprEnd");
                // Only whole days count. Example: a span of 31 days and 5 hours gives Days = 31,
                // which is blocked when the limit is 30.
                TimeSpan ts = endDate.ControlValueDateTime - beginDate.ControlValueDateTime;

                // With no dealer chosen, the wider NAllDays limit applies; with a dealer chosen,
                // NDlrDays applies instead.
                if (Org.ControlValueString == "")
                {
                    if (Convert.ToDecimal(ts.Days) > searchLimit.NAllDays)
                    {
                        MessageBoxHelper.MessageBoxWarning("30726", new[] { searchLimit.NAllDays.ToString(), DateType1.DisplayValue });
                        return false;
                    }
                }
                else
                {
                    if (Convert.ToDecimal(ts.Days) > searchLimit.NDlrDays)
                    {
                        MessageBoxHelper.MessageBoxWarning("30725", new[] { searchLimit.NDlrDays.ToString(), DateType1.DisplayValue });
                        return false;
                    }

                }
            }
            return true;
        }

        /// <summary>
        /// Builds parameters2 from the current condition controls and the role flags set at
        /// startup.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            string userId = RunTimeInformation.Userid.ToString();
            string companyId = RunTimeInformation.CompanyId.ToString();
            string lang = RunTimeInformation.Language;
            string orgType = "0";
            string orgId = "0";
            string svcAreaId = "";
            string svcArea = "";
            DateTime vCreateBegin = new System.DateTime(1900, 1, 1);
            DateTime vCreateEnd = new System.DateTime(1900, 1, 1);
            string vTimeType1 = DateType1.ControlValueString;
            // The second date range is sent as yyyyMMdd strings taken from the UpDate and
            // UpDateEnd controls.
            string vTime1Begin = dtDateBeginAnother.ControlValueDateTime.ToString("yyyyMMdd");
            string vTime1End = dtDateEndAnother.ControlValueDateTime.ToString("yyyyMMdd");
            string vTimeType2 = DateType2.ControlValueString;
            string vAdtLevel = this.vAdtLevel.ControlValueString;
            // An empty audit level becomes "%", so this parameter is never sent empty.
            if (string.IsNullOrEmpty(vAdtLevel))
            {
                vAdtLevel = "%";
            }
            // orgType stays "0" unless a role flag applies: "3" for dealer users, and "1" when
            // isCompany is set, which wins because it is checked last.
            if (isDlr)
            {
                orgType = "3";
            }
            if (isCompany)
            {
                orgType = "1";
            }

            QuickSelect Org = (QuickSelect)GetCommonEditor("NSVCHQ");
            // Falls back to the role organization OrgID when no NSVCHQ value is selected.
            if (Org.ControlValueString == "")
            {
                orgId = OrgID.ToString();
            }
            else
            {
                orgId = Org.ControlValueString;
            }
            // Sixteen values are sent and their order is positional, so any change must keep this
            // sequence. The create-time bounds are constants, and the last two area values are
            // empty strings.
            parameters2 = new[] { orgType, orgId, companyId, lang, vTimeType1, vTimeType2, vTime1Begin, vTime1End, vAdtLevel, RunTimeInformation.Userid.ToString()
                                  ,cobSvcArea.ControlValueDecimal.ToString(),NSvcHQ.ToString(),vCreateBegin.ToString(),vCreateEnd.ToString(),svcAreaId
                                  ,svcArea
                              };
        }

        protected override void AfterRefresh_Click()
        {
                       base.AfterRefresh_Click();
            // Brings this form back to the front after the base refresh handling.
            this.Activate();


        }
        /// <summary>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Hands off to RefreshClick and reports success whatever the refresh outcome.
            RefreshClick();
            return true;
        }
        /// <summary>
        /// 附件与预览
        /// </summary>
        /// <returns></returns>
        private bool DoFile()
        {
            // Needs at least one selected row, but reads from the current cell's row. It takes ID,
            // VVin, DOprt, NDlr and NBrch from that row and opens UI_SVC_1120 only when ID is
            // nonzero. Conversion or lookup errors are shown through MessageBoxError and the
            // method returns false.
            bool result = true;
                       try
            {
                if (dgvTop.SelectedRows.Count <= 0)
                {
                    return false;
                }

                int rowIndex = dgvTop.CurrentCell.RowIndex;

                if (rowIndex < 0)
                {
                    return false;
                }
                else
                {
                    DataGridViewRow dgvr = dgvTop.Rows[rowIndex] as DataGridViewRow;

                    decimal NID = Convert.ToDecimal(dgvr.Cells["ID"].Value);
                    string VVIN = dgvr.Cells["VVin"].Value.ToString();
                    DateTime DOPRT = Convert.ToDateTime(dgvr.Cells["DOprt"].Value);
                    decimal NDLR = Convert.ToDecimal(dgvr .Cells["NDlr"].Value);
                    decimal NBRCH = Convert.ToDecimal(dgvr.Cells["NBrch"].Value);

                    if (NID == 0)
                    {
                        return false;
                    }
                    if (NID != 0)
                    {
                        UI_SVC_1120 changeForm = new UI_SVC_1120(VVIN, "04", NID, NDLR, NBRCH, DOPRT, "1");

                                               PopUpForm(changeForm);
                    }
                }

            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                                result = false;
            }
            return result;

        }
        /// <summary>
        /// 查看现场照片
        /// </summary>
        /// <returns></returns>
        private bool DoPicture()
        {
            // Uses the same row selection as DoFile, reads ID, VVin and DOprt, returns false when
            // ID is 0, and otherwise opens UI_SVC_1111. It has no try/catch, so conversion errors
            // propagate to the caller.
            if (dgvTop.SelectedRows.Count <= 0)
            {
                return false;
            }

            int rowIndex = dgvTop.CurrentCell.RowIndex;

            if (rowIndex < 0)
            {
                return false;
            }
            else
            {
                DataGridViewRow dgvr = dgvTop.Rows[rowIndex] as DataGridViewRow;

                decimal NID = Convert.ToDecimal(dgvr.Cells["ID"].Value);
                string VVIN = dgvr.Cells["VVin"].Value.ToString();
                                DateTime DOPRT = Convert.ToDateTime(dgvr.Cells["DOprt"].Value);
                if (NID == 0)
                {
                    return false;
                }
                UI_SVC_1111 changeForm = new UI_SVC_1111("04", NID, VVIN, DOPRT, 1);

                PopUpForm(changeForm);
            }
            return true;
        }
    }
}

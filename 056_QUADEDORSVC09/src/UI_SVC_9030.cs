/*
 * Runs a query screen over the DO_SVC_QUERYMNTN data object. The constructor lays out the
 * condition editors. It then calls SetQueryAreaControl, which looks up the user's organisation
 * relations under "B10", "A30" and "B20" and sets the role flags and OrgID. Those flags decide
 * which lookups the service-area, country, organisation, dealer and branch selectors load, whether
 * some selectors are locked, and which orgtype SetParameters2 sends. The nSvcHQ field is shared
 * state: organisation selection and service-area changes write it, and the maintenance-standard
 * lookup, parameters2 and the SHOWOLDVIN check read it. Before each refresh the date span is
 * checked against limits fetched at setup; after it the grid gets totals, column visibility and
 * group-specific headers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using SvcBaseMdaSVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9030 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// Set only when the user has a "B20" relation; vendor users bind the organisation lookup
        /// lazily and use their own dealer and service-area queries.
        /// </summary>
        private bool isVdr = false;
        /// <summary>
        /// Set when the user has an "A30" relation; isA30 is additionally set when that relation's
        /// institution type reports level 1.
        /// </summary>
        private bool isA30Area = false;
        private bool isA30 = false;
        /// <summary>
        /// Set when the user has a "B10" relation; such users get their dealer fixed and disabled,
        /// and they skip the clearing of dealer and branch on selection changes.
        /// </summary>
        private bool isDlr = false;
        private bool isDisDlr = false;
        /// <summary>
        /// True only when none of the other role flags is set and LocalCompanyFlag is on, so it
        /// never coexists with isDlr; SetParameters2 relies on that.
        /// </summary>
        private bool isCompany = false;
        /// <summary>
        /// Filled once by GetSvcSearchLimit during SetQueryAreaControl; BeforeRefresh_Click reads
        /// NAllDays and NDlrDays from it.
        /// </summary>
        private SvcBaseMdaSVCProxy.SvcSearchBE searchLimit;
        /// <summary>
        /// Overwritten in the order B10, A30, B20, so when a user has several relations the last
        /// one found wins, e.g. B10 org 12 and B20 org 40 leave 40.
        /// </summary>
        private Decimal OrgID = 0;
        /// <summary>
        /// Branch level of the "B10" relation: "02" locks the branch to the user's own, "01"
        /// preselects it, anything else leaves it empty.
        /// </summary>
        string branchFlag = "";
        /// <summary>
        /// Current service HQ id; 0 means none is known. Read through NSvcHQ and written directly
        /// by the handlers, so both paths see one value.
        /// </summary>
        private Decimal nSvcHQ = 0;
        private ButtonControl btnRetrieve;
        private ComboBoxControl cobNSVCArea;
        private ComboBoxControl cobNCountry;
        private ComboBoxControl ctrlDataType1;
        private ComboBoxControl ctrlDataType2;
        private DateTimeControl ctrlUpdateBegin;
        private DateTimeControl ctrlUpdateEnd;
        private DateTimeControl ctrlRepairDateBegin;
        private DateTimeControl ctrlRepairDateEnd;
        private TextBoxControl ctrlVMNTNNO1;
        private TextBoxControl ctrlVMNTNNO;
        private TextBoxControl txtVin;
        private QuickSelect ctrlOrg;
        private QuickSelect ctrlDlr;
        private DateTimeControl ctrlOpr;
        private DateTimeControl ctrlOpr1;
        private ComboBoxControl ctrlBranch;
        private NumericUpDownControl numMntnTime;
        private TextBoxControl txtVProd;
        private ComboBoxControl cobVElecTagState;
        private QuickSelect qsNMntnStd;
        private Decimal NSvcHQ
        {
            get { return nSvcHQ; }
            set { nSvcHQ = value; }
        }
        /// <summary>
        /// 界面初始
        /// </summary>
        public UI_SVC_9030()
        {
            // The designer setup runs first; Initialization then looks up editors and wires
            // handlers on the finished form.
            InitializeComponent();
            Initialization();
        }
        /// <summary>
        /// 方法初始
        /// </summary>
        private void Initialization()
        {
            // This name is also passed to GetColumnInfo after each refresh to decide which result
            // columns stay visible.
            dataObjectName = "DO_SVC_QUERYMNTN";
            IsUserAssignControls = true;
            // The condition area must be built here before ChangeControlLayout, because every
            // later step fetches its editors through GetCommonEditor.
            ShowConditionControl(20051942);
            //布局约束条件
            ChangeControlLayout();
            //添加行头
            this.dgvTop.RowHeadersVisible = true;
            //启用列头
            this.dgvTop.RegisterCellPaintingEvent();
            //设置查询区域控件
            SetQueryAreaControl();
            //为QueryCondition赋值
            AssignQueryControls();
            //初始化事件              
            this.Load += new EventHandler(UI_SVC_9030_Load);
            // Blanks placeholder dates in date columns; see dgvTop_CellFormatting.
            this.dgvTop.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvTop_CellFormatting);

        }

        /// <summary>
        /// Replaces the display text of cells in columns whose name starts with "D" by a single
        /// space when that text begins with "1900" or "0001". Only the shown text changes; the cell
        /// value stays as it was.
        /// </summary>
        private void dgvTop_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells (index -1) and cells already formatted by another handler are left
            // alone.
            if (e.ColumnIndex != -1 && e.RowIndex != -1 && !e.FormattingApplied)
            {
                DataGridView dgv1 = (DataGridView)sender;
                DataGridViewColumn col = dgv1.Columns[e.ColumnIndex];
                if (col.Name.Substring(0, 1) == "D" && e.Value != null)
                {
                    string val = e.Value.ToString();
                    // IndexOf returning 0 means the text starts with the pattern. "1900-01-01
                    // 00:00:00" gives 0 and is blanked, while "01/01/1900" gives 6 and is shown
                    // unchanged, so only year-first texts are affected.
                    int index = val.IndexOf("1900"); ;
                    int index1 = val.IndexOf("0001"); ;

                    if ((index == 0) || (index1 == 0))
                    {
                        string a = " ";
                        // Marking FormattingApplied makes the grid show the space as is, without
                        // any further conversion of the value.
                        e.Value = a;
                        e.FormattingApplied = true;
                    }


                }
            }


        }

        /// <summary>
        /// 控制布版
        /// </summary>
        private void ChangeControlLayout()
        {
            // Caches the condition editors by key so later code can use the fields. Each cast
            // throws if the editor under that key is of a different control type.
            ctrlOrg = (QuickSelect)GetCommonEditor("NSVCHQ");
            ctrlDlr = (QuickSelect)GetCommonEditor("NDLR");
            ctrlOpr = (DateTimeControl)GetCommonEditor("DOprBegin");
            ctrlOpr1 = (DateTimeControl)GetCommonEditor("DOprEnd");
            cobNSVCArea = (ComboBoxControl)GetCommonEditor("nSvcArea");
            cobNCountry = (ComboBoxControl)GetCommonEditor("nCountry");
            ctrlBranch = (ComboBoxControl)GetCommonEditor("NBRCH");
            ctrlVMNTNNO1 = (TextBoxControl)GetCommonEditor("VMNTNNO1");
            ctrlVMNTNNO = (TextBoxControl)GetCommonEditor("VMNTNNO");
            txtVin = (TextBoxControl)GetCommonEditor("VVIN");
            ((QuickSelect)GetCommonEditor("NDLR")).LabelWidth = 80;
            ((ComboBoxCommonControl)ctrlBranch).LabelWidth = 80;
            // These use the same keys "DOprBegin" and "DOprEnd" as ctrlOpr and ctrlOpr1 above, so
            // layout set through these fields applies to the editors that BeforeRefresh_Click
            // reads through ctrlOpr and ctrlOpr1.
            ctrlUpdateBegin = (DateTimeControl)GetCommonEditor("DOprBegin");
            ctrlUpdateEnd = (DateTimeControl)GetCommonEditor("DOprEnd");
            ctrlRepairDateBegin = (DateTimeControl)GetCommonEditor("DmntnBegin");
            ctrlRepairDateEnd = (DateTimeControl)GetCommonEditor("DmntnEnd");
            numMntnTime = (NumericUpDownControl)GetCommonEditor("NMNTNTIME");
            ((TextBoxControl)GetCommonEditor("VMNTNNO1")).LabelWidth = 80;
            ((TextBoxControl)GetCommonEditor("VMNTNNO")).LabelWidth = 15;
            ((QuickSelect)GetCommonEditor("VVEHICLEType")).LabelWidth = 80;
            ((TextBoxControl)GetCommonEditor("VENGINENO")).LabelWidth = 80;
            ((TextBoxControl)GetCommonEditor("VLICENSE")).LabelWidth = 80;
            ((TextBoxControl)GetCommonEditor("VVIN")).LabelWidth = 80;
            ((ComboBoxCommonControl)((ComboBoxControl)GetCommonEditor("VFINISHSTATE"))).LabelWidth = 80;
            ((TextBoxControl)GetCommonEditor("VCSTMNAME")).LabelWidth = 80;
            ((NumericUpDownControl)GetCommonEditor("NMNTNTIME")).LabelWidth = 80;
            ((NumericUpDownControl)GetCommonEditor("NMNTNTIME")).Minimum = 0;
            ((QuickSelect)GetCommonEditor("NSVCHQ")).MainLength = 60;
            ctrlDlr.MainLength = 60;
            ctrlOrg.LabelWidth = 80;

            ((QuickSelect)GetCommonEditor("VVEHICLEType")).SubordinateLength = 0;
            ((NumericUpDownControl)GetCommonEditor("NMNTNTIME")).DecimalPlaces = 0;
            ((ComboBoxCommonControl)((ComboBoxControl)GetCommonEditor("nSvcArea"))).LabelWidth = 60;
            ((ComboBoxCommonControl)((ComboBoxControl)GetCommonEditor("nCountry"))).LabelWidth = 60;
            // The two date-type combos select which date each range filters on; their defaults are
            // set in the Load handler and by DoReset.
            ctrlDataType1 = (ComboBoxControl)GetCommonEditor("DateType1");
            ctrlDataType2 = (ComboBoxControl)GetCommonEditor("DateType2");
            ((ComboBoxCommonControl)ctrlDataType1).LabelWidth = 80;
            // Each width is its LabelWidth plus a fixed part: 80+80 and 107+80 for the combos,
            // 0+110 and 15+110 for the date editors. Changing a label width without the size
            // shrinks the input area.
            ctrlDataType1.Size = new System.Drawing.Size(160, 27);
            ((ComboBoxCommonControl)ctrlDataType2).LabelWidth = 107;
            ctrlDataType2.Size = new System.Drawing.Size(187, 27);
            ctrlUpdateBegin.LabelWidth = 0;
            ctrlUpdateBegin.Size = new System.Drawing.Size(110, 27);
            ctrlUpdateEnd.LabelWidth = 15;
            ctrlUpdateEnd.Size = new System.Drawing.Size(125, 27);
            ctrlRepairDateBegin.LabelWidth = 0;
            ctrlRepairDateBegin.Size = new System.Drawing.Size(110, 27);
            ctrlRepairDateEnd.LabelWidth = 15;
            ctrlRepairDateEnd.Size = new System.Drawing.Size(125, 27);

            txtVProd = (TextBoxControl)GetCommonEditor("vProduct");
            qsNMntnStd = (QuickSelect)GetCommonEditor("nMntnStd");
            cobVElecTagState = (ComboBoxControl)GetCommonEditor("vElecTagState");
            txtVProd.LabelWidth = 80;
            ((QuickSelect)qsNMntnStd).LabelWidth = 80;
            ((ComboBoxCommonControl)cobVElecTagState).LabelWidth = 80;
            // Customer group 1 shows product, electronic-tag state and maintenance standard and
            // hides maintenance count and country; every other group gets the reverse.
            // SetQueryAreaControl may still hide the country combo for dealer users.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CustGroup1)
            {
                //10_30标志
                this.numMntnTime.Visible = false;
                this.cobNCountry.Visible = false;
                this.txtVProd.Visible = true;
                this.cobVElecTagState.Visible = true;
                this.qsNMntnStd.Visible = true;

            }
            else
            {
                //7-30标志
                this.numMntnTime.Visible = true;
                this.cobNCountry.Visible = true;
                this.txtVProd.Visible = false;
                this.cobVElecTagState.Visible = false;
                this.qsNMntnStd.Visible = false;

            }
        }
        /// <summary>
        /// 设置查询区域控件
        /// </summary>
        private void SetQueryAreaControl()
        {
            // A relation counts as found only when NPersonID > 0. The three lookups run in the
            // order B10, A30, B20, and this one variable is reused for all of them.
            PersonsRelatingOrganizationDC personRelatingInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (personRelatingInfo.NPersonID > 0)
            {
                isDlr = true;
                // A sub-sale flag of "1" marks a sub-dealer; isDlr is set as well, so dealer-only
                // branches also apply to sub-dealers.
                if (personRelatingInfo.VSubSaleFlag == "1")
                {
                    isDisDlr = true;
                }
                branchFlag = personRelatingInfo.VBranchLevel;
                OrgID = personRelatingInfo.NOrgID;
                this.ctrlDlr.Enabled = false;
                // The dealer value is given as id, name and code, and the selector is disabled, so
                // dealer users can only query their own organisation.
                ctrlDlr.ControlValue = new string[] { personRelatingInfo.NOrgID.ToString(), personRelatingInfo.VOrgName, personRelatingInfo.VOrgCode };
                ctrlBranch.BindingSource("26623", new string[] { personRelatingInfo.NOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vbranchname", "id", true);
                // With "02" the branch is fixed and disabled; with "01" it is preselected but can
                // still be changed; any other level starts empty.
                if (branchFlag == "02")
                {
                    this.ctrlBranch.Enabled = false;
                    this.ctrlBranch.ControlValue = personRelatingInfo.NBranchID;
                }
                else
                    if (branchFlag == "01")
                    {
                        this.ctrlBranch.ControlValue = personRelatingInfo.NBranchID;
                    }
                    else
                    {
                        this.ctrlBranch.ControlValue = "";
                    }
            }
            // After the B20 lookup below, personRelatingInfo holds that result; the vendor
            // service-area binding further down reads NOrgID from it.
            personRelatingInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
            if (personRelatingInfo.NPersonID > 0)
            {
                isA30Area = true;
                SystemClient proxy = ProxyInstance.GetSystemSvcClient();
                try
                {
                    // Only the first returned institution type is checked; a level of 1 marks the
                    // user as isA30 in addition to isA30Area.
                    BindingList<BusinessInstitutionTypeDC> institutionTypes = proxy.GetBusinessInstitutionTypes(personRelatingInfo.VOrgType, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    if (institutionTypes[0].NLevel == 1) isA30 = true;
                    // Close is called on the normal path; the finally block disposes the client
                    // whether or not the call threw.
                    proxy.Close();
                }
                finally
                {
                    if (proxy != null) ((IDisposable)proxy).Dispose();
                }
                OrgID = personRelatingInfo.NOrgID;
                // Loads the dealer selector with dealers under the A30 organisation; later org or
                // area changes rebind it.
                ctrlDlr.BindingSource("26621", new string[] { OrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
            }
            personRelatingInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (personRelatingInfo.NPersonID > 0)
            {
                isVdr = true;
                OrgID = personRelatingInfo.NOrgID;
            }
            //公司管理
            if (!(isA30 || isA30Area || isDisDlr || isDlr || isVdr) && QUADEDOR.Global.RunTimeInformation.LocalCompanyFlag)
            {
                isCompany = true;
                cobNSVCArea.BindingSource("26642", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "ID", false);
            }
            //获得查询时间限制
            using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                // The limits are fetched for this screen's key and kept for the checks in
                // BeforeRefresh_Click.
                proxy.GetSvcSearchLimit(out searchLimit, "UI_SVC_9030", GetLoginKey<SvcBaseMdaSVCProxy.LoginKey>());
            }

            // Organisation-state argument for the organisation lookup: dealers "1", A30 users "0",
            // everyone else "5". A user with both B10 and A30 relations gets "1" because isDlr is
            // tested first.
            String nOrgState = "0";
            if (isDlr)
            { nOrgState = "1"; }
            else if (isA30Area || isA30)
            { nOrgState = "0"; }
            else
            { nOrgState = "5"; }
            // Repair dates default from GetStopDateInit to now; operation dates default from the
            // start of today to now, e.g. at 14:30 the range is 00:00 to 14:30.
            DateTime dtTime = GlobalClass.GetSysDate();
            //赋默认值
            ctrlRepairDateBegin.ControlValue = GlobalClass.GetStopDateInit();
            ctrlRepairDateEnd.ControlValue = dtTime;

            ctrlOpr.ControlValue = GlobalClass.TruncDateTime(dtTime, DateTimeType.DayBegin);
            ctrlOpr1.ControlValue = dtTime;

            QuickSelect qsVehicleType = (QuickSelect)GetCommonEditor("VVEHICLEType");
            qsVehicleType.BindingSource("26624", new String[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "id", "vvehiclesaletype", "vvehiclesaletype", true);

            ComboBoxControl ctrlVFINISHSTATE = (ComboBoxControl)GetCommonEditor("VFINISHSTATE");
            ((ComboBoxCommonControl)ctrlVFINISHSTATE).FilterString = " vitemcode <> '00' ";
            ctrlVFINISHSTATE.BindingSource("MNTNSTATUS", true);
            ctrlVFINISHSTATE.SelectedIndex = 0;
            //增加查询按扭
            btnRetrieve = AddRetrieveButton();
            ctrlOrg.AfterSelectedData += new TipControlSelectHanlder(ctrlOrg_AfterSelectedData);
            // Dealer users have a disabled dealer selector, so only other users need the branch
            // rebinding on dealer choice.
            if (!isDlr && !isDisDlr)
            {
                ctrlDlr.AfterSelectedData += new TipControlSelectHanlder(ctrlDlr_AfterSelectedData);
            }
            this.dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);
            this.dgvTop.RowEnter += new DataGridViewCellEventHandler(dgvTop_RowEnter);
            //绑定查询事件
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Both date-type lists depend on language, company and TransCode; the Load handler
            // picks their default rows afterwards.
            ctrlDataType1.BindingSource("25503", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), TransCode }, "vDataTypeDesc", "DATETYPE");
            ctrlDataType2.BindingSource("25504", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), TransCode }, "vDataTypeDesc", "DATETYPE");
            // Service areas load by role: dealers by their OrgID, vendors by the B20 organisation,
            // everyone else by user id, the last also getting the country list. A30 users fall
            // into the last case.
            if (isDlr || isDisDlr)
            {
                cobNSVCArea.BindingSource("24628", new string[] { QUADEDOR.Global.RunTimeInformation.Language, OrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "id", true);
                cobNCountry.Visible = false;
            }
            else if (isVdr)
            {
                cobNSVCArea.BindingSource("24963", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, personRelatingInfo.NOrgID.ToString() }, "vSvcAreaName", "ID", false);
            }
            else
            {
                cobNSVCArea.BindingSource("25174", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language.ToString() }, "vSvcAreaName", "id", false);
                cobNCountry.BindingSource("20833", new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "vcountryname", "ncountry", true);
            }

            // Non-vendors get the organisation lookup now with OrgID and nOrgState; vendors bind
            // it on double-click instead, using the HQ known at that moment.
            if (!isVdr)
            {
                ctrlOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { OrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, nOrgState }, "vorgcode");
                ctrlOrg.CodeName = "vorgcode";
            }
            else
            {
                ctrlOrg.UserBeforeDoubleClick += new TipControlEventHanlder1(ctrlOrg_UserBeforeDoubleClick);
            }
            ctrlDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(ctrlDlr_UserBeforeDoubleClick);
            cobNSVCArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSVCArea_ComboxSelectChange);
            // When no HQ is known yet, it is taken from the NSVCHQ column of the selected
            // service-area row, or asked for by person id when there is no such value. A value
            // that does not parse leaves nSvcHQ at 0.
            if (nSvcHQ == 0)
            {
                string[] columnValues = cobNSVCArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                if (columnValues == null)
                {
                    String webConfigFlag = "";
                    String configSetCode = "";
                    nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(QUADEDOR.Global.RunTimeInformation.Userid, out webConfigFlag, out configSetCode);
                }
                else
                {
                    decimal.TryParse(columnValues[0], out nSvcHQ);
                }
            }
            // The maintenance-standard list depends on the HQ and the area, so the area-change
            // handler rebinds it with the same arguments.
            qsNMntnStd.BindingSource("25723", new String[] { QUADEDOR.Global.RunTimeInformation.Language, NSvcHQ.ToString(), cobNSVCArea.ControlValueString }, "nmntnstd", "vmntnstdname", "vmntnstd", true);
            cobVElecTagState.BindingSource("ELECTAGSCANSTATUS", true);
        }
        /// <summary>
        /// vdr登录
        /// </summary>
        /// <returns></returns>
        private bool ctrlOrg_UserBeforeDoubleClick()
        {
            // The handler is only attached for vendors, so this branch always runs; it binds with
            // the current NSvcHQ in place of OrgID and passes no state argument. It returns true
            // in every case.
            if (isVdr)
            {
                this.ctrlOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { this.NSvcHQ.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vorgcode");
                this.ctrlOrg.CodeName = "vorgcode";
            }
            return true;
        }

        /// <summary>
        /// 服务大区选择改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNSVCArea_ComboxSelectChange(object sender, EventArgs e)
        {
            try
            {
                // Only when no organisation is chosen does the HQ follow the area; otherwise the
                // HQ stays as set by ctrlOrg_AfterSelectedData. An area row without an NSVCHQ
                // value resets the HQ to 0.
                if (ctrlOrg.ControlValueDecimal == 0)
                {
                    string[] columnValues = cobNSVCArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                    if (columnValues == null)
                    {
                        nSvcHQ = 0;

                    }
                    else
                    {
                        decimal.TryParse(columnValues[0], out nSvcHQ);
                    }
                }
                // For users who are not dealers, dealer and branch are cleared because both were
                // picked under the previous area.
                if (!isDisDlr && !isDlr)
                {
                    ctrlDlr.Clear();
                    ctrlBranch.Clear();
                }
            }
            catch (Exception ex)
            {
                // An error is shown but not rethrown, and the standard list below is still
                // rebound, since that step is outside the try.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            qsNMntnStd.BindingSource("25723", new String[] { QUADEDOR.Global.RunTimeInformation.Language, NSvcHQ.ToString(), cobNSVCArea.ControlValueString }, "nmntnstd", "vmntnstdname", "vmntnstd", true);
            return true;
        }

        private bool ctrlDlr_UserBeforeDoubleClick()
        {
            // The dealer lookup is scoped by the chosen organisation when one is set, else by the
            // user's OrgID; e.g. OrgID 12 with organisation 40 chosen scopes by "40". The current
            // service area is the fourth argument.
            Decimal nOrgID = OrgID;
            if (ctrlOrg.ControlValueDecimal > 0)
                nOrgID = ctrlOrg.ControlValueDecimal;
            // Vendors use a different query and column names for the same id, name and code
            // fields.
            if (!isVdr)
            {
                ctrlDlr.BindingSource("25664", new string[] { nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, cobNSVCArea.ControlValueDecimal.ToString() }, "ndlr", "vdealername", "vdealer");
            }
            else
            {
                string[] condition = new string[] { nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, cobNSVCArea.ControlValueDecimal.ToString() };
                ctrlDlr.BindingSource("26640", condition, "nDlr", "vDealerName", "vDealer");
            }
            return true;
        }

        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores double-clicks before any result is bound and on header cells.
            if (this.dgvTop.DataSource == null)
                return;
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return; //双击标题时不弹出查询结果

            // A double-click on the finish-state column opens the state form for the row's ID with
            // mode "02"; this runs before the work-order check below.
            if (this.dgvTop.CurrentCell.OwningColumn.Name.ToLower() == "vfinishstatename")
            {
                QUADEDOR.SVC03.UI_SVC_0910 UI_SVC_0910 = new QUADEDOR.SVC03.UI_SVC_0910(Convert.ToDecimal(this.dgvTop.CurrentCell.OwningRow.Cells["ID"].Value), "02");
                this.PopUpForm(UI_SVC_0910);
            }
            if (this.dgvTop.Rows[e.RowIndex].Cells["VMNTNNO"].Value == DBNull.Value) return;//由于增加加装公里数（相当于结算为null）去掉此处则查询出VDR是工单号为空
            // The work-order column opens the detail form; DoShowDetail reads the first selected
            // row, not e.RowIndex.
            if (this.dgvTop.CurrentCell.OwningColumn.Name.ToUpper() == "VMNTNNO")
            {
                this.DoShowDetail();
            }
        }
        /// <summary>
        /// Empty hook; the grid's RowEnter is wired to it so derived forms can override it.
        /// </summary>
        protected virtual void dgvTop_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Rebinds the branch list to the dealer picked, taken from the first column of the first
        /// selected row; with no selection it binds with "0".
        /// </summary>
        void ctrlDlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {

            if (e.HasData)
            {
                this.ctrlBranch.Clear();
                this.ctrlBranch.BindingSource("26623", new string[] { e.SelectData.Rows[0][0].ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vbranchname", "id", true);
            }
            else
            {
                this.ctrlBranch.BindingSource("26623", new string[] { "0", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vbranchname", "id", true);
            }
        }

        /// <summary>
        /// Picking an organisation resets the dealer list for non-dealers and takes the HQ from the
        /// selection's nSvcHQ column; clearing it sets the HQ to 0, which lets area changes set it
        /// again.
        /// </summary>
        void ctrlOrg_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                if (!isDisDlr && !isDlr)
                {
                    ((QuickSelect)GetCommonEditor("NDLR")).Clear();
                    ((QuickSelect)GetCommonEditor("NDLR")).BindingSource("26621", new string[] { e.SelectData.Rows[0][0].ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
                }
                nSvcHQ = Convert.ToDecimal(e.SelectData.Rows[0]["nSvcHQ"]);
            }
            else
            {
                nSvcHQ = 0;
            }
        }


        /// <summary>
        /// Declares five custom toolbar buttons, each in its own slot, after the base buttons.
        /// </summary>
        protected override void GetButtons()
        {
            base.GetButtons();
            SelfDefineButtons = new String[5][];
            SelfDefineButtons[0] = new String[] { "Reset" };
            SelfDefineButtons[1] = new String[] { "Query" };
            SelfDefineButtons[2] = new String[] { "MntnDetail" };
            SelfDefineButtons[3] = new String[] { "Picture" };
            SelfDefineButtons[4] = new String[] { "BillInfo" };

        }

       /// <summary>
       /// The base handler runs first. Index 91 resets; 93, 94 and 95 open detail, picture and
       /// bill. The reset test stands apart from the chain, and true is returned for every index.
       /// </summary>
       protected override bool ToolStripItemClick(int toolIndex)
        {
            base.ToolStripItemClick(toolIndex);
            if (toolIndex == 91)
            {
                DoReset();
            }
            if (toolIndex == 93)
            {
                DoShowDetail();
            }
            else if (toolIndex == 94)
            {
                DoPicture();
            }
           else if (toolIndex == 95)
            {
                DoFeedBill();
            }
            return true;
        }
        /// <summary>
        /// Restores each date-type combo to the first row whose vDefault is "1"; when no row has
        /// it, the current value stays.
        /// </summary>
        private void DoReset()
        {
            DataTable dataSource = ctrlDataType1.GetDataSource();
            foreach (DataRow row in dataSource.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    ctrlDataType1.ControlValue = row["DATETYPE"];
                    break;
                }
            }
            dataSource = ctrlDataType2.GetDataSource();
            foreach (DataRow row in dataSource.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    ctrlDataType2.ControlValue = row["DATETYPE"];
                    break;
                }
            }

        }

        /// <summary>
        /// Needs a selected row; the detail form is built from the row's ID, and nothing opens when
        /// MyMntnInit returns null.
        /// </summary>
        private void DoShowDetail()
        {
            if (dgvTop.Rows.Count > 0 && dgvTop.SelectedRows != null && dgvTop.SelectedRows.Count > 0)
            {
                int rowIndex = this.dgvTop.SelectedRows[0].Index;
                Decimal nMntnID = Convert.ToDecimal(this.dgvTop.Rows[rowIndex].Cells["ID"].Value);
                QUADEDOR.SVC03.PopUpClaimBillForm PopFeedBackForm = new QUADEDOR.SVC03.PopUpClaimBillForm(nMntnID);
                BaseForm UI_SVC_3030 = PopFeedBackForm.MyMntnInit();
                if (UI_SVC_3030 != null)
                {
                    PopUpForm(UI_SVC_3030);
                }
            }
        }

        /// <summary>
        /// The date-type lists are bound during construction, so their default rows can be picked
        /// here, using the same rule as DoReset.
        /// </summary>
        void UI_SVC_9030_Load(object sender, EventArgs e)
        {
            DataTable dataSource1 = ctrlDataType1.GetDataSource();
            foreach (DataRow row in dataSource1.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    ctrlDataType1.ControlValue = row["DATETYPE"];
                    break;
                }
            }
            DataTable dataSource2 = ctrlDataType2.GetDataSource();
            foreach (DataRow row in dataSource2.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    ctrlDataType2.ControlValue = row["DATETYPE"];
                    break;
                }
            }

            // The BillInfo button is shown only for customer group 1.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CustGroup1) {
                this.ChangeToolStripButtonVisible("BillInfo",true);
            }else{
                this.ChangeToolStripButtonVisible("BillInfo",false);
            }
        }
        /// <summary>
        /// 刷新之前
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // The span comes from the operation-date editors. TimeSpan.Days truncates: 1 Mar 00:00
            // to 2 Apr 10:00 gives 32, which fails a limit of 31, while 31 days 23 hours gives 31
            // and passes.
            TimeSpan ts = this.ctrlOpr1.ControlValueDateTime - this.ctrlOpr.ControlValueDateTime;
            string engineNo = ((TextBoxControl)GetCommonEditor("VENGINENO")).ControlValueString;
            string license = ((TextBoxControl)GetCommonEditor("VLICENSE")).ControlValueString;
            string vin = ((TextBoxControl)GetCommonEditor("VVIN")).ControlValueString;
            try
            {
                if (string.IsNullOrEmpty(engineNo)
                    && string.IsNullOrEmpty(license)
                    && string.IsNullOrEmpty(vin))
                {
                    if (this.ctrlDlr.ControlValueString == "")
                    {

                        if (Convert.ToDecimal(ts.Days) > this.searchLimit.NAllDays)
                        {
                            MessageBoxHelper.MessageBoxWarning("30243", new string[] { this.searchLimit.NAllDays.ToString(), ctrlDataType1.DisplayValue });
                            return false;
                        }
                    }
                    else
                    {
                        if (Convert.ToDecimal(ts.Days) > this.searchLimit.NDlrDays)
                        {
                            MessageBoxHelper.MessageBoxWarning("30244", new string[] { this.searchLimit.NDlrDays.ToString(), ctrlDataType1.DisplayValue });
                            return false;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception in the check shows warning 30487, and the method still returns
                // true, so the refresh goes on.
                MessageBoxHelper.MessageBoxWarning("30487");
            }
            return true;
        }

        /// <summary>
        /// Builds the second parameter set in the order orgtype, company, language, user id, HQ.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            string UserCode, CompanyId, Lang, orgtype;
            UserCode = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
            CompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            Lang = QUADEDOR.Global.RunTimeInformation.Language;

            // Orgtype is "0" by default, "3" for dealers and "1" for company users; isDlr and
            // isCompany cannot both be true, so the order of the two tests does not matter.
            orgtype = "0";
            if (isDlr)
            {
                orgtype = "3";
            }
            if (isCompany)
            {
                orgtype = "1";
            }

            parameters2 = new string[5] { orgtype, CompanyId, Lang, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.NSvcHQ.ToString() }; ;
        }
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Adds a totals row for the two amount columns.
            dgvTop.AddTotalSumRow(new String[] { "nmntnamt", "nblnamt" });

            this.Activate();

            // 设置界面上的列是否可见
            List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> colInfoList = dgvTop.GetColumnInfo(dataObjectName);
            // Hides every result column that has no entry in the column setup for dataObjectName,
            // comparing names without regard to case.
            foreach (System.Windows.Forms.DataGridViewColumn col in this.dgvTop.Columns)
            {
                bool isExists = false;
                foreach (SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC colInfo in colInfoList)
                {
                    if (colInfo.VColumnName.ToUpper() == col.Name.ToUpper())
                    {
                        isExists = true;
                    }
                }
                if (isExists == false)
                {
                    col.Visible = false;
                }
            }
            // For customer group 1 the numbered columns get headers from the ColTitles1 labels and
            // are shown, even if hidden by the step above. Groups 1 to 4 each have six columns,
            // groups 5 and 6 two; the result must contain all of them.
            if(QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CustGroup1)
            {
                #region 大车组对列名称的更改
                ColTitles colTitle = LabelText.GetOneReportLabel<ColTitles>("ColTitles1");
                this.dgvTop.Columns["vbldvdr1"].HeaderText = colTitle.Vbldvdr1;
                this.dgvTop.Columns["vbldvdr1"].Visible = true;
                this.dgvTop.Columns["nmntnamt1"].HeaderText = colTitle.Nmntnamt1;
                this.dgvTop.Columns["nmntnamt1"].Visible = true;
                this.dgvTop.Columns["nlubeqty1"].HeaderText = colTitle.Nlubeqty1;
                this.dgvTop.Columns["nlubeqty1"].Visible = true;
                this.dgvTop.Columns["naccsamt1"].HeaderText = colTitle.Naccsamt1;
                this.dgvTop.Columns["naccsamt1"].Visible = true;
                this.dgvTop.Columns["nmanhamt1"].HeaderText = colTitle.Nmanhamt1;
                this.dgvTop.Columns["nmanhamt1"].Visible = true;
                this.dgvTop.Columns["vbvdr1"].HeaderText = colTitle.Vbvdr1;
                this.dgvTop.Columns["vbvdr1"].Visible = true;

                this.dgvTop.Columns["vbldvdr2"].HeaderText = colTitle.Vbldvdr2;
                this.dgvTop.Columns["vbldvdr2"].Visible = true;
                this.dgvTop.Columns["nmntnamt2"].HeaderText = colTitle.Nmntnamt2;
                this.dgvTop.Columns["nmntnamt2"].Visible = true;
                this.dgvTop.Columns["nlubeqty2"].HeaderText = colTitle.Nlubeqty2;
                this.dgvTop.Columns["nlubeqty2"].Visible = true;
                this.dgvTop.Columns["naccsamt2"].HeaderText = colTitle.Naccsamt2;
                this.dgvTop.Columns["naccsamt2"].Visible = true;
                this.dgvTop.Columns["nmanhamt2"].HeaderText = colTitle.Nmanhamt2;
                this.dgvTop.Columns["nmanhamt2"].Visible = true;
                this.dgvTop.Columns["vbvdr2"].HeaderText = colTitle.Vbvdr2;
                this.dgvTop.Columns["vbvdr2"].Visible = true;

                this.dgvTop.Columns["vbldvdr3"].HeaderText = colTitle.Vbldvdr3;
                this.dgvTop.Columns["vbldvdr3"].Visible = true;
                this.dgvTop.Columns["nmntnamt3"].HeaderText = colTitle.Nmntnamt3;
                this.dgvTop.Columns["nmntnamt3"].Visible = true;
                this.dgvTop.Columns["nlubeqty3"].HeaderText = colTitle.Nlubeqty3;
                this.dgvTop.Columns["nlubeqty3"].Visible = true;
                this.dgvTop.Columns["naccsamt3"].HeaderText = colTitle.Naccsamt3;
                this.dgvTop.Columns["naccsamt3"].Visible = true;
                this.dgvTop.Columns["nmanhamt3"].HeaderText = colTitle.Nmanhamt3;
                this.dgvTop.Columns["nmanhamt3"].Visible = true;
                this.dgvTop.Columns["vbvdr3"].HeaderText = colTitle.Vbvdr3;
                this.dgvTop.Columns["vbvdr3"].Visible = true;

                this.dgvTop.Columns["vbldvdr4"].HeaderText = colTitle.Vbldvdr4;
                this.dgvTop.Columns["vbldvdr4"].Visible = true;
                this.dgvTop.Columns["nmntnamt4"].HeaderText = colTitle.Nmntnamt4;
                this.dgvTop.Columns["nmntnamt4"].Visible = true;
                this.dgvTop.Columns["nlubeqty4"].HeaderText = colTitle.Nlubeqty4;
                this.dgvTop.Columns["nlubeqty4"].Visible = true;
                this.dgvTop.Columns["naccsamt4"].HeaderText = colTitle.Naccsamt4;
                this.dgvTop.Columns["naccsamt4"].Visible = true;
                this.dgvTop.Columns["nmanhamt4"].HeaderText = colTitle.Nmanhamt4;
                this.dgvTop.Columns["nmanhamt4"].Visible = true;
                this.dgvTop.Columns["vbvdr4"].HeaderText = colTitle.Vbvdr4;
                this.dgvTop.Columns["vbvdr4"].Visible = true;


                this.dgvTop.Columns["vbldvdr5"].HeaderText = colTitle.Vbldvdr5;
                this.dgvTop.Columns["vbldvdr5"].Visible = true;
                this.dgvTop.Columns["nmntnamt5"].HeaderText = colTitle.Nmntnamt5;
                this.dgvTop.Columns["nmntnamt5"].Visible = true;


                this.dgvTop.Columns["vbldvdr6"].HeaderText = colTitle.Vbldvdr6;
                this.dgvTop.Columns["vbldvdr6"].Visible = true;
                this.dgvTop.Columns["nmntnamt6"].HeaderText = colTitle.Nmntnamt6;
                this.dgvTop.Columns["nmntnamt6"].Visible = true;
                #endregion
            }
            // The VSAME column is shown only when the SHOWOLDVIN parameter for the current HQ is
            // "1".
            string DmsFastRepairOn = QUADEDOR.SVCCommon.SVCHelper.GetSvcPara(this.NSvcHQ, "SHOWOLDVIN");
            if ("1".Equals(DmsFastRepairOn))
            {
                this.dgvTop.Columns["VSAME"].Visible = true;
            }
            else
            {
                this.dgvTop.Columns["VSAME"].Visible = false;
            }
        }
        /// <summary>
        /// Starts the refresh through RefreshClick and returns true in every case.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RefreshClick();
            return true;
        }
        /// <summary>
        /// Opens the picture form for the current cell's row, passing mode "02", ID, VIN, operation
        /// date and 1. It returns false when nothing is selected or when the ID is 0; the ID and
        /// VIN are read before that check.
        /// </summary>
        private bool DoPicture()
        {
            if (dgvTop.SelectedRows.Count == 0) { return false; }
            int rowIndex = dgvTop.CurrentCell.RowIndex;
            if (rowIndex < 0) { return false; }
            DataGridViewRow row = dgvTop.Rows[rowIndex];
            Decimal nMntnID = Convert.ToDecimal(row.Cells["ID"].Value);
            string VVin = row.Cells["VVin"].Value.ToString();
            DateTime DOprt = Convert.ToDateTime(row.Cells["DOprt"].Value);
            if (nMntnID == 0) { return false; }
            QUADEDOR.SVC03.UI_SVC_1111 UI_SVC_1111 = new QUADEDOR.SVC03.UI_SVC_1111("02", nMntnID, VVin, DOprt, 1);
            PopUpForm(UI_SVC_1111);
            return true;
        }
       
         /// <summary>
         /// Returns true without doing anything; it is virtual so derived forms can supply the bill
         /// action.
         /// </summary>
         public virtual Boolean DoFeedBill()
        {
            return true;
        }
        
       

   
    }
}

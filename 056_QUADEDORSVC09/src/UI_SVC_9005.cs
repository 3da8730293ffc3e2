/*
 * Runs a query form for service claim applications. At construction it takes the shared condition
 * editors, works out the user's role from the organizations linked to the login, and binds each
 * list to data scoped by that role. When a query runs, BeforeRefresh_Click checks the date ranges
 * and day limits, SetParameters2 packs role, organization, date types and area into a positional
 * array, and AfterRefresh_Click copies dgvTop's result into dgvSource. The role flags, OrgID,
 * nSvcHQ and searchLimit are set during setup and selection events and read later by these query
 * steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Drawing;
using System.Data;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SVC03;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 服务申请索赔查询
    /// </summary>
    public partial class UI_SVC_9005 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        public UI_SVC_9005()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it uses dgvTop, dgvSource and the condition
            // area that the designer code and base form set up.
            Initialization();
        }

        #region ===========东拆分用=========

        //用于判断角色
        bool isVdr = false;
        /// <summary>
        /// Set when the user has an A30 organization link; isA30 is set in addition only when that
        /// organization's institution type has level 1.
        /// </summary>
        bool isA30Area = false;
        bool isA30 = false;
        bool isDlr = false;
        bool isDisDlr = false;
        /// <summary>
        /// True only when none of the other role flags is set and the runtime reports a local
        /// company; SetParameters2 then sends role type "1".
        /// </summary>
        bool isCompany = false;

        //服务大区
        decimal nSvcHQ = 0;

        //用于小长假审核权限判断
        QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcSearchBE searchLimit = null;

        //隶属法人 只对隶属法人进行设置和限制
        decimal OrgID = 0;

        //网点级别
        string branchFlag = "";


        /// <summary>
        /// The order here matters: ChangeControlLayout fills the fields (ctrlOrg, ctrlDlr,
        /// DateType1, ctrlSvcArea and others) that SetQueryAreaControl then binds, so swapping the
        /// two calls would leave those fields null.
        /// </summary>
        private void Initialization()
        {
            // The same data object name is reused in AfterRefresh_Click to bind dgvSource and to
            // read column setup info.
            dataObjectName = "DO_SVC_QUERYIMPCLMAPP";

            IsUserAssignControls = true;

            ShowConditionControl(20053214);
            ChangeControlLayout();
            dgvTop.RegisterCellPaintingEvent();

            SetQueryAreaControl();
            // Called after SetQueryAreaControl so that the editors are already bound and preset
            // when the base form takes them over.
            base.AssignQueryControls();

            dgvSource.HideColumnsUndefinedInDataObject = true;

            // The Load handler picks default date types from lists that SetQueryAreaControl has
            // already bound.
            this.Load += new EventHandler(UI_SVC_9005_Load);

        }

        /// <summary>
        /// Picks the first row marked vDefault "1" in each date-type list as the preset value; if
        /// no row has that mark the combo box keeps whatever value it had.
        /// </summary>
        private void UI_SVC_9005_Load(object sender, EventArgs e)
        {
            //先取得日期类型时间部分的实际值
            DataTable dt = DateType1.GetDataSource();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    this.DateType1.ControlValue = dr["DATETYPE"];
                    break;
                }
            }

            // Same default rule as above, applied separately to the second date-type list.
            DataTable dt1 = DateType2.GetDataSource();
            foreach (DataRow dr in dt1.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    this.DateType2.ControlValue = dr["DATETYPE"];
                    break;
                }
            }
        }

        /// <summary>
        /// 设置公用条件控件的显示和位置
        /// </summary>
        private void ChangeControlLayout()
        {
            // Keeps typed references to shared editors in fields so the event handlers and query
            // steps can reach them without looking them up again.
            ctrlVMNTNNO1 = (TextBoxControl)GetCommonEditor("VMNTNNO1");
            ctrlVMNTNNO = (TextBoxControl)GetCommonEditor("VMNTNNO");
            txtVin = (TextBoxControl)GetCommonEditor("VVIN");
            ctrlAdtLevel = (ComboBoxControl)GetCommonEditor("VAdtLevel");
            ctrlOrg = (QuickSelect)GetCommonEditor("NSVCHQ");
            ctrlDlr = (QuickSelect)GetCommonEditor("NDLR");
            ctrlBranch = (ComboBoxControl)GetCommonEditor("NBRCH");
            ctrlSvcArea = (ComboBoxControl)GetCommonEditor("nSvcArea");
            ctrlSpa = (QuickSelect)GetCommonEditor("qsSpa");

            (GetCommonEditor("NSVCHQ") as QuickSelect).LabelWidth = 80;
            (GetCommonEditor("NDLR") as QuickSelect).LabelWidth = 80;
            (GetCommonEditor("NBRCH") as ComboBoxControl).LabelWidth = 80;
            (GetCommonEditor("DBegin") as DateTimeControl).LabelWidth = 0;
            (GetCommonEditor("DEnd") as DateTimeControl).LabelWidth = 15;
            (GetCommonEditor("VMNTNNO1") as TextBoxControl).LabelWidth = 80;
            (GetCommonEditor("VMNTNNO") as TextBoxControl).LabelWidth = 15;
            (GetCommonEditor("VVIN") as TextBoxControl).LabelWidth = 80;
            (GetCommonEditor("VFINISHSTATE") as ComboBoxControl).LabelWidth = 80;
            (GetCommonEditor("VState") as ComboBoxControl).LabelWidth = 80;
            (GetCommonEditor("VAdtLevel") as ComboBoxControl).LabelWidth = 80;
            (GetCommonEditor("qsSpa") as QuickSelect).LabelWidth = 80;

            // DateType1 and DateType2 are also shared editors; their values become the sixth and
            // seventh query parameters in SetParameters2.
            this.DateType1 = (ComboBoxControl)GetCommonEditor("DateType1");
            this.DateType2 = (ComboBoxControl)GetCommonEditor("DateType2");


            // This second date pair is separate from DBegin/DEnd: it is checked on its own in
            // BeforeRefresh_Click and sent as the yyyyMMdd bounds in SetParameters2.
            this.dtDateBeginAnother = (DateTimeControl)GetCommonEditor("UpDate");
            this.dtDateEndAnother = (DateTimeControl)GetCommonEditor("UpDateEnd");

            ctrlOrg.MainLength = 60;
            ctrlDlr.MainLength = 60;
            ctrlSpa.MainLength = 80;
            // Label widths of 0 and 15 on the begin/end editors let each pair read as one range,
            // with the start following a labelled control on the same row.
            dtDateBeginAnother.LabelWidth = 0;
            dtDateEndAnother.LabelWidth = 15;
            DateType1.LabelWidth = 0;
            DateType2.LabelWidth = 80;

            this.DateType1.Size = new System.Drawing.Size(80, 27);

            this.DateType2.Size = new System.Drawing.Size(160, 27);
        }

        /// <summary>
        /// 获得工具栏
        /// </summary>
        protected override void GetButtons()
        {
            // Standard buttons that ToolStripItemClick handles; Refresh and Close have no case
            // there and fall through to the default branch.
            this.CommonButtons = new ToolButton[] { 
                ToolButton.ExportToExcel,
                ToolButton.Panel,
                ToolButton.Print,
                ToolButton.Preview,
                ToolButton.Refresh,
                ToolButton.Close
            };

            // Two self-defined buttons; ToolStripItemClick handles indexes 91 and 92 in its
            // default branch.
            this.SelfDefineButtons = new string[][] { 
            new string[] { "log"} ,
            new string[] { "Query" } 
            };
        }

        /// <summary>
        /// Returns true except when index 91 reaches ShowLog, in which case ShowLog's result is
        /// returned.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton tt = (ToolButton)toolIndex;
            switch (tt)
            {
                case ToolButton.ExportToExcel:
                    // Export, print and preview are skipped when dgvTop has no rows, so an empty
                    // result does nothing.
                    if (dgvTop.Rows.Count > 0)
                    {
                        this.dgvTop.ExportToExcel();
                    }
                    break;
                case ToolButton.Panel:
                    if (iCaptureNum == 0)
                    {
                        dgvTop.SetPanel();
                    }
                    break;
                case ToolButton.Print:
                    if (dgvTop.Rows.Count > 0)
                    {
                        dgvTop.Print();
                    }
                    break;
                case ToolButton.Preview:
                    if (dgvTop.Rows.Count > 0)
                    {
                        dgvTop.PrintPreview();
                    }
                    break;
                default:
                    // Index 91 opens the log form only when dgvTop has rows; index 92 runs the
                    // same quote-swapping query as btnRetrieve_ButtonClick.
                    if (toolIndex == 91)
                    {
                        if (this.dgvTop.Rows.Count > 0)
                        {
                            return ShowLog();
                        }
                    }
                    else if (toolIndex == 92)
                    {
                        //图象留档单号不支持替换功能，且Like方式查询
                        ctrlVMNTNNO.ControlValue = ctrlVMNTNNO.ControlValueString.Replace("'", " ");
                        // Quotes become spaces only for the duration of RefreshClick; e.g. "AB'12"
                        // is sent as "AB 12" and then shown again as "AB'12".
                        ctrlVMNTNNO1.ControlValue = ctrlVMNTNNO1.ControlValueString.Replace("'", " ");
                        RefreshClick();
                        ctrlVMNTNNO.ControlValue = ctrlVMNTNNO.ControlValueString.Replace(" ", "'");
                        ctrlVMNTNNO1.ControlValue = ctrlVMNTNNO1.ControlValueString.Replace(" ", "'");
                    }

                    break;
            }
            return true;
        }

        /// <summary>
        /// 可选条件区域
        /// </summary>
        private void SetQueryAreaControl()
        {
            //判断角色

            //当前为DLR
            PersonsRelatingOrganizationDC Org = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            // A B10 link with a positive person ID marks a dealer user: the dealer editor is
            // locked to that dealer and the branch list is bound by its organization ID.
            if (Org.NPersonID > 0)
            {
                isDlr = true;
                if (Org.VSubSaleFlag == "1") //二级经销商
                {
                    this.isDisDlr = true;
                }

                branchFlag = Org.VBranchLevel;
                OrgID = Org.NOrgID;

                ctrlDlr.Enabled = false;
                ctrlDlr.ControlValue = new string[] { Convert.ToString(Org.NOrgID), Org.VOrgName, Org.VOrgCode };
                this.ctrlBranch.BindingSource("26623", new string[] { Convert.ToString(Org.NOrgID), Convert.ToString(RunTimeInformation.CompanyId), RunTimeInformation.Language }, "vbranchname", "id", true);

                // Branch level "02" locks the branch to the user's own branch, "01" presets it but
                // leaves it editable, and any other level leaves it blank.
                if (branchFlag == "02")
                {
                    this.ctrlBranch.Enabled = false;
                    this.ctrlBranch.ControlValue = Org.NBranchID;
                }
                else if (branchFlag == "01")
                {
                    this.ctrlBranch.ControlValue = Org.NBranchID;
                }
                else
                {
                    this.ctrlBranch.ControlValue = "";
                }
            }
            // Each later role check overwrites OrgID, so when a user has several links the last
            // match wins: B20 over A30 over B10.
            Org = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");

            if (Org.NPersonID > 0)
            {
                isA30Area = true;
                //判断A30大区还是营业部
                SystemClient SCient = ProxyInstance.GetSystemSvcClient();
                BindingList<BusinessInstitutionTypeDC> BInstitutionType = null;
                try
                {
                    // The first returned institution type decides the A30 level; only level 1 sets
                    // isA30.
                    BInstitutionType = SCient.GetBusinessInstitutionTypes(Org.VOrgType, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());

                    if (BInstitutionType[0].NLevel == 1)
                    {
                        this.isA30 = true;
                    }
                    // Close is called on success; the finally block disposes the client even if
                    // the service call throws.
                    SCient.Close();
                }
                finally
                {
                    if (SCient != null)
                        ((IDisposable)SCient).Dispose();
                }
                OrgID = Org.NOrgID;

                ctrlDlr.BindingSource("26621", new string[] { OrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
            }
            // A B20 link marks a vendor user; the dealer list is then scoped to that organization.
            Org = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");

            if (Org.NPersonID > 0)
            {
                isVdr = true;

                OrgID = Org.NOrgID;

                ctrlDlr.BindingSource("26621", new string[] { OrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
            }
            //判断是C方
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && RunTimeInformation.LocalCompanyFlag)
            {
                //当前为总部
                isCompany = true;
                // For company users OrgID is still 0 here, so the dealer list is bound with an
                // organization ID of 0.
                ctrlDlr.BindingSource("26621", new string[] { OrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
            }

            //取得小长假限制
            QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient();
            try
            {
                // searchLimit is keyed by this form's name; if it stays null, BeforeRefresh_Click
                // skips the day-span checks.
                client.GetSvcSearchLimit(out searchLimit, "UI_SVC_9005", this.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
            }
            finally
            {
                if (client != null)
                    ((IDisposable)client).Dispose();
            }

            // Both date-type lists use the same language, company and transaction code; the Load
            // handler sets their defaults later.
            this.DateType1.BindingSource("25503", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), TransCode }, "vDataTypeDesc", "DATETYPE", false);
            this.DateType2.BindingSource("25504", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), TransCode }, "vDataTypeDesc", "DATETYPE", false);

            // This role code is only for the organization list; SetParameters2 computes its own
            // codes ("3", "1" or "0") for the query.
            string strType = "0";

            if (isDlr)
            {
                strType = "1";//经销商
            }
            else if (isA30Area || isA30)
            {
                strType = "0";//A30系统       
            }
            else
            {
                strType = "5";//服务中心
            }


            // The organization list is scoped by OrgID and the role code, so for example a dealer
            // user gets code "1" with their own organization ID.
            ctrlOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { OrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, strType }, "VOrgCode");

            ctrlSpa.BindingSource("102520", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NFAULTSPA", "VFAULTSPANAME", "VFAULTSPA");
            ctrlOrg.CodeName = "VOrgCode";


            DateTimeControl ctrlDateStart = (DateTimeControl)GetCommonEditor("DBegin");
            DateTimeControl ctrlDateEnd = (DateTimeControl)GetCommonEditor("DEnd");
            ComboBoxControl cbxCountry = (ComboBoxControl)GetCommonEditor("nCountry");
            ctrlSvcArea.LabelWidth = 80;
            cbxCountry.LabelWidth = 80;
            // Subscribing before the area list is bound means the handler can also run on
            // selection changes raised during that binding.
            ctrlSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(ctrlSvcArea_ComboxSelectChange);
            // Dealer users get service areas for the dealer set at the top of this method and no
            // country filter; other users get areas by user ID plus a country list.
            if (isDlr || isDisDlr)
            {
                ctrlSvcArea.BindingSource("24628", new string[] { RunTimeInformation.Language, ctrlDlr.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "id");
                cbxCountry.Visible = false;
            }
            else
            {
                ctrlSvcArea.BindingSource("24483", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language.ToString() }, "vSvcAreaName", "id");
                cbxCountry.BindingSource("20833", new string[] { RunTimeInformation.Language }, "vcountryname", "ncountry", true);
            }
            DateTime tatime = GlobalClass.GetSysDate();
            DateTime dtStop = GlobalClass.GetStopDateInit();//上下限时间增加默认值
            // The main range defaults to the current system day (start at day begin, end at the
            // date part), while the second range runs from GetStopDateInit to the system time.
            ctrlDateStart.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(tatime, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            ctrlDateEnd.ControlValue = tatime.Date;
            dtDateBeginAnother.ControlValue = dtStop;
            dtDateEndAnother.ControlValue = tatime;
            ComboBoxControl cbxType = (ComboBoxControl)GetCommonEditor("VFINISHSTATE");
            //去掉超时状态
            cbxType.FilterString = " vitemcode not in ('00','90')";
            // The filter is set before binding so the excluded status codes never appear; index 0
            // then selects the first remaining item.
            cbxType.BindingSource("IMPCLMSTATUS", true);
            cbxType.SelectedIndex = 0;
            ComboBoxControl cbxState = (ComboBoxControl)GetCommonEditor("VState");
            cbxState.BindingSource("APPADTSTATUS", true);
            cbxState.SelectedIndex = 0;

            TextBoxControl ctrlmntn1 = (TextBoxControl)GetCommonEditor("VMNTNNO1");
            TextBoxControl ctrlmntn = (TextBoxControl)GetCommonEditor("VMNTNNO");

            // Both document-number editors accept at most 15 characters.
            ctrlmntn1.MaxLength = 15;
            ctrlmntn.MaxLength = 15;

            //得到查询按钮
            btnRetrieve = this.AddRetrieveButton();

            // These handlers keep dealer, branch, audit level and nSvcHQ consistent with the
            // chosen organization and dealer.
            ctrlOrg.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(ctrlOrg_AfterSelectedData);
            ctrlDlr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(ctrlDlr_AfterSelectedData);
            ctrlDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(ctrlDlr_UserBeforeDoubleClick);

            // Both grids share the same double-click rules: a status cell opens UI_SVC_0910 and a
            // bill number cell opens UI_SVC_1740.
            dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);
            this.dgvSource.CellDoubleClick += new DataGridViewCellEventHandler(dgvSource_CellDoubleClick);

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);


        }

        /// <summary>
        /// Always returns true. A30 area users lose their dealer and branch choices on every area
        /// change.
        /// </summary>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {

            if (isA30Area)
            {
                ctrlDlr.Clear();
                ctrlBranch.Clear();
            }

            // When an area is chosen and no organization is, nSvcHQ comes from the area's NSVCHQ
            // column; with an organization chosen, nSvcHQ set by ctrlOrg_AfterSelectedData is
            // kept.
            if (ctrlSvcArea.ControlValueDecimal > 0)
            {
                if (ctrlOrg.ControlValueDecimal == 0)
                {
                    //取大区id
                    string[] ret = ctrlSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });

                    if (ret != null)
                    {
                        this.nSvcHQ = Convert.ToDecimal(ret[0]);
                    }
                }
                ctrlAdtLevel.Clear();
                // The audit-level list is rebuilt for the selected area and the first entry is
                // preselected only when the list has items.
                ctrlAdtLevel.BindingSource("26656", new string[] { "03", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, ctrlSvcArea.ControlValueDecimal.ToString() }, "vleveldesc", "vlevel", true);
                if (ctrlAdtLevel.ComboxItemsCount > 0)
                {
                    ctrlAdtLevel.SelectedIndex = 0;
                }
            }
            else if (ctrlOrg.ControlValueDecimal == 0)
            {
                this.nSvcHQ = 0;
                ctrlAdtLevel.Clear();
                ctrlAdtLevel.BindingSource("26656", new string[] { "03", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, ctrlSvcArea.ControlValueDecimal.ToString() }, "vleveldesc", "vlevel", true);
            }
            return true;
        }


        /// <summary>
        /// Before the dealer picker opens, its list is rebound to the chosen organization, or to
        /// the user's OrgID when none is chosen; returning true lets the picker continue.
        /// </summary>
        private bool ctrlDlr_UserBeforeDoubleClick()
        {
            if (ctrlOrg.ControlValueDecimal > 0)
            {
                ctrlDlr.BindingSource("26621", new string[] { ctrlOrg.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
            }
            else
            {
                ctrlDlr.BindingSource("26621", new string[] { OrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
            }
            return true;
        }
        /// <summary>
        /// 相关单据表双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Returns early when no data is bound or the click is on a header (row or column index
            // below 0).
            if (dgvTop.DataSource == null)
                return;
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Matching is case-insensitive and uses the current cell's column, not e.ColumnIndex;
            // the row ID comes from the ID cell of that row.
            if (dgvTop.CurrentCell.OwningColumn.Name.ToLower() == "vfinishstatedesc")
            {
                //双击为索赔单状态
                QUADEDOR.SVC03.UI_SVC_0910 ftr = new QUADEDOR.SVC03.UI_SVC_0910(Convert.ToDecimal(this.dgvTop.CurrentCell.OwningRow.Cells["ID"].Value), "03");
                this.PopUpForm((Form)ftr);
            }
            //索赔单号
            if (dgvTop.CurrentCell.OwningColumn.Name.ToUpper() == "VBILLNO")
            {
                UI_SVC_1740 ftr = new UI_SVC_1740(Convert.ToDecimal(this.dgvTop.CurrentCell.OwningRow.Cells["ID"].Value), "1");
                this.PopUpForm((Form)ftr);
            }

        }

        private void dgvSource_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Mirrors dgvTop_CellDoubleClick for the copied grid, with the same column names and
            // target forms.
            if (this.dgvSource.DataSource == null)
                return;
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (this.dgvSource.CurrentCell.OwningColumn.Name.ToLower() == "vfinishstatedesc")
            {
                //双击为索赔单状态
                QUADEDOR.SVC03.UI_SVC_0910 ftr = new QUADEDOR.SVC03.UI_SVC_0910(Convert.ToDecimal(this.dgvSource.CurrentCell.OwningRow.Cells["ID"].Value), "03");
                this.PopUpForm((Form)ftr);
            }
            //索赔单号
            if (this.dgvSource.CurrentCell.OwningColumn.Name.ToUpper() == "VBILLNO")
            {
                UI_SVC_1740 ftr = new UI_SVC_1740(Convert.ToDecimal(this.dgvSource.CurrentCell.OwningRow.Cells["ID"].Value), "1");
                this.PopUpForm((Form)ftr);
            }

        }

        private void ctrlDlr_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The branch list is always cleared first, then rebound to the selected dealer's ID
            // from the first column, or to "0" when the selection is empty.
            ctrlBranch.Clear();
            if (e.HasData)
            {
                this.ctrlBranch.BindingSource("26623", new string[] { e.SelectData.Rows[0][0].ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true);
            }
            else
            {
                this.ctrlBranch.BindingSource("26623", new string[] { "0", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vbranchname", "id", true);
            }
        }

        /// <summary>
        /// Only non-dealer users lose dealer and branch choices here, since a dealer user's dealer
        /// is fixed; nSvcHQ follows the selected row's NSvcHQ or resets to 0.
        /// </summary>
        private void ctrlOrg_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                if (!this.isDlr && !this.isDisDlr)
                {
                    ctrlDlr.Clear();
                    ctrlBranch.Clear();
                }
                this.nSvcHQ = Convert.ToDecimal(e.SelectData.Rows[0]["NSvcHQ"]);
            }
            else
            {
                nSvcHQ = 0;
            }
        }


        /// <summary>
        /// 查询时判断是否符合过滤条件
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeRefresh_Click()
        {
            // Two separate ranges are checked, and either inverted range stops the query with
            // warning 30024 before the day-span limits are checked.
            base.BeforeRefresh_Click();
            DateTimeControl Start = (DateTimeControl)GetCommonEditor("DBegin");
            DateTimeControl End = (DateTimeControl)GetCommonEditor("DEnd");

            if (Start.ControlValueDateTime > End.ControlValueDateTime)
            {
                //显示起始日期不能大于截止日期,代码30024
                MessageBoxHelper.MessageBoxWarning("30024");
                return false;
            }
            if (this.dtDateBeginAnother.ControlValueDateTime > this.dtDateEndAnother.ControlValueDateTime)
            {
                //显示起始日期不能大于截止日期,代码30024
                MessageBoxHelper.MessageBoxWarning("30024");
                return false;
            }
            if (searchLimit != null)
            {
                QuickSelect ctrlDlr = (QuickSelect)GetCommonEditor("NDLR");
                DateTimeControl limitStart = (DateTimeControl)GetCommonEditor("DBegin");
                DateTimeControl limitEnd = (DateTimeControl)GetCommonEditor("DEnd");

                // Only whole days count: a range from day 1 00:00 to day 31 00:00 gives 30, which
                // passes a 30-day limit because the check is strictly greater.
                TimeSpan ts = limitEnd.ControlValueDateTime - limitStart.ControlValueDateTime;

                // With no dealer chosen the wider NAllDays limit applies; with a dealer chosen
                // NDlrDays applies. Each warning receives the limit and DateType1's display text.
                if (ctrlDlr.ControlValueString == "")
                {
                    if (Convert.ToDecimal(ts.Days) > this.searchLimit.NAllDays)
                    {
                        //查询的日期不能大于:[ @1 ]天,请重新输入查询的日期范围!代码30726
                        MessageBoxHelper.MessageBoxWarning("30726", new string[] { this.searchLimit.NAllDays.ToString(), this.DateType1.DisplayValue });
                        return false;
                    }
                }
                else
                {
                    if (Convert.ToDecimal(ts.Days) > this.searchLimit.NDlrDays)
                    {
                        //查询的日期不能大于:[ @1 ]天,请重新输入查询的日期范围!代码30725
                        MessageBoxHelper.MessageBoxWarning("30725", new string[] { this.searchLimit.NDlrDays.ToString(), this.DateType1.DisplayValue });
                        return false;
                    }
                }
            }
            return true;
        }
      

        /// <summary>
        /// The order of parameters2 is positional, so inserting or moving an entry shifts every
        /// later parameter the data object reads.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();


            string dateType1 = DateType1.ControlValueString;
            string dateType2 = DateType2.ControlValueString;

            decimal Userid = QUADEDOR.Global.RunTimeInformation.Userid;
            string intCompany = RunTimeInformation.CompanyId.ToString();
            string language = RunTimeInformation.Language;
            string strType = "0";
            //隶属法人
            string bFlagOrg = "0";

            string bDate = dtDateBeginAnother.ControlValueDateTime.ToString("yyyyMMdd");
            string eDate = dtDateEndAnother.ControlValueDateTime.ToString("yyyyMMdd");
            // Role codes here are "3" for dealers and "1" for company users; vendor and A30 users
            // keep "0". isCompany and isDlr are never both true.
            if (isDlr)
            {
                strType = "3";//经销商
            }

            if (isCompany)
            {
                strType = "1";        //服务大区        
            }
            QuickSelect strOrg = (QuickSelect)GetCommonEditor("NSVCHQ");
            // With no organization chosen, the user's own OrgID is sent instead, so company users
            // send 0.
            if (strOrg.ControlValueString == "")
            {
                bFlagOrg = this.OrgID.ToString();
            }
            else
            {
                bFlagOrg = strOrg.ControlValueString;
            }
            // ControlValueDecimal gives the selected fault SPA ID, or 0 when none is selected.
            string QSN = this.ctrlSpa.ControlValueDecimal.ToString();

            parameters2 = new string[] { 
                strType,        //登录人角色
                bFlagOrg,       //隶属法人
                intCompany,     //公司ID
                language,       //语言
                Userid.ToString(),//登录人ID
                dateType1,      //日期类型1
                dateType2,      //日期类型2
                bDate,          //上限：Truedate
                eDate,           //下限：Truedate
                nSvcHQ.ToString(), //服务大区
                
                QSN,          //故障SPA
                "0"             //预留查询项1
                ,"0"          //预留查询项2
                ,""             //预留查询项3
            };
        }

      

        /// <summary>
        /// 查询后操作
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // dgvSource receives the same DataTable that dgvTop holds, so both grids show the same
            // rows.
            this.dgvSource.SetDataSource(dataObjectName, (DataTable)dgvTop.DataSource);

            this.Activate();
            //此处对Grid的列的显示进行设定是因为上面进行检索的时候，Grid还没有创建。


            List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> dcs = this.dgvTop.GetColumnInfo(this.dataObjectName);
            // Column names are compared case-insensitively; a column with no setup entry is
            // hidden, and columns already hidden stay hidden.
            foreach (DataGridViewColumn column in dgvTop.Columns)
            {
                bool show = false;
                foreach (SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC info in dcs)
                {
                    if (info.VColumnName.ToUpper() == column.Name.ToUpper())
                    {
                        show = true;
                    }
                }
                if (!show)
                    column.Visible = false;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            //图象留档单号不支持替换功能，且Like方式查询
            ctrlVMNTNNO.ControlValue = ctrlVMNTNNO.ControlValueString.Replace("'", " ");
            // Apostrophes are replaced by spaces only while RefreshClick runs and are restored
            // afterwards, so the user sees the original text again.
            ctrlVMNTNNO1.ControlValue = ctrlVMNTNNO1.ControlValueString.Replace("'", " ");
            RefreshClick();
            ctrlVMNTNNO.ControlValue = ctrlVMNTNNO.ControlValueString.Replace(" ", "'");
            ctrlVMNTNNO1.ControlValue = ctrlVMNTNNO1.ControlValueString.Replace(" ", "'");
            return true;
        }

        /// <summary>
        /// 显示log
        /// </summary>
        /// <returns></returns>
        private bool ShowLog()
        {
            //Grid中当前索赔单的行
            int rowindex = dgvSource.CurrentRow == null ? -1 : dgvSource.CurrentRow.Index;

            // CurrentRow is null when there is no selection, so rowindex is -1 in that case.
            // ToolStripItemClick only checks the row count of dgvTop, not of this grid.
            if (rowindex < 0)
            {
                return false;
            }
            // The log form is opened for the ID of the selected row in dgvSource, with the same
            // "03" argument used for the status cell double-click.
            decimal ikey = Convert.ToDecimal(dgvSource.Rows[rowindex].Cells["ID"].Value);
            QUADEDOR.SVC03.UI_SVC_0910 ftr = new QUADEDOR.SVC03.UI_SVC_0910(ikey, "03");
            this.PopUpForm((Form)ftr);
            return true;
        }

        /// <summary>
        /// These editors are assigned from GetCommonEditor in ChangeControlLayout and
        /// SetQueryAreaControl, except btnRetrieve, which AddRetrieveButton creates.
        /// </summary>
        QuickSelect ctrlOrg;
        QuickSelect ctrlDlr;
        ComboBoxControl ctrlBranch;
        QuickSelect ctrlSpa;
        ComboBoxControl DateType1;
        ComboBoxControl DateType2;

        DateTimeControl dtDateBeginAnother;
        DateTimeControl dtDateEndAnother;
        int iCaptureNum = 0;
        TextBoxControl ctrlVMNTNNO1;
        TextBoxControl ctrlVMNTNNO;
        TextBoxControl txtVin;
        ComboBoxControl ctrlSvcArea;
        ComboBoxControl ctrlAdtLevel;
        ButtonControl btnRetrieve;

        #endregion

    }
}

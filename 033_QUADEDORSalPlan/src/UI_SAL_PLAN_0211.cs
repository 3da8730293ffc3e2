/*
 * Shows a sales-plan query in a grid with subtotals, driven by filter comboboxes whose lists
 * depend on each other. MyInit wires the events and, through SetUserDestiny, fills the
 * sales-office list according to the user's business organization. Choosing an office rebinds the
 * sales areas, and choosing a sales area rebinds the plan types. Load, the retrieve button and the
 * Refresh toolbar button all run DoQuery, which packs the filters into the shared paras array,
 * fetches dset and sets three sum expressions. SetExpGroup then rebinds the grid from a copy of
 * dset's first table, grouped by whichever total checkboxes are ticked, and reruns on every
 * checkbox change without querying again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Application = Microsoft.Office.Interop.Excel.Application;
using DataTable = System.Data.DataTable;
using Font = System.Drawing.Font;
using Range = Microsoft.Office.Interop.Excel.Range;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// Extends DGMF, whose inherited btnRetrieve button, gpbRetrieve panel and dgvMaintain grid
    /// this form fills and drives.
    /// </summary>
    public class UI_SAL_PLAN_0211 : DGMF
    {
        #region 变量

        /// <summary>
        /// Read once in MyInit; it supplies language, company and operator for paras[6] to paras[8]
        /// and is passed along with every query.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Set in SetUserDestiny for dealer, headquarters and institute users; only its NOrgID is
        /// read, as a list-query argument.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;  //二级经销商
        /// <summary>
        /// Positional arguments for query 20791930, refilled in place by CreateParameter before
        /// each query; the index order must match what that query expects.
        /// </summary>
        private string[] paras = new string[9];
        /// <summary>
        /// Starts as an empty DataSet, so SetExpGroup returns before touching the grid until a
        /// query has returned at least one table.
        /// </summary>
        private DataSet dset = new DataSet();
        /// <summary>
        /// Sum expressions rebuilt by DoQuery and reused by every later SetExpGroup rebind.
        /// </summary>
        List<CellExpCompute> sumColumns = new List<CellExpCompute>();
        /// <summary>
        /// Subtotal levels, rebuilt from the checkboxes at the start of each SetExpGroup call.
        /// </summary>
        List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();
        /// <summary>
        /// Office id handed in by the parameterized constructor; it stays empty otherwise.
        /// </summary>
        private string NSaleOffice = "";
        #endregion

        #region Contructor
        /// <summary>
        /// Builds the controls only; event wiring and list binding happen in MyInit, which only the
        /// other constructor calls.
        /// </summary>
        public UI_SAL_PLAN_0211()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the form prefilled with the caller's filters; the Load handler wired in MyInit
        /// then queries with them.
        /// </summary>
        public UI_SAL_PLAN_0211(string v_OrderStatus, string v_SalArea, string v_PlanType, string v_PlanYM, string v_Period, string n_SaleOffice)
            : this()
        {
            //从计划汇总表跳转过来
            // NSaleOffice is kept separately because the initial sales-area lookup reads
            // this field, not the combobox, so it must be set before MyInit binds it.
            NSaleOffice = n_SaleOffice;
            // MyInit must run after NSaleOffice is set and before the office and status comboboxes
            // are assigned, since it binds their lists; assigning a value to an unbound combobox
            // would have no item to select.
            MyInit();
            cbc_NSaleOffice.ControlValue = n_SaleOffice;
            cobOrderStatus.ControlValue = v_OrderStatus;
            // The sales area is set before the plan type, since changing it rebinds the plan types.
            // An empty value from the caller keeps the first entry, as before.
            if (string.IsNullOrEmpty(v_SalArea))
            {
                cobSalArea.SelectedIndex = 0;
            }
            else
            {
                cobSalArea.ControlValue = v_SalArea;
            }
            // Same rule as for the sales area: an empty plan type selects the first entry.
            if (string.IsNullOrEmpty(v_PlanType))
            {
                cobPlanType.SelectedIndex = 0;
            }
            else
            {
                cobPlanType.ControlValue = v_PlanType;
            }
            // Plan month and period are plain text and reach the query unchanged through paras[3]
            // and paras[4].
            txtPlanYM.ControlValue = v_PlanYM;
            txtPeriod.ControlValue = v_Period;
        }

        #endregion

        #region 私有方法
        /// <summary>
        /// Needs the form's controls to exist, so it runs after InitializeComponent; it wires every
        /// handler this form uses, then binds the office, sales-area and order-status lists.
        /// </summary>
        private void MyInit()  //初始化界面
        {
            //登陆后的基本信息
            this.loginKey = GetLoginKey<LoginKey>();
            //从资源文件中获取界面Caption
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0211");

            //事件注册
            this.Load += new EventHandler(UI_SAL_PLAN_0211_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.cobSalArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSalArea_ComboxSelectChange);
            this.chkShowDealer.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkShowDealer_CheckedChanged);
            this.chkShowInst.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkShowInst_CheckedChanged);
            this.chkShowArea.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkShowArea_CheckedChanged);
            this.chkShowDetail.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkShowDetail_CheckedChanged);

            // Must come before the sales-area binding below and before the office change handler
            // is attached.
            SetUserDestiny();

            //generate ObjectDataSource for combobox
            cobSalArea.BindingSource("26513", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), NSaleOffice, "2" }, "VSaleAreaDesc", "VSaleArea");

            // Order statuses come from a shared code list chosen by company, the REQUPLANSTATUS
            // key and language, so this list does not depend on the office.
            cobOrderStatus.BindingSource("24052", new string[] { Global.RunTimeInformation.CompanyId.ToString(), "REQUPLANSTATUS", Global.RunTimeInformation.Language }, "vtext", "vitemcode");
            // Attached only after SetUserDestiny has picked a first office, so that pick does not
            // run cbc_NSaleOffice_ComboxSelectChange; the sales areas are bound once from
            // NSaleOffice just above instead.
            this.cbc_NSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_NSaleOffice_ComboxSelectChange);

        }

        /// <summary>
        /// Fills the office combobox by business organization: dealer and headquarters users get
        /// query 26554 for the organization found under B00 or B10, institute users get query 26588
        /// with value column nfathinstid, and director or department users get query 26510 by
        /// company. Outside the institute case the first office is selected when the list has any;
        /// other organizations leave the combobox unbound.
        /// </summary>
        private void SetUserDestiny()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerBusinessUnit
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.HeadQuarterBusinessUnit)//总部人员 11111
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerBusinessUnit)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    cbc_NSaleOffice.BindingSource("26554", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", false);
                    if (cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        cbc_NSaleOffice.SelectedIndex = 0;
                    }
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    cbc_NSaleOffice.BindingSource("26554", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", false);
                    if (cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        cbc_NSaleOffice.SelectedIndex = 0;
                    }
                }
            }
            else
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.TDSInstituteBusinessUnit)//A级经销商 0
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    cbc_NSaleOffice.BindingSource("26588", new string[] { Global.RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                    // Disabled so the institute user cannot change the office; no item is selected
                    // here.
                    cbc_NSaleOffice.Enabled = false;
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DirectorBusinessUnit || RunTimeInformation.BusinessOrganization == BusinessOrganization.DepartmentBusinessUnit)//市场部和总监组织  6 7
                {
                    cbc_NSaleOffice.BindingSource("26510", new string[] { Global.RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
                    if (cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        cbc_NSaleOffice.SelectedIndex = 0;
                    }
                }
            }
        }
        #endregion

        #region 按钮
        /// <summary>
        /// BtnWord is added to the toolbar here, but ToolStripItemClick acts only on Refresh.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, 
                                                  ToolButton.ExportToExcel,
                                                              
                                                  ToolButton.Print,
                                                  ToolButton.Help,
                                                  ToolButton.Log}; SelfDefineButtons = new string[][] { new string[] { "BtnWord" } };
        }

        #endregion

        /// <summary>
        /// Slot order is 0 status, 1 sales area, 2 plan type, 3 plan month, 4 period, 5 office, 6
        /// language, 7 company, 8 operator; empty selections go in as their ControlValueString.
        /// </summary>
        private void CreateParameter()
        {
            paras[0] = cobOrderStatus.ControlValueString;
            paras[1] = cobSalArea.ControlValueString;
            paras[2] = cobPlanType.ControlValueString;
            paras[3] = txtPlanYM.ControlValueString;
            paras[4] = txtPeriod.ControlValueString;
            paras[5] = cbc_NSaleOffice.ControlValueString;
            paras[6] = loginKey.LanguageCode;
            paras[7] = loginKey.CompanyId.ToString();
            paras[8] = loginKey.OperatorId.ToString();
        }

        /// <summary>
        /// Returns false when the service gives back no tables or throws, after showing the error;
        /// every caller in this form ignores the result.
        /// </summary>
        private bool DoQuery()
        {
            bool queryResult = true;
            // The proxy is disposed when the block ends, including after a caught exception.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    CreateParameter();
                    dset = proxy.GetQueryResultsByQueryID(20791930, paras, loginKey);
                    if (dset.Tables.Count == 0)
                    {
                        queryResult = false;
                    }
                    else
                    {
                        // Cleared first so repeated queries do not stack duplicate sum
                        // expressions.
                        sumColumns.Clear();
                        // Three grid columns get totals: nqty from Sum(nseq1), n2planqty from
                        // Sum(nseq2) and nplanqty from Sum(nseq3).
                        CellExpOther exp1 = new CellExpOther("nqty", "Sum(nseq1)");
                        sumColumns.Add(exp1);
                        CellExpOther exp2 = new CellExpOther("n2planqty", "Sum(nseq2)");
                        sumColumns.Add(exp2);
                        CellExpOther exp3 = new CellExpOther("nplanqty", "Sum(nseq3)");
                        sumColumns.Add(exp3);

                        // Binds the new data through the current checkbox state, so a fresh query
                        // keeps the grouping the user already chose.
                        SetExpGroup();//groupColumns

                        // Brings this form to the front once the grid is refilled.
                        Activate();
                        queryResult = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    queryResult = false;
                }
            }
            return queryResult;
        }


        /// <summary>
        /// Any index is cast to ToolButton; only Refresh runs a query, and true is returned for
        /// every button.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;

            if (button == ToolButton.Refresh)//查询
            {
                DoQuery();
            }
            return true;
        }

        #region 绑定事件
        private void UI_SAL_PLAN_0211_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        /// <summary>
        /// Rebinds the sales areas for the newly chosen office, or clears them when no office is
        /// selected, so the list only offers areas of the current office.
        /// </summary>
        private bool cbc_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            #region 处理人员自带销售域
            object o_NSofID = (object)cbc_NSaleOffice.ControlValue;
            if (o_NSofID != null && o_NSofID.ToString() != "")
            {
                // Same query and trailing "2" argument as the first binding in MyInit, with the
                // combobox value in place of NSaleOffice.
                cobSalArea.BindingSource("26513", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), o_NSofID.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea");
            }
            else
            {
                cobSalArea.Clear();
            }
            #endregion

            return true;
        }

        //销售域发生变化时，动态改变计划类型
        private bool cobSalArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Plan types are filtered by the office currently picked in the combobox.
            // ControlValue is never null here (an empty selection reads as "").
            string[] paras = { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, cbc_NSaleOffice.ControlValueString, cobSalArea.ControlValue.ToString() };
            // The local paras shadows the field, so the query arguments built by CreateParameter
            // are left untouched.
            cobPlanType.BindingSource("23251", paras, "VSalPlanTypeDesc", "VSalPlanType");
            return true;
        }

        /// <summary>
        /// All four checkbox handlers only regroup or refilter the rows already in dset; none of
        /// them calls the service again.
        /// </summary>
        private void chkShowArea_CheckedChanged(string controlName)
        {
            SetExpGroup();
        }

        private void chkShowInst_CheckedChanged(string controlName)
        {
            SetExpGroup();
        }

        private void chkShowDealer_CheckedChanged(string controlName)
        {
            SetExpGroup();
        }

        private void chkShowDetail_CheckedChanged(string controlName)
        {
            SetExpGroup();
        }
        #endregion

        #region 设置分组方式
        /// <summary>
        /// Group levels are added in the order vinst2, vinst3, VDEALER, and that is the order in
        /// which they reach the grid.
        /// </summary>
        private void SetExpGroup()
        {
            groupColumns.Clear();
            if (chkShowInst.Checked)
            {
                ExpGroupColumn groupColumn = new ExpGroupColumn("vinst2", "VINST2TEXT", "vinst2text", 1, 0);
                groupColumns.Add(groupColumn);
            }
            if (chkShowArea.Checked)
            {
                ExpGroupColumn groupColumn = new ExpGroupColumn("vinst3", "VINST3TEXT", "vinstcode", 1, 0);
                groupColumns.Add(groupColumn);
            }
            if (chkShowDealer.Checked)
            {
                ExpGroupColumn groupColumn = new ExpGroupColumn("VDEALER", "VDEALERNAME", "VDealer", 1, 0);
                groupColumns.Add(groupColumn);
            }
            // The group list is rebuilt even without data, but the grid is only rebound once dset
            // holds a table.
            if (dset.Tables.Count == 0)
            {
                return;
            }
            // The grid gets a copy, so regrouping never alters the table in dset and each rebind
            // starts from the original rows.
            DataTable dt = dset.Tables[0].Copy();
            // With no total checkbox ticked, the grid gets the sum expressions alone, with no
            // group columns.
            if (groupColumns.Count > 0)
            {
                dgvMaintain.SetDataSource("DO_UI_SAL_PLAN_0211", dt, sumColumns, groupColumns, true);
            }
            else
            {
                dgvMaintain.SetDataSource("DO_UI_SAL_PLAN_0211", dt, sumColumns);
            }

            // Show-detail only filters the rows just bound: ticked resets the filter, unticked
            // calls FilterAllDataRow, and it is reapplied after every rebind above.
            if (chkShowDetail.Checked)
            {
                dgvMaintain.FilterReset();
            }
            else
            {
                dgvMaintain.FilterAllDataRow();
            }

        }
        #endregion

        #region Windows 窗体设计器生成的代码

        private IContainer components = null;
        private ComboBoxControl cobOrderStatus;
        private TextBoxControl txtPlanYM;
        private ComboBoxControl cobPlanType;
        private ComboBoxControl cobSalArea;
        private CheckBoxControl chkShowInst;
        private CheckBoxControl chkShowArea;
        private CheckBoxControl chkShowDealer;
        private CheckBoxControl chkShowDetail;
        private TextBoxControl txtPeriod;
        private ComboBoxControl cbc_NSaleOffice;

        /// <summary>
        /// Disposes the designer components only when called with disposing true, then lets the
        /// base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: all four checkboxes start ticked, so the first query groups by vinst2,
        /// vinst3 and VDEALER with detail rows shown, and the office combobox is the only filter
        /// marked MustFill.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobOrderStatus = new ComboBoxControl();
            this.cobSalArea = new ComboBoxControl();
            this.cobPlanType = new ComboBoxControl();
            this.txtPlanYM = new TextBoxControl();
            this.txtPeriod = new TextBoxControl();
            this.chkShowDetail = new CheckBoxControl();
            this.chkShowDealer = new CheckBoxControl();
            this.chkShowArea = new CheckBoxControl();
            this.chkShowInst = new CheckBoxControl();
            this.cbc_NSaleOffice = new ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_NSaleOffice);
            this.gpbRetrieve.Controls.Add(this.chkShowInst);
            this.gpbRetrieve.Controls.Add(this.chkShowArea);
            this.gpbRetrieve.Controls.Add(this.chkShowDealer);
            this.gpbRetrieve.Controls.Add(this.chkShowDetail);
            this.gpbRetrieve.Controls.Add(this.txtPeriod);
            this.gpbRetrieve.Controls.Add(this.cobPlanType);
            this.gpbRetrieve.Controls.Add(this.cobSalArea);
            this.gpbRetrieve.Controls.Add(this.txtPlanYM);
            this.gpbRetrieve.Controls.Add(this.cobOrderStatus);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 110);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobOrderStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtPlanYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobPlanType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtPeriod, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowInst, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_NSaleOffice, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 130;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 62);
            this.btnRetrieve.Tag = "True";
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 382);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 130);
            // 
            // cobOrderStatus
            // 
            this.cobOrderStatus.BindingAndSetOriginalValue = false;
            this.cobOrderStatus.CharacterCase = CharacterCasing.Normal;
            this.cobOrderStatus.ChildControlName = "none";
            this.cobOrderStatus.ComboBoxBackColor = SystemColors.Window;
            this.cobOrderStatus.ControlDataCol = "";
            this.cobOrderStatus.ControlLabel = "预订单状态@";
            this.cobOrderStatus.DisplayOnly = false;
            this.cobOrderStatus.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobOrderStatus.EditMode = ControlEditMode.AnyEdit;
            this.cobOrderStatus.ErroCode = 0;
            this.cobOrderStatus.LabelWidth = 100;
            this.cobOrderStatus.LanguageColumn = "VFINISHSTATE";
            this.cobOrderStatus.LanguageTable = "UI_SAL_PLAN_0211";
            this.cobOrderStatus.Location = new System.Drawing.Point(4, 4);
            this.cobOrderStatus.MaxLength = 232;
            this.cobOrderStatus.MustFill = false;
            this.cobOrderStatus.Name = "cobOrderStatus";
            this.cobOrderStatus.SelectedIndex = -1;
            this.cobOrderStatus.Size = new System.Drawing.Size(232, 27);
            this.cobOrderStatus.TabIndex = 1;
            this.cobOrderStatus.Tag = "True";
            this.cobOrderStatus.validType = ValidType.None;
            // 
            // cobSalArea
            // 
            this.cobSalArea.BindingAndSetOriginalValue = false;
            this.cobSalArea.CharacterCase = CharacterCasing.Normal;
            this.cobSalArea.ChildControlName = "none";
            this.cobSalArea.ComboBoxBackColor = SystemColors.Window;
            this.cobSalArea.ControlDataCol = "";
            this.cobSalArea.ControlLabel = "销售域@";
            this.cobSalArea.DisplayOnly = false;
            this.cobSalArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobSalArea.EditMode = ControlEditMode.AnyEdit;
            this.cobSalArea.ErroCode = 0;
            this.cobSalArea.LabelWidth = 100;
            this.cobSalArea.LanguageColumn = "VSALEAREA";
            this.cobSalArea.LanguageTable = "UI_SAL_PLAN_0211";
            this.cobSalArea.Location = new System.Drawing.Point(482, -1);
            this.cobSalArea.MaxLength = 232;
            this.cobSalArea.MustFill = false;
            this.cobSalArea.Name = "cobSalArea";
            this.cobSalArea.SelectedIndex = -1;
            this.cobSalArea.Size = new System.Drawing.Size(232, 27);
            this.cobSalArea.TabIndex = 2;
            this.cobSalArea.Tag = "True";
            this.cobSalArea.validType = ValidType.None;
            // 
            // cobPlanType
            // 
            this.cobPlanType.BindingAndSetOriginalValue = false;
            this.cobPlanType.CharacterCase = CharacterCasing.Normal;
            this.cobPlanType.ChildControlName = "none";
            this.cobPlanType.ComboBoxBackColor = SystemColors.Window;
            this.cobPlanType.ControlDataCol = "";
            this.cobPlanType.ControlLabel = "计划类型@";
            this.cobPlanType.DisplayOnly = false;
            this.cobPlanType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobPlanType.EditMode = ControlEditMode.AnyEdit;
            this.cobPlanType.ErroCode = 0;
            this.cobPlanType.LabelWidth = 100;
            this.cobPlanType.LanguageColumn = "VSALPLANTYPE";
            this.cobPlanType.LanguageTable = "UI_SAL_PLAN_0211";
            this.cobPlanType.Location = new System.Drawing.Point(4, 37);
            this.cobPlanType.MaxLength = 232;
            this.cobPlanType.MustFill = false;
            this.cobPlanType.Name = "cobPlanType";
            this.cobPlanType.SelectedIndex = -1;
            this.cobPlanType.Size = new System.Drawing.Size(232, 27);
            this.cobPlanType.TabIndex = 3;
            this.cobPlanType.Tag = "True";
            this.cobPlanType.validType = ValidType.None;
            // 
            // txtPlanYM
            // 
            this.txtPlanYM.CharacterCase = CharacterCasing.Upper;
            this.txtPlanYM.ControlDataCol = "";
            this.txtPlanYM.ControlImeMode = ImeMode.Hangul;
            this.txtPlanYM.ControlLabel = "计划年月@";
            this.txtPlanYM.DisplayOnly = false;
            this.txtPlanYM.EditMode = ControlEditMode.AnyEdit;
            this.txtPlanYM.ErroCode = 0;
            this.txtPlanYM.ForceLengthLimit = false;
            this.txtPlanYM.LabelForeColor = SystemColors.ControlText;
            this.txtPlanYM.LabelWidth = 100;
            this.txtPlanYM.LanguageColumn = "VPLANYM";
            this.txtPlanYM.LanguageTable = "UI_SAL_PLAN_0211";
            this.txtPlanYM.Location = new System.Drawing.Point(243, 36);
            this.txtPlanYM.MaxLength = 32767;
            this.txtPlanYM.MustFill = false;
            this.txtPlanYM.Name = "txtPlanYM";
            this.txtPlanYM.PassWordChar = '\0';
            this.txtPlanYM.Size = new System.Drawing.Size(232, 27);
            this.txtPlanYM.TabIndex = 4;
            this.txtPlanYM.Tag = "True";
            this.txtPlanYM.TextAlign = HorizontalAlignment.Left;
            this.txtPlanYM.TextBoxBackColor = SystemColors.Window;
            this.txtPlanYM.TextBoxFont = new Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPlanYM.TextBoxForeColor = SystemColors.WindowText;
            this.txtPlanYM.validType = ValidType.None;
            // 
            // txtPeriod
            // 
            this.txtPeriod.CharacterCase = CharacterCasing.Upper;
            this.txtPeriod.ControlDataCol = "";
            this.txtPeriod.ControlImeMode = ImeMode.Hangul;
            this.txtPeriod.ControlLabel = "计划期段序号@";
            this.txtPeriod.DisplayOnly = false;
            this.txtPeriod.EditMode = ControlEditMode.AnyEdit;
            this.txtPeriod.ErroCode = 0;
            this.txtPeriod.ForceLengthLimit = false;
            this.txtPeriod.LabelForeColor = SystemColors.ControlText;
            this.txtPeriod.LabelWidth = 100;
            this.txtPeriod.LanguageColumn = "NPERIOD";
            this.txtPeriod.LanguageTable = "UI_SAL_PLAN_0211";
            this.txtPeriod.Location = new System.Drawing.Point(482, 32);
            this.txtPeriod.MaxLength = 32767;
            this.txtPeriod.MustFill = false;
            this.txtPeriod.Name = "txtPeriod";
            this.txtPeriod.PassWordChar = '\0';
            this.txtPeriod.Size = new System.Drawing.Size(232, 27);
            this.txtPeriod.TabIndex = 5;
            this.txtPeriod.Tag = "True";
            this.txtPeriod.TextAlign = HorizontalAlignment.Left;
            this.txtPeriod.TextBoxBackColor = SystemColors.Window;
            this.txtPeriod.TextBoxFont = new Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPeriod.TextBoxForeColor = SystemColors.WindowText;
            this.txtPeriod.validType = ValidType.None;
            // 
            // chkShowDetail
            // 
            this.chkShowDetail.CharacterCase = CharacterCasing.Normal;
            this.chkShowDetail.Checked = true;
            this.chkShowDetail.ControlDataCol = "";
            this.chkShowDetail.ControlLabel = "显示明细@";
            this.chkShowDetail.DisplayOnly = false;
            this.chkShowDetail.EditMode = ControlEditMode.AnyEdit;
            this.chkShowDetail.ErroCode = 0;
            this.chkShowDetail.LabelLeft = false;
            this.chkShowDetail.LabelWidth = 100;
            this.chkShowDetail.LanguageColumn = "vShowDetail";
            this.chkShowDetail.LanguageTable = "UI_SAL_PLAN_0211";
            this.chkShowDetail.Location = new System.Drawing.Point(105, 65);
            this.chkShowDetail.MustFill = false;
            this.chkShowDetail.Name = "chkShowDetail";
            this.chkShowDetail.Size = new System.Drawing.Size(117, 27);
            this.chkShowDetail.TabIndex = 6;
            this.chkShowDetail.Tag = "True";
            this.chkShowDetail.validType = ValidType.None;
            // 
            // chkShowDealer
            // 
            this.chkShowDealer.CharacterCase = CharacterCasing.Normal;
            this.chkShowDealer.Checked = true;
            this.chkShowDealer.ControlDataCol = "";
            this.chkShowDealer.ControlLabel = "显示经销商合计@";
            this.chkShowDealer.DisplayOnly = false;
            this.chkShowDealer.EditMode = ControlEditMode.AnyEdit;
            this.chkShowDealer.ErroCode = 0;
            this.chkShowDealer.LabelLeft = false;
            this.chkShowDealer.LabelWidth = 100;
            this.chkShowDealer.LanguageColumn = "vShowDealer";
            this.chkShowDealer.LanguageTable = "UI_SAL_PLAN_0211";
            this.chkShowDealer.Location = new System.Drawing.Point(232, 64);
            this.chkShowDealer.MustFill = false;
            this.chkShowDealer.Name = "chkShowDealer";
            this.chkShowDealer.Size = new System.Drawing.Size(117, 27);
            this.chkShowDealer.TabIndex = 7;
            this.chkShowDealer.Tag = "True";
            this.chkShowDealer.validType = ValidType.None;
            // 
            // chkShowArea
            // 
            this.chkShowArea.CharacterCase = CharacterCasing.Normal;
            this.chkShowArea.Checked = true;
            this.chkShowArea.ControlDataCol = "";
            this.chkShowArea.ControlLabel = "显示区域合计@";
            this.chkShowArea.DisplayOnly = false;
            this.chkShowArea.EditMode = ControlEditMode.AnyEdit;
            this.chkShowArea.ErroCode = 0;
            this.chkShowArea.LabelLeft = false;
            this.chkShowArea.LabelWidth = 100;
            this.chkShowArea.LanguageColumn = "vShowArea";
            this.chkShowArea.LanguageTable = "UI_SAL_PLAN_0211";
            this.chkShowArea.Location = new System.Drawing.Point(359, 63);
            this.chkShowArea.MustFill = false;
            this.chkShowArea.Name = "chkShowArea";
            this.chkShowArea.Size = new System.Drawing.Size(117, 27);
            this.chkShowArea.TabIndex = 8;
            this.chkShowArea.Tag = "True";
            this.chkShowArea.validType = ValidType.None;
            // 
            // chkShowInst
            // 
            this.chkShowInst.CharacterCase = CharacterCasing.Normal;
            this.chkShowInst.Checked = true;
            this.chkShowInst.ControlDataCol = "";
            this.chkShowInst.ControlLabel = "显示大区合计@";
            this.chkShowInst.DisplayOnly = false;
            this.chkShowInst.EditMode = ControlEditMode.AnyEdit;
            this.chkShowInst.ErroCode = 0;
            this.chkShowInst.LabelLeft = false;
            this.chkShowInst.LabelWidth = 100;
            this.chkShowInst.LanguageColumn = "vShowInst";
            this.chkShowInst.LanguageTable = "UI_SAL_PLAN_0211";
            this.chkShowInst.Location = new System.Drawing.Point(486, 62);
            this.chkShowInst.MustFill = false;
            this.chkShowInst.Name = "chkShowInst";
            this.chkShowInst.Size = new System.Drawing.Size(117, 27);
            this.chkShowInst.TabIndex = 9;
            this.chkShowInst.Tag = "True";
            this.chkShowInst.validType = ValidType.None;
            // 
            // cbc_NSaleOffice
            // 
            this.cbc_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice.CharacterCase = CharacterCasing.Normal;
            this.cbc_NSaleOffice.ChildControlName = "none";
            this.cbc_NSaleOffice.ComboBoxBackColor = SystemColors.Window;
            this.cbc_NSaleOffice.ControlDataCol = "";
            this.cbc_NSaleOffice.ControlLabel = "销售总部";
            this.cbc_NSaleOffice.DisplayOnly = false;
            this.cbc_NSaleOffice.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice.EditMode = ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice.ErroCode = 0;
            this.cbc_NSaleOffice.LabelWidth = 100;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(242, 3);
            this.cbc_NSaleOffice.MaxLength = 232;
            this.cbc_NSaleOffice.MustFill = true;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOffice.TabIndex = 10;
            this.cbc_NSaleOffice.Tag = "True";
            this.cbc_NSaleOffice.validType = ValidType.None;
            // 
            // UI_SAL_PLAN_0211
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0211";
            this.Text = "UI_SAL_PLAN_0211";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

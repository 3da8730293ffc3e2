/*
 * Shows discount records for a chosen date range, customer, fee type and return item in a grid. At
 * construction the form works out whether the operator acts as a dealer, an institution or the
 * local company, and it defaults the dates to the current accounting month. On load it binds the
 * customer, fee-type and return-item pickers to match that identity. Both the Refresh toolbar
 * button and the retrieve button call RetrieveProductList. That method sends eight positional
 * parameters to query 200103, blanks repeated balance figures, binds the table with sum and group
 * settings, and then turns the two rate columns into computed percentages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Common;
using QUADEDOR.Mda;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 优惠折扣查询
    /// </summary>
    public class UI_SAL_CRDT_0050 : DGMF
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UI_SAL_CRDT_0050"/> class.
        /// </summary>
        public UI_SAL_CRDT_0050()
        {
            InitializeComponent();
            // Init has to run after InitializeComponent, because it subscribes to events on the
            // controls created there and writes values into dtbegin and dtend.
            this.Init();
        }

        /// <summary>
        /// 机构ID
        /// </summary>
        private decimal nOrgID;

        /// <summary>
        /// 运行状态，经销商，机构，本部
        /// </summary>
        private string vIdentity = string.Empty;

        /// <summary>
        /// 组织机构，编码
        /// </summary>
        private string vOrgCode = string.Empty;

        /// <summary>
        /// 组织结构，名称
        /// </summary>
        private string vOrgName = string.Empty;
        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // Identity is resolved before the Load handler is attached, so vIdentity, nOrgID and
            // the org code and name are set by the time UI_SAL_CRDT_0050_Load reads them.
            this.JudgeIdentity();
            this.Load += new System.EventHandler(this.UI_SAL_CRDT_0050_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.QsVfeeType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.QsVfeeType_UserAfterDoubleClick);
            this.cbc_showSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cbc_showSum_CheckedChanged);

            //计算当前会计月
            string currentyear = GlobalClass.GetParameter("CURRENTY");
            string currentmonth = GlobalClass.GetParameter("CURRENTM");
            // Parses the first day of the accounting month from the CURRENTY and CURRENTM
            // parameters; a missing or non-numeric parameter makes Convert.ToDateTime throw inside
            // the constructor.
            DateTime datebegin = Convert.ToDateTime(currentyear + "/" + currentmonth + "/01");
            // One month forward and one day back gives the last day of the same month, so month 2
            // ends on the 29th in a leap year and on the 28th otherwise.
            DateTime dateend = datebegin.AddMonths(1).AddDays(-1);
            this.dtbegin.ControlValue = datebegin;
            this.dtend.ControlValue = dateend;
        }
        #endregion

        #region 按钮
        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.Preview
            };
        }

        /// <summary>
        /// 工具栏点击
        /// </summary>
        /// <param name="itemIndex">当前点击的Index</param>
        /// <returns>成功返回true，失败返回false</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            try
            {
                // The clicked index is cast straight to ToolButton, so it only works while the
                // indexes match the enum values; buttons other than Refresh fall through and
                // return true with no action.
                ToolButton tag = (ToolButton)itemIndex;
                switch (tag)
                {
                    case ToolButton.Refresh:
                        this.RetrieveProductList(true);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Only exceptions that escape RetrieveProductList reach this catch, because that
                // method catches failures of the service call and grid binding itself.
                isSuccess = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }

            return isSuccess;
        }
        #endregion

        #region 查询
        /// <summary>
        /// 点击查询按钮
        /// </summary>
        /// <param name="sender">事件来源</param>
        /// <param name="e">参数</param>
        /// <returns>返回true为触发事件，返回false为不触发事件</returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveProductList(true);
            return true;
        }
        #endregion

        #region 搜索控件
        /// <summary>
        /// 费用类型双击
        /// </summary>
        /// <returns>成功返回true，失败返回false</returns>
        private bool QsVfeeType_UserAfterDoubleClick()
        {
            // Changing the fee type rebinds the return-item picker to query 23811 filtered by the
            // new fee type, then clears its value so an item chosen under the previous type is not
            // kept.
            this.qsReturnItem.BindingSource("23811", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.QsVfeeType.ControlValueString }, "VITEMCODE", "VItemName");
            this.qsReturnItem.ControlValue = new string[] { string.Empty, string.Empty, string.Empty };
            return true;
        }
        #endregion

        /// <summary>
        /// 显示合计
        /// </summary>
        /// <param name="controlName">控件名称</param>
        private void cbc_showSum_CheckedChanged(string controlName)
        {
            if (this.cbc_showSum.Checked == true)
            {
                // Checked applies FilterAllDataRow to the grid, and unchecking calls FilterReset
                // to undo it.
                this.dgvMaintain.FilterAllDataRow();
            }
            else
            {
                this.dgvMaintain.FilterReset();
            }
        }
        #region 页面加载
        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender">事件来源</param>
        /// <param name="e">参数</param>
        private void UI_SAL_CRDT_0050_Load(object sender, EventArgs e)
        {
            // The customer picker is cleared first. A dealer gets its own organisation preset and
            // locked. An institution gets query 5903 limited to its organisation id, and every
            // other identity gets the same query with "0".
            this.qsCustomer.ControlValue = new string[] { string.Empty, string.Empty, string.Empty };
            // These string checks must match exactly the values JudgeIdentity assigns; an
            // unresolved identity stays empty and takes the final branch.
            if (this.vIdentity == "Delear")
            {
                this.qsCustomer.ControlValue = new string[] { this.nOrgID.ToString(), this.vOrgName, this.vOrgCode };
                this.qsCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else if (this.vIdentity == "Inst")
            {
                this.qsCustomer.BindingSource("5903", new string[] { this.nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
            }
            else
            {
                this.qsCustomer.BindingSource("5903", new string[] { "0", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ID", "VDealerName", "VDealer", true);
            }

            // Fee types come from query 23801 with a fixed "02" argument. The return items below
            // are bound with whatever fee type value the picker holds at load time.
            this.QsVfeeType.BindingSource("23801", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "02" }, "VAcctType", "VAcctTypeDesc");//费用类型
            this.qsReturnItem.BindingSource("23811", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.QsVfeeType.ControlValueString }, "VITEMCODE", "VItemName");
        }
        #endregion

        /// <summary>
        /// 判断操作身份
        /// </summary>
        private void JudgeIdentity()
        {
            // The dealer relation (B10) is tested before the institution relation (A10), so a user
            // flagged in both is treated as a dealer. If neither applies and the operator is not
            // the local company, vIdentity stays empty and nOrgID stays 0.
            PersonsRelatingOrganizationDC dealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            PersonsRelatingOrganizationDC inst = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            if (dealer.VChoiceFlag == true)
            {
                this.nOrgID = dealer.NOrgID;
                this.vOrgCode = dealer.VOrgCode;
                this.vOrgName = dealer.VOrgName;
                this.vIdentity = "Delear";
            }
            else if (inst.VChoiceFlag == true)
            {
                this.nOrgID = inst.NOrgID;
                this.vOrgCode = inst.VOrgCode;
                this.vOrgName = inst.VOrgName;
                this.vIdentity = "Inst";
            }
            else if (GlobalClassTDS.IsOperatorLocalCompany() == true)
            {
                this.nOrgID = 0;
                this.vIdentity = "LocalCompany";
            }
        }

        #region 查询

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="flag">查询标志</param>
        private void RetrieveProductList(bool flag)
        {
            #region 查询TDS
            #region 参数
            // A start date after the end date shows message 40175 and returns before any service
            // call.
            if (dtbegin.ControlValueDateTime > dtend.ControlValueDateTime)
            {
                MessageBoxHelper.MessageBoxWarning("40175");
                return;
            }
            // Query 200103 reads its parameters by position: start, end, customer, language,
            // company, organisation, fee type and return item.
            string[] parameters = new string[8];

            parameters[0] = dtbegin.ControlValueDateTime.ToString("yyyy-MM-dd");//开始时间
            parameters[1] = dtend.ControlValueDateTime.ToString("yyyy-MM-dd");//结束时间

            // For a dealer this holds the dealer's own organisation id, because the Load handler
            // preset and locked the picker.
            parameters[2] = this.qsCustomer.ControlValueDecimal.ToString(); //客户
            parameters[3] = QUADEDOR.Global.RunTimeInformation.Language;
            parameters[4] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();

            if (this.vIdentity == "Delear")
            {
                // A dealer sends "0" as the organisation argument, since its organisation already
                // arrives through the customer parameter. Others send nOrgID, which is 0 for the
                // local company or an unresolved identity.
                parameters[5] = "0";
            }
            else
            {
                parameters[5] = this.nOrgID.ToString();
            }

            if (string.IsNullOrEmpty(this.QsVfeeType.ControlValueString)) //费用类型
            {
                // An empty fee type or return item is sent as "%" instead of an empty string.
                parameters[6] = "%";
            }
            else
            {
                parameters[6] = this.QsVfeeType.ControlValueString;
            }
            if (string.IsNullOrEmpty(this.qsReturnItem.ControlValueString))//回款项目
            {
                parameters[7] = "%";
            }
            else
            {
                parameters[7] = this.qsReturnItem.ControlValueString;
            }
            LoginKey clientKey = new LoginKey();
            // The freshly constructed key is replaced at once by the one from the base form.
            clientKey = base.GetLoginKey<LoginKey>();
            DataSet ds = null;
            try
            {
                using (QueryTemplateClient serviceproxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    #region 调用查询服务
                    ds = serviceproxy.GetQueryResultsByQueryID(200103, parameters, clientKey);


                    // Starting at index 1, each row is compared only with the row before it, so
                    // repeats are caught only when the result keeps them adjacent. For example, if
                    // rows 0, 1 and 2 share customer, class item and id, rows 1 and 2 lose
                    // nbalance, nimpamt, nimpRate, nnotImp and nnotImpRate while row 0 keeps them.
                    // The summed balance then counts that group once. An empty table skips the
                    // loop.
                    for (int i = 1; i < ds.Tables[0].Rows.Count; i++)
                    {
                        if (ds.Tables[0].Rows[i]["ncustomerid"].ToString() == ds.Tables[0].Rows[i - 1]["ncustomerid"].ToString() &&
                             ds.Tables[0].Rows[i]["vclassitem"].ToString() == ds.Tables[0].Rows[i - 1]["vclassitem"].ToString() &&
                             ds.Tables[0].Rows[i]["id"].ToString() == ds.Tables[0].Rows[i - 1]["id"].ToString())
                        {
                            ds.Tables[0].Rows[i]["nbalance"] = DBNull.Value;
                            ds.Tables[0].Rows[i]["nimpamt"] = DBNull.Value;
                            ds.Tables[0].Rows[i]["nimpRate"] = DBNull.Value;

                            ds.Tables[0].Rows[i]["nnotImp"] = DBNull.Value;
                            ds.Tables[0].Rows[i]["nnotImpRate"] = DBNull.Value;
                        }
                    }
                    string[] aryHidden = new string[] { "vorgDesc", "vdealer" };
                    string[] aryLink = new string[] { "vorgDesc", "vdealerText" };
                    string[] aryColumns = new string[] { "orgDesc", "dealer" };
                    // These columns get Sum expressions; nbalance, nimpamt and nnotImp are among
                    // them, so the blanking above directly changes their totals.
                    string[] hiddenSum = new string[] { "nbalance", "nimpamt", "nnotImp", "namtSum", "namt" };
                    // aryHidden, aryLink and aryColumns are paired by index into ExpGroupColumn
                    // objects, so the three arrays must keep the same length and order.
                    this.dgvMaintain.SetDataSource("DO_SalDiscount", ds.Tables[0], new List<CellExpCompute>(CellExpCommon.Create(hiddenSum, CellExpCommon.eExpression.Sum)), aryHidden.Select((col, i) => new ExpGroupColumn(col, aryLink[i], aryColumns[i])).ToList(), true);
                    // SetFormat must follow SetDataSource, because it rewrites columns and cells
                    // that exist only after the table is bound.
                    this.SetFormat();
                    #endregion
                }
                // The waiting indicator is closed only on the success path; when an exception is
                // caught here, this line is skipped.
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// 设置样式
        /// </summary>
        private void SetFormat()
        {
            // Each row of the array is a numerator and divisor pair: nimpamt over nbalance for the
            // first rate, and nnotImp over nbalance for the second.
            string[,] nrate = new string[,] {{"nimpamt","nbalance"}
                                            ,{"nnotImp","nbalance"} };//分别是 比率1中的 被除数，除数，比率2中 的被除数和除数 的对应关系

            // Builds IIF(nbalance = 0, 0,nimpamt/nbalance), which guards against dividing by zero.
            // With nimpamt 30 and nbalance 120, the cell becomes 0.25 and shows as 25.00% under
            // P2.
            this.dgvMaintain.ChangeToExpressionCell("nimpRate", "IIF(" + nrate[0, 1] + " = 0, 0," + nrate[0, 0] + "/" + nrate[0, 1] + ")");
            this.dgvMaintain.ChangeToExpressionCell("nnotImpRate", "IIF(" + nrate[1, 1] + "= 0, 0," + nrate[1, 0] + "/" + nrate[1, 1] + ")");
            // The P2 format is set cell by cell on the rows present now, and the column-level
            // percent formatting follows for the same two columns.
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                dr.Cells["nimpRate"].Style.Format = "P2";
                dr.Cells["nnotImpRate"].Style.Format = "P2";
            }
            this.dgvMaintain.SetColumnFormatNumber100Percent("nimpRate");
            this.dgvMaintain.SetColumnFormatNumber100Percent("nnotImpRate");
        }
        #endregion

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">
        /// 如果应释放托管资源，为 true；否则为 false。
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base form then disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtbegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_showSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsReturnItem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCustomer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.QsVfeeType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.QsVfeeType);
            this.gpbRetrieve.Controls.Add(this.dtbegin);
            this.gpbRetrieve.Controls.Add(this.qsCustomer);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.cbc_showSum);
            this.gpbRetrieve.Controls.Add(this.qsReturnItem);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 90);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReturnItem, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_showSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCustomer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtbegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.QsVfeeType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 110;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(637, 60);
            this.btnRetrieve.TabIndex = 70;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 403);
            // 
            // dtbegin
            // 
            this.dtbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtbegin.ControlDataCol = "";
            this.dtbegin.ControlLabel = "userLabel1";
            this.dtbegin.CustomFormat = "";
            this.dtbegin.DisplayOnly = false;
            this.dtbegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtbegin.ErroCode = 0;
            this.dtbegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtbegin.LabelWidth = 100;
            this.dtbegin.LanguageColumn = "VBeginDate";
            this.dtbegin.LanguageTable = "WorkCalendar";
            this.dtbegin.Location = new System.Drawing.Point(7, 0);
            this.dtbegin.MaxLength = 232;
            this.dtbegin.MustFill = false;
            this.dtbegin.Name = "dtbegin";
            this.dtbegin.ShowUpDown = false;
            this.dtbegin.Size = new System.Drawing.Size(232, 27);
            this.dtbegin.TabIndex = 10;
            this.dtbegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "userLabel1";
            this.dtend.CustomFormat = "";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtend.LabelWidth = 100;
            this.dtend.LanguageColumn = "VEndDate";
            this.dtend.LanguageTable = "WorkCalendar";
            this.dtend.Location = new System.Drawing.Point(365, 0);
            this.dtend.MaxLength = 213;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(213, 27);
            this.dtend.TabIndex = 20;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbc_showSum
            // 
            this.cbc_showSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_showSum.Checked = false;
            this.cbc_showSum.ControlDataCol = "";
            this.cbc_showSum.ControlLabel = "只显示合计";
            this.cbc_showSum.DisplayOnly = false;
            this.cbc_showSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_showSum.ErroCode = 0;
            this.cbc_showSum.LabelLeft = true;
            this.cbc_showSum.LabelWidth = 100;
            this.cbc_showSum.LanguageColumn = "NONLYSHOWSUM";
            this.cbc_showSum.LanguageTable = "PlanCurrencyAssign";
            this.cbc_showSum.Location = new System.Drawing.Point(367, 60);
            this.cbc_showSum.MustFill = false;
            this.cbc_showSum.Name = "cbc_showSum";
            this.cbc_showSum.Size = new System.Drawing.Size(120, 27);
            this.cbc_showSum.TabIndex = 60;
            this.cbc_showSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReturnItem
            // 
            this.qsReturnItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReturnItem.ChildControlName = "none";
            this.qsReturnItem.ControlDataCol = "|";
            this.qsReturnItem.ControlLabel = "userLabel1";
            this.qsReturnItem.DisplayOnly = false;
            this.qsReturnItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReturnItem.ErroCode = 0;
            this.qsReturnItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReturnItem.IsShowError = true;
            this.qsReturnItem.LabelWidth = 100;
            this.qsReturnItem.LanguageColumn = "vfeeitem";
            this.qsReturnItem.LanguageTable = "SalDiscountQuery";
            this.qsReturnItem.Location = new System.Drawing.Point(365, 30);
            this.qsReturnItem.MainLength = 80;
            this.qsReturnItem.MustFill = false;
            this.qsReturnItem.Name = "qsReturnItem";
            this.qsReturnItem.RefreshData = true;
            this.qsReturnItem.Size = new System.Drawing.Size(349, 27);
            this.qsReturnItem.SubordinateLength = 163;
            this.qsReturnItem.TabIndex = 40;
            this.qsReturnItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCustomer
            // 
            this.qsCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustomer.ChildControlName = "none";
            this.qsCustomer.ControlDataCol = "|";
            this.qsCustomer.ControlLabel = "userLabel1";
            this.qsCustomer.DisplayOnly = false;
            this.qsCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCustomer.ErroCode = 0;
            this.qsCustomer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustomer.IsShowError = true;
            this.qsCustomer.LabelWidth = 100;
            this.qsCustomer.LanguageColumn = "NDealerId";
            this.qsCustomer.LanguageTable = "PickPlanChangeLog";
            this.qsCustomer.Location = new System.Drawing.Point(7, 60);
            this.qsCustomer.MainLength = 80;
            this.qsCustomer.MustFill = false;
            this.qsCustomer.Name = "qsCustomer";
            this.qsCustomer.RefreshData = true;
            this.qsCustomer.Size = new System.Drawing.Size(349, 27);
            this.qsCustomer.SubordinateLength = 163;
            this.qsCustomer.TabIndex = 50;
            this.qsCustomer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // QsVfeeType
            // 
            this.QsVfeeType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.QsVfeeType.ChildControlName = "none";
            this.QsVfeeType.ControlDataCol = "|";
            this.QsVfeeType.ControlLabel = "userLabel1";
            this.QsVfeeType.DisplayOnly = false;
            this.QsVfeeType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.QsVfeeType.ErroCode = 0;
            this.QsVfeeType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.QsVfeeType.IsShowError = true;
            this.QsVfeeType.LabelWidth = 100;
            this.QsVfeeType.LanguageColumn = "vfeeType";
            this.QsVfeeType.LanguageTable = "SalDiscountQuery";
            this.QsVfeeType.Location = new System.Drawing.Point(7, 30);
            this.QsVfeeType.MainLength = 80;
            this.QsVfeeType.MustFill = false;
            this.QsVfeeType.Name = "QsVfeeType";
            this.QsVfeeType.RefreshData = true;
            this.QsVfeeType.Size = new System.Drawing.Size(349, 27);
            this.QsVfeeType.SubordinateLength = 163;
            this.QsVfeeType.TabIndex = 30;
            this.QsVfeeType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_CRDT_0050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0050";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// 日期
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtbegin;

        /// <summary>
        /// 日期
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;

        /// <summary>
        /// 显示合计
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbc_showSum;

        /// <summary>
        /// 回款项目
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsReturnItem;

        /// <summary>
        /// 经销商
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsCustomer;

        /// <summary>
        /// 费用类型
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect QsVfeeType;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}

/*
 * Runs a stock statistics query screen and drills down from its results. The constructor builds
 * the controls, subscribes the retrieve, lookup and grid handlers, and sets the default date. The
 * Load handler then binds the sales office, organisation and dealer pickers according to the
 * run-time business organisation. Refresh_Click gathers every filter into a fixed-order string
 * array and sends it to the query template service. It binds the first returned table to
 * dgvMaintain with sum expressions, and uses the second table to title, show or hide the NL
 * columns. Double-clicking a total or NL cell opens a detail form built from that row and the
 * current filters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;

using SOLRIFEN.UI.Global;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 界面名称：整车库存结构统计
    /// 创建日期：2009-11-20
    /// </summary>
    public partial class UI_ALDEREL_SRH_076 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 经销商编码
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDCforDealer;
        /// <summary>
        /// Holds the label table from the last query. SetColumnHeaderLabel reads this field, not a
        /// parameter, so the field must be set before that method runs.
        /// </summary>
        System.Data.DataTable labelTable = new System.Data.DataTable();
        /// <summary>
        /// Replaced in the Load handler by GetLoginKey. The query call in Refresh_Click fetches its
        /// own key of the query template proxy type instead.
        /// </summary>
        QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey();
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_SRH_076()
        {
            // Must run first, because Initialization subscribes to and sets values on controls
            // this call creates.
            InitializeComponent();
            // Runs before Load, so the default date and the lookup handlers are in place before
            // the role-dependent bindings.
            Initialization();
            // Role-dependent bindings wait until Load, where the login key and run-time
            // organisation are read.
            this.Load += new EventHandler(UI_ALDEREL_SRH_076_Load);
        }

        void UI_ALDEREL_SRH_076_Load(object sender, EventArgs e)
        {
            // Fetched at load time rather than in the field initializer, so the key reflects the
            // session when the form is shown.
            loginKey = GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>();
            // Gives the radio control the value "0" up front, so a query made straight after
            // opening still sends a date-standard value in position 2 of the parameter array.
            rdoDataType.ControlValue = "0";

            // Chooses one of three binding branches from the business organisation. A role that
            // matches none of them leaves the sales office, organisation and dealer pickers
            // unbound.
            SetBindingSource();

            // Subscribed only here. Refresh_Click also calls this handler directly after every
            // bind, so new data follows the current check state.
            chkShowSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
        }
        /// <summary>
        /// 初始化事件绑定
        /// </summary>
        private void Initialization()
        {
            // Wires the retrieve button, the dealer pre-lookup hook and the grid double-click,
            // then sets defaults and the text-box lookups.
            RegisterEvent();
            BindingDataSource();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            //初始化明细变化事件
            dgvMaintain.RegisterCellPaintingEvent();
            //明细显示全部列，不隐藏DO中未定义的列
            dgvMaintain.HideColumnsUndefinedInDataObject = false;

            RegisterEvent();
            BindingDataSource();
        }
        /// <summary>
        /// 登记事件
        /// </summary>
        private void RegisterEvent()
        {
            // The retrieve button's result is Refresh_Click's result, so a failed validation
            // reports false to the button.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Rebinds the dealer list just before its lookup opens, so the list reflects the sales
            // office and organisation chosen at that moment.
            qsDealerId.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDealerId_UserBeforeDoubleClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }
        /// <summary>
        /// The control receives true from this method on every path.
        /// </summary>
        private bool qsDealerId_UserBeforeDoubleClick()
        {
            // NMA and PMA operators get a dealer list keyed by their user id. Every other role
            // gets a list keyed by the selected or assigned organisation.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.NMAOperator || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.PMAOperator)
                SetDealer1Value_SAL0128();
            else
                SetDealer1Value_SAL0127();
            return true;
        }
        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingDataSource()
        {
            // Only the year and month of this value reach the query, because Refresh_Click formats
            // it as yyyyMM.
            dtDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            // The language is passed as a condition to the product series binding below.
            string l = QUADEDOR.Global.RunTimeInformation.Language;
            //品系
            comboVpdtseriestext.BindingSource("101204", new string[] { "014", l, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "vitemcode", true);

            //驾驶室类型
            txtVCabtype.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVCabtype_UserDoubleClick);
            //变速箱厂家
            txtVgearboxandstallstext.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVgearboxandstallstext_UserDoubleClick);
            //驱动型式
            txtVDriveForm.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVDriveForm_UserDoubleClick);
            //后桥
            txtVRealaxleassembly.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVRealaxleassembly_UserDoubleClick);
            //发动机厂家
            txtVEngfactory.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVEngfactory_UserDoubleClick);
            //轴距
            txtVWheelbase.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVWheelbase_UserDoubleClick);
            //发动机型号
            txtVEnginetype.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVEnginetype_UserDoubleClick);
            //后桥速比
            txtVRealaxleSpeed.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVRealaxleSpeed_UserDoubleClick);
        }

        /// <summary>
        /// All eight text-box lookups share this pattern. Each builds a TipPara with rule "101204"
        /// and conditions [code, language, company id], opens OpenTipForm, and on return writes
        /// ReturnValue[1] into its box. They differ only in the first condition and the box they
        /// fill.
        /// </summary>
        private void txtVCabtype_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string l = QUADEDOR.Global.RunTimeInformation.Language;
            SOLRIFEN.UI.Common.TipPara pa = new SOLRIFEN.UI.Common.TipPara();
            pa.TipRule = "101204";
            pa.Conditions = new string[] { "017", l, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            pa.ReturnCol = new string[] { "vitemcode", "vtext" };
            OpenTipForm(pa);
            // A null ReturnValue leaves the box unchanged, so closing the lookup without a choice
            // keeps any earlier entry.
            if (pa.ReturnValue == null)
            {
                return;
            }
            // Index 1 follows the ReturnCol order, so this writes "vtext", the display text, not
            // "vitemcode". The query therefore filters on the text.
            txtVCabtype.ControlValue = pa.ReturnValue[1];
        }

        private void txtVgearboxandstallstext_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string l = QUADEDOR.Global.RunTimeInformation.Language;
            SOLRIFEN.UI.Common.TipPara pa = new SOLRIFEN.UI.Common.TipPara();
            pa.TipRule = "101204";
            // Same as the cab-type lookup except for the first condition "J06".
            pa.Conditions = new string[] { "J06", l, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            pa.ReturnCol = new string[] { "vitemcode", "vtext" };
            OpenTipForm(pa);
            if (pa.ReturnValue == null)
            {
                return;
            }
            txtVgearboxandstallstext.ControlValue = pa.ReturnValue[1];
        }

        private void txtVDriveForm_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string l = QUADEDOR.Global.RunTimeInformation.Language;
            SOLRIFEN.UI.Common.TipPara pa = new SOLRIFEN.UI.Common.TipPara();
            pa.TipRule = "101204";
            // Same pattern with "Q5" as the first condition.
            pa.Conditions = new string[] { "Q5", l, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            pa.ReturnCol = new string[] { "vitemcode", "vtext" };
            OpenTipForm(pa);
            if (pa.ReturnValue == null)
            {
                return;
            }
            txtVDriveForm.ControlValue = pa.ReturnValue[1];
        }

        private void txtVRealaxleassembly_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string l = QUADEDOR.Global.RunTimeInformation.Language;
            SOLRIFEN.UI.Common.TipPara pa = new SOLRIFEN.UI.Common.TipPara();
            pa.TipRule = "101204";
            // Same pattern with "F" as the first condition.
            pa.Conditions = new string[] { "F", l, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            pa.ReturnCol = new string[] { "vitemcode", "vtext" };
            OpenTipForm(pa);
            if (pa.ReturnValue == null)
            {
                return;
            }
            txtVRealaxleassembly.ControlValue = pa.ReturnValue[1];
        }

        private void txtVEngfactory_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string l = QUADEDOR.Global.RunTimeInformation.Language;
            SOLRIFEN.UI.Common.TipPara pa = new SOLRIFEN.UI.Common.TipPara();
            pa.TipRule = "101204";
            // Same pattern with "B" as the first condition.
            pa.Conditions = new string[] { "B", l, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            pa.ReturnCol = new string[] { "vitemcode", "vtext" };
            OpenTipForm(pa);
            if (pa.ReturnValue == null)
            {
                return;
            }
            txtVEngfactory.ControlValue = pa.ReturnValue[1];
        }

        private void txtVWheelbase_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string l = QUADEDOR.Global.RunTimeInformation.Language;
            SOLRIFEN.UI.Common.TipPara pa = new SOLRIFEN.UI.Common.TipPara();
            pa.TipRule = "101204";
            // Same pattern with "L" as the first condition.
            pa.Conditions = new string[] { "L", l, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            pa.ReturnCol = new string[] { "vitemcode", "vtext" };
            OpenTipForm(pa);
            if (pa.ReturnValue == null)
            {
                return;
            }
            txtVWheelbase.ControlValue = pa.ReturnValue[1];
        }

        private void txtVEnginetype_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string l = QUADEDOR.Global.RunTimeInformation.Language;
            SOLRIFEN.UI.Common.TipPara pa = new SOLRIFEN.UI.Common.TipPara();
            pa.TipRule = "101204";
            // Same pattern with "019" as the first condition.
            pa.Conditions = new string[] { "019", l, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            pa.ReturnCol = new string[] { "vitemcode", "vtext" };
            OpenTipForm(pa);
            if (pa.ReturnValue == null)
            {
                return;
            }
            txtVEnginetype.ControlValue = pa.ReturnValue[1];
        }

        private void txtVRealaxleSpeed_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            string l = QUADEDOR.Global.RunTimeInformation.Language;
            SOLRIFEN.UI.Common.TipPara pa = new SOLRIFEN.UI.Common.TipPara();
            pa.TipRule = "101204";
            // Same pattern with "J02" as the first condition, filling the rear-axle-speed box.
            pa.Conditions = new string[] { "J02", l, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            pa.ReturnCol = new string[] { "vitemcode", "vtext" };
            OpenTipForm(pa);
            if (pa.ReturnValue == null)
            {
                return;
            }
            txtVRealaxleSpeed.ControlValue = pa.ReturnValue[1];
        }

        /// <summary>
        /// 获取当前界面使用的工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolbarLayout: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
				SOLRIFEN.UI.Common.ToolButton.Refresh,
				SOLRIFEN.UI.Common.ToolButton.Save,
				SOLRIFEN.UI.Common.ToolButton.Modify,
				SOLRIFEN.UI.Common.ToolButton.Delete,
				SOLRIFEN.UI.Common.ToolButton.Print,
				SOLRIFEN.UI.Common.ToolButton.Close
			};
        }

        /// <summary>
        /// Only Refresh is acted on; the other listed buttons fall through the switch.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The cast assumes the tool index numbers match the ToolButton enum values.
            ToolButton toolButton = (ToolButton)toolIndex;
            switch (toolButton)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
            }
            // Returns true whatever Refresh_Click returned, including after a failed validation.
            return true;
        }
        /// <summary>
        /// 查询
        /// </summary>
        private bool Refresh_Click()
        {
            // Validates the whole retrieve group box. A failure returns before the service client
            // is created.
            if (!gpbRetrieve.ValidateUserInput()) return false;

            //品系
            string vpdtseriestext = comboVpdtseriestext.ControlValueString;
            // An empty product series is sent as "%" instead of an empty string. The text-box
            // filters below are sent exactly as entered, empty ones included.
            if (string.IsNullOrEmpty(vpdtseriestext))
            {
                vpdtseriestext = "%";
            }
            //驾驶室类型
            string vCabtype = txtVCabtype.ControlValueString;
            //变速箱厂家
            string vgearboxandstallstext = txtVgearboxandstallstext.ControlValueString;
            //驱动型式
            string vDriveForm = txtVDriveForm.ControlValueString;
            //后桥
            string vRealaxleassembly = txtVRealaxleassembly.ControlValueString;
            //发动机厂家
            string vEngfactory = txtVEngfactory.ControlValueString;
            //轴距
            string vWheelbase = txtVWheelbase.ControlValueString;
            //发动机型号
            string vEnginetype = txtVEnginetype.ControlValueString;
            //后桥速比
            string vRealaxleSpeed = txtVRealaxleSpeed.ControlValueString;
            //超期天数
            decimal day = numNOutDay.ControlValueDecimal;

            // A fresh DataSet is replaced by the service result. A failed call therefore never
            // reaches the grid binding.
            System.Data.DataSet ds = new System.Data.DataSet();
            // The using block disposes the client, and the finally block also calls Close, so the
            // client is shut on success, error and early return.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient c = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Shows the waiting dialog selected by rule "70301". The finally block below
                    // closes it on every path.
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");    //系统正在处理数据,请稍候...
                    // The service reads these 17 values by position, so adding a filter means
                    // inserting it at the matching index. With the whole-number spin box at 30,
                    // for example, day.ToString() sends "30".
                    string[] param = new string[] {
					dtDate.ControlValueDateTime.ToString("yyyyMM"),
					rdoDataType.ControlValueString,
					qsOrganId.ControlValueDecimal.ToString(),
					qsDealerId.ControlValueDecimal.ToString(),
					vpdtseriestext,
					vCabtype,
                    vgearboxandstallstext,
                    vDriveForm,
                    vRealaxleassembly,
                    vEngfactory,
                    vWheelbase,
                    vEnginetype,
                    vRealaxleSpeed,
                    day.ToString(),
					QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
					QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
					QUADEDOR.Global.RunTimeInformation.Language
				};
                    // Query id 21170165 returns the result rows in table 0 and the column labels
                    // in table 1.
                    ds = c.GetQueryResultsByQueryID(new decimal(21170165), param, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // This early return still passes through the finally block, which closes the
                    // dialog and the client.
                    if (ds.Tables.Count == 0) return false;
                    //设置数据集
                    //总库存必须为数值,为了设置明细中的计算
                    string[] columns = new string[] {
					"ntotal"
					,"nl001"
					,"nl002"
					,"nl003"
					,"nl004"
					,"nl005"
					,"nl006"
					,"nl007"
					,"nl008"
					,"nl009"
					,"nl010"
					,"nl011"
					,"nl012"
					,"nl013"
					,"nl014"
					,"nl015"
					,"nl016"
					,"nl017"
					,"nl018"
					,"nl019"
					,"nl100"
					,"nl101"
					,"nl102"
				};
                    // Gives ntotal, nl001–nl019 and nl100–nl102, 23 columns in all, a Sum
                    // expression. A new NL column needs an entry in the array above to be summed.
                    List<CellExpCompute> expList = new List<CellExpCompute>();
                    foreach (string cs in columns)
                    {
                        expList.Add(new CellExpCommon(cs, CellExpCommon.eExpression.Sum));
                    }
                    DataTable dt = ds.Tables[0];
                    // The first table is bound under data object name DO_UI_ALDEREL_SRH_076,
                    // together with the sum expressions.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_076", dt, expList);

                    // With "#,###.00", 1234.5 shows as "1,234.50" and 0.5 as ".50", because #
                    // prints no leading zero.
                    this.dgvMaintain.SetColumnFormat("NPRICE", "#,###.00");

                    // Reapplies the show-sum filter to the new data source. The label table is
                    // then handed to AfterRefresh.
                    chkShowSum_CheckedChanged(chkShowSum.Name);

                    //数据集表2,标签
                    this.AfterRefresh(ds.Tables[1]);
                }
                catch (Exception ex)
                {
                    // Closes the waiting dialog before the error box appears, so the message is
                    // not hidden behind it. Closing it again in finally follows on every path.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs after success, the zero-table return and a caught exception alike.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    c.Close();
                }
            }
            // Also reached after a caught exception, because the catch block does not rethrow.
            return true;
        }
        /// <summary>
        /// Locks the NL columns before labelling them. StartsWith is case-sensitive here, so only
        /// names that already begin with upper-case NL are made read-only.
        /// </summary>
        private void AfterRefresh(DataTable labelTable)
        {
            foreach (DataGridViewColumn column in this.dgvMaintain.Columns)
            {
                if (column.Name.StartsWith("NL"))
                {
                    column.ReadOnly = true;
                }
            }
            // Stored so that SetColumnHeaderLabel, which reads the field, sees this query's
            // labels.
            this.labelTable = labelTable;
            this.SetColumnHeaderLabel();
        }
        /// <summary>
        /// An NL column is shown only if some label row's VNAME equals its name, ignoring case. The
        /// label table therefore decides which NL columns appear after each query.
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            foreach (DataGridViewColumn column in this.dgvMaintain.Columns)
            {
                // Upper-casing lets an NL column match a label row whatever case either uses.
                string ColumnName = column.Name.ToUpper();
                // Assumes every grid column name has at least two characters.
                if (ColumnName.Substring(0, 2) == "NL")
                {
                    bool visible = false;
                    // Every label row is scanned. If several rows share a VNAME, the last one's
                    // VTEXT becomes the header.
                    foreach (DataRow dr in this.labelTable.Rows)
                    {
                        string labelName = dr["VNAME"].ToString().ToUpper();
                        string labelValue = dr["VTEXT"].ToString();
                        if (labelName == ColumnName)
                        {
                            visible = true;
                            // A matched column gets its header from VTEXT and a fixed width of 60.
                            this.dgvMaintain.Columns[ColumnName].HeaderText = labelValue;
                            this.dgvMaintain.Columns[ColumnName].Width = 60;
                        }
                    }
                    // With no matching label row, visible stays false and the column is hidden,
                    // which also hides its values.
                    this.dgvMaintain.Columns[ColumnName].Visible = visible;
                }
            }
        }

        /// <summary>
        /// Only the fields set up here are read later by the dealer lookups, notably
        /// personOrgDCforDealer in SetDealer1Value_SAL0127.
        /// </summary>
        private void SetBindingSource()
        {
            //语言
            string l = QUADEDOR.Global.RunTimeInformation.Language;

            #region 0717代码修改
            //公司编码
            decimal companyId = QUADEDOR.Global.RunTimeInformation.CompanyId;

            #endregion


            #region 0717代码修改

            // Center dealer shops and JV dealers get their sales office from rule "26554" and
            // their dealer fixed to their own organisation.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CenterDealerShop ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.JVDealer)
            {
                // The organisation type passed is "B00" for a center shop and "B10" for a JV
                // dealer.
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CenterDealerShop)
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
                else
                {
                    //查询登录人分管的大区
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                //销售总部
                cobNSaleOffice.BindingSource("26554", new string[] { l, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nhqid");
                // The first item is selected only when the list is non-empty, so a later
                // ControlValueString reads the chosen office or stays empty.
                if (this.cobNSaleOffice.ComboxItemsCount> 0)
                    cobNSaleOffice.SelectedIndex = 0;
                //经销商
                qsDealerId.ControlValue = new string[] { 
							personOrgDCforDealer.NOrgID.ToString(),
							personOrgDCforDealer.VOrgName,
							personOrgDCforDealer.VOrgCode
							};
                //控件只显示不能输入
                qsDealerId.EditMode = ControlEditMode.AnyEdit;

                //商代处
                qsOrganId.EditMode = ControlEditMode.AnyEdit;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
            {
                // A dealer's organisation is looked up with type "A10". The null check below
                // guards only the sales office binding.
                personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                if (personOrgDCforDealer != null)
                {
                    // The sales office list comes from rule "26588", keyed by the dealer's
                    // organisation id.
                    cobNSaleOffice.BindingSource("26588", new string[] { l, personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                    if (this.cobNSaleOffice.ComboxItemsCount > 0)
                        cobNSaleOffice.SelectedIndex = 0;
                    // The first office is selected before EditMode changes, so later reads of its
                    // value see that office.
                    cobNSaleOffice.EditMode = ControlEditMode.AnyEdit;

                }

                decimal p_par = 0;
                // Decides whether the organisation picker gets a full list or is fixed to the
                // user's own organisation.
                bool isOperatorRelatingSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out p_par);
                if (isOperatorRelatingSaleOffice)
                {
                    // Reads cobNSaleOffice's value, so it must run after the sales office is bound
                    // and selected above.
                    this.qsOrganId.BindingSource("vtext", "ID", "nparentinstid", "5744"
                       , new string[] { l, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");

                }
                else
                {
                    //商代处
                    qsOrganId.ControlValue = new string[] { 
							personOrgDCforDealer.NOrgID.ToString(),
							personOrgDCforDealer.VOrgName,
							personOrgDCforDealer.VOrgCode
							};
                    //商代处
                    qsOrganId.EditMode = ControlEditMode.AnyEdit;

                }

                #region 0717代码修改
                // Runs after the organisation is set, because it reads qsOrganId's value to key
                // the dealer list.
                SetDealer1Value_SAL0127();
                #endregion
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.NMAOperator || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.PMAOperator)
            {
                //销售总部
                cobNSaleOffice.BindingSource("26510", new string[] { l, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), companyId.ToString() }, "vtext", "nhqid");
                // For operators the first office chosen here also keys the organisation list bound
                // just below.
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                    cobNSaleOffice.SelectedIndex = 0;

                #region 0717代码修改
                //商代处
                qsOrganId.BindingSource("vtext", "ID", "nparentinstid", "5744"
                       , new string[] { l, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");

                #endregion
                #region 0717代码修改
                // Operators get the dealer list keyed by user id, the same call used before each
                // dealer lookup.
                SetDealer1Value_SAL0128();
                #endregion
            }

            #endregion

        }

        /// <summary>
        /// Needs personOrgDCforDealer to be set by SetBindingSource first, because its NOrgID is
        /// the default organisation.
        /// </summary>
        private void SetDealer1Value_SAL0127()
        {
            string qsOrganID = "";
            qsOrganID = personOrgDCforDealer.NOrgID.ToString();
            // A selected organisation overrides the default. If the default id is 101 and "205" is
            // selected, "205" is sent.
            if (!string.IsNullOrEmpty(qsOrganId.ControlValueString)) qsOrganID = qsOrganId.ControlValueString;
            // An empty sales office is sent as "0" in the last position instead of an empty
            // string.
            string[] strPar = new string[] {
				QUADEDOR.Global.RunTimeInformation.Language,
				QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
				"%",
				qsOrganID,
				 "0",
                string.IsNullOrEmpty(cobNSaleOffice.ControlValueString)?"0":cobNSaleOffice.ControlValueString
			};
            // Rule "26838" binds ndealerid as the value, with the short name and code for display.
            qsDealerId.BindingSource("26838", strPar, "ndealerid", "VDealerShortName", "VDealerCode");
        }

        private void SetDealer1Value_SAL0128()
        {
            // Matches SetDealer1Value_SAL0127 except position 4, which carries the user id instead
            // of an organisation id.
            string[] strPar = new string[] {
				QUADEDOR.Global.RunTimeInformation.Language,
				QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
				"%",
				QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
				 "0",
                string.IsNullOrEmpty(cobNSaleOffice.ControlValueString)?"0":cobNSaleOffice.ControlValueString
			};
            // Rule "26839" uses the column name NDealerId where SetDealer1Value_SAL0127's rule
            // uses ndealerid.
            qsDealerId.BindingSource("26839", strPar, "NDealerId", "VDealerShortName", "VDealerCode");
        }
        /// <summary>
        /// 查询事件
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same path as the Refresh toolbar button and returns its result to the
            // button.
            return Refresh_Click();
        }
        /// <summary>
        /// controlName is not read. The check state alone chooses between FilterAllDataRow and
        /// FilterReset.
        /// </summary>
        private void chkShowSum_CheckedChanged(string controlName)
        {
            if (chkShowSum.Checked)
            {
                this.dgvMaintain.FilterAllDataRow();
            }
            else
            {
                this.dgvMaintain.FilterReset();
            }
        }
        /// <summary>
        /// 双击打开库存车辆明细界面
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header row or header column, index -1, are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Only the NTOTAL and NL columns open the detail form. Clicks on other columns do
            // nothing.
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NTOTAL" || this.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper().Substring(0, 2) == "NL")
            {
                DataGridViewRow dr = this.dgvMaintain.Rows[e.RowIndex];
                string vdate = dtDate.ControlValueDateTime.ToString("yyyyMM");
                string rdotype = rdoDataType.ControlValueString;
                decimal dealerid = 0;
                // A DBNull cell gives "", so TryParse fails and dealerid stays 0. The detail form
                // then receives 0, not an error.
                decimal.TryParse(dr.Cells["ndealerid"].Value.ToString(), out dealerid);
                decimal propertywh = 0;
                decimal.TryParse(dr.Cells["npropertywh"].Value.ToString(), out propertywh);
                decimal productid = 0;
                decimal.TryParse(dr.Cells["nproductid"].Value.ToString(), out productid);
                string state = dr.Cells["vstate"].Value.ToString();
                string property = dr.Cells["vproperty"].Value.ToString();
                // The upper-cased column name, such as NL005, tells the detail form which figure
                // was clicked.
                string c = this.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper();
                decimal day = 0;
                // Turning the decimal into a string and parsing it back returns the same value.
                // TryParse keeps 0 only if parsing fails.
                decimal.TryParse(this.numNOutDay.ControlValueDecimal.ToString(), out day);

                // The nine arguments follow the detail form's constructor order: filters first,
                // then row keys, then the column and day count.
                UI_ALDEREL_SRH_076_01 frm = new UI_ALDEREL_SRH_076_01(vdate, rdotype, dealerid, propertywh, productid, state, property, c, day);
                // Shown through PopUpForm, which receives the new form.
                PopUpForm(frm);
            }
        }
    }
}

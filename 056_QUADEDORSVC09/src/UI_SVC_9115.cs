/*
 * Shows a statistics report grid built from query-template results and lets the user narrow, sort
 * and shade it on the client. The constructor runs MyInit only when PublicClass.CurrentDirectory
 * is set. MyInit loads login and organisation context, sets defaults, wires events and binds the
 * pickers. The retrieve button calls DoQuery, which picks a query id, a parameter list and a data
 * object from the report type code ("01", "02", "03" or "06"), binds the first returned table and
 * records that code in vMReportType; sorting and formatting read that field later. Checkbox
 * handlers store RowFilter fragments that HideRows joins onto the DataView. Header clicks sort
 * through a hidden OrderAmt column. After each change, FormatGrid colours rows by their OrderCol
 * level and blanks repeated group values.
 */
namespace QUADEDOR.SVC09
{
    #region

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.I.PublicFunctions;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.UserControls.Grid;

    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.DealerSVCProxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using QUADEDOR.SVCCommon;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

    #endregion

    /// <summary>
    ///     维修统计表
    /// </summary>
    public class UI_SVC_9115 : DGMF
    {
        #region Fields

        /// <summary>
        /// 数据对象
        /// </summary>
        private string vDataObj = string.Empty;

        /// <summary>
        /// 排序列
        /// </summary>
        private string clickColName = string.Empty;

        /// <summary>
        /// 报表类型
        /// </summary>
        private string vMReportType = string.Empty;

        /// <summary>
        /// 明细过滤条件
        /// </summary>
        private string vDetailFilter = string.Empty;

        /// <summary>
        /// 空行过滤条件
        /// </summary>
        private string vNullRowFilter = string.Empty;

        /// <summary>
        /// 金额过滤条件
        /// </summary>
        private string vAmtFilter = string.Empty;

        /// <summary>
        /// 台次过滤条件
        /// </summary>
        private string vQtyFilter = string.Empty;

        /// <summary>
        /// 工时收入过滤条件
        /// </summary>
        private string vWorkHAmt = string.Empty;

        /// <summary>
        /// 材料收入过滤条件
        /// </summary>
        private string vMateAmt = string.Empty;

        /// <summary>
        /// 管理模式
        /// </summary>
        private string sModul = string.Empty;

        /// <summary>
        /// 服务站选择条件
        /// </summary>
        private string vDlrs = string.Empty;

        /// <summary>
        /// 大区条件
        /// </summary>
        private string vArea = string.Empty;

        /// <summary>
        /// 片区条件
        /// </summary>
        private string vAgent = string.Empty;

        /// <summary>
        /// QueryId
        /// </summary>
        protected decimal nQueryID;

        /// <summary>
        ///     服务站ID
        /// </summary>
        private decimal nDlr;

        /// <summary>
        ///     商代处ID
        /// </summary>
        private decimal nInst;

        /// <summary>
        ///     登录信息
        /// </summary>
        protected LoginKey loginkey;

        /// <summary>
        /// 自定义排序点击次数
        /// </summary>
        private decimal clickItem;

        /// <summary>
        ///     服务站数据集
        /// </summary>
        private DataSet dsDlrs;

        /// <summary>
        ///     服务站数组
        /// </summary>
        private string vDlrTexts;

        private System.ComponentModel.IContainer components;

        protected ComboBoxControl cobMReportType;

        protected DateTimeControl dtEnd;

        protected DateTimeControl dtBegin;

        protected ComboBoxControl cobSumType;

        protected ComboBoxControl cobDataType;

        protected CheckBoxControl chkNAmt;

        protected CheckBoxControl chkNQty;

        protected CheckBoxControl chkHideNullRow;

        protected CheckBoxControl chkHideDetail;

        protected ComboBoxControl cobItemOrder;

        /// <summary>
        /// Its decimal value is sent as the third query parameter for every report type.
        /// </summary>
        protected NumericUpDownControl numMntnTimes;

        protected ComboBoxControl cobSvcArea;

        /// <summary>
        /// Only the Year part of this date control reaches the query, for report types 01, 02 and
        /// 06.
        /// </summary>
        protected DateTimeControl txtYear;

        /// <summary>
        /// A positive value here replaces nInst as the organisation parameter in DoQuery for types
        /// 01 to 03.
        /// </summary>
        protected QuickSelect qsAgent;

        protected CheckBoxControl chkMateAmt;

        protected CheckBoxControl chkWorkHAmt;

        /// <summary>
        /// For report type 06 its ControlValues string is sent as the dealer parameter. It is
        /// rebound whenever qsInst selects data.
        /// </summary>
        protected MulDoubleClieck mdcDlr;

        protected CheckBoxComboBoxControl cbcobSvcServirs;

        protected CheckBoxComboBoxControl cbcobBrand;

        /// <summary>
        /// Drives which dealer query feeds mdcDlr, and its value is a parameter of the type 06
        /// query.
        /// </summary>
        protected QuickSelect qsInst;

        protected QuickSelect qsNEgineType;

        protected ComboBoxControl cobNBASE;

        /// <summary>
        /// chkAgent and chkArea are kept mutually exclusive by their handlers.
        /// </summary>
        protected CheckBoxControl chkAgent;

        protected CheckBoxControl chkArea;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="UI_SVC_9115" /> class.
        /// </summary>
        public UI_SVC_9115()
        {
            // InitializeComponent always runs, so the designer layout exists even when MyInit is
            // skipped. In that case no events are wired and no picker is bound.
            this.InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        ///     初始化自定义
        /// </summary>
        private void MyInit()
        {
            // GetPublicValues must come first, because the later steps read loginkey and nInst.
            // Events are wired before BindingCtrlSource, so checkbox changes made during binding
            // already reach their handlers. HideRows then returns early because no data is bound
            // yet.
            try
            {
                this.GetPublicValues();
                this.SetCtrlAttrAndValues();

                this.GetEvents();
                this.BindingCtrlSource();
            }
            catch (Exception ex)
            {
                // Any failure during setup propagates to the constructor's caller, and AfterMyInit
                // is not reached.
                throw ex;
            }

            // Subclass hook that runs after every binding is in place.
            this.AfterMyInit();
        }

        /// <summary>
        /// The after my init.
        /// </summary>
        protected virtual void AfterMyInit()
        {
        }

        /// <summary>
        ///     设置控件格式和值
        /// </summary>
        protected virtual void SetCtrlAttrAndValues()
        {
            // Grid-level sorting is turned off because dgvMaintain_ColumnHeaderMouseClick sorts
            // through DataView.Sort and the OrderAmt column.
            this.dgvMaintain.AllowRightKeyFilter = false;
            this.dgvMaintain.AllowSort = false;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = false;
            // A single server date feeds all three date controls. For any day within a month,
            // dtBegin becomes the first day of that month and dtEnd the day itself.
            DateTime hasGetSysDate = GlobalClass.GetSysDate();
            this.dtBegin.ControlValue = GlobalClass.TruncDateTime(hasGetSysDate, DateTimeType.MonthBegin);
            this.dtEnd.ControlValue = hasGetSysDate;
            this.txtYear.ControlValue = hasGetSysDate;

            this.dgvMaintain.ReadOnly = true;

            // All four item checkboxes start checked, so the item exclusion fragments start empty.
            // No handler runs here because the events are wired later.
            this.chkNAmt.Checked = true;
            this.chkNQty.Checked = true;
            this.chkMateAmt.Checked = true;
            this.chkWorkHAmt.Checked = true;
        }

        /// <summary>
        ///     获取公用参数
        /// </summary>
        protected virtual void GetPublicValues()
        {
            // nDlr comes from the branch and dealer pair, and nInst from the operator's related
            // organisation. UI_SVC_9115_Shown closes the form when nInst is not positive.
            this.loginkey = this.GetLoginKey<LoginKey>();
            DealerDC dlr;
            DealerForBranchDC branch;
            GlobalClassTDS.GetSvcBranchAndDealer(out dlr, out branch);
            this.nDlr = dlr.ID;
            this.nInst = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A30").NOrgID;
        }

        /// <summary>
        ///     注册事件
        /// </summary>
        protected virtual void GetEvents()
        {
            // The retrieve button's return value comes straight from DoQuery.
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);

            // Each of these checkbox handlers only rewrites its filter fragment and then calls
            // HideRows.
            this.chkMateAmt.CheckedChanged += new CheckBoxControlCheckedChanged(this.chkMateAmt_CheckedChanged);
            this.chkWorkHAmt.CheckedChanged += new CheckBoxControlCheckedChanged(this.chkWorkHAmt_CheckedChanged);
            this.chkNAmt.CheckedChanged += new CheckBoxControlCheckedChanged(this.chkNAmt_CheckedChanged);
            this.chkNQty.CheckedChanged += new CheckBoxControlCheckedChanged(this.chkNQty_CheckedChanged);
            this.chkHideNullRow.CheckedChanged += new CheckBoxControlCheckedChanged(this.chkHideNullRow_CheckedChanged);
            this.chkHideDetail.CheckedChanged += new CheckBoxControlCheckedChanged(this.chkHideDetail_CheckedChanged);

            // Header clicks replace the grid's own sorting, which SetCtrlAttrAndValues disabled.
            this.dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvMaintain_ColumnHeaderMouseClick);
            this.cobMReportType.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobMReportType_ComboxSelectChange);
            this.chkAgent.CheckedChanged += new CheckBoxControlCheckedChanged(this.chkAgent_CheckedChanged);
            this.chkArea.CheckedChanged += new CheckBoxControlCheckedChanged(this.chkArea_CheckedChanged);
            this.qsInst.AfterSelectedData += new TipControlSelectHanlder(this.qsInst_AfterSelectedData);
            // Load reshapes the retrieve panel. Shown checks the organisation context after the
            // form is visible.
            this.Load += new EventHandler(this.UI_SVC_9115_Load);
            this.Shown += new EventHandler(this.UI_SVC_9115_Shown);
        }

        /// <summary>
        /// The ui_ s v c_9115_ load.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void UI_SVC_9115_Load(object sender, EventArgs e)
        {
            // Load applies the type 06 panel order if that type is already selected, and it locks
            // the dealer picker to display-only.
            this.ChangeGpbRetrieve();
            this.mdcDlr.DisplayOnly = true;
        }

        /// <summary>
        /// 修改报表类型，改变检索面板格式
        /// </summary>
        protected virtual void ChangeGpbRetrieve()
        {
            // Only report type "06" triggers the panel reordering. Other types keep the designer
            // layout.
            if (this.cobMReportType.ControlValueString == "06")
            {
                SVCHelper.GroupBoxResetControlsOrder(this.gpbRetrieve, 900);
            }
        }

        /// <summary>
        /// 获取管理模式
        /// </summary>
        private void GetMntnMode()
        {
            // The parameter is read while a system service client is held open, and that client is
            // disposed at the end of the block. The result "01" or "02" steers BindingCtrlSource.
            using (ProxyInstance.GetSystemSvcClient())
            {
                this.sModul = GlobalClass.GetParameter(this.loginkey.CompanyId, "MNTNMODE");
            }
        }

        /// <summary>
        ///     窗体显示后,判断登录人是否对应商代处,否则弹出需先维护人事组织关系
        /// </summary>
        /// <param name="sender">
        ///     <see cref="object" />
        /// </param>
        /// <param name="e">
        ///     <see cref="EventArgs" />
        /// </param>
        private void UI_SVC_9115_Shown(object sender, EventArgs e)
        {
            // Closes the form, then shows warning "30026", when GetPublicValues found no
            // organisation for the operator.
            if (this.nInst <= 0)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30026");
            }
        }

        /// <summary>
        /// The qs inst_ after selected data.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void qsInst_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Runs only when the selection carries data. The dealer list is cleared and then
            // rebound for the newly chosen organisation.
            if (e.HasData)
            {
                this.mdcDlr.Clear();
                string queryID = string.Empty;
                string[] paras;
                // With an organisation chosen, query 103382 gets five parameters, the last being
                // the organisation. Otherwise query 102679 gets four. Both sets include the
                // current service area value.
                if (this.qsInst.ControlValueDecimal > 0)
                {
                    queryID = "103382";
                    paras = new[]
                                {
                                    this.loginkey.OperatorId.ToString(), 
                                    this.loginkey.LanguageCode, 
                                    this.loginkey.CompanyId.ToString(), 
                                    this.cobSvcArea.ControlValueDecimal.ToString(), 
                                    this.qsInst.ControlValueString
                                };
                }
                else
                {
                    queryID = "102679";
                    paras = new[]
                                {
                                    this.loginkey.OperatorId.ToString(), 
                                    this.loginkey.LanguageCode, 
                                    this.loginkey.CompanyId.ToString(), 
                                    this.cobSvcArea.ControlValueDecimal.ToString()
                                };
                }

                this.mdcDlr.BindingSource(queryID, paras, "NDlr", "VDlrText", "VDlrCode", "DO_TIP_BR_SVC0517");
            }
        }

        /// <summary>
        ///     绑定控件数据源
        /// </summary>
        protected virtual void BindingCtrlSource()
        {
            // The report type combo is bound first, but the later bindings do not depend on its
            // value.
            this.cobMReportType.BindingSource("MNTNSTATCLASS");
            this.cobDataType.BindingSource("25503", new[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), "UI_SVC_9115" }, "vDataTypeDesc", "DATETYPE");
            this.cobSumType.BindingSource("SVCSTATMODE");
            // The service area must be bound and selected before the dealer, brand and series
            // bindings below, because each of them reads cobSvcArea.ControlValueDecimal.
            this.cobSvcArea.BindingSource("24483", new[] { this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, "vSvcAreaName", "id", "11", true);
            // With more than one entry, the second entry (index 1) becomes the default service
            // area. Otherwise the selection is left as bound.
            if (this.cobSvcArea.ComboxItemsCount > 1)
            {
                this.cobSvcArea.SelectedIndex = 1;
            }

            this.qsInst.BindingSource(
                "103377", 
                new[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, 
                "ID", 
                "vInstName", 
                "vInstCode");

            // Same branching as qsInst_AfterSelectedData, applied once at start-up with whatever
            // organisation value qsInst holds after binding.
            string queryID = string.Empty;
            string[] paras;
            if (this.qsInst.ControlValueDecimal > 0)
            {
                queryID = "103382";
                paras = new[]
                            {
                                this.loginkey.OperatorId.ToString(), 
                                this.loginkey.LanguageCode, 
                                this.loginkey.CompanyId.ToString(), 
                                this.cobSvcArea.ControlValueDecimal.ToString(), 
                                this.qsInst.ControlValueString
                            };
            }
            else
            {
                queryID = "102679";
                paras = new[]
                            {
                                this.loginkey.OperatorId.ToString(), 
                                this.loginkey.LanguageCode, 
                                this.loginkey.CompanyId.ToString(), 
                                this.cobSvcArea.ControlValueDecimal.ToString()
                            };
            }

            this.mdcDlr.BindingSource(queryID, paras, "NDlr", "VDlrText", "VDlrCode", "DO_TIP_BR_SVC0517");

            // Brand and service series lists are bound for the service area selected above. Their
            // checked values are later joined with commas for the type 06 query.
            this.cbcobBrand.BindingSource(
                "102564", 
                new[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, this.cobSvcArea.ControlValueDecimal.ToString() }, 
                "VBRANDNAME", 
                "ID", 
                true);
            this.cbcobSvcServirs.BindingSource(
                "102585", 
                new[] { this.cobSvcArea.ControlValueDecimal.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode }, 
                "vSvcSeriesText", 
                "ID", 
                true);

            // The maintenance mode has to be known before cobItemOrder is bound, because mode "01"
            // sets the filter that restricts the item list to codes 001 and 002.
            this.GetMntnMode();
            if (this.sModul == "01")
            {
                this.cobItemOrder.FilterString = "vitemcode in ('001','002')";
            }

            this.cobItemOrder.BindingSource(
                "21233", 
                new[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, 
                "vItemName", 
                "vitemcode");

            // The organisation picker is rooted at nInst. It takes its company and language from
            // RunTimeInformation rather than loginkey.
            this.qsAgent.BindingSource(
                "vorgname", 
                "id", 
                "nparentinstid", 
                "26388", 
                new[] { this.nInst.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "0" }, 
                "vOrgCode");
            this.qsAgent.CodeName = "vOrgCode";

            // In mode "02", each extra item checkbox is shown and checked only if its item code
            // (201 or 202) is in the bound item list. In any other mode both are hidden and
            // unchecked. Because events are already wired, unchecking sets the matching exclusion
            // fragment. DoQuery re-checks both boxes before every query, whether they are visible
            // or not.
            if (this.sModul == "02")
            {
                if (this.cobItemOrder.GetDataSource().Select(" Vitemcode = '201' ").Length > 0)
                {
                    this.chkMateAmt.Visible = true;
                    this.chkMateAmt.Checked = true;
                }
                else
                {
                    this.chkMateAmt.Visible = false;
                    this.chkMateAmt.Checked = false;
                }

                if (this.cobItemOrder.GetDataSource().Select(" Vitemcode = '202' ").Length > 0)
                {
                    this.chkWorkHAmt.Visible = true;
                    this.chkWorkHAmt.Checked = true;
                }
                else
                {
                    this.chkWorkHAmt.Visible = false;
                    this.chkWorkHAmt.Checked = false;
                }
            }
            else
            {
                this.chkMateAmt.Visible = false;
                this.chkMateAmt.Checked = false;
                this.chkWorkHAmt.Visible = false;
                this.chkWorkHAmt.Checked = false;
            }

            // The base and engine type pickers only feed the type 06 query parameters.
            this.cobNBASE.BindingSource(
                "103832", 
                new[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, 
                "vbasename", 
                "ID", 
                null, 
                true);
            this.qsNEgineType.BindingSource(
                "103862", 
                new[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, 
                "NEngineType", 
                "VEngineTypeText", 
                "VEngineType");
        }

        /// <summary>
        ///     功能按钮事件
        /// </summary>
        protected override void GetButtons()
        {
            // The toolbar offers only refresh, export to Excel and close.
            this.CommonButtons = new[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
        }

        /// <summary>
        /// The chk mate amt_ checked changed.
        /// </summary>
        /// <param name="controlName">
        /// The control name.
        /// </param>
        private void chkMateAmt_CheckedChanged(string controlName)
        {
            // Unchecked adds an exclusion of item code 201 to the row filter. Checked removes it.
            // Every fragment starts with "and" so that HideRows can append it to its base
            // condition.
            if (!this.chkMateAmt.Checked)
            {
                this.vMateAmt = "and vitemcode <> '201'";
            }
            else
            {
                this.vMateAmt = string.Empty;
            }

            this.HideRows();
        }

        /// <summary>
        /// The chk work h amt_ checked changed.
        /// </summary>
        /// <param name="controlName">
        /// The control name.
        /// </param>
        private void chkWorkHAmt_CheckedChanged(string controlName)
        {
            // Same pattern for item code 202.
            if (!this.chkWorkHAmt.Checked)
            {
                this.vWorkHAmt = "and vitemcode <> '202'";
            }
            else
            {
                this.vWorkHAmt = string.Empty;
            }

            this.HideRows();
        }

        /// <summary>
        /// The chk n qty_ checked changed.
        /// </summary>
        /// <param name="controlName">
        /// The control name.
        /// </param>
        private void chkNQty_CheckedChanged(string controlName)
        {
            // Same pattern for item code 001.
            if (!this.chkNQty.Checked)
            {
                this.vQtyFilter = "and vitemcode <> '001'";
            }
            else
            {
                this.vQtyFilter = string.Empty;
            }

            this.HideRows();
        }

        /// <summary>
        /// The chk n amt_ checked changed.
        /// </summary>
        /// <param name="controlName">
        /// The control name.
        /// </param>
        private void chkNAmt_CheckedChanged(string controlName)
        {
            // Same pattern for item code 002.
            if (!this.chkNAmt.Checked)
            {
                this.vAmtFilter = "and vitemcode <> '002' ";
            }
            else
            {
                this.vAmtFilter = string.Empty;
            }

            this.HideRows();
        }

        /// <summary>
        ///     功能：隐藏空行
        /// </summary>
        /// <param name="controlName">
        /// The control Name.
        /// </param>
        private void chkHideNullRow_CheckedChanged(string controlName)
        {
            // Keeps only rows whose nYearSum is positive. Rows with zero or negative totals are
            // hidden.
            if (this.chkHideNullRow.Checked)
            {
                this.vNullRowFilter = "and nYearSum > 0 ";
            }
            else
            {
                this.vNullRowFilter = string.Empty;
            }

            this.HideRows();
        }

        /// <summary>
        /// 功能：隐藏明细
        /// </summary>
        /// <param name="controlName">
        /// The control Name.
        /// </param>
        private void chkHideDetail_CheckedChanged(string controlName)
        {
            // Keeps only rows whose orderCol is above 1, the levels that FormatGrid shades.
            if (this.chkHideDetail.Checked)
            {
                this.vDetailFilter = "and orderCol > 1 ";
            }
            else
            {
                this.vDetailFilter = string.Empty;
            }

            this.HideRows();
        }

        /// <summary>
        /// The chk agent_ checked changed.
        /// </summary>
        /// <param name="controlName">
        /// The control name.
        /// </param>
        private void chkAgent_CheckedChanged(string controlName)
        {
            // Checking this box unchecks chkArea. That fires chkArea's handler, which clears vArea
            // and runs HideRows once. This handler then sets its own fragment and runs HideRows
            // again, so both filters are never active together.
            if (this.chkAgent.Checked)
            {
                this.chkArea.Checked = false;
                this.vAgent = "and orderCol > 2";
            }
            else
            {
                this.vAgent = string.Empty;
            }

            this.HideRows();
        }

        /// <summary>
        /// The chk area_ checked changed.
        /// </summary>
        /// <param name="controlName">
        /// The control name.
        /// </param>
        private void chkArea_CheckedChanged(string controlName)
        {
            // Mirror of chkAgent_CheckedChanged. It uses the stricter orderCol > 3 and clears
            // vAgent through chkAgent's handler.
            if (this.chkArea.Checked)
            {
                this.chkAgent.Checked = false;
                this.vArea = "and orderCol > 3";
            }
            else
            {
                this.vArea = string.Empty;
            }

            this.HideRows();
        }

        /// <summary>
        ///     自定义表头排序，默认升序，按第一次次点击进行排序(注:需先将排序字段排到前面)
        ///     dataView排序表达式如： sort = "EmployeeID, ShipPostalCode ASC";
        /// </summary>
        /// <param name="sender">
        /// sender
        /// </param>
        /// <param name="e">
        /// SrventArgs
        /// </param>
        private void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The sort always groups by ORDERCOL first, and the click's direction is appended to
            // ORDERAMT. For report 01 on a first click, the result is "ORDERCOL ASC,ORDERAMT ASC ,
            // vDlr Asc,vbrch asc, vitemcode asc".
            string sortCol = "ORDERCOL ASC,ORDERAMT";
            string addSortCol = string.Empty;
            // Report types 01 and 03 break ties by dealer, branch and item. Type 02 breaks them by
            // vehicle type, sale type and item. Other types add no tie-breakers.
            if (this.vMReportType == "01" || this.vMReportType == "03")
            {
                addSortCol = " , vDlr Asc,vbrch asc, vitemcode asc";
            }
            else if (this.vMReportType == "02")
            {
                addSortCol = " , vvehicletype asc, vsaltype asc,vitemcode asc";
            }

            // Only month columns, the year total, and for report 03 every column from index 13
            // onward (the same columns FormatGrid treats as period columns) react to clicks.
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name.StartsWith("MONTH")
                || this.dgvMaintain.Columns[e.ColumnIndex].Name == "NYEARSUM"
                || (this.vMReportType == "03" && e.ColumnIndex >= 13))
            {
                // 一个类型1;2;3各有其顺序  1=>2=>3=>none
                if (this.clickColName != this.dgvMaintain.Columns[e.ColumnIndex].Name)
                {
                    this.clickColName = this.dgvMaintain.Columns[e.ColumnIndex].Name;
                    this.clickItem = 0;
                }

                this.clickItem++;
                // The counter cycles through three states. Clicks 1, 2, 3 and 4 give ascending,
                // descending, no sort (empty Sort restores the view's natural order), and
                // ascending again.
                if (this.clickItem % 3 == 1)
                {
                    sortCol += " ASC" + addSortCol;
                }
                else if (this.clickItem % 3 == 2)
                {
                    sortCol += " DESC" + addSortCol;
                }
                else
                {
                    sortCol = string.Empty;
                }

                // When the grid is not bound to a DataView, dt stays a new empty table and the
                // handler returns below without sorting.
                var dv = this.dgvMaintain.DataSource as DataView;
                DataTable dt = new DataTable();
                if (dv != null)
                {
                    dt = dv.Table;
                }

                if (dt.Rows.Count == 0)
                {
                    return;
                }

                // Rows are treated in pairs. Each even index starts a pair, and both rows get the
                // clicked column's value from the same source row, so a pair stays together after
                // sorting. With item order "001", j is 0 and the first row of the pair is the
                // source. Otherwise j is 1 and the second row is. For example, with item order
                // "002", rows 0 and 1 both take row 1's value.
                decimal orderAmt = 0;
                int j = 0;
                if (this.cobItemOrder.ControlValueString == "001")
                {
                    j = 0;
                }
                else
                {
                    j = 1;
                }

                // The loop walks the underlying table in its stored order, not the filtered or
                // sorted view order.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (i % 2 == 0)
                    {
                        orderAmt = Convert.ToDecimal(dt.Rows[i + j][e.ColumnIndex]);
                    }

                    dt.Rows[i]["OrderAmt"] = orderAmt;
                }

                // Rows move after sorting, so FormatGrid must run again to recompute colours and
                // which adjacent values to blank.
                dv.Sort = sortCol;
                this.FormatGrid();
            }
        }

        /// <summary>
        ///     检索按钮
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        /// <returns>
        /// The btn retrieve_ button click.
        /// </returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns false only when the report type is not one of the handled codes.
            return this.DoQuery();
        }

        /// <summary>
        /// The cob m report type_ combox select change.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        /// <returns>
        /// The cob m report type_ combox select change.
        /// </returns>
        protected virtual bool cobMReportType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Type 03 uses a date range instead of a year. Type 06 shows its extra pickers, sets a
            // fixed tab order and hides the item order and date range. Every other code shows the
            // year and hides the date range. The handler always returns true.
            if (this.cobMReportType.ControlValueString == "03")
            {
                this.dtBegin.Visible = true;
                this.dtEnd.Visible = true;
                this.txtYear.Visible = false;
            }
            else if (this.cobMReportType.ControlValueString == "06")
            {
                this.cobSvcArea.TabIndex = 1;
                this.cobSvcArea.Visible = true;
                this.qsInst.TabIndex = 2;
                this.qsInst.Visible = true;
                this.mdcDlr.Visible = true;
                this.mdcDlr.TabIndex = 3;
                // Widens the dealer picker for the type 06 layout.
                this.mdcDlr.Size = new Size(350, 27);

                this.cobSumType.Visible = true;
                this.cobSumType.TabIndex = 4;
                this.txtYear.Visible = true;
                this.txtYear.TabIndex = 5;
                this.cobDataType.TabIndex = 6;
                this.cobDataType.Visible = true;
                this.cobMReportType.TabIndex = 7;
                this.cobMReportType.Visible = true;

                this.cbcobBrand.TabIndex = 8;
                this.cbcobBrand.Visible = true;
                this.cbcobSvcServirs.TabIndex = 9;
                this.cbcobSvcServirs.Visible = true;

                this.numMntnTimes.TabIndex = 10;
                this.numMntnTimes.Visible = true;
                this.btnRetrieve.TabIndex = 11;

                this.chkHideDetail.TabIndex = 12;
                this.chkHideNullRow.TabIndex = 13;
                this.chkWorkHAmt.TabIndex = 14;
                this.chkMateAmt.TabIndex = 15;
                this.chkNQty.TabIndex = 16;
                this.chkNAmt.TabIndex = 17;

                this.cobMReportType.EditMode = ControlEditMode.NewEdit;
                this.txtYear.Size = new Size(180, 27);

                this.cobItemOrder.Visible = false;
                this.dtBegin.Visible = false;
                this.dtEnd.Visible = false;
                // Re-runs the panel reordering used on Load, so the new visibility and tab order
                // take effect.
                this.ChangeGpbRetrieve();
            }
            else
            {
                this.dtBegin.Visible = false;
                this.dtEnd.Visible = false;
                this.txtYear.Visible = true;
            }

            return true;
        }

        /// <summary>
        ///     执行检索查询
        /// </summary>
        /// <returns>
        ///     是否检索成功
        /// </returns>
        private bool DoQuery()
        {
            // Resetting these checkboxes fires their handlers, which clear each fragment and run
            // HideRows against whatever view is still bound. chkAgent and chkArea are not reset
            // here, so their fragments remain for the next HideRows call.
            this.chkHideDetail.Checked = false;
            WaitingHelper.Show();
            this.chkHideNullRow.Checked = false;
            this.chkNAmt.Checked = true;
            this.chkNQty.Checked = true;
            this.chkMateAmt.Checked = true;
            this.chkWorkHAmt.Checked = true;

            // The report type is captured once per query. Sorting and formatting use this stored
            // code, so changing the combo afterwards has no effect until the next retrieval.
            this.vMReportType = this.cobMReportType.ControlValueString;
            // Defaults to the operator's organisation. A positive qsAgent selection replaces it.
            string nInstId = this.nInst.ToString();
            if (this.qsAgent.ControlValueDecimal > 0)
            {
                nInstId = this.qsAgent.ControlValueDecimal.ToString();
            }

            string[] paras;
            // Types 01 and 02 send the same ten parameters, with the year taken from txtYear. They
            // differ only in query id and data object.
            if (this.vMReportType == "01")
            {
                this.nQueryID = 20502919;
                paras = new[]
                            {
                                this.loginkey.CompanyId.ToString(), 
                                this.cobDataType.ControlValueString, 
                                this.numMntnTimes.ControlValueDecimal.ToString(), 
                                this.cobSumType.ControlValueString, 
                                this.txtYear.ControlValueDateTime.Year.ToString(), 
                                this.nDlr.ToString(), 
                                nInstId, 
                                this.loginkey.LanguageCode, 
                                this.loginkey.OperatorId.ToString(), 
                                this.cobSvcArea.ControlValueDecimal.ToString()
                            };
                this.vDataObj = "DO_MntnReport_01";
            }
            else if (this.vMReportType == "02")
            {
                this.nQueryID = 20502920;
                paras = new[]
                            {
                                this.loginkey.CompanyId.ToString(), 
                                this.cobDataType.ControlValueString, 
                                this.numMntnTimes.ControlValueDecimal.ToString(), 
                                this.cobSumType.ControlValueString, 
                                this.txtYear.ControlValueDateTime.Year.ToString(), 
                                this.nDlr.ToString(), 
                                nInstId, 
                                this.loginkey.LanguageCode, 
                                this.loginkey.OperatorId.ToString(), 
                                this.cobSvcArea.ControlValueDecimal.ToString()
                            };
                this.vDataObj = "DO_MntnReport_02";
            }
            else if (this.vMReportType == "03")
            {
                // Type 03 sends eleven parameters, replacing the year with begin and end dates
                // formatted as yyyyMMdd.
                this.nQueryID = 20502921;
                paras = new[]
                            {
                                this.loginkey.CompanyId.ToString(), 
                                this.cobDataType.ControlValueString, 
                                this.numMntnTimes.ControlValueDecimal.ToString(), 
                                this.cobSumType.ControlValueString, 
                                dtBegin.ControlValueDateTime.ToString("yyyyMMdd"), 
                                dtEnd.ControlValueDateTime.ToString("yyyyMMdd"), 
                                this.nDlr.ToString(), 
                                nInstId, 
                                this.loginkey.LanguageCode, 
                                this.loginkey.OperatorId.ToString(), 
                                this.cobSvcArea.ControlValueDecimal.ToString()
                            };
                this.vDataObj = "DO_MntnReport_03";
            }
            else if (this.vMReportType == "06")
            {
                // Type 06 sends fourteen parameters. It uses the dealer list from mdcDlr and the
                // organisation from qsInst instead of nDlr and nInstId, and adds comma-joined
                // brand and series values, engine type and base.
                this.nQueryID = Convert.ToDecimal(21362345);
                paras = new[]
                            {
                                this.loginkey.CompanyId.ToString(), 
                                this.cobDataType.ControlValueString, 
                                this.numMntnTimes.ControlValueDecimal.ToString(), 
                                this.cobSumType.ControlValueString, 
                                this.txtYear.ControlValueDateTime.Year.ToString(), 
                                this.mdcDlr.ControlValues, 
                                this.qsInst.ControlValueDecimal.ToString(), 
                                this.loginkey.LanguageCode, 
                                this.cbcobBrand.GetControlValueString(",", false), 
                                this.cbcobSvcServirs.GetControlValueString(",", false), 
                                this.loginkey.OperatorId.ToString(), 
                                this.cobSvcArea.ControlValueDecimal.ToString(), 
                                this.qsNEgineType.ControlValueDecimal.ToString(), 
                                this.cobNBASE.ControlValueDecimal.ToString()
                            };
                this.vDataObj = "DO_MntnReport_06_01";
            }
            else
            {
                // For any other code, the waiting dialog is closed and the method returns false
                // without querying.
                WaitingHelper.Close();
                this.Activate();
                return false;
            }

            // Called after nQueryID is set and before the query runs, so an override can replace
            // the id.
            this.ResetQueryID();
            // If the service call throws, the error is shown and the empty DataSet stays in place.
            // Binding is then skipped, but the method still returns true.
            DataSet resultData = new DataSet();
            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    resultData = client.GetQueryResultsByQueryID(this.nQueryID, paras, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // Only the first table of the result is bound. A result with no tables leaves the
            // previous grid contents in place.
            if (resultData.Tables.Count > 0)
            {
                this.dgvMaintain.IfHideZero = true;
                this.dgvMaintain.SetDataSource(this.vDataObj, resultData.Tables[0]);
                var dv = this.dgvMaintain.DataSource as DataView;
                DataTable dt = new DataTable();
                if (dv != null)
                {
                    dt = dv.Table;
                }

                // OrderAmt is added to the underlying table when the query did not return it,
                // because the header sort writes into that column. It is then hidden from view.
                if (!dt.Columns.Contains("OrderAmt"))
                {
                    dt.Columns.Add("OrderAmt", typeof(decimal));
                }

                this.dgvMaintain.Columns["OrderAmt"].Visible = false;
                this.dgvMaintain.AllowSort = false;
                this.FormatGrid();

                // A new result starts the sort cycle over, so the next header click sorts
                // ascending.
                this.clickItem = 0;
                this.clickColName = string.Empty;
            }

            WaitingHelper.Close();
            this.Activate();
            return true;
        }

        /// <summary>
        /// 服务商月度分析进行检索时需同时修改NQueryID
        /// </summary>
        public virtual void ResetQueryID()
        {
        }

        /// <summary>
        ///     设置行的可见性
        /// </summary>
        private void HideRows()
        {
            // Returns quietly when nothing is bound or the table is empty, which is the case
            // during MyInit.
            var dataView = this.dgvMaintain.DataSource as DataView;
            if (dataView == null || dataView.Table.Rows.Count == 0)
            {
                return;
            }

            // The base condition keeps rows with orderCol above 0, and each fragment adds an "and"
            // clause. For example, hiding detail with quantity unchecked yields " orderCol > 0 and
            // orderCol > 1 and vitemcode <> '001'".
            string rowFilter = " orderCol > 0 " + this.vDetailFilter + this.vNullRowFilter + this.vAmtFilter + this.vQtyFilter + this.vMateAmt + this.vWorkHAmt + this.vAgent
                               + this.vArea;
            dataView.RowFilter = rowFilter;

            // Filtering changes which rows are visible and adjacent, so colours and blanked values
            // must be recomputed.
            this.FormatGrid();
        }

        /// <summary>
        /// 格式化显示
        /// </summary>
        private void FormatGrid()
        {
            // Rows with OrderCol 2, 3, 4 and 5 get group colour levels 4, 3, 1 and 0. Values above
            // 5 keep the first cell's current colour, and values of 1 or less are white. The first
            // cell's style is then copied to the whole row.
            int orderCol = 0;
            foreach (DataGridViewRow dataRow in this.dgvMaintain.Rows)
            {
                orderCol = Convert.ToInt32(dataRow.Cells["OrderCol"].Value);
                if (orderCol > 1)
                {
                    if (orderCol == 2)
                    {
                        dataRow.Cells[0].Style.BackColor = GridRowColor.GetGroupColorByLevel(4);
                    }
                    else if (orderCol == 3)
                    {
                        dataRow.Cells[0].Style.BackColor = GridRowColor.GetGroupColorByLevel(3);
                    }
                    else if (orderCol == 4)
                    {
                        dataRow.Cells[0].Style.BackColor = GridRowColor.GetGroupColorByLevel(1);
                    }
                    else if (orderCol == 5)
                    {
                        dataRow.Cells[0].Style.BackColor = GridRowColor.GetGroupColorByLevel(0);
                    }

                    dataRow.DefaultCellStyle = new DataGridViewCellStyle(dataRow.Cells[0].Style);
                }
                else
                {
                    dataRow.Cells[0].Style.BackColor = Color.White;
                    dataRow.DefaultCellStyle = new DataGridViewCellStyle(dataRow.Cells[0].Style);
                }
            }

            // Report 01 formats rows for item codes 002, 201 and 202 as currency across the year
            // total and twelve month columns, then blanks repeated organisation, dealer and branch
            // values.
            if (this.vMReportType == "01")
            {
                // 月成本管理报表
                List<string> lstCurrencyItem = new List<string>();
                lstCurrencyItem.Add("002");
                lstCurrencyItem.Add("201");
                lstCurrencyItem.Add("202");
                this.dgvMaintain.SetRowFormatCurrency(
                    "vitemcode", 
                    lstCurrencyItem, 
                    new[]
                        {
                            "nYearSum", "Month1", "Month2", "Month3", "Month4", "Month5", "Month6", "Month7", "Month8", "Month9", "Month10", "Month11", 
                            "Month12"
                        });
                List<string> lstMergeValueRows = new List<string>();
                lstMergeValueRows.Add("vdlrname");
                lstMergeValueRows.Add("vdlr");
                lstMergeValueRows.Add("vinstName");
                string[] mergeCols = new[] { "vinstName", "vdlr", "vdlrname", "vbrchname" }; // 车间
                this.DoMergeColumns(lstMergeValueRows, "orderCol", mergeCols);
            }
            else if (this.vMReportType == "02")
            {
                // 月成本管理报表(按车型)
                List<string> lstCurrencyItem = new List<string>();
                lstCurrencyItem.Add("002");
                lstCurrencyItem.Add("201");
                lstCurrencyItem.Add("202");
                this.dgvMaintain.SetRowFormatCurrency(
                    "vitemcode", 
                    lstCurrencyItem, 
                    new[]
                        {
                            "nYearSum", "Month1", "Month2", "Month3", "Month4", "Month5", "Month6", "Month7", "Month8", "Month9", "Month10", "Month11", 
                            "Month12"
                        });
                List<string> lstMergeValueRows = new List<string>();
                lstMergeValueRows.Add("vvehicletype");
                lstMergeValueRows.Add("vbrandName");
                string[] mergeCols = new[] { "vbrandName", "vvehicletype", "vsaltype" };
                this.DoMergeColumns(lstMergeValueRows, "orderCol", mergeCols);
            }
            else if (this.vMReportType == "03")
            {
                // 年度维修量统计表
                DataView dv = this.dgvMaintain.DataSource as DataView;
                if (dv != null && dv.Table.Columns.Count > 0)
                {
                    // Report 03 has a variable number of period columns starting at index 13. A
                    // table of 20 columns gives 7 period columns, at indexes 13 to 19.
                    int monthColumnLen = dv.Table.Columns.Count - 13;
                    string[] monthColumns = new string[monthColumnLen];

                    for (int i = 0; i < monthColumns.Length; i++)
                    {
                        monthColumns[i] = dv.Table.Columns[i + 13].ColumnName;
                    }

                    List<string> lstCurrencyItem = new List<string>();
                    lstCurrencyItem.Add("002");
                    lstCurrencyItem.Add("201");
                    lstCurrencyItem.Add("202");
                    this.dgvMaintain.SetRowFormatCurrency("vitemcode", lstCurrencyItem, monthColumns);
                    List<string> lstMergeValueRows = new List<string>();
                    lstMergeValueRows.Add("vdlrname");
                    lstMergeValueRows.Add("vdlr");
                    lstMergeValueRows.Add("vinstName");
                    string[] mergeCols = new[] { "vinstName", "vdlr", "vdlrname", "vbrchname" };
                    this.DoMergeColumns(lstMergeValueRows, "orderCol", mergeCols);
                }
            }
        }

        /// <summary>
        /// 隐藏相邻行中一样的值
        /// </summary>
        /// <param name="lstOtherCols">
        /// The lst Other Cols.
        /// </param>
        /// <param name="orderCol">
        /// The order Col.
        /// </param>
        /// <param name="colNames">
        /// The col Names.
        /// </param>
        private void DoMergeColumns(List<string> lstOtherCols, string orderCol, params string[] colNames)
        {
            // Columns are processed in the order given, from outer group to inner. A value is
            // blanked only when it and every column before it match the previous visible row.
            List<string> otherCols = new List<string> { };
            // Works on the wrapped DataGridView so that row visibility and cell styles can be read
            // and set directly.
            DataGridView dgv = this.dgvMaintain.InnerGrid;
            for (int i = 0; i < colNames.Length; i++)
            {
                string colName = colNames[i];

                // 非其他列都要显示
                if (!lstOtherCols.Contains(colName))
                {
                    otherCols.Add(colName);
                }

                // j has no loop increment. It jumps to the index of the next visible row, or moves
                // by one when there is none, so hidden rows are skipped when comparing neighbours.
                for (int j = 0; j < dgv.Rows.Count - 1;)
                {
                    DataGridViewRow currentRow = dgv.Rows[j];
                    DataGridViewRow nextRow = this.GetNextVisibleRow(dgv, j);
                    j++;

                    if (nextRow != null)
                    {
                        // The next row's colour is first restored to its row default, so a value
                        // blanked in an earlier pass reappears if it no longer matches.
                        nextRow.Cells[colName].Style.ForeColor = nextRow.DefaultCellStyle.ForeColor;
                        j = nextRow.Index;
                        if (currentRow.Visible)
                        {
                            // 这一行的第 i 列要隐藏？每行每列都会循环i=1、 i=2…
                            bool hasSameVal = true;
                            // Checks columns 0 through i. Any mismatch, a null value, or a next
                            // row whose Flag2 starts with "Total" stops the check and keeps the
                            // value visible. For example, with vinstName and vdlr, a dealer value
                            // is blanked only when both match.
                            for (int k = 0; k <= i && hasSameVal != false; k++)
                            {
                                string checkCol = colNames[k];
                                if (!nextRow.Cells["Flag2"].Value.ToString().StartsWith("Total") && currentRow.Cells[checkCol].Value != null
                                    && nextRow.Cells[checkCol].Value != null)
                                {
                                    if (currentRow.Cells[checkCol].Value.ToString() != nextRow.Cells[checkCol].Value.ToString())
                                    {
                                        hasSameVal = false;
                                    }
                                }
                                else
                                {
                                    hasSameVal = false;
                                }

                                // Columns listed in lstOtherCols also require both rows to have
                                // the same orderCol. Otherwise a total row's label would be
                                // blanked against a detail row's label.
                                if (lstOtherCols.Contains(colName))
                                {
                                    if (this.vMReportType == "01")
                                    {
                                        if (colName == "vinstName")
                                        {
                                            // 一同组
                                            if (Convert.ToDecimal(currentRow.Cells[orderCol].Value) == 2 && Convert.ToDecimal(nextRow.Cells[orderCol].Value) == 3)
                                            {
                                                hasSameVal = false;
                                            }

                                            if (Convert.ToDecimal(currentRow.Cells[orderCol].Value) != Convert.ToDecimal(nextRow.Cells[orderCol].Value))
                                            {
                                                hasSameVal = false;
                                            }
                                        }
                                        else
                                        {
                                            if (Convert.ToDecimal(currentRow.Cells[orderCol].Value) != Convert.ToDecimal(nextRow.Cells[orderCol].Value))
                                            {
                                                hasSameVal = false;
                                            }
                                        }
                                    }

                                    if (this.vMReportType == "02")
                                    {
                                        if (colName == "vbrandName")
                                        {
                                            // 一同组
                                            if (Convert.ToDecimal(currentRow.Cells[orderCol].Value) == 2 && Convert.ToDecimal(nextRow.Cells[orderCol].Value) == 3)
                                            {
                                                hasSameVal = false;
                                            }

                                            if (Convert.ToDecimal(currentRow.Cells[orderCol].Value) != Convert.ToDecimal(nextRow.Cells[orderCol].Value))
                                            {
                                                hasSameVal = false;
                                            }
                                        }
                                        else
                                        {
                                            if (Convert.ToDecimal(currentRow.Cells[orderCol].Value) != Convert.ToDecimal(nextRow.Cells[orderCol].Value))
                                            {
                                                hasSameVal = false;
                                            }
                                        }
                                    }

                                    if (this.vMReportType == "03")
                                    {
                                        if (colName == "vinstName")
                                        {
                                            // 一同组
                                            if (Convert.ToDecimal(currentRow.Cells[orderCol].Value) == 2 && Convert.ToDecimal(nextRow.Cells[orderCol].Value) == 3)
                                            {
                                                hasSameVal = false;
                                            }

                                            if (Convert.ToDecimal(currentRow.Cells[orderCol].Value) != Convert.ToDecimal(nextRow.Cells[orderCol].Value))
                                            {
                                                hasSameVal = false;
                                            }
                                        }
                                        else
                                        {
                                            if (Convert.ToDecimal(currentRow.Cells[orderCol].Value) != Convert.ToDecimal(nextRow.Cells[orderCol].Value))
                                            {
                                                hasSameVal = false;
                                            }
                                        }
                                    }
                                }
                            }

                            if (hasSameVal)
                            {
                                // A transparent fore colour hides the text while keeping the cell
                                // value, so sorting and filtering still see it.
                                nextRow.Cells[colName].Style.ForeColor = Color.Transparent;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取一个可见行
        /// </summary>
        /// <param name="dgv">
        /// The dgv.
        /// </param>
        /// <param name="currRowIndex">
        /// The curr row index.
        /// </param>
        /// <returns>
        /// The GetNextVisibleRow.
        /// </returns>
        private DataGridViewRow GetNextVisibleRow(DataGridView dgv, int currRowIndex)
        {
            // Returns the first visible row after the given index, or null when the index is the
            // last row or no later row is visible.
            if (currRowIndex == dgv.Rows.Count - 1)
            {
                return null;
            }

            for (int i = currRowIndex + 1; i < dgv.Rows.Count; i++)
            {
                DataGridViewRow row = dgv.Rows[i];
                if (row.Visible)
                {
                    return row;
                }
            }

            return null;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer's component container, then hands off to the base form.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_9115));
            this.cobMReportType = new ComboBoxControl();
            this.cobDataType = new ComboBoxControl();
            this.cobSumType = new ComboBoxControl();
            this.dtBegin = new DateTimeControl();
            this.dtEnd = new DateTimeControl();
            this.cobItemOrder = new ComboBoxControl();
            this.chkHideDetail = new CheckBoxControl();
            this.chkHideNullRow = new CheckBoxControl();
            this.chkNAmt = new CheckBoxControl();
            this.chkNQty = new CheckBoxControl();
            this.numMntnTimes = new NumericUpDownControl();
            this.cobSvcArea = new ComboBoxControl();
            this.txtYear = new DateTimeControl();
            this.qsAgent = new QuickSelect();
            this.chkMateAmt = new CheckBoxControl();
            this.chkWorkHAmt = new CheckBoxControl();
            this.mdcDlr = new MulDoubleClieck();
            this.cbcobSvcServirs = new CheckBoxComboBoxControl();
            this.cbcobBrand = new CheckBoxComboBoxControl();
            this.qsInst = new QuickSelect();
            this.qsNEgineType = new QuickSelect();
            this.cobNBASE = new ComboBoxControl();
            this.chkAgent = new CheckBoxControl();
            this.chkArea = new CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();

            // gpbRetrieve
            this.gpbRetrieve.Controls.Add(this.chkAgent);
            this.gpbRetrieve.Controls.Add(this.chkArea);
            this.gpbRetrieve.Controls.Add(this.cobNBASE);
            this.gpbRetrieve.Controls.Add(this.qsNEgineType);
            this.gpbRetrieve.Controls.Add(this.cobSumType);
            this.gpbRetrieve.Controls.Add(this.mdcDlr);
            this.gpbRetrieve.Controls.Add(this.cbcobSvcServirs);
            this.gpbRetrieve.Controls.Add(this.cbcobBrand);
            this.gpbRetrieve.Controls.Add(this.qsInst);
            this.gpbRetrieve.Controls.Add(this.chkMateAmt);
            this.gpbRetrieve.Controls.Add(this.chkWorkHAmt);
            this.gpbRetrieve.Controls.Add(this.txtYear);
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.numMntnTimes);
            this.gpbRetrieve.Controls.Add(this.chkNAmt);
            this.gpbRetrieve.Controls.Add(this.chkNQty);
            this.gpbRetrieve.Controls.Add(this.chkHideNullRow);
            this.gpbRetrieve.Controls.Add(this.chkHideDetail);
            this.gpbRetrieve.Controls.Add(this.cobItemOrder);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.cobDataType);
            this.gpbRetrieve.Controls.Add(this.cobMReportType);
            this.gpbRetrieve.Controls.Add(this.qsAgent);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsAgent, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobMReportType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobItemOrder, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkHideDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkHideNullRow, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkNQty, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkNAmt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numMntnTimes, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtYear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkWorkHAmt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkMateAmt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInst, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbcobBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbcobSvcServirs, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.mdcDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSumType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNEgineType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNBASE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkAgent, 0);

            // dgvMaintain
            this.dgvMaintain.Size = new System.Drawing.Size(778, 262);

            // spcLayout
            this.spcLayout.SplitterDistance = 150;

            // btnRetrieve
            this.btnRetrieve.Size = new System.Drawing.Size(95, 24);
            this.btnRetrieve.TabIndex = 8;

            // pnlMaintain
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 262);

            // Retrieve
            this.Retrieve.Size = new System.Drawing.Size(778, 150);

            // cobMReportType
            this.cobMReportType.BindingAndSetOriginalValue = false;
            this.cobMReportType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMReportType.ChildControlName = "none";
            this.cobMReportType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMReportType.ControlDataCol = "MReportType";
            this.cobMReportType.ControlLabel = "月报类别1";
            this.cobMReportType.DisplayOnly = false;
            this.cobMReportType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMReportType.EditMode = ControlEditMode.AnyEdit;
            this.cobMReportType.ErroCode = 0;
            this.cobMReportType.LabelWidth = 100;
            this.cobMReportType.LanguageColumn = "MReportType";
            this.cobMReportType.LanguageTable = "MntnMonthReport";
            this.cobMReportType.Location = new System.Drawing.Point(222, 3);
            this.cobMReportType.MaxLength = 213;
            this.cobMReportType.MustFill = false;
            this.cobMReportType.Name = "cobMReportType";
            this.cobMReportType.SelectedIndex = -1;
            this.cobMReportType.Size = new System.Drawing.Size(213, 27);
            this.cobMReportType.TabIndex = 2;
            this.cobMReportType.validType = ValidType.None;

            // cobDataType
            this.cobDataType.BindingAndSetOriginalValue = false;
            this.cobDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType.ChildControlName = "none";
            this.cobDataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType.ControlDataCol = "DataType";
            this.cobDataType.ControlLabel = "日期类型1";
            this.cobDataType.DisplayOnly = false;
            this.cobDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = ControlEditMode.AnyEdit;
            this.cobDataType.ErroCode = 0;
            this.cobDataType.LabelWidth = 100;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "MntnMonthReport";
            this.cobDataType.Location = new System.Drawing.Point(469, 0);
            this.cobDataType.MaxLength = 216;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new System.Drawing.Size(216, 27);
            this.cobDataType.TabIndex = 3;
            this.cobDataType.validType = ValidType.None;

            // cobSumType
            this.cobSumType.BindingAndSetOriginalValue = false;
            this.cobSumType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSumType.ChildControlName = "none";
            this.cobSumType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSumType.ControlDataCol = "";
            this.cobSumType.ControlLabel = "userLabel1";
            this.cobSumType.DisplayOnly = false;
            this.cobSumType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSumType.EditMode = ControlEditMode.AnyEdit;
            this.cobSumType.ErroCode = 0;
            this.cobSumType.LabelWidth = 100;
            this.cobSumType.LanguageColumn = "SumType";
            this.cobSumType.LanguageTable = "MntnMonthReport";
            this.cobSumType.Location = new System.Drawing.Point(3, 33);
            this.cobSumType.MaxLength = 226;
            this.cobSumType.MustFill = false;
            this.cobSumType.Name = "cobSumType";
            this.cobSumType.SelectedIndex = -1;
            this.cobSumType.Size = new System.Drawing.Size(226, 27);
            this.cobSumType.TabIndex = 4;
            this.cobSumType.validType = ValidType.None;

            // dtBegin
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "userLabel1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "Date";
            this.dtBegin.LanguageTable = "MntnMonthReport";
            this.dtBegin.Location = new System.Drawing.Point(222, 32);
            this.dtBegin.MaxLength = 213;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(213, 27);
            this.dtBegin.TabIndex = 4;
            this.dtBegin.validType = ValidType.DateTimeValidate;
            this.dtBegin.Visible = false;

            // dtEnd
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "MntnMonthReport";
            this.dtEnd.Location = new System.Drawing.Point(441, 33);
            this.dtEnd.MaxLength = 113;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(113, 27);
            this.dtEnd.TabIndex = 6;
            this.dtEnd.validType = ValidType.DateTimeValidate;
            this.dtEnd.Visible = false;

            // cobItemOrder
            this.cobItemOrder.BindingAndSetOriginalValue = false;
            this.cobItemOrder.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobItemOrder.ChildControlName = "none";
            this.cobItemOrder.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobItemOrder.ControlDataCol = "";
            this.cobItemOrder.ControlLabel = "userLabel1";
            this.cobItemOrder.DisplayOnly = false;
            this.cobItemOrder.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobItemOrder.EditMode = ControlEditMode.AnyEdit;
            this.cobItemOrder.ErroCode = 0;
            this.cobItemOrder.LabelWidth = 100;
            this.cobItemOrder.LanguageColumn = "ItemOrder";
            this.cobItemOrder.LanguageTable = "MntnMonthReport";
            this.cobItemOrder.Location = new System.Drawing.Point(3, 66);
            this.cobItemOrder.MaxLength = 213;
            this.cobItemOrder.MustFill = false;
            this.cobItemOrder.Name = "cobItemOrder";
            this.cobItemOrder.SelectedIndex = -1;
            this.cobItemOrder.Size = new System.Drawing.Size(213, 27);
            this.cobItemOrder.TabIndex = 9;
            this.cobItemOrder.validType = ValidType.None;

            // chkHideDetail
            this.chkHideDetail.Checked = false;
            this.chkHideDetail.ControlDataCol = "";
            this.chkHideDetail.ControlLabel = "隐藏明细1";
            this.chkHideDetail.DisplayOnly = false;
            this.chkHideDetail.EditMode = ControlEditMode.AnyEdit;
            this.chkHideDetail.ErroCode = 0;
            this.chkHideDetail.LabelLeft = true;
            this.chkHideDetail.LabelWidth = 100;
            this.chkHideDetail.LanguageColumn = "HideDetail";
            this.chkHideDetail.LanguageTable = "MntnMonthReport";
            this.chkHideDetail.Location = new System.Drawing.Point(2, 99);
            this.chkHideDetail.MustFill = false;
            this.chkHideDetail.Name = "chkHideDetail";
            this.chkHideDetail.Size = new System.Drawing.Size(120, 27);
            this.chkHideDetail.TabIndex = 11;
            this.chkHideDetail.validType = ValidType.None;

            // chkHideNullRow
            this.chkHideNullRow.Checked = false;
            this.chkHideNullRow.ControlDataCol = "";
            this.chkHideNullRow.ControlLabel = "隐藏空行1";
            this.chkHideNullRow.DisplayOnly = false;
            this.chkHideNullRow.EditMode = ControlEditMode.AnyEdit;
            this.chkHideNullRow.ErroCode = 0;
            this.chkHideNullRow.LabelLeft = true;
            this.chkHideNullRow.LabelWidth = 100;
            this.chkHideNullRow.LanguageColumn = "HideNullRow";
            this.chkHideNullRow.LanguageTable = "MntnMonthReport";
            this.chkHideNullRow.Location = new System.Drawing.Point(129, 99);
            this.chkHideNullRow.MustFill = false;
            this.chkHideNullRow.Name = "chkHideNullRow";
            this.chkHideNullRow.Size = new System.Drawing.Size(120, 27);
            this.chkHideNullRow.TabIndex = 12;
            this.chkHideNullRow.Tag = "True";
            this.chkHideNullRow.validType = ValidType.None;

            // chkNAmt
            this.chkNAmt.Checked = false;
            this.chkNAmt.ControlDataCol = "";
            this.chkNAmt.ControlLabel = "金额1";
            this.chkNAmt.DisplayOnly = false;
            this.chkNAmt.EditMode = ControlEditMode.AnyEdit;
            this.chkNAmt.ErroCode = 0;
            this.chkNAmt.LabelLeft = true;
            this.chkNAmt.LabelWidth = 100;
            this.chkNAmt.LanguageColumn = "NAmt";
            this.chkNAmt.LanguageTable = "MntnMonthReport";
            this.chkNAmt.Location = new System.Drawing.Point(633, 99);
            this.chkNAmt.MustFill = false;
            this.chkNAmt.Name = "chkNAmt";
            this.chkNAmt.Size = new System.Drawing.Size(120, 27);
            this.chkNAmt.TabIndex = 14;
            this.chkNAmt.Tag = "True";
            this.chkNAmt.validType = ValidType.None;

            // chkNQty
            this.chkNQty.Checked = false;
            this.chkNQty.ControlDataCol = "";
            this.chkNQty.ControlLabel = "台次1";
            this.chkNQty.DisplayOnly = false;
            this.chkNQty.EditMode = ControlEditMode.AnyEdit;
            this.chkNQty.ErroCode = 0;
            this.chkNQty.LabelLeft = true;
            this.chkNQty.LabelWidth = 100;
            this.chkNQty.LanguageColumn = "NQty";
            this.chkNQty.LanguageTable = "MntnMonthReport";
            this.chkNQty.Location = new System.Drawing.Point(507, 99);
            this.chkNQty.MustFill = false;
            this.chkNQty.Name = "chkNQty";
            this.chkNQty.Size = new System.Drawing.Size(120, 27);
            this.chkNQty.TabIndex = 13;
            this.chkNQty.Tag = "True";
            this.chkNQty.validType = ValidType.None;

            // numMntnTimes
            this.numMntnTimes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMntnTimes.ControlDataCol = "";
            this.numMntnTimes.ControlLabel = "userLabel1";
            this.numMntnTimes.DecimalPlaces = 0;
            this.numMntnTimes.DisplayOnly = false;
            this.numMntnTimes.EditMode = ControlEditMode.AnyEdit;
            this.numMntnTimes.ErroCode = 0;
            this.numMntnTimes.LabelWidth = 70;
            this.numMntnTimes.LanguageColumn = "MntnTimes";
            this.numMntnTimes.LanguageTable = "MntnMonthReport";
            this.numMntnTimes.Location = new System.Drawing.Point(557, 33);
            this.numMntnTimes.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numMntnTimes.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numMntnTimes.MustFill = false;
            this.numMntnTimes.Name = "numMntnTimes";
            this.numMntnTimes.Size = new System.Drawing.Size(110, 27);
            this.numMntnTimes.TabIndex = 7;
            this.numMntnTimes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMntnTimes.ThousandSeparator = false;
            this.numMntnTimes.validType = ValidType.NumberValidate;

            // cobSvcArea
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCAndCountry";
            this.cobSvcArea.Location = new System.Drawing.Point(3, 0);
            this.cobSvcArea.MaxLength = 226;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(226, 27);
            this.cobSvcArea.TabIndex = 1;
            this.cobSvcArea.validType = ValidType.None;

            // txtYear
            this.txtYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtYear.ControlDataCol = "";
            this.txtYear.ControlLabel = "userLabel1";
            this.txtYear.CustomFormat = "yyyy";
            this.txtYear.DisplayOnly = false;
            this.txtYear.EditMode = ControlEditMode.AnyEdit;
            this.txtYear.ErroCode = 0;
            this.txtYear.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtYear.LabelWidth = 100;
            this.txtYear.LanguageColumn = "Year";
            this.txtYear.LanguageTable = "MntnMonthReport";
            this.txtYear.Location = new System.Drawing.Point(222, 32);
            this.txtYear.MaxLength = 213;
            this.txtYear.MustFill = false;
            this.txtYear.Name = "txtYear";
            this.txtYear.ShowUpDown = false;
            this.txtYear.Size = new System.Drawing.Size(213, 27);
            this.txtYear.TabIndex = 5;
            this.txtYear.validType = ValidType.DateTimeValidate;

            // qsAgent
            this.qsAgent.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAgent.ChildControlName = "none";
            this.qsAgent.ControlDataCol = "|";
            this.qsAgent.ControlLabel = "商代处1";
            this.qsAgent.DisplayOnly = false;
            this.qsAgent.EditMode = ControlEditMode.AnyEdit;
            this.qsAgent.ErroCode = 0;
            this.qsAgent.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAgent.IsShowError = true;
            this.qsAgent.LabelWidth = 100;
            this.qsAgent.LanguageColumn = "vinstName";
            this.qsAgent.LanguageTable = "MntnMonthReport";
            this.qsAgent.Location = new System.Drawing.Point(358, 69);
            this.qsAgent.MainLength = 100;
            this.qsAgent.MustFill = false;
            this.qsAgent.Name = "qsAgent";
            this.qsAgent.RefreshData = true;
            this.qsAgent.SearchFields = null;
            this.qsAgent.Size = new System.Drawing.Size(369, 27);
            this.qsAgent.SubordinateLength = 163;
            this.qsAgent.TabIndex = 16;
            this.qsAgent.Tag = "False";
            this.qsAgent.validType = ValidType.None;
            this.qsAgent.Visible = false;

            // chkMateAmt
            this.chkMateAmt.Checked = false;
            this.chkMateAmt.ControlDataCol = "";
            this.chkMateAmt.ControlLabel = "userLabel1";
            this.chkMateAmt.DisplayOnly = false;
            this.chkMateAmt.EditMode = ControlEditMode.AnyEdit;
            this.chkMateAmt.ErroCode = 0;
            this.chkMateAmt.LabelLeft = true;
            this.chkMateAmt.LabelWidth = 100;
            this.chkMateAmt.LanguageColumn = "MateAmt";
            this.chkMateAmt.LanguageTable = "MntnMonthReport";
            this.chkMateAmt.Location = new System.Drawing.Point(255, 99);
            this.chkMateAmt.MustFill = false;
            this.chkMateAmt.Name = "chkMateAmt";
            this.chkMateAmt.Size = new System.Drawing.Size(120, 27);
            this.chkMateAmt.TabIndex = 18;
            this.chkMateAmt.Tag = "True";
            this.chkMateAmt.validType = ValidType.None;

            // chkWorkHAmt
            this.chkWorkHAmt.Checked = false;
            this.chkWorkHAmt.ControlDataCol = "";
            this.chkWorkHAmt.ControlLabel = "userLabel1";
            this.chkWorkHAmt.DisplayOnly = false;
            this.chkWorkHAmt.EditMode = ControlEditMode.AnyEdit;
            this.chkWorkHAmt.ErroCode = 0;
            this.chkWorkHAmt.LabelLeft = true;
            this.chkWorkHAmt.LabelWidth = 100;
            this.chkWorkHAmt.LanguageColumn = "WorkHAmt";
            this.chkWorkHAmt.LanguageTable = "MntnMonthReport";
            this.chkWorkHAmt.Location = new System.Drawing.Point(381, 99);
            this.chkWorkHAmt.MustFill = false;
            this.chkWorkHAmt.Name = "chkWorkHAmt";
            this.chkWorkHAmt.Size = new System.Drawing.Size(120, 27);
            this.chkWorkHAmt.TabIndex = 17;
            this.chkWorkHAmt.Tag = "True";
            this.chkWorkHAmt.validType = ValidType.None;

            // mdcDlr
            this.mdcDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.mdcDlr.ControlDataCol = "";
            this.mdcDlr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.mdcDlr.ControlLabel = "服务站1";
            this.mdcDlr.DisplayOnly = false;
            this.mdcDlr.EditMode = ControlEditMode.AnyEdit;
            this.mdcDlr.ErroCode = 0;
            this.mdcDlr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.mdcDlr.LabelWidth = 100;
            this.mdcDlr.LanguageColumn = "VDlr";
            this.mdcDlr.LanguageTable = "MntnMonthReport";
            this.mdcDlr.Location = new System.Drawing.Point(284, 98);
            this.mdcDlr.MaxLength = 32767;
            this.mdcDlr.MustFill = false;
            this.mdcDlr.Name = "mdcDlr";
            this.mdcDlr.PassWordChar = '\0';
            this.mdcDlr.Size = new System.Drawing.Size(232, 27);
            this.mdcDlr.TabIndex = 26;
            this.mdcDlr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.mdcDlr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.mdcDlr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mdcDlr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.mdcDlr.Visible = false;

            // cbcobSvcServirs
            this.cbcobSvcServirs.BindingAndSetOriginalValue = false;
            this.cbcobSvcServirs.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcobSvcServirs.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcobSvcServirs.CheckedIndex")));
            this.cbcobSvcServirs.ChildControlName = "none";
            this.cbcobSvcServirs.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcobSvcServirs.ControlDataCol = "";
            this.cbcobSvcServirs.ControlLabel = "服务车系1";
            this.cbcobSvcServirs.DisplayOnly = false;
            this.cbcobSvcServirs.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcobSvcServirs.EditMode = ControlEditMode.AnyEdit;
            this.cbcobSvcServirs.ErroCode = 0;
            this.cbcobSvcServirs.LabelWidth = 100;
            this.cbcobSvcServirs.LanguageColumn = "vSvcServirs";
            this.cbcobSvcServirs.LanguageTable = "MntnMonthReport";
            this.cbcobSvcServirs.Location = new System.Drawing.Point(235, 65);
            this.cbcobSvcServirs.MaxLength = 266;
            this.cbcobSvcServirs.MustFill = false;
            this.cbcobSvcServirs.Name = "cbcobSvcServirs";
            this.cbcobSvcServirs.Size = new System.Drawing.Size(266, 27);
            this.cbcobSvcServirs.TabIndex = 25;
            this.cbcobSvcServirs.validType = ValidType.None;
            this.cbcobSvcServirs.Visible = false;

            // cbcobBrand
            this.cbcobBrand.BindingAndSetOriginalValue = false;
            this.cbcobBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcobBrand.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcobBrand.CheckedIndex")));
            this.cbcobBrand.ChildControlName = "none";
            this.cbcobBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcobBrand.ControlDataCol = "";
            this.cbcobBrand.ControlLabel = "品牌1";
            this.cbcobBrand.DisplayOnly = false;
            this.cbcobBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcobBrand.EditMode = ControlEditMode.AnyEdit;
            this.cbcobBrand.ErroCode = 0;
            this.cbcobBrand.LabelWidth = 100;
            this.cbcobBrand.LanguageColumn = "vBrand";
            this.cbcobBrand.LanguageTable = "MntnMonthReport";
            this.cbcobBrand.Location = new System.Drawing.Point(71, 66);
            this.cbcobBrand.MaxLength = 226;
            this.cbcobBrand.MustFill = false;
            this.cbcobBrand.Name = "cbcobBrand";
            this.cbcobBrand.Size = new System.Drawing.Size(226, 27);
            this.cbcobBrand.TabIndex = 24;
            this.cbcobBrand.validType = ValidType.None;
            this.cbcobBrand.Visible = false;

            // qsInst
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "商代处1";
            this.qsInst.DisplayOnly = false;
            this.qsInst.EditMode = ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "NINSTID";
            this.qsInst.LanguageTable = "MntnMonthReport";
            this.qsInst.Location = new System.Drawing.Point(235, 3);
            this.qsInst.MainLength = 60;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.SearchFields = null;
            this.qsInst.Size = new System.Drawing.Size(266, 27);
            this.qsInst.SubordinateLength = 100;
            this.qsInst.TabIndex = 23;
            this.qsInst.validType = ValidType.None;
            this.qsInst.Visible = false;

            // qsNEgineType
            this.qsNEgineType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNEgineType.ChildControlName = "none";
            this.qsNEgineType.ControlDataCol = "";
            this.qsNEgineType.ControlLabel = "发动机型号1";
            this.qsNEgineType.DisplayOnly = false;
            this.qsNEgineType.EditMode = ControlEditMode.AnyEdit;
            this.qsNEgineType.ErroCode = 0;
            this.qsNEgineType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNEgineType.IsShowError = true;
            this.qsNEgineType.LabelWidth = 60;
            this.qsNEgineType.LanguageColumn = "nenginetype";
            this.qsNEgineType.LanguageTable = "svcw900";
            this.qsNEgineType.Location = new System.Drawing.Point(348, 98);
            this.qsNEgineType.MainLength = 120;
            this.qsNEgineType.MustFill = false;
            this.qsNEgineType.Name = "qsNEgineType";
            this.qsNEgineType.RefreshData = true;
            this.qsNEgineType.SearchFields = null;
            this.qsNEgineType.Size = new System.Drawing.Size(186, 27);
            this.qsNEgineType.SubordinateLength = 0;
            this.qsNEgineType.TabIndex = 46;
            this.qsNEgineType.validType = ValidType.None;
            this.qsNEgineType.Visible = false;

            // cobNBASE
            this.cobNBASE.BindingAndSetOriginalValue = false;
            this.cobNBASE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBASE.ChildControlName = "none";
            this.cobNBASE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBASE.ControlDataCol = "";
            this.cobNBASE.ControlLabel = "基地1";
            this.cobNBASE.DisplayOnly = false;
            this.cobNBASE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBASE.EditMode = ControlEditMode.AnyEdit;
            this.cobNBASE.ErroCode = 0;
            this.cobNBASE.LabelWidth = 60;
            this.cobNBASE.LanguageColumn = "NBASE";
            this.cobNBASE.LanguageTable = "SvcBaseBE";
            this.cobNBASE.Location = new System.Drawing.Point(309, 98);
            this.cobNBASE.MaxLength = 192;
            this.cobNBASE.MustFill = false;
            this.cobNBASE.Name = "cobNBASE";
            this.cobNBASE.SelectedIndex = -1;
            this.cobNBASE.Size = new System.Drawing.Size(192, 27);
            this.cobNBASE.TabIndex = 99;
            this.cobNBASE.validType = ValidType.None;
            this.cobNBASE.Visible = false;

            // chkAgent
            this.chkAgent.Checked = false;
            this.chkAgent.ControlDataCol = "";
            this.chkAgent.ControlLabel = "按片区汇总1";
            this.chkAgent.DisplayOnly = false;
            this.chkAgent.EditMode = ControlEditMode.AnyEdit;
            this.chkAgent.ErroCode = 0;
            this.chkAgent.LabelLeft = true;
            this.chkAgent.LabelWidth = 100;
            this.chkAgent.LanguageColumn = "SumInst";
            this.chkAgent.LanguageTable = "MntnMonthReport";
            this.chkAgent.Location = new System.Drawing.Point(392, 98);
            this.chkAgent.MustFill = false;
            this.chkAgent.Name = "chkAgent";
            this.chkAgent.Size = new System.Drawing.Size(120, 27);
            this.chkAgent.TabIndex = 101;
            this.chkAgent.Tag = "True";
            this.chkAgent.validType = ValidType.None;
            this.chkAgent.Visible = false;

            // chkArea
            this.chkArea.Checked = false;
            this.chkArea.ControlDataCol = "";
            this.chkArea.ControlLabel = "按大区汇总1";
            this.chkArea.DisplayOnly = false;
            this.chkArea.EditMode = ControlEditMode.AnyEdit;
            this.chkArea.ErroCode = 0;
            this.chkArea.LabelLeft = true;
            this.chkArea.LabelWidth = 100;
            this.chkArea.LanguageColumn = "SumArea";
            this.chkArea.LanguageTable = "MntnMonthReport";
            this.chkArea.Location = new System.Drawing.Point(266, 98);
            this.chkArea.MustFill = false;
            this.chkArea.Name = "chkArea";
            this.chkArea.Size = new System.Drawing.Size(120, 27);
            this.chkArea.TabIndex = 100;
            this.chkArea.Tag = "True";
            this.chkArea.validType = ValidType.None;
            this.chkArea.Visible = false;

            // UI_SVC_9115
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9115";
            this.Text = "UI_SVC_9115";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

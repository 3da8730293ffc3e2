/*
 * Implements the vehicle preparation query screen. The filter controls feed GetPrepareWHJobList,
 * which turns each empty filter into the "%" wildcard (0 for the physical warehouse), asks the
 * warehouse job service for matching jobs and binds them to dgvMaintain with a sum row. The
 * constructor runs InitializeComponent and then Init, which stores loginKey and binds the
 * drop-downs; Load stores the CheckLogin result in bHasRight, and Shown closes the form when it is
 * false. Double-clicking a row or the manual prepare button opens a preparation popup and writes
 * the popup's total back into the row. The print actions take a job number from the current grid
 * row, or else from a job number text box, fetch the report lists, pad them with blank rows for
 * some customer groups, and open a preview dialog chosen by RunTimeInformation.CustGroupFlag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

using SOLRIFEN.UI.Global; //遮罩等
using SOLRIFEN.UI.Common; //ToolButton
using SOLRIFEN.UI.UserControls;          //部分用到
using SOLRIFEN.UI.UserControls.EventAndDelegate;//部分用到
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using DataGridViewCheckBoxColumn = System.Windows.Forms.DataGridViewCheckBoxColumn;


using QUADEDOR.Proxy.WarehouseJobProxy;

using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.ReportProxy;
using LoginKey = QUADEDOR.Proxy.WarehouseJobProxy.LoginKey;
using Loginkey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 车辆整备查询
    /// </summary>
    public partial class UI_ALDEREL_TRA_012 : DGMF
    {
        #region 变量
        /// <summary>
        /// Filter controls built and placed by InitializeComponent in the designer half of this
        /// class; GetPrepareWHJobList reads their values, and the print methods fall back to
        /// txtWHJobNO and txtTJobNO when no grid row is current.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbFinishState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbFlatCarCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbLicensePlate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPickUpType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrintPrepareBill;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWHJobNO;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrintDriverSTool;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTJobNO;
        /// <summary>
        /// Warehouse-job login key set in Init; CheckLogin reads its OperatorId and
        /// GetPrepareWHJobList passes it to the service, so Init must run before Load, which the
        /// constructor ensures.
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// Result of CheckLogin, stored during Load and checked in Shown; Load fires before Shown,
        /// so the value is set by the time it is read.
        /// </summary>
        private bool bHasRight;
        /// <summary>
        /// Holds the SELFFETCHPREPAREB system parameter, read once in Init.
        /// </summary>
        private string vAheadTime = string.Empty;
        #endregion
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_TRA_012()
        {
            // Init binds data into controls that InitializeComponent creates, so the two calls
            // must stay in this order.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 画面控件数据读取
        /// </summary>
        private void Init()
        {
            // The key is fetched first because the three bindings below take their company,
            // language and operator conditions from it.
            loginKey = GetLoginKey<LoginKey>();
            // The finish-state list comes from tip source "3671" filtered by company and language;
            // VFinishStateText is shown and the value is kept in the control's own data column,
            // VFinishState.
            this.cbFinishState.BindingSource("3671", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VFinishStateText", this.cbFinishState.ControlDataCol);
            // Pick-up types come from the PICKUPTYPE data dictionary, showing VItemName and
            // storing VITEMCODE as the value used by the search.
            this.cobPickUpType.BindingSource<Proxy.CommonServiceProxy.DataDictionaryItemDC>(GlobalClassTDS.GetDictionnaryBycode("PICKUPTYPE"), "VItemName", "VITEMCODE", true);

            // Dealer choices are filtered by language, the runtime customer group and the
            // operator; the search later reads the selected dealer's CodeValue, not its ID.
            this.qsDealer.BindingSource("3672", new string[] { loginKey.LanguageCode, Global.RunTimeInformation.CustomerGroupID.ToString(), loginKey.OperatorId.ToString() }, "ID", "VDEALERNAME", "VDEALER");

            vAheadTime = SOLRIFEN.UI.Global.GlobalClass.GetParameter("SELFFETCHPREPAREB");

            // Makes the grid's date columns show the time of day as well as the date.
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }
        #endregion

        #region 方法


        #region 加载事件
        /// <summary>
        /// 画面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UC_ALDEREL_TRA_012_Load(object sender, EventArgs e)
        {
            // CheckLogin may show a warning here, but the form is only closed later in Shown,
            // because closing during Load would act on a form that has not been shown yet.
            bHasRight = CheckLogin();

            // Row double-click is wired here rather than in the designer; it runs the same
            // PrepareCar path as the manual prepare toolbar button.
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);

            //物理库
            qsPhysicalWH.BindingSource("5811", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString() }, "id", "vphysicalwhDesc", "VPhysicalWH");

            // Runs after the access check so the parameter-driven button and checkbox visibility
            // is set before the form is first shown.
            CustomizeToolStripButton();
        }
        #endregion
        /// <summary>
        /// Opens the preparation popup for the double-clicked row through PrepareCar, which works
        /// on the grid's current row.
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header give an index of -1; ignoring them keeps header clicks from
            // opening the popup.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            PrepareCar();
        }

        #region 工具栏

        /// <summary>
        /// Declares the toolbar. ToolStripItemClick handles Refresh from the common set and codes
        /// 91 to 96 for the custom actions, and its case comments name them in the same order as
        /// the entries here.
        /// </summary>
        protected override void GetButtons()
        {
            // Standard buttons; of these, only Refresh has a case in ToolStripItemClick, so the
            // others fall through to its default return of true.
            this.CommonButtons = new ToolButton[] {
                ToolButton.Add, //新規
                ToolButton.Refresh, //检索
                ToolButton.Modify, //保存
                ToolButton.Delete, //删除
                ToolButton.ExportToExcel, //excel导出
                ToolButton.Close //关闭
            };
            // Custom button keys; CustomizeToolStripButton hides AutoPrepare and shows the three
            // print buttons according to system parameters.
            this.SelfDefineButtons = new string[][] {
                new string[] { "AutoPrepare" },
                new string[] { "HumanPrepare" },
                new string[] { "PrepareDetail" },
                new string[] { "PrintPrepareBill" },
                new string[] { "PrintLeaveBill" },
                new string[] { "PrintDriverSTool" }
            };
        }
        /// <summary>
        /// 自定义Toolstrip
        /// </summary>
        private void CustomizeToolStripButton()
        {
            //自动整备
            //2013/06/14  修改：自动整备功能去除
            this.ChangeToolStripButtonVisible("AutoPrepare", false);

            //如果为1那么勾选[打印整备单],如果为0那么不勾选[打印整备单]
            chkPrintPrepareBill.Visible = GlobalClass.GetParameter("UI_ALDEREL_TRA_012_01") == "1" ? true : false;
            // 打印整备单
            this.ChangeToolStripButtonVisible("PrintPrepareBill", chkPrintPrepareBill.Visible);

            // 打印放行单
            bool PrintLeaveBill = GlobalClass.GetParameter("UI_ALDEREL_TRA_012_04") == "1" ? true : false;
            // The leave-bill button is shown only when parameter UI_ALDEREL_TRA_012_04 is exactly
            // "1"; any other value, including an empty one, hides it.
            this.ChangeToolStripButtonVisible("PrintLeaveBill", PrintLeaveBill);

            //如果为1那么勾选[随车工具单],如果为0那么不勾选[随车工具单]
            chkPrintDriverSTool.Visible = GlobalClass.GetParameter("UI_ALDEREL_TRA_012_06") == "1" ? true : false;
            // 打印随车工具单
            this.ChangeToolStripButtonVisible("PrintDriverSTool", chkPrintDriverSTool.Visible);
        }
        /// <summary>
        /// 整备
        /// </summary>
        /// <returns></returns>
        private bool PrepareCar()
        {
            // Without a current row there is nothing to prepare; returning false reports that to
            // ToolStripItemClick for the manual prepare button.
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.CurrentRow.Index < 0)
            {
                return false;
            }

            // Only rows whose VFinishState is "21", "22" or "23" may be prepared; any other state
            // returns false without a message.
            string vFinishState = this.dgvMaintain.CurrentRow.Cells["VFinishState"].Value.ToString();
            if (vFinishState != "21"
              && vFinishState != "22"
              && vFinishState != "23")
            {
                return false;
            }

            // Rebuilds the row's data object so the popup receives the full job, not just the
            // visible cells.
            PrepareWarehouseJob preare = this.GetSingleDCFromGrid<PrepareWarehouseJob>(this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);

            // Passes the two auto-print checkbox states, so the popup can print the preparation
            // bill and tool list when they are ticked.
            UI_ALDEREL_TRA_012_03 upf = new UI_ALDEREL_TRA_012_03(this, preare, chkPrintPrepareBill.Checked, chkPrintDriverSTool.Checked);
            // The popup receives this form as its first argument, which lets it reach this form's
            // public members.
            this.PopUpForm(upf);

            // Copies the popup's NPrepareSumNum into the row's NPrepareNum cell, so the grid shows
            // the new prepared quantity without a fresh search.
            this.dgvMaintain.CurrentRow.Cells["NPrepareNum"].Value = upf.NPrepareSumNum;//总数量

            // A true result is passed back through ToolStripItemClick when the manual prepare
            // button started the call.
            return true;
        }

        /// <summary>
        /// 画面检索权限过滤
        /// </summary>
        /// <returns></returns>
        private bool CheckLogin()
        {
            // Starts true, and only the three denial branches below set it to false before
            // returning.
            bool flg = true;

            //查询该员工是否存在于干修站或库房
            //取得操作员角色关系（操作员 = 干修站 = 库房）
            using (Proxy.CommonServiceProxy.CommonServiceClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCommonServiceClient())
            {
                // The common service needs its own LoginKey type, while the operator id still
                // comes from the warehouse-job loginKey field.
                Proxy.CommonServiceProxy.LoginKey commonKey = this.GetLoginKey<Proxy.CommonServiceProxy.LoginKey>();
                try
                {
                    //查询操作员所属机构的属性
                    Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC perOrg = proxy.GetPersonRelatingOrg(commonKey, loginKey.OperatorId, "C10");

                    // Operators in a C10 organisation need the SPTPHYSICALWHJOB authority "01";
                    // without it, warning 70042 is shown and access is denied.
                    if (perOrg.VChoiceFlag)
                    {
                        if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTPHYSICALWHJOB", "01") == false)
                        {
                            MessageBoxHelper.MessageBoxWarning("70042");
                            flg = false;
                            return flg;
                        }
                    }
                    else
                    {
                        // Otherwise the B50 relation is checked and the same SPTPHYSICALWHJOB "01"
                        // authority is required.
                        Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC perOrgB50 = proxy.GetPersonRelatingOrg(commonKey, loginKey.OperatorId, "B50");
                        if (perOrgB50.VChoiceFlag)
                        {
                            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTPHYSICALWHJOB", "01") == false)
                            {
                                MessageBoxHelper.MessageBoxWarning("70042");
                                flg = false;
                                return flg;
                            }
                        }
                        else
                        {
                            // An operator in neither a C10 nor a B50 organisation is denied with
                            // warning 70041.
                            MessageBoxHelper.MessageBoxWarning("70041");
                            flg = false;
                            return flg;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on every path, including the early returns from the try block.
                    proxy.Close();
                }
            }
            return flg;
        }

        /// <summary>
        /// 检索记录所
        /// </summary>
        private void GetPrepareWHJobList()
        {

            // Collects every filter, calls the service once and rebinds the grid with a totals
            // row.
            using (WarehouseJobSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Replaced by the service result below; the empty list only matters if the
                    // call throws first.
                    BindingList<PrepareWarehouseJob> allInfo = new BindingList<PrepareWarehouseJob>();    //车辆信息

                    // The wait overlay is closed on both the success and the error path below.
                    WaitingHelper.Show();

                    // Each text filter defaults to "%" and is only replaced when the control has a
                    // non-empty value; for example, a blank plate field matches every plate.
                    string tPlate = "%";
                    if (this.tbFlatCarCode.ControlValue != null && false == string.IsNullOrEmpty(this.tbFlatCarCode.ControlValueString)) { tPlate = this.tbFlatCarCode.ControlValueString; }

                    string plate = "%";
                    if (this.tbLicensePlate.ControlValue != null && false == string.IsNullOrEmpty(this.tbLicensePlate.ControlValueString)) { plate = this.tbLicensePlate.ControlValueString; }

                    // Stays 0 when no warehouse is picked or its value does not parse, because
                    // TryParse writes 0 on failure.
                    decimal physicalWH = 0;
                    //物理库
                    if (this.qsPhysicalWH.ControlValue != null)
                    {
                        decimal.TryParse(this.qsPhysicalWH.ControlValue.ToString(), out physicalWH);
                    }

                    string dealerText = "%";
                    // The dealer filter uses the quick select's CodeValue, which is a string, so
                    // it is tested for null and empty directly.
                    if (null != this.qsDealer.CodeValue && false == string.IsNullOrEmpty(this.qsDealer.CodeValue))
                    {
                        dealerText = this.qsDealer.CodeValue;
                    }

                    string vFinishState = "%";
                    if (null != this.cbFinishState.ControlValue && false == string.IsNullOrEmpty(this.cbFinishState.ControlValueString))
                    {
                        vFinishState = this.cbFinishState.ControlValueString;
                    }


                    string vPickUpType = "%";
                    if (this.cobPickUpType.ControlValue != null && false == string.IsNullOrEmpty(this.cobPickUpType.ControlValueString))
                    {
                        vPickUpType = this.cobPickUpType.ControlValueString;
                    }

                    string vWHJobNO = "%";
                    // The job number filters are tested through ControlValue.ToString() rather
                    // than ControlValueString, but either way an empty box leaves "%".
                    if (this.txtWHJobNO.ControlValue != null && false == string.IsNullOrEmpty(this.txtWHJobNO.ControlValue.ToString()))
                    {
                        vWHJobNO = this.txtWHJobNO.ControlValueString;
                    }

                    string vTJobNO = "%";
                    if (this.txtTJobNO.ControlValue != null && false == string.IsNullOrEmpty(this.txtTJobNO.ControlValue.ToString()))
                    {
                        vTJobNO = this.txtTJobNO.ControlValueString;
                    }
                    // Argument order must match the service signature: flat car code, plate,
                    // warehouse, dealer, finish state, pick-up type, warehouse job no, transport
                    // job no, login key.
                    allInfo = proxy.GetPrepareWHJobList(tPlate, plate, physicalWH, dealerText, vFinishState, vPickUpType, vWHJobNO, vTJobNO, loginKey);
                    // TransGroup is set before SetDataSource so the binding for
                    // "DO_PREPAREWAREHOUSEJOB" uses the SPTWHJOB group.
                    this.dgvMaintain.TransGroup = "SPTWHJOB";
                    this.dgvMaintain.SetDataSource<PrepareWarehouseJob>("DO_PREPAREWAREHOUSEJOB", allInfo);

                    // Added after binding so the sum row covers the rows just loaded, totalling
                    // NNum and NPrepareNum.
                    this.dgvMaintain.AddTotalSumRow("NNum",
                                                    "NPrepareNum"
                                                    );

                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    // The overlay is closed before the error box so the message is not left behind
                    // it.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// Returns true for every case except manual prepare (92), preparation bill printing (94)
        /// and leave bill printing (95), which pass back their own results; AutoPrepare (91) does
        /// nothing.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    GetPrepareWHJobList();
                    break;
                case 91://自动整备
                    break;
                case 92://手动整备
                    return PrepareCar();
                case 93://预出库详细
                    UI_ALDEREL_TRA_012_02 send = new UI_ALDEREL_TRA_012_02();
                    this.PopUpForm(send);
                    break;
                case 94://打印整备单
                    return PrintPrepareBillPreview_Click();
                case 95:
                    return PrintLeaveBill();
                case 96://打印随车工具
                    // The tool-list preview's result is ignored, so this case falls through to
                    // return true.
                    PrintDriverSToolPreview();
                    break;
            }
            return true;
        }
        #endregion
        #region  用户双击控件
        /// <summary>
        ///用户双击车牌号
        /// </summary>
        /// <param name="tipArgs"></param>
        private void tbFlatCarCode_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // The same handler also serves the licence plate box, because the designer wires both
            // text boxes' double-click to it.
            TipPara param = new TipPara();

            param.TipId = 3649;
            // Tip 3649 is filtered by the current user id.
            param.Conditions = new string[] { Global.RunTimeInformation.Userid.ToString() };
            // ReturnValue follows this column order, so index 1 is the licence plate and index 2
            // the flat car; the ID at index 0 is not used.
            param.ReturnCol = new string[] { "ID", "VLICENSEPLATE", "VFLATCAR" };
            OpenTipForm(param);

            string[] result = param.ReturnValue;
            // ReturnValue stays null when the tip form gives nothing back, and then both boxes
            // keep their text.
            if (result != null)
            {
                this.tbLicensePlate.ControlValue = result[1];
                this.tbFlatCarCode.ControlValue = result[2];
            }
        }
        #endregion

        #region 检索
        /// <summary>
        /// 检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button runs the same search as the Refresh toolbar button.
            GetPrepareWHJobList();
            return false;
        }
        #endregion

        private void UI_ALDEREL_TRA_012_Shown(object sender, EventArgs e)
        {
            // Closes the form right after it appears when CheckLogin denied access during Load.
            if (bHasRight == false)
            {
                this.Close();
            }
        }
        /// <summary>
        /// 打印整备单
        /// </summary>
        /// <param name="vWHJobNO"></param>
        /// <returns></returns>
        public bool PrintPrepareBill(string vWHJobNO, string vFlag)
        {
            // For JQOEM the job must first pass CheckInfo; a failed check has already shown its
            // warning, so this returns false without printing.
            if (RunTimeInformation.CustGroupFlag == CustGroup.JQOEM)
            {
                if (!CheckInfo(vWHJobNO))
                {
                    return false;
                }
            }
            string vReportName = string.Empty;
            // Picks the report layout from the customer group; groups other than the four handled
            // here cannot print and return false.
            if (RunTimeInformation.CustGroupFlag == CustGroup.JQOEM)
            {
                vReportName = "PrintPrepareBill_JQ.rdlc";
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.Torvevo)
            {
                vReportName = "PrintPrepareBill.rdlc";
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.Trans_Supply)
            {
                // For Trans_Supply the flag picks the layout: "BC" always uses the XY bill, while
                // "CK" decides by the job's out unit.
                if (vFlag == "BC")
                {
                    vReportName = "PrintPrepareBill_XY.rdlc";
                }
                else if (vFlag == "CK")
                {
                    // Tip 103937 returns the job's out unit, read from the first row; "3" selects
                    // the XY bill and "2" the dealer handover layout.
                    DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("103937", new string[] { vWHJobNO });

                    string vOutUnit = ds.Tables[0].Rows[0]["voutunit"].ToString();
                    if (vOutUnit == "3")
                    {
                        vReportName = "PrintPrepareBill_XY.rdlc";
                    }
                    else if (vOutUnit == "2")
                    {
                        vReportName = "OutWHHandOverBill_XY_Dealer.rdlc";
                    }
                }
            }
            else
            {
                return false;
            }

            BindingList<PrintPrepareBillC> masterList = new BindingList<PrintPrepareBillC>();
            BindingList<PrintPrepareBillD> slaveryList = new BindingList<PrintPrepareBillD>();
            // The report name is passed so GetGetPrintPrepareBillDS can choose its padding rule
            // for that layout.
            GetGetPrintPrepareBillDS(vWHJobNO, out masterList, out slaveryList, vReportName);

            PrintReport printReport = new PrintReport();
            // Prints directly with the chosen layout and lists; the electronic log call after it
            // runs whatever IsSuccess is.
            bool IsSuccess = printReport.PrintPrepareBill(vWHJobNO, vReportName, masterList, slaveryList, GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());

            //插入电子日志
            this.Execute_P_alderel04_sptb002c1(vWHJobNO);

            return IsSuccess;
        }
        /// <summary>
        /// 打印整备单
        /// </summary>
        /// <param name="vTJobNO"></param>
        /// <returns></returns>
        public bool PrintPrepareBill_HQ(string vTJobNO)
        {
            // Only the FAWHQ group has a layout for this bill; for any other group nothing is
            // printed and false is returned.
            string vReportName = string.Empty;
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWHQ)
            {
                vReportName = "PrintPrepareBill_FAWHQ.rdlc";
            }
            else
            {
                return false;
            }

            BindingList<PrintPrepareBill> printPrepareBillDS = new BindingList<PrintPrepareBill>();

            // Looks the data up by transport job number, unlike the other bills, which use the
            // warehouse job number.
            GetPrintPrepareBillDS_HQ(vTJobNO, out printPrepareBillDS);

            PrintReport printReport = new PrintReport();
            bool IsSuccess = printReport.PrintPrepareBill_HQ(vReportName, printPrepareBillDS, GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            return IsSuccess;
        }

        /// <summary>
        /// 打印整备单
        /// </summary>
        /// <returns></returns>
        public bool PrintPrepareBillPreview_Click()
        {
            // FAWHQ uses the transport-job preview; every other group goes through
            // PrintPrepareBillPreview, which returns false itself for groups it does not handle.
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWHQ)
            {
                return PrintPrepareBillPreview_HQ();
            }
            else
            {
                return PrintPrepareBillPreview();
            }
        }

        /// <summary>
        /// 打印随车工具
        /// </summary>
        /// <param name="vWHJobNO"></param>
        /// <returns></returns>
        public bool PrintDriverSTool(string vWHJobNO)
        {
            // Only JQOEM has a tool-list layout; for other groups nothing is printed and false is
            // returned.
            string vReportName = string.Empty;
            if (RunTimeInformation.CustGroupFlag == CustGroup.JQOEM)
            {
                vReportName = "PrintDriverSTool_JQ.rdlc";
            }
            else
            {
                return false;
            }

            BindingList<PrintDriverSTool> printPrepareBillDS = new BindingList<PrintDriverSTool>();

            // The filled list is already padded to a multiple of 10 rows when it reaches the
            // report.
            GetGetPrintDriverSToolDS(vWHJobNO, out printPrepareBillDS);

            PrintReport printReport = new PrintReport();
            bool IsSuccess = printReport.PrintDriverSTool(vReportName, printPrepareBillDS, GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            return IsSuccess;
        }

        /// <summary>
        /// 打印随车工具
        /// </summary>
        /// <returns></returns>
        private bool PrintDriverSToolPreview()
        {
            // The current grid row takes priority; the text box is used only when no row is
            // current, and an empty box shows warning 71220.
            string vWHJobNO = string.Empty;
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.CurrentRow.Index < 0)
            {
                vWHJobNO = txtWHJobNO.ControlValueString;
                if (string.IsNullOrEmpty(vWHJobNO))
                {
                    MessageBoxHelper.MessageBoxWarning("71220");
                    return false;
                }
            }
            else
            {
                PrepareWarehouseJob printPrepareBill = this.GetSingleDCFromGrid<PrepareWarehouseJob>(this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);
                vWHJobNO = printPrepareBill.VWHJobNO;
            }
            BindingList<PrintDriverSTool> printPrepareBillDS = new BindingList<PrintDriverSTool>();

            // When the query finds no rows, the preview opens with an empty list, since the loader
            // gives no message in that case.
            GetGetPrintDriverSToolDS(vWHJobNO, out printPrepareBillDS);

            UI_ALDEREL_TRA_012_07 pf = new UI_ALDEREL_TRA_012_07(printPrepareBillDS);
            // ShowDialog blocks until the preview is closed, so true is returned only after that.
            pf.ShowDialog();
            return true;
        }
        /// <summary>
        /// 打印预览
        /// </summary>
        private bool PrintPrepareBillPreview()
        {
            bool IsSuccess = true;
            string reportURL = string.Empty;
            string vWHJobNO = string.Empty;
            LoginKey lk = GetLoginKey<LoginKey>();
            // Same job number rule as the tool-list preview: grid row first, then the text box,
            // with warning 71220 when both are missing.
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.CurrentRow.Index < 0)
            {
                vWHJobNO = txtWHJobNO.ControlValueString;
                if (string.IsNullOrEmpty(vWHJobNO))
                {
                    MessageBoxHelper.MessageBoxWarning("71220");
                    return false;
                }
            }
            else
            {
                PrepareWarehouseJob printPrepareBill = this.GetSingleDCFromGrid<PrepareWarehouseJob>(this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);
                vWHJobNO = printPrepareBill.VWHJobNO;
            }
            // JQOEM jobs must pass CheckInfo before the preview opens.
            if (RunTimeInformation.CustGroupFlag == CustGroup.JQOEM)
            {
                if (!CheckInfo(vWHJobNO))
                {
                    return false;
                }
            }
            if (RunTimeInformation.CustGroupFlag == CustGroup.JQOEM)
            {
                reportURL = "PrintPrepareBill_JQ.rdlc";
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.Torvevo)
            {
                reportURL = "PrintPrepareBill.rdlc";
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.Trans_Supply)
            {
                // The preview always uses the XY layout for Trans_Supply, whereas PrintPrepareBill
                // chooses by flag and out unit.
                reportURL = "PrintPrepareBill_XY.rdlc";
            }
            else
            {
                return false;
            }

            BindingList<PrintPrepareBillC> printPrepareBillCDS = new BindingList<PrintPrepareBillC>();
            BindingList<PrintPrepareBillD> printPrepareBillDDS = new BindingList<PrintPrepareBillD>();
            // The lists come back padded for the chosen layout before they are handed to the
            // preview form.
            GetGetPrintPrepareBillDS(vWHJobNO, out printPrepareBillCDS, out printPrepareBillDDS, reportURL);

            // The preview receives the job number and layout name together with both lists.
            UI_ALDEREL_TRA_012_05 pf = new UI_ALDEREL_TRA_012_05(vWHJobNO, printPrepareBillCDS, printPrepareBillDDS, reportURL);
            pf.ShowDialog();
            return IsSuccess;
        }

        /// <summary>
        /// 打印整备单-HQ
        /// </summary>
        private bool PrintPrepareBillPreview_HQ()
        {
            bool IsSuccess = true;
            string reportURL = string.Empty;
            string vTJobNO = string.Empty;
            LoginKey lk = GetLoginKey<LoginKey>();
            // Uses the transport job number: the grid row's VTJobNO first, then txtTJobNO, with
            // warning 71103 when both are empty.
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.CurrentRow.Index < 0)
            {
                vTJobNO = txtTJobNO.ControlValueString;
                if (string.IsNullOrEmpty(vTJobNO))
                {
                    MessageBoxHelper.MessageBoxWarning("71103");
                    return false;
                }
            }
            else
            {
                PrepareWarehouseJob printPrepareBill = this.GetSingleDCFromGrid<PrepareWarehouseJob>(this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);
                vTJobNO = printPrepareBill.VTJobNO;
            }

            BindingList<PrintPrepareBill> printPrepareBillDS = new BindingList<PrintPrepareBill>();
            // An empty query result has already shown message 70410 inside the loader, and the
            // preview still opens, with an empty list.
            GetPrintPrepareBillDS_HQ(vTJobNO, out printPrepareBillDS);

            UI_ALDEREL_TRA_012_08 pf = new UI_ALDEREL_TRA_012_08(printPrepareBillDS);
            pf.ShowDialog();
            return IsSuccess;
        }

        /// <summary>
        /// Loads master (C) and detail (D) lines for one warehouse job, stamps the printing user on
        /// each master line, then pads the detail list with blank lines according to customer group
        /// and layout.
        /// </summary>
        private bool GetGetPrintPrepareBillDS(string vWHJobNO, out BindingList<PrintPrepareBillC> masterList, out BindingList<PrintPrepareBillD> slaveryList, string vReportName)
        {
            QUADEDOR.Proxy.ReportProxy.LoginKey lk = GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>();

            // The out parameters get empty lists before the service call, so they are assigned
            // even when the call throws.
            masterList = new BindingList<PrintPrepareBillC>();
            slaveryList = new BindingList<PrintPrepareBillD>();

            using (Proxy.ReportProxy.OutWHHandOverBillClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReportClient())
            {
                try
                {
                    // "%" is passed as the second filter so no further narrowing is applied beyond
                    // the job number.
                    masterList = proxy.GetPrintPrepareBillCList(vWHJobNO, "%", lk);

                    slaveryList = proxy.GetPrintPrepareBillDList(vWHJobNO, "%", lk);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }

                // If either list is empty, message 70410 is shown and false is returned before any
                // stamping or padding.
                if (masterList.Count <= 0 || slaveryList.Count <= 0)
                {
                    MessageBoxHelper.MessageBoxOK("70410");
                    return false;
                }
            }

            //打印人员
            foreach (PrintPrepareBillC mas in masterList)
            {
                // Every master line gets the logged-in user name as the printing person.
                mas.VPrintPerson = RunTimeInformation.UserName;
            }

            // Trans_Supply pads only for its three XY-style layouts and then returns true without
            // reaching the JQOEM rule.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Trans_Supply)
            {
                if (vReportName == "PrintPrepareBill_XY.rdlc" || vReportName == "OutWHHandOverBill_XY_Dealer.rdlc" || vReportName == "PrintLeaveBill_XY.rdlc")
                {
                    BindingList<PrintPrepareBillD> tempPrintPrepareBillDS = new BindingList<PrintPrepareBillD>();
                    int nCount = 0;

                    // Pads the details to a multiple of 12 lines: 17 lines leave 17 % 12 = 5, so
                    // 12 - 5 = 7 blanks are added for 24 in all; exactly 24 lines leave 0 and add
                    // none.
                    nCount = slaveryList.Count % 12;
                    if (nCount > 0)
                    {
                        // One blank instance is created and added as every padding row.
                        PrintPrepareBillD D2 = new PrintPrepareBillD();
                        for (int i = 1; i <= (12 - nCount); i++)
                        {
                            tempPrintPrepareBillDS.Add(D2);
                        }
                    }
                    foreach (PrintPrepareBillD temp in tempPrintPrepareBillDS)
                    {
                        slaveryList.Add(temp);
                    }
                }

                return true;
            }

            if (RunTimeInformation.CustGroupFlag == CustGroup.JQOEM)
            {
                BindingList<PrintPrepareBillD> tempPrintPrepareBillDS = new BindingList<PrintPrepareBillD>();
                int nCount = 0;
                // Gets the job's brands; each row's vbrand is matched against the detail lines.
                DataSet ds = GetBrand(vWHJobNO);

                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    for (int j = 0; j < slaveryList.Count; j++)
                    {
                        if (slaveryList[j].VBrand == ds.Tables[0].Rows[i]["vbrand"].ToString())
                        {
                            nCount++;
                        }
                    }
                    // Pads each brand to a multiple of 10: a brand with 13 lines leaves 13 % 10 =
                    // 3, so 7 blanks carrying that brand are queued.
                    nCount = nCount % 10;
                    if (nCount > 0)
                    {
                        PrintPrepareBillD D2 = new PrintPrepareBillD();
                        // The blanks carry the brand name; they are all appended after the real
                        // lines once every brand has been counted.
                        D2.VBrand = ds.Tables[0].Rows[i]["vbrand"].ToString();
                        for (int j = 1; j <= (10 - nCount); j++)
                        {
                            tempPrintPrepareBillDS.Add(D2);
                        }
                    }
                    // Resets the counter so the next brand's count does not include this one's.
                    nCount = 0;
                }
                foreach (PrintPrepareBillD temp in tempPrintPrepareBillDS)
                {
                    slaveryList.Add(temp);
                }
                return true;
            }

            // Other customer groups keep the lists exactly as the service returned them.
            return true;
        }

        /// <summary>
        /// Loads the tool list for one warehouse job with query 21566508, using job number, company
        /// and language as conditions, and pads it to a multiple of 10 rows.
        /// </summary>
        private bool GetGetPrintDriverSToolDS(string vWHJobNO, out BindingList<PrintDriverSTool> printDS)
        {
            printDS = new BindingList<PrintDriverSTool>();

            using (Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey lk = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    // The key built on the line above is replaced here by the global login key.
                    lk = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] strCondition = new string[] { vWHJobNO, lk.CompanyId.ToString(), lk.LanguageCode };

                    DataSet ds = new DataSet();
                    ds = proxy.GetQueryResultsByQueryID(21566508, strCondition, lk);
                    // With no rows the list stays empty and the method still returns true without
                    // a message.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        printDS = new BindingList<PrintDriverSTool>(PublicClass.ReConvert<PrintDriverSTool>(ds.Tables[0]));

                        BindingList<PrintDriverSTool> printDSAdd = new BindingList<PrintDriverSTool>();

                        int nCount = 0;

                        // For example 23 rows give 23 % 10 = 3, so 7 copies of one blank row are
                        // appended to reach 30.
                        nCount = printDS.Count % 10;
                        if (nCount > 0)
                        {
                            PrintDriverSTool tempPrintDSD = new PrintDriverSTool();
                            for (int i = 1; i <= (10 - nCount); i++)
                            {
                                printDSAdd.Add(tempPrintDSD);
                            }
                        }
                        foreach (PrintDriverSTool temp in printDSAdd)
                        {
                            printDS.Add(temp);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returns false after showing the error; the list keeps whatever it held when
                    // the failure happened.
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Loads the FAWHQ preparation bill rows for one transport job with query 21700182, using
        /// job number, company and language as conditions, with no padding.
        /// </summary>
        private bool GetPrintPrepareBillDS_HQ(string vTJobNO, out BindingList<PrintPrepareBill> printDS)
        {
            printDS = new BindingList<PrintPrepareBill>();

            using (Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey lk = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    lk = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] strCondition = new string[] { vTJobNO, lk.CompanyId.ToString(), lk.LanguageCode };

                    DataSet ds = new DataSet();
                    ds = proxy.GetQueryResultsByQueryID(21700182, strCondition, lk);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        printDS = new BindingList<PrintPrepareBill>(PublicClass.ReConvert<PrintPrepareBill>(ds.Tables[0]));
                    }
                    else
                    {
                        // Unlike the tool-list loader, an empty result shows message 70410 and
                        // returns false.
                        MessageBoxHelper.MessageBoxOK("70410"); 
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Records the print in the electronic log through a stored procedure call on the warehouse
        /// job service; PrintPrepareBill calls it after each print.
        /// </summary>
        public void Execute_P_alderel04_sptb002c1(string vWHJobNO)
        {
            using (WarehouseJobSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Only the job number and the current user id vary between calls; the other
                    // arguments are fixed.
                    proxy.Execute_P_alderel04_sptb002c1(0, vWHJobNO, "Q", QUADEDOR.Global.RunTimeInformation.Userid, "", 1, GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    // A failure is shown to the user and not rethrown, so the caller's print
                    // result stands.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// Checks a JQOEM job before printing. Only when its pick-up type is "02" are corp code,
        /// transport unit and flat car required, checked in that order with warnings 71261, 71241
        /// and 71242.
        /// </summary>
        public bool CheckInfo(string vWHJobNO)
        {
            bool flag = true;
            using (Proxy.QueryTemplate.QueryTemplateClient queryTemplateProxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                #region WCF委托query
                QUADEDOR.Proxy.QueryTemplate.LoginKey queryTemplateKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                queryTemplateKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                //取得隔离检索SQL识别CD
                string[] ConditionItem =  {vWHJobNO};
                #endregion
                try
                {
                    string vTransportUnit = "";
                    string vFlatCar = "";
                    string vCorpCode = "";
                    string vPickupType = "";
                    decimal queryId = 21274502;
                    DataSet ds = queryTemplateProxy.GetQueryResultsByQueryID(queryId, ConditionItem, queryTemplateKey);
                    // With no table or no row, none of the checks apply and the flag stays true.
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        vPickupType = ds.Tables[0].Rows[0]["vpickuptype"].ToString();
                        // Any pick-up type other than "02" passes without further checks.
                        if ("02".Equals(vPickupType))
                        {
                            vCorpCode = ds.Tables[0].Rows[0]["vcorpcode"].ToString();
                            if (string.IsNullOrEmpty(vCorpCode))
                            {
                                MessageBoxHelper.MessageBoxWarning("71261");
                                return flag = false;
                            }
                            vTransportUnit = ds.Tables[0].Rows[0]["vtransportunit"].ToString();
                            if (string.IsNullOrEmpty(vTransportUnit))
                            {
                                MessageBoxHelper.MessageBoxWarning("71241");
                                return flag = false;
                            }
                            vFlatCar = ds.Tables[0].Rows[0]["vflatcar"].ToString();
                            if (string.IsNullOrEmpty(vFlatCar))
                            {
                                MessageBoxHelper.MessageBoxWarning("71242");
                                return flag = false;
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the proxy on every path, including the early returns with false.
                    queryTemplateProxy.Close();
                }
            }
            return flag;
        }
        /// <summary>
        /// Lists the brands in one warehouse job through tip 102499, filtered by language, company
        /// and job number; GetGetPrintPrepareBillDS reads the vbrand column of its first table.
        /// </summary>
        private DataSet GetBrand(string vWHJobNO)
        {
            string FuncId = "102499";

            DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(FuncId, new string[] {
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),vWHJobNO });
            return ds;
        }

        /// <summary>
        /// 打印放行单
        /// </summary>
        /// <returns></returns>
        private bool PrintLeaveBill()
        {
            string vWHJobNO = string.Empty;
            // Same job number rule as the other previews: grid row first, then txtWHJobNO, with
            // warning 71220 when both are empty.
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.CurrentRow.Index < 0)
            {
                vWHJobNO = txtWHJobNO.ControlValueString;
                if (string.IsNullOrEmpty(vWHJobNO))
                {
                    MessageBoxHelper.MessageBoxWarning("71220");
                    return false;
                }
            }
            else
            {
                PrepareWarehouseJob printPrepareBill = this.GetSingleDCFromGrid<PrepareWarehouseJob>(this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);
                vWHJobNO = printPrepareBill.VWHJobNO;
            }

            LoginKey lk = GetLoginKey<LoginKey>();
            // The leave bill always uses the XY layout; its toolbar button is only shown when
            // parameter UI_ALDEREL_TRA_012_04 is "1".
            string reportURL = "PrintLeaveBill_XY.rdlc";

            BindingList<PrintPrepareBillC> masterList = new BindingList<PrintPrepareBillC>();
            BindingList<PrintPrepareBillD> slaveryList = new BindingList<PrintPrepareBillD>();

            // Passing this layout name means Trans_Supply users get the 12-line padding, while
            // JQOEM users get the per-brand padding.
            GetGetPrintPrepareBillDS(vWHJobNO, out masterList, out slaveryList, reportURL);

            // Reuses the preparation bill preview form, which takes the layout name as its last
            // argument.
            UI_ALDEREL_TRA_012_05 pf = new UI_ALDEREL_TRA_012_05(vWHJobNO, masterList, slaveryList, reportURL);
            pf.ShowDialog();
            return true;
        }
        #endregion
    }
}

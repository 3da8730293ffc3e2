/*
 * Lists bill request records of type BCBillReq in the left grid, filtered by state, date range,
 * date type and dealer, and lets the user submit, cancel submission, confirm, cancel confirmation,
 * preview and print them through service calls. The constructor runs InitializeComponent and then
 * Init, which reads the login key, checks organization rights, wires events, binds the lookup
 * controls and reads a parameter flag. Load sets up the grid and toolbar visibility, and Shown
 * closes the form when the rights check failed. Each state-changing toolbar action reads the
 * checked rows, calls the warehouse-job service and then re-runs DataView. DataView re-queries and
 * sets which toolbar buttons are enabled.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.ReportProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_070 : SOLRIFEN.UI.TemplateForms.LRGT
    {

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_TRA_070()
        {
            // InitializeComponent must come first because Init assigns values to, binds and
            // subscribes to the controls that it creates.
            InitializeComponent();
            Init();
        }


        #region 变量定义

        /// <summary>
        /// Set once in Init and passed to every warehouse-job service call; its language, company
        /// and operator ids also fill the lookup conditions.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey;
        /// <summary>
        /// Written by WhichOrg during construction and read only in the Shown handler, where false
        /// closes the form.
        /// </summary>
        private bool bHasRight;
        /// <summary>
        /// Starts as a new instance so cbVstateQ_ComboxSelectChange can read VChoiceFlag without a
        /// null check. WhichOrg replaces it only when the C10 and B30 checks both fail and the B40
        /// lookup runs.
        /// </summary>
        private PersonsRelatingOrganizationDC personsRelatingTru = new PersonsRelatingOrganizationDC();
        //分厂分派的平台
        private bool bAssginBCFactory;
        #endregion

        #region 初始化及布局

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            //初始化 获得LoginKey
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            // First defaults form a night window. If the system time is day D at 14:30, begin
            // becomes D-1 20:00 and end becomes D 08:00.
            DateTime SysDate = GlobalClass.GetSysDate();
            DateTime sysDateYestoday = SysDate.AddDays(-1);
            this.dtBeginDate.ControlValue = new DateTime(sysDateYestoday.Year, sysDateYestoday.Month, sysDateYestoday.Day, 20, 0, 0);//默认当前的日期减一天+20点
            this.dtEndDate.ControlValue = new System.DateTime(SysDate.Year, SysDate.Month, SysDate.Day, 8, 0, 0);//默认当前的日期+8点
            // Runs during construction, so its warning can appear before the form opens; the
            // resulting bHasRight is acted on only in the Shown handler.
            WhichOrg();
            // Load and Shown are raised later by WinForms, so these handlers see every field set
            // by the rest of Init.
            this.Load += new EventHandler(UI_ALDEREL_TRA_070_Load);
            this.Shown += new EventHandler(UI_ALDEREL_TRA_070_Shown);

            //事件
            this.cobDateType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobDateType_ComboxSelectChange);
            // Changing the state filter rebinds the item list of cobDateType; see
            // cbVstateQ_ComboxSelectChange.
            this.cbVstateQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cbVstateQ_ComboxSelectChange);
            // Committing a dirty cell at once makes CellValueChanged fire as soon as a checkbox is
            // clicked. That drives the selection sync across rows that share a bill number.
            this.dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
            this.dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);
            this.dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
            #region 绑定查询条件控件的数据源
            //经销商
            this.qsNDeal.BindingSource("5809", new string[] { QUADEDOR.Global.RunTimeInformation.Language, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "ID", "VDEALERNAME", "VDEALER", true);
            //查询按钮
            this.buttonControl1.ButtonClick += new ButtonClickeHanlder(buttonControl1_ButtonClick);
            // These assignments replace the values set above, so on opening the range runs from
            // midnight on the first day of the current month to the current system date-time. A
            // later cobDateType selection replaces both again.
            this.dtBeginDate.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            this.dtEndDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            //提报单状态
            this.cbVstateQ.BindingSource("BCBILLSTATE");            
            #endregion
            // True only when the parameter equals "1"; any other returned value gives false. It
            // chooses which state-to-button table ChangeToolStripButtonEnabled applies.
            bAssginBCFactory = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_070_02") == "1" ? true : false; //分厂分派的平台
        }

        /// <summary>
        /// Called from the Load handler. Each self-defined button is shown only when its parameter
        /// equals "1". Submission and UnSubmission both read TOOLBUTTON_SUBMISSION, so they are
        /// shown or hidden together.
        /// </summary>
        private void CustomizeToolStripButton()
        {

            bool isVisiable = SOLRIFEN.UI.Global.GlobalClass.GetParameter("TOOLBUTTON_SUBMISSION") == "1" ? true : false;
            ChangeToolStripButtonVisible("Submission", isVisiable);

            isVisiable = SOLRIFEN.UI.Global.GlobalClass.GetParameter("TOOLBUTTON_SUBMISSION") == "1" ? true : false;
            ChangeToolStripButtonVisible("UnSubmission", isVisiable);

            isVisiable = SOLRIFEN.UI.Global.GlobalClass.GetParameter("TOOLBUTTON_CONFIRM") == "1" ? true : false;
            ChangeToolStripButtonVisible("Confirm", isVisiable);

            isVisiable = SOLRIFEN.UI.Global.GlobalClass.GetParameter("TOOLBUTTON_CANCELCONFIRM") == "1" ? true : false;
            ChangeToolStripButtonVisible("AffirmCancel", isVisiable);

            isVisiable = SOLRIFEN.UI.Global.GlobalClass.GetParameter("TOOLBUTTON_PRINTPRIEWBCBILL") == "1" ? true : false;
            ChangeToolStripButtonVisible("printPriewBCBill", isVisiable);

            isVisiable = SOLRIFEN.UI.Global.GlobalClass.GetParameter("TOOLBUTTON_PRINTBCBILL") == "1" ? true : false;
            ChangeToolStripButtonVisible("printBCBill", isVisiable);
        }
        #endregion

        #region 事件


        /// <summary>
        /// 发运日期选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobDateType_ComboxSelectChange(object sender, EventArgs e)
        {
            // A value of "0" gives the night window from yesterday 20:00 to today 08:00. Any other
            // value, including empty, gives today 08:00 to today 20:00. Only the year, month and
            // day of the truncated date are used, so from a system time of day D 14:30 that branch
            // yields D 08:00 to D 20:00.
            string cobValue = this.cobDateType.ControlValueString;
            DateTime SysDate = GlobalClass.GetSysDate();
            DateTime sysDateYestoday = SysDate.AddDays(-1);
            DateTime tomorrow = GlobalClass.TruncDateTime(SysDate, DateTimeType.DayBegin);
            if (cobValue == "0")//当时间类型选择为计划发运日期，默认时间为当前日期减一天+20——第二天+08：00
            {

                this.dtBeginDate.ControlValue = new DateTime(sysDateYestoday.Year, sysDateYestoday.Month, sysDateYestoday.Day, 20, 0, 0);
                this.dtEndDate.ControlValue = new System.DateTime(SysDate.Year, SysDate.Month, SysDate.Day, 8, 0, 0);
            }
            else //当时间类型选择为实际发运日期，默认时间为当前日期8点到当天晚上8点
            {

                this.dtBeginDate.ControlValue = new DateTime(tomorrow.Year, tomorrow.Month, tomorrow.Day, 8, 0, 0);
                this.dtEndDate.ControlValue = new DateTime(SysDate.Year, SysDate.Month, SysDate.Day, 20, 0, 0);
            }
            return true;
        }
        /// <summary>
        /// TransGroup and the VSelectFlag checkbox column are set before binding. Binding an empty
        /// list creates the columns under the name "DO_BCBillReq" before any query; DataView later
        /// rebinds under the same name.
        /// </summary>
        void UI_ALDEREL_TRA_070_Load(object sender, EventArgs e)
        {
            this.dgvLeft.TransGroup = "SPTWHJOB";
            this.dgvLeft.AddSelectField("VSelectFlag", false);
            this.dgvLeft.SetDataSource<BCBillReq>("DO_BCBillReq", new BindingList<BCBillReq>());
            CustomizeToolStripButton();
        }

        /// <summary>
        /// The warning was already shown in WhichOrg, so the form closes without another message.
        /// </summary>
        void UI_ALDEREL_TRA_070_Shown(object sender, EventArgs e)
        {
            if (!bHasRight)
            {
                this.Close();
            }
        }
        #endregion
        #region  工具条按钮---数据查询，添加，修改，删除
        /// <summary>
        /// 重写GetButtons()方法
        /// </summary>
        protected override void GetButtons()
        {
            // ApplyAudit, CancelAudit: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
              ToolButton.Refresh,ToolButton.Add,ToolButton.Modify,ToolButton.Delete, ToolButton.Check
            };
            // ToolStripItemClick handles indexes 91 to 96 with actions that follow the same order
            // as these entries, so reordering them must be mirrored in that switch.
            this.SelfDefineButtons = new string[][]{
                new string[]{"Submission"},new string[]{"UnSubmission"},new string[]{"Confirm"},new string[]{"AffirmCancel"}
                        ,new string[]{"printPriewBCBill"},new string[]{"printBCBill"}
            };
        }

        /// <summary>
        /// 工具栏
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh always yields true. Add, Modify, Delete, Check and any other index fall to
            // default and also return true. Indexes 91 and 92 return their action's result through
            // result, and 93 to 96 return theirs directly.
            bool result = true;
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    DataView();
                    break;
                case 91:
                    result = Submission();
                    break;
                case 92:
                    result = UnSubmission();
                    break;
                case 93:
                    return Confirm_Click();
                case 94:
                    return UnConfirm_Click();
                case 95:
                    return PrintPriewBCBill();
                case 96:
                    return PrintBCBill();
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// 提交
        /// </summary>
        /// <returns></returns>
        private bool Submission()
        {
            bool result = true;
            // With nothing checked it returns false without a message. The checked list goes to
            // the service by ref together with loginkey. An exception shows the error and sets the
            // result to false. WaitingHelper.Close runs in both the catch and the finally, and the
            // client is closed in the finally before the using block disposes it.
            BindingList<BCBillReq> checkedList = dgvLeft.GetAllSelectedRows2<BCBillReq>();
            if (checkedList.Count == 0)
            {
                return false;
            }
            else
            {
                using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {

                        result = client.ReferBCBillReqList(ref checkedList, loginkey);
                        DataView();
                        MessageBoxHelper.MessageBoxOK("70902");
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        client.Close();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 取消提交
        /// </summary>
        /// <returns></returns>
        private bool UnSubmission()
        {
            bool result = true;
            // Follows the same flow as Submission but calls CancelReferBCBillReqList and shows
            // message "70903"; an empty selection returns false.
            BindingList<BCBillReq> checkedList = dgvLeft.GetAllSelectedRows2<BCBillReq>();
            if (checkedList.Count == 0)
            {
                return false;
            }
            else
            {
                using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {

                        result = client.CancelReferBCBillReqList(ref checkedList, loginkey);
                        DataView();
                        MessageBoxHelper.MessageBoxOK("70903");
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        client.Close();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 确认
        /// </summary>
        /// <returns></returns>
        private bool Confirm_Click()
        {
            // Unlike Submission, the refresh and the OK message run only when the service reports
            // true. A false result leaves the grid and its filters as they are.
            BindingList<BCBillReq> checkedList = dgvLeft.GetAllSelectedRows2<BCBillReq>();
            bool bResult = true;
            if (checkedList.Count == 0)
            {
                bResult = false;
                return bResult;
            }
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {

                    bResult = client.ConfirmBCBillReqList(ref checkedList,  loginkey);
                    if (bResult)
                    {
                        this.DataView();
                        MessageBoxHelper.MessageBoxOK("11209");
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return bResult;
        }

        /// <summary>
        /// 取消确认
        /// </summary>
        /// <returns></returns>
        private bool UnConfirm_Click()
        {
            bool result = true;
            // Mirrors UnSubmission using CancelConfirmBCBillReqList and message "11210". An
            // exception shows the error and returns false.
            BindingList<BCBillReq> checkedList = dgvLeft.GetAllSelectedRows2<BCBillReq>();
            if (checkedList.Count == 0)
            {
                return false;
            }
            else
            {
                using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {

                        result = client.CancelConfirmBCBillReqList(ref checkedList, loginkey);
                        DataView();
                        MessageBoxHelper.MessageBoxOK("11210");
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        client.Close();
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <returns></returns>
        private bool PrintBCBill()
        {
            bool result = true;
            // Works on the grid's current row, not the checked rows. The bill must be in state
            // "2"; any other state shows warning "11307" and returns false. Printing uses the
            // report proxy's own LoginKey type, which differs from loginkey.
            if (this.dgvLeft.DataSource == null || dgvLeft.Rows == null || dgvLeft.Rows.Count == 0)
            {
                result = false;
                return result;
            }
            DataGridViewRow gridRow = dgvLeft.CurrentRow;
            string vBCBillNo = (string)gridRow.Cells["VBCBillNO"].Value;
            string vstate = (string)gridRow.Cells["vstate"].Value;
            if (!vstate.Equals("2"))
            {
                MessageBoxHelper.MessageBoxWarning("11307");
                return false;
            }
            PrintReport ppo = new PrintReport();
            result = ppo.PrintBCBill(vBCBillNo, this.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            return result;
        }
        /// <summary>
        /// 打印预览
        /// </summary>
        /// <returns></returns>
        private bool PrintPriewBCBill()
        {
            bool result = true;
            // Same current-row and state "2" guard as PrintBCBill.
            if (this.dgvLeft.DataSource == null || dgvLeft.Rows == null || dgvLeft.Rows.Count == 0)
            {
                return false;
            }
            DataGridViewRow gridRow = dgvLeft.CurrentRow;
            string vBCBillNo = (string)gridRow.Cells["VBCBillNO"].Value;
            string vstate = (string)gridRow.Cells["vstate"].Value;
            if (!vstate.Equals("2"))
            {
                MessageBoxHelper.MessageBoxWarning("11307");
                return false;
            }
            BindingList<PrintBCBillBE> ListBE = new BindingList<PrintBCBillBE>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey Key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    Key = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Conditions are passed by position: bill number, operator id, company id,
                    // then language code.
                    string[] Condition = new string[] { vBCBillNo, Key.OperatorId.ToString(), Key.CompanyId.ToString(), Key.LanguageCode };
                    System.Data.DataSet dsResult = new System.Data.DataSet();
                    dsResult = client.GetQueryResultsByQueryID(21013560, Condition, Key);
                    // Only the first table is converted. If no table comes back or the query
                    // throws, the preview form still opens with an empty list and the method
                    // returns true.
                    if (dsResult.Tables.Count > 0)
                    {
                        ListBE = new BindingList<PrintBCBillBE>(PublicClass.ReConvert<PrintBCBillBE>(dsResult.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            UI_ALDEREL_TRA_071_01 Form = new UI_ALDEREL_TRA_071_01(ListBE);
            Form.ShowDialog();
            return result;
        }


        /// <summary>
        /// 查询数据
        /// </summary>
        private void DataView()
        {
            // If the input in the retrieve group box fails validation, it returns silently and the
            // grid keeps its old rows.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            string sVState = this.cbVstateQ.ControlValueString;
            DateTime dBeginTime = this.dtBeginDate.ControlValueDateTime;
            DateTime dEndTime = this.dtEndDate.ControlValueDateTime;
            string DateType = this.cobDateType.ControlValueString;
            // The dealer filter is read as a decimal from the quick select, which BindingSource
            // keys on the ID column.
            decimal Ndeal = this.qsNDeal.ControlValueDecimal;
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    BindingList<BCBillReq> listResult = client.GetBCBillReqList(sVState, dBeginTime, dEndTime, DateType, Ndeal, this.loginkey);
                    // Rebinds under the same name used in Load, so the column setup is kept.
                    this.dgvLeft.SetDataSource<BCBillReq>("DO_BCBillReq", listResult);
                    // Button enabling follows the state chosen in the filter, not the states of
                    // the returned rows.
                    ChangeToolStripButtonEnabled(sVState);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 判断组织权限
        /// </summary>
        private void WhichOrg()
        {
            // bHasRight starts true, and relations are checked in the order C10, B30, B40; the
            // first with VChoiceFlag set returns at once. Only the B40 result is kept in
            // personsRelatingTru. If none is set, warning "70015" is shown and bHasRight becomes
            // false.
            bHasRight = true;
            PersonsRelatingOrganizationDC person;
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");
            if (person.VChoiceFlag) return;
            //轻卡
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30");
            if (person.VChoiceFlag)
                return;
            personsRelatingTru = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B40");
            if (personsRelatingTru.VChoiceFlag)
                return;
            MessageBoxHelper.MessageBoxWarning("70015");
            bHasRight = false;
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }


        /// <summary>
        /// 双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Out-of-range row or column indexes, such as a header double-click with index -1, are
            // ignored.
            if (e.RowIndex < 0 || e.RowIndex > this.dgvLeft.RowCount - 1)
            {
                return;
            }
            if (e.ColumnIndex < 0 || e.ColumnIndex > this.dgvLeft.ColumnCount - 1)
            {
                return;
            }
            // Only a double-click in the VBCFactory column opens the picker.
            if (this.dgvLeft.Columns["VBCFactory"].Index != e.ColumnIndex)
            {
                return;
            }
            TipPara tipPara = new TipPara();
            tipPara.TipId = 26853;//分厂      
            // ReturnValue follows this column order, so index 0 is the id, 1 the code and 2 the
            // text.
            tipPara.ReturnCol = new string[] { "id", "vbcfactory","vbcfactoryltext" };
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            this.OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null)
            {
                // The picked value goes to every checked row, not to the clicked row. If the
                // clicked row is unchecked it stays unchanged, and nothing changes when the picker
                // returns no value.
                foreach (DataGridViewRow row in this.dgvLeft.Rows)
                {
                    bool selectFlag = Convert.ToBoolean(row.Cells["VSelectFlag"].Value);
                    if (selectFlag)
                    {
                        row.Cells["VBCFactorytext"].Value = tipPara.ReturnValue[2];
                        row.Cells["VBCFactory"].Value = tipPara.ReturnValue[1];
                        row.Cells["NBCFactory"].Value = tipPara.ReturnValue[0];
                    }
                }
            }
        }

        /// <summary>
        /// 提报单状态下拉框事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbVstateQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // State "0" picks the date-type source from the B40 relation kept by WhichOrg. With
            // that flag set, the conditions leave out the operator id. Any other state, including
            // empty, uses a third source with a fixed "1" in place of the state and without the
            // factory parameter.
            string sBCFactoryParameter = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_070_01");
            string state = cbVstateQ.ControlValueString;            
                if (state.Equals("0"))
                {
                    if (personsRelatingTru.VChoiceFlag)
                    {
                        //日历类型
                        this.cobDateType.BindingSource("101075", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), state, sBCFactoryParameter }, "vtext", "vitemcode");
                    }
                    else
                    {
                        //日历类型（计划发运日期，实际发运日期）
                        this.cobDateType.BindingSource("100174", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), state, loginkey.OperatorId.ToString(), sBCFactoryParameter }, "vtext", "vitemcode");
                    }
                }
                else 
                {
                    this.cobDateType.BindingSource("102048", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "1", loginkey.OperatorId.ToString() }, "vtext", "vitemcode");
                }
            return true;
        }

        /// <summary>
        /// 以状态改变按钮可用性
        /// </summary>
        /// <param name="vState"></param>
        private void ChangeToolStripButtonEnabled(string vState)
        {
            // With bAssginBCFactory set: state "0" enables only Submission, "1" enables
            // UnSubmission and Confirm, and "2" enables only AffirmCancel. Without it, "0" enables
            // only Confirm and "2" only AffirmCancel. Other state values leave the buttons as they
            // were, and the print buttons are never changed here.
            if (bAssginBCFactory)
            {
                if (vState == "0")     //提报
                {
                    ChangeToolStripButtonEnabled("Submission", true);
                    ChangeToolStripButtonEnabled("UnSubmission", false);
                    ChangeToolStripButtonEnabled("Confirm", false);
                    ChangeToolStripButtonEnabled("AffirmCancel", false);
                    return;
                }
                if (vState == "1")     //确认
                {
                    ChangeToolStripButtonEnabled("Submission", false);
                    ChangeToolStripButtonEnabled("UnSubmission", true);
                    ChangeToolStripButtonEnabled("Confirm", true);
                    ChangeToolStripButtonEnabled("AffirmCancel", false);
                    return;
                }
                if (vState == "2")     //审核
                {
                    ChangeToolStripButtonEnabled("Submission", false);
                    ChangeToolStripButtonEnabled("UnSubmission", false);
                    ChangeToolStripButtonEnabled("Confirm", false);
                    ChangeToolStripButtonEnabled("AffirmCancel", true);
                    return;
                }
            }
            else
            {
                if (vState == "0")     //提报
                {
                    ChangeToolStripButtonEnabled("Submission", false);
                    ChangeToolStripButtonEnabled("UnSubmission", false);
                    ChangeToolStripButtonEnabled("Confirm", true);
                    ChangeToolStripButtonEnabled("AffirmCancel", false);
                    return;
                }             
                if (vState == "2")     //审核
                {
                    ChangeToolStripButtonEnabled("Submission", false);
                    ChangeToolStripButtonEnabled("UnSubmission", false);
                    ChangeToolStripButtonEnabled("Confirm", false);
                    ChangeToolStripButtonEnabled("AffirmCancel", true);
                    return;
                }
            }         
        }
        /// <summary>
        /// 修改行改变事件
        /// 单选checkbox,根据提报单编号相同的，让其他行选择，实现多行对一个提报单的操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells, whose index is -1, are skipped.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string vBCBillNo = Convert.ToString(dgvLeft.Rows[e.RowIndex].Cells["VBCBillNO"].Value);
            // Only a change to the checkbox is propagated. The new value is copied to every row
            // whose bill number is non-empty and equal to the changed row's. For example, checking
            // row A with bill X1 also checks row B with X1, while row C with X2 is left as it was.
            if (dgvLeft.Columns[e.ColumnIndex].Name == "VSelectFlag")
            {
                bool selectFlag = Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells["VSelectFlag"].Value);
                foreach (DataGridViewRow row in dgvLeft.Rows)
                {
                    if (Convert.ToString(row.Cells["VBCBillNO"].Value) == vBCBillNo && !string.IsNullOrEmpty(Convert.ToString(row.Cells["VBCBillNO"].Value)) 
                        && row.Cells["VBCBillNO"].Value != DBNull.Value)
                    {
                        row.Cells["VSelectFlag"].Value = selectFlag;
                    }
                }
            }
        }
        /// <summary>
        /// 修改当前单元格状态时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Without this commit a checkbox change stays pending until the cell loses focus, so
            // CellValueChanged and the sync above would run late.
            if (this.dgvLeft.IsCurrentCellDirty)
            {
                dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion
    }
}

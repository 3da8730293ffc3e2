/*
 * Runs a two-grid screen: bills matching the filter controls are listed in dgvLeft, and entering a
 * bill row loads its lines into dgvRight, where quantities and confirmed quantities can be edited,
 * checked, saved, filled from Excel or pushed through workflow and receiving actions on the
 * SpaPurBillSVC and SpaBaseMdaSVC services. The constructor runs Initialization, which sets the
 * role flags isA60 and isVdr from organisation lookups, default filters, event wiring and the
 * login key. The Load handler binds empty lists and hooks the retrieve button. Most later steps
 * read the role flags, the VFINISHSTATE cell of dgvLeft's current row and the modified-row markers
 * of dgvRight, so these decide which columns are editable and which checks run.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Proxy.SysTipSourceSvc;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SPA01;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2027 : LRGT
    {
        #region 字段
        /// <summary>
        /// 系统标准方法写需要的字段
        /// 功能ID：SPA_PUR_2027
        /// 功能说明：采购入库处理（备件中心）
        /// V3.5.8.0
        /// </summary>

        private List<SysTipParaDC> request = new List<SysTipParaDC>();
        /// <summary>
        /// Set once in Initialization and passed to every SpaPurBillSVC call; the other service
        /// takes its own key type, which is fetched fresh at each call.
        /// </summary>
        public QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Starts true and is cleared in Initialization when the B20 organisation lookup returns
        /// person ID 0; when set, the vendor filter is locked and bills are loaded through
        /// GetPurBillCListCGDD_JF.
        /// </summary>
        protected bool isVdr = true;
        /// <summary>
        /// Starts true and is cleared when the A60 organisation lookup returns person ID 0; it
        /// selects the A60 branch in CheckBeforeSaveDetail and unlocks the NQTY column in
        /// RetrieveDetail.
        /// </summary>
        protected bool isA60 = true;
        /// <summary>
        /// Takes the status value selected in Initialization, which depends on the transaction
        /// code.
        /// </summary>
        private string defaultStat = "";
        /// <summary>
        /// Filled by GetLoginTiKit; callers read bci[0] only after GetLoginTiKit has returned true,
        /// which means the list has at least one item.
        /// </summary>
        private BindingList<BusinessConfigItemL> bci = new BindingList<BusinessConfigItemL>();
        /// <summary>
        /// Holds the NCnfmQty value captured when the cell was entered, so
        /// dgvRight_CellValueChanged can put it back when an entry is larger than nQty.
        /// </summary>
        private decimal valueforupdate = 0;
        /// <summary>
        /// Stays 0 unless the B10 lookup has VSubSaleFlag "1", in which case it takes that
        /// organisation's ID and is passed to the bill queries and to the vendor list binding.
        /// </summary>
        protected decimal nDisDlr = 0;
        /// <summary>
        /// Filled from SpaGetCompanyCodeById at the end of Initialization; it stays empty if that
        /// call fails.
        /// </summary>
        public string _sCompanyCode = "";

        /// <summary>
        /// Written by dgvLeft_RowEnter and reset to -1 whenever dgvLeft gets a new data source.
        /// </summary>
        private decimal dgvLeftLastIndex = -1;       // 上一次左边dgvLeft选中行的索引

        /// <summary>
        /// Both authority flags come from the SPAPURMODFQTY operation, with item "01" for this one
        /// and "02" for the confirm flag.
        /// </summary>
        protected bool authorright_modify;//修改权限
        protected bool authorright_Confirm;//确认授权


        #endregion
        /// <summary>
        /// Builds the designer controls and then runs Initialization only when the framework's
        /// CurrentDirectory is non-empty; otherwise no handlers, role flags or login key are set
        /// up.
        /// </summary>
        public UI_SPA_PUR_2027()
        {
            InitializeComponent();
            // The check runs after InitializeComponent because Initialization uses the grids and
            // filter controls that it creates.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                Initialization();
            }
        }
        /// <summary>
        /// 获取基础按钮方法
        /// </summary>
        protected override void GetButtons()
        {
            //定义基础按钮
            CommonButtons = new ToolButton[]{
            ToolButton.Save,ToolButton.CheckAll, ToolButton.UncheckAll,ToolButton.Close, ToolButton.ExportToExcel,ToolButton.Print, /* ToolButton.Describe: no such framework button */ ToolButton.Help 
              };
            //定义自定义按钮
            SelfDefineButtons = new string[][]{
                new string[] { "ReCheck"},              //提交客户端检查

                new string[]{ "PurReceivingM" },        //整单收货
                new string[]{ "MorePurReceivingG" },    //一般收货
                new string[]{ "PurReceivingV" },        //收获验证
                new string[]{ "ImportFromExcel" }      //从Excel导入
            };
        }

        /// <summary>
        /// Does all one-time setup: grid event wiring, the login key and authority flags, workflow
        /// bar setup, role detection, default filter values and list bindings, and finally the
        /// company code lookup. Step order matters because later steps read values set by earlier
        /// ones, for example pro and isVdr.
        /// </summary>
        private void Initialization()
        {

            // dgvRight_CellEnter saves the value of the confirmed-quantity cell on entry, and
            // dgvRight_CellValueChanged relies on that value when it reverts an entry.
            dgvRight.CellEnter += new DataGridViewCellEventHandler(dgvRight_CellEnter);
            this.dgvRight.CellValueChanged += new DataGridViewCellEventHandler(dgvRight_CellValueChanged);

            #region dgvLeft相关设置

            dgvLeft.EnableSetCellExpStyleAuto = true; //【左列表】显示CELL的展开特效

            // Must come before the authority checks and the area binding below, since both read
            // fields of loginKey.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();//获取登陆用户的信息

            authorright_modify = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginKey.OperatorId, "SPAPURMODFQTY", "01");  //是否具有数量修改权限
            authorright_Confirm = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginKey.OperatorId, "SPAPURMODFQTY", "02");  //是否具有确认数量修改权限

            this.btnBaseRetrieve.Focus();

            dgvRight.CellValidating += new DataGridViewCellValidatingEventHandler(dgvRight_CellValidating);
            dgvRight.CellLeave += new DataGridViewCellEventHandler(dgvRight_CellLeave);

            //需改写的处理
            this.RetrieveContainer.FirstFocusControl = this.dtc_begin;
            // The retrieve panel's focus cycle runs from the begin date to the retrieve button.
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;

            // The tool strip panel height is set to 52 so the workflow bar, placed at y 26 with
            // height 25 in the designer, fits under the base tool strip.
            this.pnlToolStrip.Size = new System.Drawing.Size(this.pnlToolStrip.Size.Width, 52);//注意！考虑到还有一个工作流，toolstrip的Size必须修改

            //工作流初始化
            this.workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SPAB200C", "CGDD", null);

            // Before-click handles the status change itself for each bill, and after-click reloads
            // the list.
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            // Adds the Check column to dgvLeft; the batch receiving action and the batch workflow
            // path read the Check value of each row.
            this.dgvLeft.AddSelectField2("Check", false); //多表头方式
            PersonsRelatingOrganizationDC pro;

            // A person ID of 0 means the user has no A60 organisation link.
            pro = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A60");
            if (pro.NPersonID == 0)
            {
                isA60 = false;
            }
            // pro is reused, and from here on it holds the B20 result, which the isVdr block below
            // reads for the fixed vendor value.
            pro = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (pro.NPersonID == 0)
            {
                isVdr = false;
            }

            // With neither role the retrieve panel is hidden, and the Shown handler later closes
            // the form.
            if (!isA60 && !isVdr)
            {
                HasRetrievePanel = false;
            }

            // The date range covers the whole current month of the system date: for a month with
            // 30 days, dtc_end becomes year-month-30.
            DateTime dtime = GlobalClass.GetSysDate();
            this.dtc_begin.ControlValue = dtime.Year + "-" + dtime.Month + "-01";
            this.dtc_end.ControlValue = dtime.Year + "-" + dtime.Month + "-" + DateTime.DaysInMonth(dtime.Year, dtime.Month) + "";

            // Binds the area list through the "25238" source with company, operator and language
            // as arguments, using vspaareaname as the shown text and vspaarea as the value.
            this.cobVSpaAreaQ.BindingSource("25238", new string[]{loginKey.CompanyId.ToString(),
                                                loginKey.OperatorId.ToString(), loginKey.LanguageCode},
                                     "vspaareaname", "vspaarea", false);



            // A user linked to B20 is fixed to their own organisation: the vendor picker is
            // disabled and gets the ID, name and code from the B20 lookup.
            if (isVdr)
            {
                qs_vdr.Enabled = false;
                qs_vdr.IsShowError = false;
                qs_vdr.ControlValue = new string[]{pro.NOrgID.ToString(), pro.VOrgName, pro.VOrgCode};
            }


            try
            {
                // Both transaction codes use the same status filter and source; the main screen
                // selects the second entry in the list, while the confirm variant selects value
                // "25". If neither code matches, no status list is bound here.
                if (TransCode.Equals("UI_SPA_PUR_2027"))
                {
                    this.cbc_status.FilterString = " vitemcode not in ('00','10','98') ";
                    this.cbc_status.BindingSource("SPAPURORDERSTATE", true);

                    this.cbc_status.SelectedIndex = 1;
                    this.defaultStat = cbc_status.ControlValueString;
                }

                if (TransCode.Equals("UI_SPA_PUR_2027_QR"))//数量确认用
                {
                    this.cbc_status.FilterString = " vitemcode not in ('00','10','98') ";
                    this.cbc_status.BindingSource("SPAPURORDERSTATE", true);

                    this.cbc_status.ControlValue = "25";
                    this.defaultStat = cbc_status.ControlValueString;
                }
                //经销商查询经销商时需要查询下级...比较特殊

                if (!isVdr)
                {
                    // Only for users without the B20 link; a B10 organisation with VSubSaleFlag
                    // "1" gets a vendor list through "26176", limited by nDisDlr, and every other
                    // user gets the "20726" list.
                    pro = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    if (pro.VSubSaleFlag == "1")
                    {
                        nDisDlr = pro.NOrgID;
                        qs_vdr.BindingSource("26176", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                     QUADEDOR.Global.RunTimeInformation.Language, nDisDlr.ToString() }, "nunit", "vunitname", "vunit");
                    }
                    else
                    {
                        qs_vdr.BindingSource("20726", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                     QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nunit", "vunitname", "vunit");
                    }
                }

            }
            catch (Exception ex)
            {
                // A failure here only shows the error; the grid events below are still attached
                // and setup continues.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }



            // RowEnter loads the lines of the bill, and Enter and Leave add or remove the
            // validation handler that asks to save pending line edits.
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.dgvLeft.Enter += new EventHandler(dgvLeft_Enter);
            this.dgvLeft.Leave += new EventHandler(dgvLeft_Leave);
            this.dgvLeft.DataSourceChanged += new EventHandler(dgvLeft_DataSourceChanged);

            #endregion

            // This is the last step, so the early return after a failure only leaves _sCompanyCode
            // empty.
            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    _sCompanyCode = proxy.SpaGetCompanyCodeById(loginKey.CompanyId, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }

            }
        }
        /// <summary>
        /// Records the current NCnfmQty value whenever a cell in that column is entered; a value
        /// that does not parse as decimal leaves the earlier value in place.
        /// </summary>
        private void dgvRight_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRight.CurrentCell == null)
            {
                return;
            }
            if (dgvRight.Columns[e.ColumnIndex].Name != "NCnfmQty")
            {
                return;
            }

            decimal value = 0;
            if (decimal.TryParse(Convert.ToString(dgvRight.CurrentCell.Value), out value))
            {
                this.valueforupdate = value;
            }

        }

        /// <summary>
        /// Attached in Initialization, but its body is empty, so cell validation on dgvRight never
        /// cancels an edit here.
        /// </summary>
        private void dgvRight_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {

        }
        /// <summary>
        /// 右表离开编辑状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRight_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
        }


        /// <summary>
        /// Rejects a confirmed quantity above the line quantity. Both cells go through
        /// Convert.ToInt32, so with nQty 10, entering 12 shows the warning and puts back the value
        /// captured on cell entry, while 10.4 rounds to 10 and passes.
        /// </summary>
        void dgvRight_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRight.CurrentCell == null)
            {
                return;
            }
            //如果修改确认数量比订货备件大，阻止录入。
            if (dgvRight.Columns[e.ColumnIndex].Name == "NCnfmQty")
            {
                if (Convert.ToInt32(dgvRight.CurrentRow.Cells["NCnfmQty"].Value) > Convert.ToInt32(dgvRight.CurrentRow.Cells["nQty"].Value))
                {
                    MessageBoxHelper.MessageBoxWarningText("此处只能更改为比数量小的数值!");
                    // Writing the value back raises CellValueChanged again, and the check runs
                    // once more on the restored value.
                    dgvRight.CurrentCell.Value = valueforupdate;
                }

            }

        }

        /// <summary>
        /// 工具条按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns false when the action stops early and true otherwise; framework buttons are
            // handled by their enum value, and custom buttons fall through to default with numeric
            // indices 91 to 95.
            switch ((ToolButton)itemIndex)
            {
                // Save does nothing without modified lines and sends "Upd" as the flag, which
                // SaveDetailList changes to "Del" when a line has to be deleted.
                case ToolButton.Save: //修改数量
                    if (dgvRight.GetModifiedDataRow() == null || dgvRight.GetModifiedDataRow().Count == 0)
                    {
                        return false;
                    }
                    if (!this.SaveDetailList("Upd"))
                    {
                        return false;
                    }
                    break;

                case ToolButton.CheckAll: //主表全选
                    this.dgvLeft.SelectAllRow(true);
                    break;

                case ToolButton.UncheckAll:   //主表取消全选
                    this.dgvLeft.SelectAllRow(false);
                    break;

                case ToolButton.Close:
                    this.Close();
                    break;

                // case ToolButton.Describe: (no such framework button)
                case ToolButton.ExportToExcel:
                    break;

                // Every custom action needs a current bill row; focus moves off the grids first so
                // a pending cell edit is committed before modified rows are read.
                default:
                    if (dgvLeft.CurrentRow == null) return false;
                    this.gpbRetrieve.Select();//主要还是为了让修改的那行保存下来。

                    // Index 91 only flips the Check value of every dgvLeft row.
                    if (itemIndex == 91)//提交客户端验证
                    {
                        this.dgvLeft.SelectAllRowInverse();
                    }
                    else if (itemIndex == 92)//整单验收
                    {
                        // DoFormBill runs its own checks and shows its own dialogs; a false result
                        // stops here without a message.
                        if (!this.DoFormBill())
                        {
                            return false;
                        }
                    }
                    else if (itemIndex == 93)//一般验收
                    {
                        this.DoAutoFormPurNotificationByRefMore();
                    }
                    else if (itemIndex == 94)//收获验证
                    {
                        if (dgvRight.GetModifiedDataRow() != null && dgvRight.GetModifiedDataRow().Count > 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20023");
                            return false;
                        }
                        // Repeats the null check from the top of default, which has already
                        // returned when there is no current row.
                        if (dgvLeft.CurrentRow == null) return false;

                        PurchasBillC masterSelected = this.GetSingleDCFromGrid<PurchasBillC>(dgvLeft, this.dgvLeft.CurrentRow.Index);
                        UI_SPA_PUR_2030 f_2030 = new UI_SPA_PUR_2030(0, masterSelected.VBillType, "2", "1", "SHTZD", "0", "1", masterSelected.ID);
                        this.PopUpForm(f_2030);

                    }
                    else if (itemIndex == 95)//导入
                    {
                        // Reads confirmed quantities and dates from Excel into dgvRight, but only
                        // for bills in state "20".
                        this.DoImportFromExcel();
                    }

                    break;
            }
            return true;
        }


        /// <summary>
        /// 进入整单验收画面
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoFormBill()
        {
            // 如果正在修改明细，则不允许进入
            if (dgvRight.GetModifiedDataRow() != null && dgvRight.GetModifiedDataRow().Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return false;
            }

            // Depends on dgvLeft.CurrentRow being non-null, which the default branch of
            // ToolStripItemClick has checked.
            PurchasBillC masterSelected = this.GetSingleDCFromGrid<PurchasBillC>(dgvLeft, this.dgvLeft.CurrentRow.Index);
            PurchasBillC billab = new PurchasBillC();

            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Loads the bill again from the server under type "CGJH", so the state check
                    // below uses server values and not the grid copy.
                    billab = proxy.GetPurBillCListByID("CGJH", masterSelected.ID, this.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            using (SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // The server decides whether the bill's type, business type and state allow
                    // "SHTZD"; a false result ends the action without a message here.
                    bool bret = proxy.CheckRefStateByBill("SHTZD", billab.VBillType, billab.VBsnsType, billab.VFinishState, this.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());

                    if (!bret)
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }

            // The 2029 form is modal; only an OK result leads to the optional 2030 form and the
            // list reload.
            UI_SPA_PUR_2029 f_2029 = new UI_SPA_PUR_2029(masterSelected.ID, masterSelected.VBillType, masterSelected.VBsnsType);

            if (f_2029.ShowDialog() == DialogResult.OK)
            {
                //完成整单验收处理后需要检查系统参数，是否整单验收处理后自动进入发货通知处理
                string paramValue = GlobalClass.GetParameter("PURCONFIRMDEALSEQ");//常数参数，判断整单入库后，是否自动跳转到发货通知单
                // When PURCONFIRMDEALSEQ is "1", the 2030 form opens for the current row before
                // the list reloads.
                if (paramValue == "1")
                {
                    PurchasBillC masterSelected1 = this.GetSingleDCFromGrid<PurchasBillC>(dgvLeft, this.dgvLeft.CurrentRow.Index);
                    UI_SPA_PUR_2030 f_2030 = new UI_SPA_PUR_2030(0, masterSelected1.VBillType, "2", "1", "SHTZD", "0", "1", masterSelected1.ID);
                    this.PopUpForm(f_2030);// 开窗
                }
                // Reloading rebinds both grids, so the detail view shows the new server state.
                RetrieveMasterList(true);
            }

            return true;
        }


        /// <summary>
        /// 从Excel导入确认数量
        /// </summary>
        /// <returns></returns>
        public void DoImportCnfm()
        {
            //如果当前订货备件的状态不是已发运状态就不能进行导入验收信息。
            if (dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VFINISHSTATE"].Value.ToString() != "25")
            {
                // Works only on the current bill in state "25" and with at least one line; if the
                // dialog is cancelled, it returns without a message.
                return;
            }
            //如果当前的订单中没有任何订货备件就停止导入
            if (dgvRight.Rows.Count <= 0)
            {
                return;
            }

            ExcelLoader loader = new ExcelLoader();
            DataTable dt = new DataTable();
            if (loader.OpenExcel())
            {
                // Only the first sheet of the workbook is read.
                using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                {
                    List<string> tables = helper.GetSheetNameList();
                    dt = helper.GetSheetByName(tables[0]);
                }
            }
            else
            {
                return;
            }

            DataSet ds = new DataSet();
            ds = dt.DataSet;

            // The sheet must have exactly two columns, the part-code header and the
            // confirm-quantity header used below; any other layout gives warning 20425.
            if (ds.Tables.Count != 0)
            {
                if (!(ds.Tables[0].Columns.Contains("订货备件代码")) || !(ds.Tables[0].Columns.Contains("确认数量")))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20425");
                    return;
                }
                if (ds.Tables[0].Columns.Count != 2)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20425");
                    return;
                }
            }


            string temp = "";
            string temporderspa = "";
            decimal sumoldqty = 0;
            decimal sumnewqty = 0;
            //把当客户端订货备件的数量先统计出来。
            int count = 0;
            // count is the number of sheet rows with a non-empty part code; the result form gets
            // count minus the number of error rows as its success figure.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dt.Rows[i]["订货备件代码"].ToString() != "")
                {
                    count++;
                }
            }
            //把错误信息先放到datatable中，在提交给确认消息页面用。
            DataTable dterr = new DataTable();
            // dterr gathers one row per problem, with part code, quantity and message, and is
            // passed to the message form at the end.
            dterr.Columns.Add("VORDERSPA", typeof(string));
            dterr.Columns.Add("NCNFM", typeof(decimal));
            dterr.Columns.Add("VERRMSG", typeof(string));
            dterr.AcceptChanges();
            //验证订货备件代码是否存在于订单中 
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                int tempNum = 0;
                foreach (DataGridViewRow row in dgvRight.Rows)
                {
                    if (row.Cells["vorderspa"].Value.ToString() != "")
                    {
                        temp = row.Cells["vorderspa"].Value.ToString();
                        if (temp == dr["订货备件代码"].ToString())
                        {
                            tempNum++;
                        }
                        else
                        {
                            temporderspa = dr["订货备件代码"].ToString();
                        }
                    }
                }
                // A sheet row whose code matches no non-empty line code in dgvRight adds an error
                // row with quantity 0.
                if (tempNum == 0)
                {
                    DataRow drr = dterr.NewRow();
                    drr["VORDERSPA"] = temporderspa;
                    drr["NCNFM"] = 0;
                    drr["VERRMSG"] = "订货备件代码" + temporderspa + "在订单中不存在，请核实后重新导入！";
                    dterr.Rows.Add(drr);
                }
            }

            // For each real line, skipping the total row, every sheet row with the same code is
            // checked and applied; if codes repeat, the last valid value stays in the cell.
            foreach (DataGridViewRow dgvr in dgvRight.Rows)
            {
                if (dgvRight.IsTotalSumRow(dgvr))
                {
                    continue;
                }
                temp = dgvr.Cells["vorderspa"].Value.ToString();
                sumoldqty = Convert.ToDecimal(dgvr.Cells["nqty"].Value);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (dr["订货备件代码"].ToString() == temp)
                    {

                        decimal num = 0;
                        // A quantity that does not parse adds an error row and skips only that
                        // sheet row; the other matches still apply.
                        if (!decimal.TryParse(dr["确认数量"].ToString(), out num))
                        {
                            DataRow drr = dterr.NewRow();
                            drr["VORDERSPA"] = temp;
                            drr["NCNFM"] = num;
                            drr["VERRMSG"] = "订货备件代码" + temp + "的确认数量格式不正确，请修改后重新导入！";
                            dterr.Rows.Add(drr);
                            continue;
                        }
                        // The accepted range is 0 up to the line's nqty: with nqty 8, 8 is written
                        // to NCNFMQTY and 9 adds an error row.
                        if (num < 0 || num > sumoldqty)
                        {
                            DataRow drr = dterr.NewRow();
                            drr["VORDERSPA"] = temp;
                            drr["NCNFM"] = num;
                            drr["VERRMSG"] = "备件代码" + temp + "确认数量不正确，应小于等于订单数量。请修改后重新导入！";
                            dterr.Rows.Add(drr);
                            continue;
                        }
                        dgvr.Cells["NCNFMQTY"].Value = num;//获取确认数量
                        // sumnewqty counts how many values were written, not their sum.
                        sumnewqty++;
                    }

                }

            }
            // Success with no errors only shows message 103042; any error, or no value written at
            // all, opens the message form with the error table.
            if (sumnewqty > 0 && dterr.Rows.Count == 0)//全部导入成功时直接提示
            {

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042");
                return;
            }
            DataSet dss = new DataSet();
            dss.Tables.Add(dterr);
            QUADEDOR.SPA01.UI_SPA_MDA_MESSAGE uiMess = new UI_SPA_MDA_MESSAGE(count - dterr.Rows.Count, dss, this.TransCode);
            this.PopUpForm(uiMess);
        }

        /// <summary>
        /// 主表查询
        /// 处理规则描述：
        /// 1、从主表取数 
        ///    根据 登录公司ID、业务类型当前值（默认为采购订单）、订单分类1（系统账户拥有的订单分类1，默认为非堵货、非超期）、订单状态（约定一个默认值）、业务日期（默认为本月1号到月底）
        /// 
        ///    在上一条件的基础上，根据登录人所在的组织节点及查询条件组织下拉框来进一步过滤订单范围
        ///    供应商：登录人所在供应商下属组织、供应商是查询组织下拉框指定组织的供应商
        ///    经销商：登录人所在经销商下属组织、经销商是查询组织下拉框指定组织的经销商
        ///    大区：查询组织下拉框指定组织管辖的经销商相关的
        ///    A60：查询组织下拉框指定组织的所有订单
        /// 排序：按订单创建时间倒排
        /// 2、获取明细表基本数据
        ///    根据①中的结果，获得SPA_PURCHASBILLD.ID列表根据此ID列表，从明细表中取数
        /// </summary>
        protected virtual void RetrieveMasterList(bool b)
        {
            // With b false, only an empty list is bound, so the columns exist before any search is
            // run; Load relies on this.
            BindingList<PurchasBillC> listData = new BindingList<PurchasBillC>();
            if (!b)
            {
                this.dgvLeft.SetDataSource<PurchasBillC>("DO_PurchasBillC", listData);

                return;
            }
            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // isVdr users are searched through GetPurBillCListCGDD_JF with the vendor ID
                    // and code; everyone else goes through GetPurBillCList_GM with the vendor code
                    // only. Both read the status, date range, bill number, area and nDisDlr from
                    // the filter controls and fields.
                    if (isVdr)
                    {
                        // The casts need DateTime values in dtc_begin and dtc_end; Initialization
                        // fills both with month bounds.
                        listData = proxy.GetPurBillCListCGDD_JF("CGDD", "", this.cbc_status.ControlValue.ToString(), (DateTime)this.dtc_begin.ControlValue, (DateTime)this.dtc_end.ControlValue, this.qs_vdr.ControlValueDecimal, this.qs_vdr.CodeValue,
                        this.tbc_billno.ControlValue.ToString(), 0, 0, this.nDisDlr, (decimal)0, cobVSpaAreaQ.ControlValueString, this.loginKey);
                    }
                    else
                    {

                        if (isA60)
                        {
                            listData = proxy.GetPurBillCList_GM("CGDD", "", this.cbc_status.ControlValue.ToString(), (DateTime)this.dtc_begin.ControlValue,
                                   (DateTime)this.dtc_end.ControlValue, this.qs_vdr.CodeValue, this.tbc_billno.ControlValue.ToString(), 0, 0, this.nDisDlr, 0, cobVSpaAreaQ.ControlValueString,
                                   "0", "0", "UI_SPA_PUR_2030", this.loginKey);
                        }
                        else
                        {
                            listData = proxy.GetPurBillCList_GM("CGDD", "", this.cbc_status.ControlValue.ToString(), (DateTime)this.dtc_begin.ControlValue,
                                   (DateTime)this.dtc_end.ControlValue, this.qs_vdr.CodeValue, this.tbc_billno.ControlValue.ToString(), 0, 0, this.nDisDlr, 0, cobVSpaAreaQ.ControlValueString,
                                   "0", "0", "UI_SPA_PUR_2030", this.loginKey);//销售订单列表
                        }


                    }

                    // dgvRight is emptied before dgvLeft is rebound, so when the new list is empty
                    // no lines of the previous bill stay on screen.
                    this.dgvRight.SetDataSource<PurchasBillD>("DO_PurchasBillD1", new BindingList<PurchasBillD>());
                    this.dgvLeft.SetDataSource<PurchasBillC>("DO_PurchasBillC", listData);
                    this.dgvLeft.SetColumnFormatDateTime("DOPRT");//格式化列
                    // Each bill overwrites the vRemark flag, so the last bill in the list decides
                    // it: a list ending with an "XSDD" bill leaves vRemark editable, and an empty
                    // list leaves it as it was.
                    foreach (PurchasBillC bill in listData)
                    {
                        if (bill.VRefBillType == "XSDD")
                        {
                            dgvRight.Columns["vRemark"].ReadOnly = false;
                            continue;
                        }

                        dgvRight.Columns["vRemark"].ReadOnly = true;

                    }

                }
                catch (Exception ex)
                {
                    // After a failure the return skips clearing the modified markers below, but
                    // the finally block still closes the proxy.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    proxy.Close();
                }
            }

            // Clears the new, modified and deleted markers of dgvRight, so later Save and
            // unsaved-edit checks start from an empty set.
            dgvRight.ClearAttributeOfNewDataRow();
            dgvRight.ClearAttributeOfModifiedDataRow();
            dgvRight.ClearAttributeOfDeleteDataRow();

        }

        /// <summary>
        /// 从明细表中获取该订单对应的各类备件的数据
        /// </summary>
        /// <param name="masterKeyValue"></param>
        protected void RetrieveDetail(string masterKeyValue)
        {
            // A key that does not parse gives 0, and RetrieveDetailList then returns an empty list
            // without calling the server; Load uses "0" this way.
            decimal masterKeyDec = 0;
            decimal.TryParse(masterKeyValue, out masterKeyDec);
            BindingList<PurchasBillD> listData = this.RetrieveDetailList(masterKeyDec);
            this.dgvRight.SetDataSource<PurchasBillD>("DO_PurchasBillD1", listData);

            // The column flags are set after binding because SetDataSource rebuilds the grid
            // columns: vendor users can edit ncnfmqty and A60 users can edit NQTY.
            if (isVdr)
            {
                dgvRight.Columns["ncnfmqty"].ReadOnly = false;
            }
            if (isA60)
            {
                dgvRight.Columns["NQTY"].ReadOnly = false;
            }
            // Adds the total row that the Excel import loops skip through IsTotalSumRow.
            this.dgvRight.AddTotalSumRow("NQTY", "ncnfmqty", "NIMPQTY", "NINQTY", "NINVCQTY", "nAmtNoTax");

            // The vRemark flag follows the current bill: editable only when its VRefBillType is
            // "XSDD".
            if (this.dgvLeft.Rows.Count > 0 && this.dgvLeft.CurrentRow != null)
            {
                PurchasBillC masterSelected = this.GetSingleDCFromGrid<PurchasBillC>(dgvLeft, this.dgvLeft.CurrentRow.Index);
                if (masterSelected.VRefBillType == "XSDD")
                {
                    dgvRight.Columns["vRemark"].ReadOnly = false;
                }
                else
                {
                    dgvRight.Columns["vRemark"].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 根据传入的订单ID，返回该订单的明细列表
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<PurchasBillD> RetrieveDetailList(decimal masterID)
        {
            // The list starts empty, so a server error still returns an empty list after the error
            // message.
            BindingList<PurchasBillD> dataList = new BindingList<PurchasBillD>();
            if (masterID == 0) return dataList;

            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    dataList = proxy.GetPurBillDList(masterID, this.loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }

            }

            return dataList;
        }


        #region 窗口事件

        /// <summary>
        /// Runs after the constructor: it makes PurReceivingG visible, binds empty lists and only
        /// then hooks the retrieve button.
        /// </summary>
        protected virtual void UI_SPA_PUR_2027_Load(object sender, EventArgs e)
        {
            this.ChangeToolStripButtonVisible("PurReceivingG", true);

            this.RetrieveMasterList(false);
            this.RetrieveDetail("0");

            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

        }

        /// <summary>
        /// Always returns true and reloads the bill list with the current filter values.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList(true);
            return true;
        }


        /// <summary>
        /// Loads the lines of the entered bill, then sets the edit rights for that bill's columns.
        /// Because the nQty rule runs after RetrieveDetail, the authority and state rule decides
        /// nQty.
        /// </summary>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.ColumnIndex < 0) return;
            if (dgvLeft.Rows.Count == 0) return;
            // The Id cell value is turned into a string here, and RetrieveDetail parses it back
            // into a decimal.
            this.RetrieveDetail(dgvLeft.Rows[e.RowIndex].Cells["Id"].Value.ToString());
            StatusContral(e.RowIndex);
            //判断 
            //用户拥有修改权限；订单状态不等于关闭、终止时，设置可修改
            if (authorright_modify)
            {
                if (this.dgvLeft.Rows[e.RowIndex].Cells["VFINISHSTATE"].Value.ToString() != "60")
                {
                    if (this.dgvLeft.Rows[e.RowIndex].Cells["VFINISHSTATE"].Value.ToString() != "99")
                    {
                        this.dgvRight.Columns["nQty"].ReadOnly = false;
                    }
                    else
                        this.dgvRight.Columns["nQty"].ReadOnly = true;
                }
                else
                    this.dgvRight.Columns["nQty"].ReadOnly = true;
            }
            else
            {
                this.dgvRight.Columns["nQty"].ReadOnly = true;
            }

            dgvLeftLastIndex = e.RowIndex;
        }
        /// <summary>
        /// 控制收获确认
        /// </summary>
        /// <param name="row"></param>
        protected virtual void StatusContral(int row)
        {
            // Only state "20" unlocks NCNFMQTY here; SaveDetailList and WF_SyncClientData use
            // state "25" for the same column.
            if (this.dgvLeft.Rows[row].Cells["VFINISHSTATE"].Value.ToString() == "20")
            {
                this.dgvRight.Columns["NCNFMQTY"].ReadOnly = false;
            }
            else
            {
                this.dgvRight.Columns["NCNFMQTY"].ReadOnly = true;
            }
        }
        /// <summary>
        /// The validation handler is attached when focus leaves dgvLeft and removed when focus
        /// comes back, so moving into the list from elsewhere triggers the pending-edit prompt.
        /// </summary>
        private void dgvLeft_Leave(object sender, EventArgs e)
        {
            this.dgvLeft.CellValidating += new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }

        private void dgvLeft_Enter(object sender, EventArgs e)
        {
            this.dgvLeft.CellValidating -= new DataGridViewCellValidatingEventHandler(dgvLeft_CellValidating);
        }


        /// <summary>
        /// 如果当前LEFT表格抛出的一条新数据，立即保存右边表格的处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // When dgvRight has modified lines, the user chooses: Yes saves them through the
            // overload without the pre-save checks, and No cancels the validation, which keeps the
            // current cell in place.
            bool saveSuccess = true;
            if (this.dgvRight.Rows.Count > 0 && this.dgvRight.GetModifiedDataRow() != null && this.dgvRight.GetModifiedDataRow().Count > 0)
            {

                saveSuccess = MessageBoxHelper.MessageBoxYesNo("20087") == DialogResult.Yes;
                if (saveSuccess)
                {

                    // The overload shows a server error but does not cancel the validation, so the
                    // move goes on even when the save fails.
                    this.SaveDetailList(this.dgvRight.GetModifiedRows2<PurchasBillD>());
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// 列表发生变化时将索引置为-1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_DataSourceChanged(object sender, EventArgs e)
        {
            // A new data source makes the stored row index invalid, so it goes back to -1.
            dgvLeftLastIndex = -1;
        }

        #endregion

        #region 保存明细


        /// <summary>
        /// 保存右表数据
        /// </summary>
        /// <returns></returns>
        public bool SaveDetailList(string dflag)
        {
            // Moving focus commits a pending cell edit before the modified rows are read.
            this.gpbRetrieve.Select();

            BindingList<PurchasBillD> result = new BindingList<PurchasBillD>();
            BindingList<PurchasBillD> resultall = dgvRight.GetModifiedRows2<PurchasBillD>();
            BindingList<PurchasBillD> delList = new BindingList<PurchasBillD>();
            // Lines with a non-zero quantity are saved as they are. A zero-quantity line is looked
            // up through GetSHTZDImpqty with one server call per line: a linked quantity above 0
            // stops the save, since a quantity of 0 is then below it, and otherwise the line is
            // queued for deletion.
            foreach (PurchasBillD pbd in resultall)
            {
                if (pbd.NQty != 0)
                {
                    result.Add(pbd);
                    continue;
                }
                //订货数量为零时，检查已关联发货通知单的数量
                decimal num = 0;
                using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        num = proxy.GetSHTZDImpqty(pbd.NMainId, pbd.NSpa, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
                if (num > 0)
                {
                    if (pbd.NQty < num)   //已关联发货通知单的订单修改订货数量时不能小于已收货数量！
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("20839", new string[] { pbd.VSpa });
                        return false;
                    }
                    else
                    {
                        continue;
                    }
                }
                delList.Add(pbd);
                // A single deletion switches dflag for the whole batch, and CheckBeforeSaveDetail
                // is then skipped for every line.
                dflag = "Del";
            }
            foreach (PurchasBillD delrow in delList)  //订货备件数量为零的的要被删除
            {
                // Lines to delete are sent in the same list as updates, with their ID negated, so
                // ID 1234 is sent as -1234.
                delrow.ID = -delrow.ID;
                result.Add(delrow);
            }

            if (dflag != "Del")
            {
                if (!this.CheckBeforeSaveDetail(result))
                {
                    return false;
                }
            }

            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // After a successful save the lines of the current bill are reloaded, NCNFMQTY
                    // is unlocked only for state "25", and all markers are cleared before
                    // returning true.
                    result = proxy.SavePurOrderDForCnfm(result, this.loginKey);
                    this.RetrieveDetail(dgvLeft.CurrentRow.Cells["Id"].Value.ToString());

                    if (this.dgvLeft.CurrentRow.Cells["VFINISHSTATE"].Value.ToString() == "25")
                    {
                        this.dgvRight.Columns["NCNFMQTY"].ReadOnly = false;
                    }
                    else
                    {
                        this.dgvRight.Columns["NCNFMQTY"].ReadOnly = true;
                    }
                    dgvRight.ClearAttributeOfNewDataRow();
                    dgvRight.ClearAttributeOfModifiedDataRow();
                    dgvRight.ClearAttributeOfDeleteDataRow();
                    return true;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
        }




        /// <summary>
        /// Saves the given lines without the checks of the other overload; on success only the
        /// modified markers are cleared, and a failure is reported but not returned.
        /// </summary>
        private void SaveDetailList(BindingList<PurchasBillD> BillDs)
        {
            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    BillDs = proxy.SavePurOrderDForCnfm(BillDs, this.loginKey);
                    this.dgvRight.ClearAttributeOfModifiedDataRow();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }

            }

        }


        /// <summary>
        /// Reads state from dgvLeft's current row, which must be non-null, and reports only the
        /// first failing line with its VSpa.
        /// </summary>
        private bool CheckBeforeSaveDetail(BindingList<PurchasBillD> BillDs)
        {
            DataGridViewRow row = this.dgvLeft.CurrentRow;
            // For A60 users a line fails on a negative quantity (20837) or a quantity below
            // NImpQty when NImpQty is positive (20843).
            if (isA60)
            {
                //遍历每一条验证 
                foreach (PurchasBillD pubd in BillDs)
                {
                    if (pubd.NQty < 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("20837", new string[] { pubd.VSpa });
                        return false;
                    }

                    if (pubd.NImpQty > 0)
                    {
                        if (pubd.NQty < pubd.NImpQty)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("20843", new string[] { pubd.VSpa });
                            return false;
                        }
                    }
                }
                // With the modify right and a state other than "60" and "99", each line also needs
                // NCnfmQty no greater than NQty, otherwise 20841.
                if (authorright_modify && row.Cells["VFinishState"].Value.ToString().Trim() != "60" && row.Cells["VFinishState"].Value.ToString().Trim() != "99")
                {
                    foreach (PurchasBillD pubd in BillDs)
                    {
                        if (pubd.NCnfmQty > pubd.NQty)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("20841", new string[] { pubd.VSpa });
                            return false;
                        }
                    }
                }
            }
            else
            {
                // For other users in states other than "20", any line with a positive NImpQty
                // fails with 20839; otherwise NQty below NCnfmQty fails with 20840, so NQty 5 with
                // NCnfmQty 7 stops the save.
                if (row.Cells["VFinishState"].Value.ToString().Trim() != "20")
                {
                    //遍历每一条验证 
                    foreach (PurchasBillD pubd in BillDs)
                    {
                        if (pubd.NImpQty == 0)
                        {
                            if (pubd.NQty < pubd.NCnfmQty)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("20840", new string[] { pubd.VSpa });
                                return false;
                            }
                        }
                        else
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("20839", new string[] { pubd.VSpa });//1、数量输入不正确，必须大于等于0，且必须小于原采购数量；2、操作权限不足；3、当前状态下不允许修改数量。
                            return false;
                        }
                    }
                }
                if (authorright_modify && row.Cells["VFinishState"].Value.ToString().Trim() != "60" && row.Cells["VFinishState"].Value.ToString().Trim() != "99")
                {
                    foreach (PurchasBillD pubd in BillDs)
                    {
                        if (pubd.NCnfmQty > pubd.NQty)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("20841", new string[] { pubd.VSpa });
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        #endregion



        /// <summary>
        /// 导入功能
        /// 20100906
        /// 
        /// </summary>
        protected virtual void DoImportFromExcel()
        {
            //如果当前订货备件的状态不是已发运状态就不能进行导入验收信息。
            if (dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VFINISHSTATE"].Value.ToString() != "20")
            {
                // Runs only for a current bill in state "20" whose line grid has rows.
                return;
            }
            //如果当前的订单中没有任何订货备件就停止导入
            if (dgvRight.Rows.Count <= 0)
            {
                return;
            }

            ExcelLoader loader = new ExcelLoader();
            DataTable dt = new DataTable();
            if (loader.OpenExcel())
            {
                using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                {
                    List<string> tables = helper.GetSheetNameList();
                    // Only the first sheet is read; it must have exactly the three columns VSPA,
                    // NCNFMQTY and DCNFM, otherwise warning 20425.
                    dt = helper.GetSheetByName(tables[0]);
                }
            }
            else
            {
                return;
            }

            DataSet ds = new DataSet();
            ds = dt.DataSet;

            if (ds.Tables.Count != 0)
            {
                if (!(ds.Tables[0].Columns.Contains("VSPA")) || !(ds.Tables[0].Columns.Contains("NCNFMQTY")) || !(ds.Tables[0].Columns.Contains("DCNFM")))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20425");
                    return;
                }
                if (ds.Tables[0].Columns.Count != 3)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20425");
                    return;
                }
            }


            string temp = "";

            // Each real line takes the values of sheet rows with the same part code. DataTable
            // column names are matched without regard to case, so "vspa" finds VSPA.
            foreach (DataGridViewRow dgvr in dgvRight.Rows)
            {
                if (dgvRight.IsTotalSumRow(dgvr))
                {
                    continue;
                }
                temp = dgvr.Cells["vspa"].Value.ToString();
                decimal sumoldqty = Convert.ToDecimal(dgvr.Cells["nqty"].Value);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (dr["vspa"].ToString() == temp)
                    {

                        decimal num = 0;
                        // The first bad quantity, out-of-range quantity or bad date ends the
                        // import with its warning, and lines already filled keep the new values.
                        if (!Decimal.TryParse(dr["ncnfmqty"].ToString(), out num))
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20454", new string[] { temp });
                            return;
                        }
                        // The allowed range is 0 to the line's nqty, for example 0 to 6 when nqty
                        // is 6.
                        if (num < 0 || num > sumoldqty)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20455", new string[] { temp });
                            return;
                        }

                        DateTime time = new DateTime(1900, 1, 1);
                        if (!(DateTime.TryParse(dr["dcnfm"].ToString(), out time)))
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20456", new string[] { temp });
                            return;
                        }
                        // Values only go into the grid cells; nothing is sent to the server here.
                        dgvr.Cells["NCNFMQTY"].Value = num;//获取确认数量
                        dgvr.Cells["DCNFM"].Value = time;//确认日期
                    }

                }

            }

        }
        /// <summary>
        /// 测试的代码
        /// </summary>
        public bool DoGeneralBill()
        {
            // Checks the current bill on the server, asks the service to create notifications for
            // it, and reloads the list on success.
            if (this.dgvLeft.CurrentRow == null) return false;

            PurchasBillC masterSelected = this.GetSingleDCFromGrid<PurchasBillC>(dgvLeft, this.dgvLeft.CurrentRow.Index);
            PurchasBillC billab = new PurchasBillC();
            bool bret = true;
            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Loads the bill under type "CGJH", so the state check below uses the server
                    // copy.
                    billab = proxy.GetPurBillCListByID("CGJH", masterSelected.ID, this.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            using (SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    bret = proxy.CheckRefStateByBill("SHTZD", billab.VBillType, billab.VBsnsType, billab.VFinishState, this.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());

                    if (!bret)
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }

            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // bret now holds the server result, and the list reloads only when it is true.
                    bret = proxy.AutoFormPurNotificationByRef(masterSelected.ID, masterSelected.VBillType, this.loginKey);

                    if (bret)
                    {
                        RetrieveMasterList(true);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }

            // The 2030 form opens whether or not the server reported success, and that result is
            // returned.
            UI_SPA_PUR_2030 f_2030 = new UI_SPA_PUR_2030(0, masterSelected.VBillType, "2", "1", "SHTZD", "0", "1", masterSelected.ID);
            this.PopUpForm(f_2030);  // 开窗

            return bret;
        }
        /// <summary>
        /// 一般验货按钮 主单多选
        /// </summary>
        public void DoAutoFormPurNotificationByRefMore()
        {
            PurchasBillC billab = new PurchasBillC();
            BindingList<PurchasBillC> listData = new BindingList<PurchasBillC>();
            // Works on every bill whose Check box is set; with none checked, the check loop is
            // skipped and an empty list goes to the service.
            listData = this.GetAllRowsFromGrid2<PurchasBillC>(dgvLeft);
            BindingList<PurchasBillC> listdata = new BindingList<PurchasBillC>();
            foreach (PurchasBillC pbc in listData)
            {
                if (pbc.Check)
                {
                    listdata.Add(pbc);
                }
            }
            bool bret = true;
            using (SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {

                    // Each checked bill is reloaded and checked for "SHTZD"; the first bill that
                    // fails ends the whole action without a message and without any server change.
                    foreach (PurchasBillC bil in listdata)
                    {
                        //判断是否可以进行验货操作，需要判断，不能进行验货的订单状态，保留的原单据的状态
                        using (SpaPurBillSVCClient proxy1 = ProxyInstance.GetSpaPurBillSVCClient())
                        {
                            try
                            {
                                billab = proxy1.GetPurBillCListByID("CGJH", bil.ID, this.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>());
                            }
                            catch (Exception ex)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                                return;
                            }
                        }
                        bret = proxy.CheckRefStateByBill("SHTZD", billab.VBillType, billab.VBsnsType, billab.VFinishState, this.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());

                        if (!bret)
                        {
                            return;
                        }
                    }

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    proxy.Close();
                }
            }

            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // One call handles all checked bills, and the list reloads only when the
                    // service returns true.
                    bret = proxy.AutoFormPurNotificationByRefMore(listdata, this.loginKey);

                    if (bret)
                    {
                        RetrieveMasterList(true);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }

        #region 工作流处理
        /// <summary>
        /// Runs the clicked workflow step on the server itself, either for the current row or for
        /// every checked row. It leaves when there are no bills or no lines and warns on unsaved
        /// line edits, and it sets NeedContinue to false after each successful server call.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (dgvLeft.Rows.Count == 0)
            {
                return;
            }
            if (dgvRight.Rows.Count == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70411");
                return;
            }
            this.gpbRetrieve.Select();


            if (dgvRight.GetModifiedDataRow() != null && dgvRight.GetModifiedDataRow().Count > 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }
            bool hasChecked = false;
            BindingList<PurchasBillC> listData = this.GetAllRowsFromGrid2<PurchasBillC>(dgvLeft);

            for (int i = 0; i < dgvLeft.Rows.Count; i++)
            {
                // Any checked row selects the batch path; with none checked, only the current row
                // is processed.
                if (Convert.ToBoolean(dgvLeft.Rows[i].Cells["Check"].Value.ToString()))
                {
                    hasChecked = true;
                    break;
                }
            }
            if (!hasChecked)  //没选中的进行单据操作，如转审批，回退等
            {
                decimal purOrderID = Convert.ToDecimal(dgvLeft.CurrentRow.Cells["Id"].Value);

                // The current row must also be selected, otherwise the click is ignored.
                if (!dgvLeft.Rows[dgvLeft.CurrentRow.Index].Selected)
                {
                    return;

                }

                bool retValue = false;
                string ncancel = "0";
                // A label starting with "*" sends ncancel "1" to the server; all other labels send
                // "0".
                if (e.ClickedItem.Text.Substring(0, 1) == "*")//有回退时，回退按钮前面有*（单据回退）
                {
                    ncancel = "1";
                }

                using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
                {

                    try
                    {
                        retValue = proxy.PurBillWorkFlowPurBill(purOrderID, this.workFlowBar.ClickStep, ncancel, loginKey);
                    }
                    catch (Exception ecp)
                    {
                        MessageBoxHelper.MessageBoxError(this, ecp);
                        return;
                    }
                }
                // Set after the server call returns, whatever its result; a thrown error returns
                // before this line.
                this.workFlowBar.NeedContinue = false;
                if (retValue)
                {
                    // Do_SCM is a hook that does nothing here and returns true; its result is not
                    // used.
                    Do_SCM(purOrderID,this.workFlowBar.ClickStep,ncancel);

                    if (this.dgvLeft.CurrentRow != null)
                    {
                        this.WF_SyncClientData(this.dgvLeft.CurrentRow.Index);
                    }

                    // AfterSave runs with the template save tip switched off, and the tip is
                    // switched back on right after.
                    this.IsUseTemplateSavetip = false;
                    this.AfterSave();
                    this.IsUseTemplateSavetip = true;

                    bool bTikit = this.GetLoginTiKit();

                    if (this.workFlowBar.ClickStep == "07")
                    {
                        MessageBoxHelper.MessageBoxOK("10746");
                    }

                    if (this.workFlowBar.ClickStep == "99")
                    {
                        MessageBoxHelper.MessageBoxOK("20610");
                    }

                    // GetLoginTiKit runs first and fills bci, and && makes sure bci[0] is read
                    // only when the list is non-empty.
                    if (bTikit && bci[0].AutoCrteSHTZD == "10")
                    {
                        if (this.workFlowBar.ClickStep == "02")//转订单时弹出发货通知单界面
                        {
                            this.TheNextStep();    
                        }
                    }
                }

            }
            else  //选中的进行批量审批操作
            {
                // j counts checked bills whose call was tried; a server exception returns at once
                // and skips the later bills and the sync.
                decimal j = 0;
                foreach (PurchasBillC pbc in listData)
                {
                    if (pbc.Check)
                    {
                        j = ++j;
                        decimal purOrderID = pbc.ID;

                        hasChecked = true;
                        bool retValue = false;
                        string ncancel = "0";
                        if (e.ClickedItem.Text.Substring(0, 1) == "*")//有回退时，回退按钮前面有*（单据回退）
                        {
                            ncancel = "1";
                        }

                        using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
                        {
                            try
                            {
                                retValue = proxy.PurBillWorkFlowPurBill(purOrderID, this.workFlowBar.ClickStep, ncancel, this.loginKey);
                            }
                            catch (Exception ecp)
                            {
                                MessageBoxHelper.MessageBoxError(this, ecp);
                                return;
                            }
                        }
                        this.workFlowBar.NeedContinue = false;

                        if (retValue)
                        {
                            Do_SCM(pbc.ID, this.workFlowBar.ClickStep, ncancel);
                        }
                    }
                }

                bool bTikit = this.GetLoginTiKit();
                if (bTikit && bci[0].AutoCrteSHTZD == "10")
                {
                    if (this.workFlowBar.ClickStep == "02")//转订单时弹出发货通知单界面
                    {
                        // With exactly one checked bill, step "02" shows 10746, calls the
                        // PopUp2027 hook and, when PURCONFIRMDEALSEQ is "1", opens 2030 for the
                        // current row; with more than one it shows 20830 instead.
                        if (j == 1)
                        {
                            MessageBoxHelper.MessageBoxOK("10746");
                            this.PopUp2027();



                            string paramValue = GlobalClass.GetParameter("PURCONFIRMDEALSEQ");//常数参数，判断整单入库后，是否自动跳转到发货通知单
                            if (paramValue == "1")
                            {
                                UI_SPA_PUR_2030 f_2030 = new UI_SPA_PUR_2030(0, Convert.ToString(dgvLeft.CurrentRow.Cells["vBillType"].Value), "2", "1", "SHTZD", "0", "1", Convert.ToDecimal(dgvLeft.CurrentRow.Cells["ID"].Value));
                                this.PopUpForm(f_2030);
                            }
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxOK("20830");
                        }
                    }
                }

                if (this.workFlowBar.ClickStep == "07")
                {
                    MessageBoxHelper.MessageBoxOK("10746");
                }

                if (this.workFlowBar.ClickStep == "99")
                {
                    MessageBoxHelper.MessageBoxOK("20610");
                }

                // Refreshes state, state name and time stamp of each checked row from the server,
                // then runs AfterSave once.
                foreach (DataGridViewRow row in this.dgvLeft.Rows)
                {
                    if (Convert.ToBoolean(row.Cells["Check"].Value.ToString()))
                    {
                        WF_SyncClientData(row.Index);
                    }
                }
                this.IsUseTemplateSavetip = false;
                this.AfterSave();
                this.IsUseTemplateSavetip = true;
            }


        }

        /// <summary>
        /// 单号生成下一步跳转
        /// </summary>
        protected virtual void TheNextStep()
        {
            //弹出「是否添加配件发货通知」提示框
            MessageBoxHelper.MessageBoxOK("10746");
            //进入发货通知单维护画面
            UI_SPA_PUR_2030 f_2030 = new UI_SPA_PUR_2030(0, Convert.ToString(dgvLeft.CurrentRow.Cells["vBillType"].Value), "2", "1", "SHTZD", "0", "1", Convert.ToDecimal(dgvLeft.CurrentRow.Cells["ID"].Value));
            // Shows message 10746 and then opens 2030 for the current bill; it is called only for
            // step "02" when the business config allows it.
            PopUpForm(f_2030);
        }

        /// <summary>
        /// PopUp2027 and Do_SCM are empty virtual hooks here.
        /// </summary>
        protected virtual void PopUp2027()
        {
            
        }
        protected virtual bool Do_SCM(decimal purOrderID,string vstep,string vcancel)
        {
            return true;
        }

        /// <summary>
        /// Runs after a workflow button click. The list returned by GetPurBillCList, filtered by
        /// the workflow DocId, is not assigned; the grid is refilled by the RetrieveMasterList call
        /// that follows.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    proxy.GetPurBillCList("CGDD", "", this.cbc_status.ControlValue.ToString(), (DateTime)this.dtc_begin.ControlValue, (DateTime)this.dtc_end.ControlValue, this.qs_vdr.CodeValue,
                         this.tbc_billno.ControlValue.ToString(), Convert.ToDecimal(this.workFlowBar.DocId), 0, nDisDlr, 0, this.loginKey);
                    RetrieveMasterList(true);

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// Updates one dgvLeft row in place from the server copy under "CGDD", without rebinding,
        /// so the selection and check marks stay.
        /// </summary>
        private void WF_SyncClientData(int rowIndex)
        {
            PurchasBillC objDC = null;
            if (this.dgvLeft.Rows[rowIndex] == null) return;
            objDC = this.GetSingleDCFromGrid<PurchasBillC>(dgvLeft, rowIndex);
            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                PurchasBillC result = new PurchasBillC();
                try
                {
                    result = proxy.GetPurBillCListByID("CGDD", objDC.ID, this.loginKey);
                    this.dgvLeft.Rows[rowIndex].Cells["VFinishState"].Value = result.VFinishState;
                    this.dgvLeft.Rows[rowIndex].Cells["VFinishStateName"].Value = result.VFinishStateName;
                    this.dgvLeft.Rows[rowIndex].Cells["DTSTAMP"].Value = result.DTSTAMP;

                    // Editability follows dgvLeft's current row, not the synced row, with NCNFMQTY
                    // open only in state "25".
                    if (this.dgvLeft.CurrentRow.Cells["VFINISHSTATE"].Value.ToString() == "25")
                    {
                        this.dgvRight.Columns["NCNFMQTY"].ReadOnly = false;
                    }
                    else
                    {
                        this.dgvRight.Columns["NCNFMQTY"].ReadOnly = true;
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }
        #endregion

        /// <summary>
        /// A user with neither role gets the form closed and warning 20193; the button setup below
        /// still runs.
        /// </summary>
        private void UI_SPA_PUR_2027_Shown(object sender, EventArgs e)
        {
            if (!isA60 && !isVdr)
            {
                this.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20193");
            }
            // A config value of "10" hides the button for items _06 (MorePurReceivingG) and _09
            // (PurReceivingM); any other value shows it.
            string sNoselect = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_06", this.loginKey.CompanyId);
            if (sNoselect == "10")
            {
                this.ChangeToolStripButtonVisible("MorePurReceivingG", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("MorePurReceivingG", true);
            }
            string sNoselect1 = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2027_09", this.loginKey.CompanyId);
            if (sNoselect1 == "10")
            {
                this.ChangeToolStripButtonVisible("PurReceivingM", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("PurReceivingM", true);
            }
        }

        /// <summary>
        /// 获取是否启动客户端自动生成发货通知
        /// </summary>
        /// <return></return>
        private bool GetLoginTiKit()
        {
            // Loads the business config for the current bill's VBSNSTYPE and "CGDD" into bci and
            // returns whether any item came back; service errors are not caught here and reach the
            // caller.
            using (SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                bci = proxy.GetBusinessConfigItemL(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VBSNSTYPE"].Value.ToString(), "CGDD", this.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());
                if (bci.Count == 0)
                {
                    return false;
                }
            }
            return true;
        }
    }
}

/*
 * Lists bill requests filtered by state, factory and a date-time range, and sends the selected
 * rows to a warehouse-job service for confirm, cancel-confirm and disassemble, or prints or
 * previews one bill. The constructor works out the login key and the user's organisation rights,
 * which can lock the factory filter or mark the form as not allowed, and it sets the default time
 * window. Load wires the grid and query events and fills the state list, and Shown closes the form
 * if the rights check failed. Every query records the chosen state and enables the action buttons
 * that match it, and each action ends by querying again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System.Web.Services.Protocols;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.WarehouseJobProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_071 : LRGT
    {
        /// <summary>
        /// Taken once in Initialize and passed to every warehouse-job call and to the factory pick
        /// list, so all of them share the same user, company and language.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey;
        /// <summary>
        /// Set by WhichOrg during construction and read only in the Shown handler, which closes the
        /// form when it is false.
        /// </summary>
        private bool bHasRight;

        public UI_ALDEREL_TRA_071()
        {
            InitializeComponent();
            // Runs inside the constructor, before Load, so WhichOrg can already fill and lock the
            // factory control before the form's events are wired.
            this.Initialize();
        }

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialize()
        {
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            WhichOrg();

            this.Load += new EventHandler(UI_ALDEREL_TRA_071_Load);
            this.Shown +=new EventHandler(UI_ALDEREL_TRA_071_Shown);

            // Puts this grid in the SPTWHJOB group for the framework's own use.
            dgvLeft.TransGroup = "SPTWHJOB";

            // The start of the range is the start of the current system day plus 8 hours, for
            // example 08:00 of today.
            dtBeginDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin).AddHours(8);
            DateTime date = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The end of the range is 20:00 on the same system date, so the first query covers the
            // window from 08:00 to 20:00.
            dtEndDate.ControlValue = new DateTime(date.Year, date.Month, date.Day, 20, 0, 0);
        }
        #endregion

        #region 页面加载
        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_ALDEREL_TRA_071_Load(object sender, EventArgs e)
        {
            // Adds the VSelectFlag check-box column that selection, multi-row ticking and the
            // Get-selected-rows calls depend on.
            dgvLeft.AddSelectField("VSelectFlag", false);

            // Registered before CellValueChanged so that a check-box click is committed right away
            // and raises the value-change event at once.
            dgvLeft.CurrentCellDirtyStateChanged +=new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);

            // Binds an empty list first so the columns exist before any query has run.
            dgvLeft.SetDataSource<BCBillReq>("DO_BCBillReq1", new System.ComponentModel.BindingList<BCBillReq>());
            
            dgvLeft.CellValueChanged +=new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);

            btnQuery.ButtonClick +=new EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            cbVstateQ.BindingSource("BCBILLSTATE");
            qsBCFatory.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsBCFatory_UserBeforeDoubleClick);

            // Reads the dictionary entries for BCBILLSTATE again so that they can be filtered
            // before the combo is bound.
            DataTable dt = SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("BCBILLSTATE");
            if (dt != null)
            {
                // dt.Select() returns a separate array of rows, so removing rows from the table
                // inside this loop does not break the iteration.
                foreach (DataRow dr in dt.Select())
                {
                    // Drops the entry with code "0", so that state cannot be picked as a filter.
                    if(dr["VItemCode"].Equals("0"))
                    dt.Rows.Remove(dr);
                }
            }
            // Binds the filtered table with VItemName shown and VItemCode as the value, and
            // DoRetrieve sends that code as the state.
            cbVstateQ.BindingSource(dt, "VItemName", "VItemCode", false);

            this.CustomizeToolStripButton();
        }

        private void CustomizeToolStripButton()
        {
            // Checks whether the current user holds the SPTBCBILL operation right "01"; the result
            // decides only whether the disassemble button is visible.
            bool y = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(
                                                               QUADEDOR.Global.RunTimeInformation.Userid
                                                            , "SPTBCBILL"
                                                            , "01");
            this.ChangeToolStripButtonVisible("disassemble", y);
            // Confirm, cancel-confirm and disassemble all start disabled, and only
            // ChangeToolStripButtonEnabled(string) after a query turns them on.
            this.ChangeToolStripButtonEnabled("Confirm", false);
            this.ChangeToolStripButtonEnabled("AffirmCancel", false);
            this.ChangeToolStripButtonEnabled("disassemble", false);
        }

        #region qsBCFatory_UserBeforeDoubleClick
        /// <summary>
        /// 查询条件，邮包厂
        /// </summary>
        /// <returns></returns>
        private bool qsBCFatory_UserBeforeDoubleClick()
        {
            // Rebinds the pick list each time before it opens, to query "26853" with the login
            // language and company, giving an ID column, a text column and a code column.
            qsBCFatory.BindingSource("26853",
               new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "vbcfactoryltext", "vbcfactory");
            return true;
        }
        #endregion
        #endregion

        void UI_ALDEREL_TRA_071_Shown(object sender, EventArgs e)
        {
            // bHasRight is false only when WhichOrg found neither organisation relation, and the
            // warning was already shown during construction.
            if (!this.bHasRight)
            {
                this.Close();
            }
        }

        #region GetButtons
        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Input: no framework button and no handler here
            CommonButtons = new ToolButton[]{
                ToolButton.Refresh,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Import,
                ToolButton.ExportToExcel, 
                ToolButton.Close
            };

            // These custom buttons are referred to by these names wherever their visibility or
            // enabled state is changed in this class.
            SelfDefineButtons = new string[][] { 
                new string[] { "Confirm" }, 
                new string[]{"AffirmCancel"},
                new string[]{"disassemble"} ,
                new string[]{"printPriewBCBill"},
                new string[]{"printBCBill"}
            };
        }
        #endregion

        #region 工具栏单击事件1
        /// <summary>
        /// 工具栏单击事件1
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            ToolButton kind = (ToolButton)itemIndex;
            // Refresh runs the same query as the Query button; the numbered custom items below are
            // dispatched to the action and print methods, and each method's result is returned.
            if (kind == ToolButton.Refresh)
            {
                DoRetrieve();
            }
            else if(itemIndex == 91)
            {
                ret = Confirm();
            }
            else if (itemIndex == 92)
            {
                ret = UnConfirm();
            }
            else if(itemIndex == 93)
            {
                ret = Disassemble();
            }
            else if(itemIndex == 94)
            {
                ret = this.PrintPriewBCBill();
            }
            else if (itemIndex == 95)
            {
                ret = PrintBCBill();
            }
            return ret;
        }
        #endregion

        #region dgvLeft_CellValueChanged
        /// <summary>
        /// 左gridview,CellValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells have index -1, and those events are skipped.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Read before the column check; a null VBCBillNO reads as an empty string.
            string vbcbillno = Convert.ToString(dgvLeft.Rows[e.RowIndex].Cells["VBCBillNO"].Value);
            // Ticking or clearing one row copies that flag to every row with the same non-empty
            // bill number; for example, with rows A, A, B, ticking the first A also ticks the
            // second A and leaves B alone.
            if (dgvLeft.Columns[e.ColumnIndex].Name == "VSelectFlag")//条码多选
            {
                bool flag = Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells["VSelectFlag"].Value);
                foreach (DataGridViewRow dgvr in dgvLeft.Rows)
                {
                    bool selectflag = Convert.ToBoolean(dgvr.Cells["VSelectFlag"].Value);
                    // A null or DBNull bill number reads as an empty string, so rows without a
                    // bill number never take part in the copying.
                    if (Convert.ToString(dgvr.Cells["VBCBillNO"].Value) == vbcbillno
                       && (!string.IsNullOrEmpty(Convert.ToString(dgvr.Cells["VBCBillNO"].Value)))
                       && dgvr.Cells["VBCBillNO"].Value != DBNull.Value)
                    {
                        dgvr.Cells["VSelectFlag"].Value = flag;
                    }
                }
            }
        }
        #endregion

        #region dgvLeft_CurrentCellDirtyStateChanged
        /// <summary>
        /// Commits a pending edit as soon as the cell becomes dirty, so a check-box click raises
        /// CellValueChanged without the user having to leave the cell.
        /// </summary>
        void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvLeft.IsCurrentCellDirty)
            {
                dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion

        #region wich org
        /// <summary>
        /// 查询组织权限
        /// </summary>
        private void WhichOrg()
        {
            // Starts as allowed; only the branch that has neither relation below sets it to false.
            bHasRight = true;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC org = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(
                                                    QUADEDOR.Global.RunTimeInformation.Userid
                                                    , "C10");
            // A relation of type "C10" keeps the factory filter free to edit, and the checks stop
            // here.
            if (org.VChoiceFlag)
            {
                return;
            }

            //库管员
            org = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(
                                                    QUADEDOR.Global.RunTimeInformation.Userid
                                                    , "B60");
            // Otherwise a "B60" relation (storekeeper) fixes the factory filter to that
            // organisation's id, name and code and makes it read-only.
            if (org.VChoiceFlag)
            {
                qsBCFatory.ControlValue = new string[] { org.NOrgID.ToString(), org.VOrgName, org.VOrgCode };
                qsBCFatory.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("71038");
                // With neither relation the form is marked as not allowed, and the Shown handler
                // closes it.
                bHasRight = false;
            }
        }
        #endregion

        #region btnQuery_ButtonClick
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            // Always returns false after running the query.
            return false;
        }
        #endregion

        #region DoRetrieve
        /// <summary>
        /// 查询方法
        /// </summary>
        private void DoRetrieve()
        {           
            // Stops before any service call when a control in the search group fails its own
            // check, such as the two date-time fields.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            // The state code chosen here is used both as a filter and as the input to the button
            // toggling below.
            string state = this.cbVstateQ.ControlValueString;
            decimal bcFatory = this.qsBCFatory.ControlValueDecimal;
            using (WarehouseJobSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    BindingList<BCBillReq> result = proxy.GetBCBillReqListByBCFatory(state, bcFatory
                                                                        , dtBeginDate.ControlValueDateTime
                                                                        , dtEndDate.ControlValueDateTime
                                                                        , this.loginkey);
                    dgvLeft.SetDataSource<BCBillReq>("DO_BCBillReq1", result);
                    // Button states follow the state that was chosen as a filter, not the states
                    // of the rows that came back; for any code other than "1" or "2", the buttons
                    // keep the state they had before.
                    this.ChangeToolStripButtonEnabled(state);
                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed here before the error box and again in
                    // finally.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }             
            }
        }
        #endregion

        #region Confirm
        /// <summary>
        /// 确认
        /// </summary>
        /// <returns></returns>
        private bool Confirm()
        {
            // Reads only the rows whose VSelectFlag is ticked; with none, it returns false and
            // calls no service.
            BindingList<BCBillReq> data = dgvLeft.GetAllSelectedRows2<BCBillReq>();
            bool ret = true;
            if (data.Count == 0)
            {
                ret = false;
                return ret;
            }
            using (WarehouseJobSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The list goes by ref, so the service may replace it, and the method's result
                    // comes from what the service returns.
                    ret = proxy.ConfirmBCBillReqList(ref data, this.loginkey);
                    // The refresh and success message only follow a true result from the service.
                    if (ret)
                    {
                        DoRetrieve();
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
                    proxy.Close();
                }
            }
            return ret;
        }
        #endregion

        #region UnConfirm
        /// <summary>
        /// 取消确认
        /// </summary>
        /// <returns></returns>
        private bool UnConfirm()
        {
            bool ret = true;
            BindingList<BCBillReq> data = dgvLeft.GetAllSelectedRows2<BCBillReq>();
            if (data.Count == 0)
            {
                return false;
            }
            using (WarehouseJobSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The refresh and message below run whatever the service returns, and only an
                    // exception sets the result to false.
                    ret =proxy.CancelConfirmBCBillReqList(ref data, this.loginkey);
                    DoRetrieve();
                    MessageBoxHelper.MessageBoxOK("11210");
                }
                catch (Exception ex)
                {
                    ret = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return ret;
        }
        #endregion

        #region Disassemble
        /// <summary>
        /// 拆包
        /// </summary>
        /// <returns></returns>
        private bool Disassemble()
        {
            bool ret = true;
            BindingList<BCBillReq> data = dgvLeft.GetAllSelectedRows2<BCBillReq>();
            if (data.Count == 0)
            {
                return false;
            }
            using (WarehouseJobSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The service's return value is not read, so this method returns true unless
                    // the call throws.
                    proxy.DisassembleBCBillReqList(ref data, this.loginkey);
                    DoRetrieve();
                    MessageBoxHelper.MessageBoxOK("11303");
                }
                catch (Exception ex)
                {
                    ret = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return ret;
        }
        #endregion

        #region PrintBCBill
        /// <summary>
        /// 打印邮包装箱单
        /// </summary>
        private bool PrintBCBill()
        {
            bool ret = true;
            // With no data source or no rows, nothing is printed and the method returns false.
            if (this.dgvLeft.DataSource == null || this.dgvLeft.Rows == null || this.dgvLeft.Rows.Count == 0)
            {
                ret = false;
                return ret;
            }            
            DataGridViewRow row = dgvLeft.CurrentRow;
            // Uses the current row, not the ticked rows, so only one bill is printed per click.
            string vbcbillno = (string)row.Cells["VBCBillNO"].Value;
            string vstate = (string)row.Cells["vstate"].Value;
            // Printing is allowed only for row state "2", the same state in which cancel-confirm
            // and disassemble are enabled after a query; any other state shows a warning and
            // returns false.
            if (!vstate.Equals("2"))
            {
                MessageBoxHelper.MessageBoxWarning("11307");
                return false;
            }
            // Printing goes through PrintReport with a report-service login key, with no dialog
            // opened here.
            PrintReport report = new PrintReport();
            ret = report.PrintBCBill(vbcbillno,
                                                  GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            return ret;
        }
        #endregion

        #region PrintPriewBCBill
        /// <summary>
        /// 预览邮包装箱单
        /// </summary>
        private bool PrintPriewBCBill()
        {
            bool ret = true;
            if (this.dgvLeft.DataSource == null || this.dgvLeft.Rows == null || this.dgvLeft.Rows.Count == 0)
            {
                return false;
            }
            DataGridViewRow row = dgvLeft.CurrentRow;
            string vbcbillno = (string)row.Cells["VBCBillNO"].Value;
            string vstate = (string)row.Cells["vstate"].Value;
            if (!vstate.Equals("2"))
            {
                MessageBoxHelper.MessageBoxWarning("11307");
                return false;
            }
            // Starts empty, so if the query fails or returns no tables, the preview dialog still
            // opens with no rows.
            BindingList<PrintBCBillBE> priewResult = new BindingList<PrintBCBillBE>();
            using (QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey login = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] parameters = { vbcbillno, login.OperatorId.ToString(),
                                                  login.CompanyId.ToString(),
                                                  login.LanguageCode};
                    DataSet ds = new DataSet();
                    // The query gets its parameters by position: the bill number first, then the
                    // operator id, company id and language code from the query-template login key.
                    ds = proxy.GetQueryResultsByQueryID(21013560m, parameters, login);
                    if (ds.Tables.Count > 0)
                    {
                        // Maps the first result table onto PrintBCBillBE items.
                        priewResult = new BindingList<PrintBCBillBE>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<PrintBCBillBE>(ds.Tables[0]));
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }      
            // The preview is modal, so this method returns only after the dialog is closed.
            UI_ALDEREL_TRA_071_01 priewrpt = new UI_ALDEREL_TRA_071_01(priewResult);
            priewrpt.ShowDialog();          
            return ret;
        }
        #endregion

        #region ChangeToolStripButtonEnabled
        /// <summary>
        /// 改变指定按钮的状态
        /// </summary>
        private void ChangeToolStripButtonEnabled(string vState)
        {
            // State "1" enables only Confirm; state "2" enables cancel-confirm and disassemble and
            // disables Confirm.
            if (vState == "1")
            {
                this.ChangeToolStripButtonEnabled("Confirm", true);//确认按钮
                this.ChangeToolStripButtonEnabled("AffirmCancel", false);//取消确认按钮
                this.ChangeToolStripButtonEnabled("disassemble", false);//拆包按钮
            }
            else if (vState == "2")
            {
                this.ChangeToolStripButtonEnabled("Confirm", false);//确认按钮
                this.ChangeToolStripButtonEnabled("AffirmCancel", true);//取消确认按钮
                this.ChangeToolStripButtonEnabled("disassemble", true);//拆包按钮
            }
        }
        #endregion
    }
}

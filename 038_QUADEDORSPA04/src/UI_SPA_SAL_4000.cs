/*
 * Maintains one kind of record through a service client: the browse tab lists records filtered by
 * date range, state, unit and order spare code, and the maintain tab edits one record. Toolbar
 * clicks are routed to add, save, delete, submit and return. Submit and return call the same
 * workflow service call with a different flag, then refresh either the grid or the single record.
 * The state value "10" is the only one that allows saving, deleting and editing fields. Init must
 * run after InitializeComponent, and the Load handler then decides once whether the unit field is
 * locked to the user's own organisation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaCreateItemSVCProxy;
using SpaCreateItemSVCProxy = QUADEDOR.Proxy.SpaCreateItemSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;


namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_4000 : STMM
    {
        #region 变量定义
        PersonsRelatingOrganizationDC person_dc = null;
        /// <summary>
        /// Login key for the query-template service, used only by Do_Check; the save and workflow
        /// calls use loginkey below.
        /// </summary>
        QueryTemplate.LoginKey loginKeyQT;
        SpaCreateItemSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Set only by the second constructor and read in the Load handler: when true, the grid is
        /// filled as soon as the form loads.
        /// </summary>
        private bool VNewFlag = false;
        /// <summary>
        /// Starts true and is only ever set to false, in Load or DoAdd, when the user has no linked
        /// person record; once false it stays false for the form's lifetime. It decides whether
        /// qsVdlr is locked to the user's organisation.
        /// </summary>
        bool isVdr = true;
        #endregion

        #region 初始化

        public UI_SPA_SAL_4000()
        {
            // InitializeComponent has to come first because Init binds and configures controls
            // that it creates.
            InitializeComponent();
            #region 初始化通用设置
            Init();
            #endregion
        }

        public UI_SPA_SAL_4000(bool vNewFlag)
        {
            // Assigned before Init so the flag is already in place when Load runs later.
            VNewFlag = vNewFlag;
            InitializeComponent();
            #region 初始化通用设置
            Init();
            #endregion
        }
        /// <summary>
        /// 初始化通用设置
        /// </summary>
        private void Init()
        {
            #region login

            // Two keys are fetched because the query-template client and the create-item client
            // each take their own LoginKey type.
            loginkey = GetLoginKey<SpaCreateItemSVCProxy.LoginKey>();
            loginKeyQT = GetLoginKey<QueryTemplate.LoginKey>();

            #endregion

            #region 默认值设置
            DateTime thisDate = GlobalClass.GetSysDate();
            // The default range runs from day 1 of the current system month to its last day. For a
            // 30-day month that is day 1 to day 30, and DaysInMonth also covers a 29-day February.
            // Both ends carry a zero time of day.
            twcDate.SetDefaultValue(new DateTime(thisDate.Year, thisDate.Month, 1), new DateTime(thisDate.Year, thisDate.Month, DateTime.DaysInMonth(thisDate.Year, thisDate.Month)));
            // The filter is set before the binding call, and the second argument true is passed
            // only here and in DoAdd.
            cobState.FilterString = " vitemcode <> '00' ";
            cobState.BindingSource("SPANEWSTYLERETURN", true);
            cobStateMain.BindingSource("SPANEWSTYLERETURN");
            cobStateMain.Enabled = true;
            #endregion
            #region STMM
            // Tells the base template which layout and key column to use; the key matches the "ID"
            // cell that DeleteMaster reads from the grid.
            SelectedStyle = STMM.STStyle.STDP;
            PrimaryKey = "ID";
            #endregion
            #region 绑定QuickSelect

            // Each query id takes its arguments in its own order: 101998 gets company id then
            // language code, while 20807 below gets language code then company id.
            qsOprt.BindingSource("101998", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "Id", "VText", "VCode");
            qsDLR.BindingSource("20807", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");

            #endregion
            #region 绑定事件

            // Load is wired here, but the retrieve button handler is attached only inside Load, so
            // no query can run before the form has loaded.
            this.Load += UI_SPA_SAL_4000_Load;
            #endregion
            #region GRID多选设置
            // Adds the check column that the submit, return and delete paths read, as the "BCheck"
            // cell and the Bcheck property, to tell batch mode from single-row mode.
            this.dgvSTDPBrowse.AddSelectField2("Bcheck", false);
            #endregion

            // Switching to the maintain tab reapplies the state-based enable rules.
            tabSTDP.SelectedIndexChanged += tabSTDP_SelectedIndexChanged;


            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_4000");
        }
        #endregion

        #region 工具条
        protected override void GetButtons()
        {
            #region IToolStrip相关

            // ToolStripItemClick acts only on Add, Save, Delete and the raw indices 91 and 92;
            // every other entry here falls through to the default branch and reports success.
            CommonButtons = new ToolButton[] { 
                ToolButton.Add,
                ToolButton.Save, 
                ToolButton.Delete, 
                ToolButton.Cancel,
                ToolButton.Submit,                 
                ToolButton.Submit,
                ToolButton.Cancel,
                ToolButton.NoneQ,
                ToolButton.Cancel,//退回
                ToolButton.Refresh
            };

            // Two extra buttons defined by name on top of the common set.
            SelfDefineButtons = new string[][]{
                new string[]{"Submission"},
                new string[]{"UnSubmission"},
            };
            #endregion
        }

        #region 工具栏 插入 编辑 保存 取消

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool success = true;
            // The index is cast to ToolButton for the named cases; any value not matched there is
            // compared as a plain int.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add: success = DoAdd(); break;
                case ToolButton.Save: success = SaveClick(); break;
                case ToolButton.Delete: success = DeleteMaster(); break;
                default:
                    // 91 and 92 return the handler's result directly instead of going through
                    // success.
                    if (itemIndex == 91)
                    {
                        return SubmissionBill(); //提交
                    }
                    else if (itemIndex == 92)
                    {
                        return UnSubmissionBill();  //退回
                    }
                    break;
            }

            // For buttons this switch does not handle, success keeps its initial true.
            return success;
        }
        #endregion
        /// <summary>
        /// 退回
        /// </summary>
        /// <returns></returns>
        private bool UnSubmissionBill()
        {
            BindingList<SpaCreateItemSVCProxy.SpaCreateItem> listSCI = new BindingList<SpaCreateItemSVCProxy.SpaCreateItem>();

            // An empty grid on the browse tab stops with a warning before CurrentRow or any cell
            // is read.
            if (tabSTDP.SelectedIndex == 0 && dgvSTDPBrowse.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70411");
                return false;
            }
            if (tabSTDP.SelectedIndex == 0)
            {
                if (dgvSTDPBrowse.CurrentRow == null) { return false; }
                // Copies the grid rows into items so the batch loop below can read each Bcheck and
                // Id.
                listSCI = GetAllRowsFromGrid2<SpaCreateItemSVCProxy.SpaCreateItem>(dgvSTDPBrowse);
            }
            bool checkFlag = false;
            if (tabSTDP.SelectedIndex == 0)
            {
                // Checked mode is decided by any row with a true check cell; cell lookup by column
                // name ignores case, so "BCheck" finds the "Bcheck" column.
                for (int i = 0; i < dgvSTDPBrowse.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(dgvSTDPBrowse.Rows[i].Cells["BCheck"].Value.ToString()))
                    {
                        checkFlag = true;
                        break;
                    }
                }
            }
            else
            {
                // On the maintain tab there is no grid selection, so the single-record path always
                // runs.
                checkFlag = false;
            }
            if (!checkFlag)
            {
                decimal rowid = 0;
                if (tabSTDP.SelectedIndex == 0)
                {
                    rowid = Convert.ToDecimal(dgvSTDPBrowse.CurrentRow.Cells["Id"].Value);
                }
                else
                {
                    // The maintain tab takes its Id from the hidden txtID field that SaveClick
                    // fills.
                    rowid = txtID.ControlValueDecimal;
                }
                bool success2 = false;
                using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient _proxy = ProxyInstance.GetSpaCreateItemSVCClient())
                {
                    try
                    {
                        // The same workflow call as SubmissionBill, but with flag "1" instead of
                        // "0".
                        success2 = _proxy.SpaCreamWorkFlow(rowid, "01", "1", loginkey);
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                        return false;
                    }
                }
                // A false result from the service shows nothing, and the method still returns true
                // below.
                if (success2)
                {
                    MessageBoxHelper.MessageBoxOK("10746");
                    // The state is set to "10" before the reload so that
                    // setMainTainControlReadOnly, run inside DoWorkFlowQueryByID, re-enables
                    // editing.
                    this.cobStateMain.ControlValue = "10";
                    DoWorkFlowQueryByID();
                }
            }
            else
            {
                decimal iSelectCount_1 = 0;
                bool success2 = false;
                // Each checked item gets its own client, disposed in finally. An exception stops
                // the loop with false, and items already handled stay handled.
                foreach (SpaCreateItemSVCProxy.SpaCreateItem dcSCI in listSCI)
                {
                    if (dcSCI.Bcheck)
                    {
                        iSelectCount_1 = iSelectCount_1 + 1;
                        foreach (DataGridViewRow dgrTmp in dgvSTDPBrowse.Rows)
                        {
                            if (dcSCI.Id.ToString() == dgrTmp.Cells["Id"].Value.ToString())
                            {
                                int iRowIndex1 = dgrTmp.Index;
                                break;
                            }
                        }
                        checkFlag = true;
                        // 处理相应的逻辑
                        SpaCreateItemSVCClient proxy = ProxyInstance.GetSpaCreateItemSVCClient();
                        try
                        {
                            success2 = proxy.SpaCreamWorkFlow(dcSCI.Id, "01", "1", loginkey);
                        }
                        catch (Exception e)
                        {
                            MessageBoxHelper.MessageBoxError(this, e); 
                            return false;
                        }
                        finally
                        {
                            if (proxy != null) { ((IDisposable)proxy).Dispose(); }
                        }
                    }
                }

                // success2 holds only the last checked item's result, so the grid refresh and the
                // OK message depend on that last call.
                if (success2)
                {
                    DoQuery();
                    MessageBoxHelper.MessageBoxOK("10746");
                }
            }
            // Reached whenever no exception occurred, whatever the service returned.
            return true;
        }
        /// <summary>
        /// 提交
        /// </summary>
        /// <returns></returns>
        private bool SubmissionBill()
        {
            // Mirrors UnSubmissionBill step for step; the differences are the workflow flag "0"
            // and the state "20" set after a single-record success.
            BindingList<SpaCreateItemSVCProxy.SpaCreateItem> listSCI = new BindingList<SpaCreateItemSVCProxy.SpaCreateItem>();

            // Warning "70411" on an empty browse grid, as in UnSubmissionBill.
            if (tabSTDP.SelectedIndex == 0 && dgvSTDPBrowse.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70411");
                return false;
            }
            if (tabSTDP.SelectedIndex == 0)
            {
                if (dgvSTDPBrowse.CurrentRow == null) { return false; }
                // The grid rows are only gathered on the browse tab; on the maintain tab the list
                // stays empty.
                listSCI = GetAllRowsFromGrid2<SpaCreateItemSVCProxy.SpaCreateItem>(dgvSTDPBrowse);
            }
            bool checkFlag = false;
            if (tabSTDP.SelectedIndex == 0)
            {
                for (int i = 0; i < dgvSTDPBrowse.Rows.Count; i++)
                {
                    // Any checked row switches to batch mode, even if the current row is not
                    // checked.
                    if (Convert.ToBoolean(dgvSTDPBrowse.Rows[i].Cells["BCheck"].Value.ToString()))
                    {
                        checkFlag = true;
                        break;
                    }
                }
            }
            else
            {
                checkFlag = false;
            }
            if (!checkFlag)
            {
                decimal rowid = 0;
                if (tabSTDP.SelectedIndex == 0)
                {
                    // With nothing checked, only the grid's current row is submitted.
                    rowid = Convert.ToDecimal(dgvSTDPBrowse.CurrentRow.Cells["Id"].Value);
                }
                else
                {
                    rowid = txtID.ControlValueDecimal;
                }
                bool success2 = false;
                using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient _proxy = ProxyInstance.GetSpaCreateItemSVCClient())
                {
                    try
                    {
                        // Flag "0" here against "1" in UnSubmissionBill is the only argument that
                        // differs between submit and return.
                        success2 = _proxy.SpaCreamWorkFlow(rowid, "01", "0", loginkey);
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e); return false;
                    }
                }
                if (success2)
                {
                    MessageBoxHelper.MessageBoxOK("10746");
                    // "20" is not "10", so the reload that follows disables every editable field
                    // in setMainTainControlReadOnly.
                    this.cobStateMain.ControlValue = "20";
                    DoWorkFlowQueryByID();
                }
            }
            else
            {
                decimal iSelectCount_1 = 0;
                bool success2 = false;
                // Each checked item is submitted on a new client; the first exception ends the
                // loop with false.
                foreach (SpaCreateItem dcSCI in listSCI)
                {
                    if (dcSCI.Bcheck)
                    {
                        iSelectCount_1 = iSelectCount_1 + 1;
                        foreach (DataGridViewRow dgrTmp in dgvSTDPBrowse.Rows)
                        {
                            if (dcSCI.Id.ToString() == dgrTmp.Cells["Id"].Value.ToString())
                            {
                                int iRowIndex1 = dgrTmp.Index;
                                break;
                            }
                        }
                        checkFlag = true;
                        // 处理相应的逻辑    
                        SpaCreateItemSVCClient proxy = ProxyInstance.GetSpaCreateItemSVCClient();
                        try
                        {
                            success2 = proxy.SpaCreamWorkFlow(dcSCI.Id, "01", "0", loginkey);
                        }
                        catch (Exception e)
                        {
                            MessageBoxHelper.MessageBoxError(this, e);
                            return false;
                        }
                        finally
                        {
                            if (proxy!=null)
                            {
                                ((IDisposable)proxy).Dispose();
                            }
                        }
                        
                    }
                }

                // Only the last item's result gates the refresh and the message.
                if (success2)
                {
                    DoQuery();
                    MessageBoxHelper.MessageBoxOK("10746");
                }
            }
            // Returns true after any run without an exception, even when the service reported
            // false.
            return true;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DeleteMaster()
        {
            SpaCreateItemSVCProxy.SpaCreateItem model = new SpaCreateItemSVCProxy.SpaCreateItem();
            BindingList<SpaCreateItemSVCProxy.SpaCreateItem> listSCI = new BindingList<SpaCreateItemSVCProxy.SpaCreateItem>();

            if (tabSTDP.SelectedIndex == 0)
            {
                // On the browse tab the state check below looks at the current row, not the
                // checked ones.
                model = GetSingleDCFromGrid<SpaCreateItemSVCProxy.SpaCreateItem>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                model = GetSingleDC<SpaCreateItemSVCProxy.SpaCreateItem>();
            }
            // An Id of 0 means no saved record is shown, so nothing is deleted and no message
            // appears.
            if (model.Id == 0)
            { return false; }
            // Only a blank state or "10" may be deleted; for example "20", set after submission,
            // is refused with warning "20088".
            if ((model.VFinishstate.Trim() != "") && (model.VFinishstate.Trim() != "10")) 
            {
                MessageBoxHelper.MessageBoxWarning("20088"); //审核的记录不能删除.
                return false;
            }
            bool success = false;
            if (tabSTDP.SelectedIndex == 0)
            {
                listSCI = GetAllRowsFromGrid2<SpaCreateItemSVCProxy.SpaCreateItem>(dgvSTDPBrowse);
                // Checked rows are validated as a group before anything is deleted, so one checked
                // row in another state blocks the whole batch.
                if (listSCI.Any(x => x.Bcheck && (x.VFinishstate.Trim() != "") && (x.VFinishstate.Trim() != "10")))
                {
                    MessageBoxHelper.MessageBoxWarning("20088"); //审核的记录不能删除.
                    return false;
                }

                // When checked rows exist, every checked item is deleted by its own Id. When no
                // row is checked, the grid's current row is deleted instead.
                foreach (SpaCreateItem _item in listSCI)
                {
                    if (_item.Bcheck)
                    {
                        // Every checked item gets its own client and DeleteMaster call, and the
                        // grid is requeried after each successful delete.
                        using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient _proxy = ProxyInstance.GetSpaCreateItemSVCClient())
                        {
                            try
                            {
                                success = _proxy.DeleteMaster(_item.Id, loginkey);
                            }
                            catch (Exception e)
                            {
                                MessageBoxHelper.MessageBoxError(this, e);
                                return false;
                            }
                            finally
                            {
                                if (success)
                                {
                                    _proxy.Close();
                                    DoQuery();
                                }
                            }
                            // The first false result stops the loop and returns false; items
                            // deleted before it stay deleted.
                            if (!success) { return false; }
                        }
                    }
                    else if (!listSCI.Any(x => x.Bcheck))
                    {
                        using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient _proxy = ProxyInstance.GetSpaCreateItemSVCClient())
                        {
                            try
                            {
                                // The Id comes from the grid's current row as text and is
                                // converted to decimal.
                                success = _proxy.DeleteMaster(Convert.ToDecimal(this.dgvSTDPBrowse.CurrentRow.Cells["ID"].Value.ToString()), loginkey);
                            }
                            catch (Exception e)
                            {
                                MessageBoxHelper.MessageBoxError(this, e);
                                return false;
                            }
                            finally
                            {
                                if (success)
                                {
                                    DoQuery();
                                    _proxy.Close();                                    
                                }
                            }
                            // In the no-check branch the loop ends after its first item, because
                            // this return always runs.
                            return success;
                        }
                    }
                }
            }
            else
            {
                using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient _proxy = ProxyInstance.GetSpaCreateItemSVCClient())
                {
                    try
                    {
                        // On the maintain tab the Id comes from the record read back from the
                        // controls.
                        success = _proxy.DeleteMaster(model.Id, loginkey);
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                        return false;
                    }
                    finally
                    {
                        if (success)
                        {
                            DoQuery();
                            _proxy.Close();
                        }
                    }
                    return success;

                }
            }
            // This line is reached on the browse tab after every checked item has been deleted,
            // or when the grid has no items.
            return true;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Rebinding with the second argument true fills the combo again before "10" is chosen.
            this.cobStateMain.BindingSource("SPANEWSTYLERETURN", true);
            this.cobStateMain.ControlValue = "10";
            this.cobStateMain.Enabled = true;
            // Looks up the current user's organisation link under the code "B10"; an NPersonID of
            // 0 means no link was found.
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (dc.NPersonID == 0) { isVdr = false; }
            if (isVdr)
            {
                qsVdlr.Enabled = false;
                qsVdlr.IsShowError = false;
                // The locked field is filled in order id, name, code, matching its
                // "ndlr|vdlrname|vdlr" data columns.
                qsVdlr.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };                
            }
            else
            {
                qsVdlr.Enabled = true;
                // An unlinked user gets the same unit list as the qsDLR filter, with language code
                // first and company id second.
                qsVdlr.BindingSource("20807", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            }
            // The state is already "10" at this point, so the edit fields end up enabled.
            setMainTainControlReadOnly();
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveClick()
        {
            // Records whose state is not "10" cannot be saved and get warning "20040".
            if (this.cobStateMain.ControlValueString != "10")
            {

                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            // The VIN must be exactly 8 characters: "AB123456" passes, while a 17-character VIN is
            // refused with warning "20548".
            if (txtVin.ControlValue.ToString().Length != 8)
            {
                //VIN 不正确:XXX。
                MessageBoxHelper.MessageBoxWarning("20548", new string[] { txtVin.ControlValue.ToString() });
                return false;
            }
            bool check = Do_Check();
            if (check)
            {
                // The record is read back from the maintain controls, and the state is then copied
                // in from cobStateMain.
                SpaCreateItemSVCProxy.SpaCreateItem model = GetSingleDC<SpaCreateItemSVCProxy.SpaCreateItem>();
                model.VFinishstate = this.cobStateMain.ControlValueString;

                using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient proxy = ProxyInstance.GetSpaCreateItemSVCClient())
                {
                    try
                    {
                        // The service fills the model passed by ref; its Id, bill number and time
                        // are shown afterwards so that later saves, deletes and workflow calls use
                        // that Id.
                        proxy.SaveCreateItem(ref model, loginkey);
                        this.txtID.ControlValue = model.Id;
                        this.txtBillno.ControlValue = model.Vbillno;
                        string[] str = { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                        // The operator shown is the current user, given as id, name and code to
                        // match the "nopt|Voptname|Voptname" columns.
                        this.qsOprt.ControlValue = str;
                        this.dtoprt.ControlValue = model.Dopt;
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                        return false;
                    }
                }
            }
            // Returns Do_Check's result; a service exception has already returned false.
            return check;
        }

        /// <summary>
        /// 保存检测
        /// </summary>
        /// <returns></returns>
        private bool Do_Check()
        {
            // vFlag becomes true only when the query returns a table whose first cell is 0 or
            // less.
            bool vFlag = false;
            string[] args = new string[0];
            // Despite the variable's name, the value checked is the order spare code field.
            string currentvin = txtVorderspa.ControlValueString;

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    args = new string[] { loginKeyQT.CompanyId.ToString(), currentvin };
                    // Query 21283903 gets company id and that code, and its first cell is read as
                    // a count.
                    DataSet ds = proxy.GetQueryResultsByQueryID(21283903, args, loginKeyQT);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // A count above 0 is refused with warning "20975". For example, 1 fails
                        // and 0 passes. A first table with no rows throws here, and the catch
                        // turns that into an error box and false.
                        if (Convert.ToDecimal(ds.Tables[0].Rows[0][0].ToString()) > 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20975");
                            return vFlag;
                        }
                        else
                        {
                            vFlag = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return vFlag;
                }
                finally
                { proxy.Close(); }
            }
            // A null result or one with no tables falls through to false without any message.
            return vFlag;
        }
        #endregion

        #region CRUD

        /// <summary>
        /// Grid查询
        /// </summary>
        private void DoQuery()
        {
            BindingList<SpaCreateItemSVCProxy.SpaCreateItem> listSCI = new BindingList<SpaCreateItemSVCProxy.SpaCreateItem>();
            // The wait dialog has to be closed on both the error and the success path.
            WaitingHelper.ShowByRule("10205");//正在执行数据请求，请稍候……

            using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient _proxy = ProxyInstance.GetSpaCreateItemSVCClient())
            {
                DateTime dfrom = twcDate.BeginValue;
                DateTime dto = twcDate.EndValue;
                string VFinishstate = cobState.ControlValueString;
                string NDLR = qsDLR.ControlValueString;
                string Vorderspa = txtorderspa.ControlValueString;
                try
                {
                    // The service takes the filters in the order date from, date to, unit, order
                    // spare code, state, which is not the order the controls are read in.
                    listSCI = _proxy.SpaCreateItem_GetData_New(dfrom, dto, NDLR, Vorderspa, VFinishstate, loginkey);
                    // The grid is rebound with the layout key "Do_UI_SPA_SAL_4000", which replaces
                    // all rows, including their check state.
                    dgvSTDPBrowse.SetDataSource<SpaCreateItemSVCProxy.SpaCreateItem>("Do_UI_SPA_SAL_4000", listSCI);
                }
                catch (Exception e)
                {
                    // Closed before the error box so the wait dialog does not stay over the
                    // message.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }
            }
            WaitingHelper.Close();//关闭
        }

        #endregion

        #region 事件操作

        /// <summary>
        /// FORM LOAD 事件 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_SAL_4000_Load(object sender, EventArgs e)
        {
            // Same organisation rule as DoAdd, applied once at load so the maintain fields start
            // in the right state.
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (dc.NPersonID == 0) { isVdr = false; }
            if (isVdr)
            {
                qsVdlr.Enabled = false;
                qsVdlr.IsShowError = false;
                qsVdlr.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
            }
            else
            {
                qsVdlr.Enabled = true;
                qsVdlr.BindingSource("20807", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                
            }
            // The handler is attached on each Load, which normally fires once per form.
            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            //用于判断窗体加载时是否需要查询
            if (VNewFlag)
            {
                // Only forms created with the true flag query on load; the default constructor
                // leaves the grid empty until Retrieve is pressed.
                DoQuery();
            }
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        /// <summary>
        /// 切换Tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Only index 1, the maintain tab, triggers the rule; returning to the browse tab
            // changes nothing.
            if (tabSTDP.SelectedIndex == 1)
            { setMainTainControlReadOnly(); }

        }

        /// <summary>
        /// 按ID重新获取数据
        /// </summary>        
        private void DoWorkFlowQueryByID()
        {
            BindingList<SpaCreateItemSVCProxy.SpaCreateItem> listSCI = new BindingList<SpaCreateItemSVCProxy.SpaCreateItem>();
            SpaCreateItemSVCProxy.SpaCreateItem modelA = new SpaCreateItemSVCProxy.SpaCreateItem();
            SpaCreateItemSVCProxy.SpaCreateItem modelB = new SpaCreateItemSVCProxy.SpaCreateItem();
            // The source Id comes from the current grid row on tab 0 or from the maintain controls
            // on tab 1. On tab 0 with no current row, nothing is refreshed.
            if (tabSTDP.SelectedIndex == 0)
            {
                if (dgvSTDPBrowse.CurrentRow == null) { return; }
                modelB = GetSingleDCFromGrid<SpaCreateItemSVCProxy.SpaCreateItem>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            if (tabSTDP.SelectedIndex == 1)
            {
                modelB = GetSingleDC<SpaCreateItemSVCProxy.SpaCreateItem>();
            }
            using (SpaCreateItemSVCProxy.SpaCreateItemSVCClient _proxy = ProxyInstance.GetSpaCreateItemSVCClient())
            {
                try
                {
                    // Fetches the stored record fresh by Id, so the controls show the state the
                    // workflow call just wrote.
                    modelA = _proxy.GetCreateItemListByID(modelB.Id, loginkey);

                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }
            }
            if (tabSTDP.SelectedIndex == 0)
            {
                // On tab 0 the grid is requeried before the fresh record is pushed into the
                // controls.
                DoQuery();
                SetValueToUserControl<SpaCreateItemSVCProxy.SpaCreateItem>(modelA);
                setMainTainControlReadOnly();
            }
            if (tabSTDP.SelectedIndex == 1)
            {
                // On tab 1 the controls are filled first and the grid is requeried afterwards.
                SetValueToUserControl<SpaCreateItemSVCProxy.SpaCreateItem>(modelA);
                //1101.4.2 基本功能维护 新建提交后查询
                DoQuery();
                setMainTainControlReadOnly();
            }
        }

        /// <summary>
        /// 根据状态设置 有些字母不能改动
        /// </summary>
        private void setMainTainControlReadOnly()
        {
            GetSingleDC<SpaCreateItemSVCProxy.SpaCreateItem>();
            #region 根据状态设置 有些字母不能改动
            // The edit fields depend on the value in cobStateMain, so callers set or load that
            // value before calling this method.
            if (cobStateMain.ControlValueString == "10")
            {
                // The state combo is disabled in both branches, so its value changes only through
                // code, as DoAdd and the workflow methods do.
                this.cobStateMain.Enabled = false;
                // In state "10" the unit field stays locked for users linked to an organisation.
                if (isVdr) { qsVdlr.Enabled = false; }
                else { qsVdlr.Enabled = true; }
                txtRemark.Enabled = true;
                txtVin.Enabled = true;
                txtPhone.Enabled = true;
                txtSpaname.Enabled = true;
                txtVorderspa.Enabled = true;
                txtLinkMan.Enabled = true;
            }
            else
            {
                // Any other state, including blank, disables every field listed here; the bill
                // number, times and confirm fields are left to the NoEdit mode set at design time.
                this.cobStateMain.Enabled = false;
                qsVdlr.Enabled = false;
                txtRemark.Enabled = false;
                txtVin.Enabled = false;
                txtPhone.Enabled = false;
                txtSpaname.Enabled = false;
                txtVorderspa.Enabled = false;
                txtLinkMan.Enabled = false;
            }
            #endregion
        }

        #endregion
    }

}

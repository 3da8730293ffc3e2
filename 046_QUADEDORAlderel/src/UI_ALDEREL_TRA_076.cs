/*
 * Lists freight settlement unlock records and moves the ticked ones through submit, cancel submit,
 * confirm and cancel confirm. During construction, WhichOrg looks at the logged-in user's
 * organisation. A C10 user keeps both filters free. A B30 user has the carrier filter fixed to
 * their own organisation. A B40 user has both the transport unit and its carrier fixed. Any other
 * user gets a warning, and the Shown handler then closes the form. Refresh and the retrieve button
 * run one query template with the status, carrier and transport unit filters. Each action sends
 * the IDs of rows whose VFLAG value is true to the warehouse job service and re-runs the query
 * when the service reports success.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using QUADEDOR.Proxy.WarehouseJobProxy;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_076 : DGMF
    {
        /// <summary>
        /// Carries WhichOrg's verdict from the constructor to the Shown handler. Only the final
        /// else branch of WhichOrg sets it to false.
        /// </summary>
        private bool bHasRight = false;
        /// <summary>
        /// Two proxies each define their own LoginKey type, so the same login is fetched twice.
        /// loginKey serves the query template and supplies the company, operator and language
        /// arguments. loginKey1 is passed to the warehouse job service calls.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey1;   //确认、取消确认、提交、取消提交

        #region 初始化
        public UI_ALDEREL_TRA_076()
        {
            // Must run before MyInit, because MyInit touches the designer-created grid and
            // quick-select controls.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Adds the VFLAG column. The grid handlers and all four actions read it as a boolean
            // to decide which rows are selected.
            this.dgvMaintain.AddSelectField("VFLAG", false);
            // Both keys must be set before WhichOrg, which reads loginKey.CompanyId when it binds
            // the transport unit list.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.loginKey1 = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            // Runs in the constructor, so the filters are fixed and bHasRight is decided before
            // Load and Shown fire.
            WhichOrg();//判断是不是承运商或者运输商登陆
            this.Load += new EventHandler(UI_ALDEREL_TRA_076_Load);
            this.Shown += new EventHandler(UI_ALDEREL_TRA_076_Shown);
            // The transport unit picker is guarded by a carrier check. Picking a carrier rebinds
            // the transport unit list.
            this.qsTru.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);
            this.qsCorp.AfterSelectedData += new TipControlSelectHanlder(qsCorp_AfterSelectedData);
        }
        protected override void GetButtons()
        {
            // Load later hides Affirm and AffirmCancel by these same names when the operator lacks
            // the matching authority.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Modify, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Close, ToolButton.MultiLanguage, ToolButton.Help };
            this.SelfDefineButtons = new string[][] { 
                new string[]{"Submission"}, 
                new string[]{"UnSubmission"},
                new string[]{"Affirm"},
                new string[]{"AffirmCancel"}
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool retValue = true;
            // Runs before dispatch for every button, including ones that fall through to the final
            // return.
            AcceptText();
            ToolButton thisButton = (ToolButton)itemIndex;

            // Refresh is matched through the ToolButton cast. The four self-defined actions are
            // matched on the raw indexes 91 to 94. Any other index returns true without further
            // work here.
            if (thisButton == ToolButton.Refresh)
            {
                return DoRetrieve();
            }
            else if (itemIndex == 91)
            {
                //提交
                return DOSubmission();
            }
            else if (itemIndex == 92)
            {
                //取消提交
                return DOCancelRefer();
            }
            else if (itemIndex == 93)
            {
                //确认
                return DOConfirm();
            }
            else if (itemIndex == 94)
            {
                //取消确认
                return DOCancelConfirm();
            }
            return retValue;
        }

        void UI_ALDEREL_TRA_076_Load(object sender, EventArgs e)
        {
            // Fills the status combo from list 100529, filtered by company and language. It shows
            // vtext and stores vitemcode, which DoRetrieve sends as the first query argument.
            cobVGPSFREIGHTUNLOCK.BindingSource("100529", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vtext", "vitemcode", "vitemcode");//运费解锁状态
            // Binds the grid to its layout without data, so columns exist before the first
            // retrieve.
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_076");
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
            // Pairs with CellValueChanged below. Without an immediate commit, a checkbox click
            // would not raise CellValueChanged until the cell lost focus.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            dgvMaintain.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaintain_CellValueChanged);

            //权限
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTFREIGHTUNLOCK", "01"))
                this.ChangeToolStripButtonVisible("Affirm", false);
            // Only the two confirm actions are gated by authority. Submission and UnSubmission
            // stay visible for every operator.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTFREIGHTUNLOCK", "02"))
                this.ChangeToolStripButtonVisible("AffirmCancel", false);

            // The operator ID is part of the arguments, so the carrier list depends on who is
            // logged in.
            this.qsCorp.BindingSource("6002", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "NTransportCorpID", "VCorpName", "vcorpcode", true);
        }


        //判断是不是承运商、运输商
        public void WhichOrg()
        {
            // Assumed true first. Every branch that finds a matching organisation type leaves it
            // true.
            bHasRight = true;
            PersonsRelatingOrganizationDC prog = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");//分运商
            // A C10 user returns here with both filters left open and unbound by this method.
            if (prog.VChoiceFlag)//是分运商不是承运商或者运输商
            {
                return;//不需要再操作
            }

            prog = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");//承运商
            if (prog.VChoiceFlag)//是承运商
            {
                // The carrier filter is set to the user's own organisation as ID, name and code,
                // in the same order as qsCorp's ControlDataCol. It is then disabled so it cannot
                // be changed.
                this.qsCorp.ControlValue = new string[] { prog.NOrgID.ToString(), prog.VOrgName, prog.VOrgCode };//承运商
                this.qsCorp.Enabled = false;
                // Same list 5689 and argument order (language, carrier ID, company) as in
                // qsCorp_AfterSelectedData, here fed with the user's carrier.
                this.qsTru.BindingSource("5689", new string[] { RunTimeInformation.Language, prog.NOrgID.ToString(), loginKey.CompanyId.ToString() }, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            }
            else
            {
                prog = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");//运输商
                if (prog.VChoiceFlag)//运输商
                {
                    TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient();
                    try
                    {
                        TransportUnitDC tu = new TransportUnitDC();
                        try
                        {
                            // Looks up the transport unit to learn its carrier. If the call
                            // throws, the error is shown and tu keeps its freshly constructed
                            // values, which are still written into qsCorp below.
                            tu = client.GetTransportUnitByID(prog.NOrgID, this.GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>());//根据运输商查询对应的承运商
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                        // A B40 user sees only their own transport unit and its carrier, and both
                        // filters are locked.
                        this.qsTru.ControlValue = new string[] { prog.NOrgID.ToString(), prog.VOrgName, prog.VOrgCode };
                        this.qsTru.Enabled = false;

                        this.qsCorp.ControlValue = new string[] { tu.NTransportCorpID.ToString(), tu.VCorpName, tu.VCorpCode };//承运商
                        this.qsCorp.Enabled = false;
                    }
                    finally
                    {
                        if (client != null) ((IDisposable)client).Dispose();
                    }
                }
                else
                {
                    // Reached when the user matches none of the three organisation types. The form
                    // is closed later, in the Shown handler.
                    MessageBoxHelper.MessageBoxWarning("70148");//您没有查看当前屏幕的权限
                    bHasRight = false;
                }
            }
        }

        //判断是否有权限
        void UI_ALDEREL_TRA_076_Shown(object sender, EventArgs e)
        {
            // Closing is deferred to Shown because the decision is made inside the constructor,
            // before the form is displayed.
            if (!bHasRight)//没有权限
            {
                this.Close();
            }
        }

        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                // Committing on every dirty change pushes each checkbox toggle straight into the
                // cell value.
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 查询区选择运输商的时候判断是否选择了承运商
        /// </summary>
        /// <returns></returns>
        private bool qsTru_UserBeforeDoubleClick()
        {
            // A value of 0 means no carrier is chosen. The transport unit list is keyed by
            // carrier, so false is returned with a warning.
            if (this.qsCorp.ControlValueDecimal == 0)//没有选择承运商
            {
                MessageBoxHelper.MessageBoxWarning("70299");//请先选择承运商
                return false;
            }
            return true;
        }

        private void qsCorp_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A changed carrier clears the transport unit, so a unit belonging to the previous
            // carrier is not kept as a filter.
            if (qsCorp.IsChanged)
            {
                qsTru.Clear();
            }
            if (e.HasData)
            {
                // Rebinds the transport unit list to the carrier ID in the first row of the
                // selection.
                this.qsTru.BindingSource("5689", new string[] { RunTimeInformation.Language, e.SelectData.Rows[0]["NTransportCorpID"].ToString(), loginKey.CompanyId.ToString() }, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            }
        }
        #endregion

        #region ***以下为功能方法***

        /// <summary>
        /// Ticking VFLAG on one row also ticks every row with the same VTJobNO. Unticking changes
        /// only the clicked row. Example: rows A and B share job T1 and row C has T2. Ticking A
        /// ticks B and leaves C alone. Unticking A then leaves B ticked.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1 and carry no row data.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            try
            {
                if (dgvMaintain.Rows.Count > 0)
                {
                    // Read before the column test, so an edit in any column reads VTJobNO. Any
                    // exception here or in the loop is reported by the catch below.
                    var TONO = dgvMaintain.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
                    if(this.dgvMaintain.Columns[e.ColumnIndex].Name == "VFLAG")
                    {
                        var flagflag = Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["VFLAG"].Value);
          
                        foreach (DataGridViewRow row in dgvMaintain.Rows)
                        {
                            if (row.Cells["VTJobNO"].Value.ToString().Equals(TONO))
                            {
                                // Only a true value spreads to other rows, so a group is never
                                // cleared as a whole.
                                if(flagflag)
                                row.Cells["VFLAG"].Value = true;
                            }
                        }
                    }           
                      
                }
               

               
            }
            catch(Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        //查询
        private bool DoRetrieve()
        {
            // Stops before any service call if the retrieve group's input checks fail. The status
            // combo is marked must-fill in the designer.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    // Argument order is fixed by the query template: status code, carrier ID,
                    // transport unit ID, company, operator, language. An empty carrier or unit
                    // filter is sent as "0".
                    string[] args = new string[] { cobVGPSFREIGHTUNLOCK.ControlValueString, this.qsCorp.ControlValueDecimal.ToString(), this.qsTru.ControlValueDecimal.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString(), this.loginKey.LanguageCode };
                    decimal Querytemplateid = 21040373;//运费解锁界面查询(用于承运商与运输商维护运费结算解锁状态的界面)

                    DataSet theDS = client.GetQueryResultsByQueryID(Querytemplateid, args, this.loginKey);
                    if (theDS != null && theDS.Tables.Count > 0)
                    {
                        // Only the first result table is bound. A null DataSet or one with no
                        // tables leaves the grid as it was.
                        dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_076", theDS.Tables[0]);
                        dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);//设置为自动调整宽度
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returns false on a service error. Returns true after any completed call,
                    // even one that returned no tables.
                    return false;
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            return true;
        }


        //查询
        bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            // Shares the Refresh path, so the button and the toolbar behave the same.
            return DoRetrieve();
        }

        //提交
        private bool DOSubmission()
        {
            // bflag becomes the method's result. It stays false when nothing is ticked, when the
            // service returns false, or when the call throws.
            var bflag = false;
            BindingList<decimal> items = new BindingList<decimal>();
            decimal temp = 0;
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                if (Convert.ToBoolean(dr.Cells["VFLAG"].Value))
                {
                    // temp becomes 0 when the ID text does not parse, and that 0 is still added to
                    // the list.
                    decimal.TryParse(dr.Cells["ID"].Value.ToString(), out temp);
                    items.Add(temp);
                }
            }
            // With no ticked rows, the method returns without calling the service or showing a
            // message.
            if (items.Count == 0) return false;
            //保存
            using (WarehouseJobSVCClient service = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Success re-runs the query before the confirmation message, so the grid
                    // reflects the new states. DoRetrieve's result is not checked.
                    bflag = service.ReferFreightUnLockList(items, this.loginKey1);
                    if (bflag)
                    {
                        //重新查询
                        DoRetrieve();
                        MessageBoxHelper.MessageBoxOK("70474");//提交成功。
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    bflag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    service.Close();
                }
            }
            return bflag;
        }

        //取消提交
        private bool DOCancelRefer()
        {
            // Follows the same steps as DOSubmission, collecting ticked IDs and refreshing on
            // success, but calls CancelReferFreightUnLockList.
            var bflag = false;
            BindingList<decimal> items = new BindingList<decimal>();
            decimal temp = 0;
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                if (Convert.ToBoolean(dr.Cells["VFLAG"].Value))
                {
                    decimal.TryParse(dr.Cells["ID"].Value.ToString(), out temp);
                    items.Add(temp);
                }
            }
            if (items.Count == 0) return false;
            //保存
            using (WarehouseJobSVCClient service = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // A false result from the service shows no message and is returned as false.
                    bflag = service.CancelReferFreightUnLockList(items, this.loginKey1);
                    if (bflag)
                    {
                        //重新查询
                        DoRetrieve();
                        MessageBoxHelper.MessageBoxOK("71007");//取消操作成功。
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    bflag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    service.Close();
                }
            }
            return bflag;
        }

        //确认
        private bool DOConfirm()
        {
            // Follows the same steps as DOSubmission but calls ConfirmFreightUnLockList. The
            // Affirm button is hidden for operators without authority 01.
            var bflag = false;
            BindingList<decimal> items = new BindingList<decimal>();
            decimal temp = 0;
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                if (Convert.ToBoolean(dr.Cells["VFLAG"].Value))
                {
                    decimal.TryParse(dr.Cells["ID"].Value.ToString(), out temp);
                    items.Add(temp);
                }
            }
            if (items.Count == 0) return false;
            //保存
            using (WarehouseJobSVCClient service = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Only a true reply triggers the refresh and message 71008.
                    bflag = service.ConfirmFreightUnLockList(items, this.loginKey1);
                    if (bflag)
                    {
                        //重新查询
                        DoRetrieve();
                        MessageBoxHelper.MessageBoxOK("71008");//确认操作成功。
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    bflag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    service.Close();
                }
            }
            return bflag;
        }

        //取消确认
        private bool DOCancelConfirm()
        {
            // Follows the same steps as DOSubmission but calls CancelConfirmFreightUnLockList. The
            // AffirmCancel button is hidden for operators without authority 02.
            var bflag = false;
            BindingList<decimal> items = new BindingList<decimal>();
            decimal temp = 0;
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                if (Convert.ToBoolean(dr.Cells["VFLAG"].Value))
                {
                    decimal.TryParse(dr.Cells["ID"].Value.ToString(), out temp);
                    items.Add(temp);
                }
            }
            if (items.Count == 0) return false;
            //保存
            using (WarehouseJobSVCClient service = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Only a true reply triggers the refresh and message 71009. Any exception is
                    // shown and turns the result to false.
                    bflag = service.CancelConfirmFreightUnLockList(items, this.loginKey1);
                    if (bflag)
                    {
                        //重新查询
                        DoRetrieve();
                        MessageBoxHelper.MessageBoxOK("71009");//取消确认操作成功。
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    bflag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    service.Close();
                }
            }
            return bflag;
        }

        #endregion
    }
}

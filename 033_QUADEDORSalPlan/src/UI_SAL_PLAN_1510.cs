/*
 * Maintains pre-assignment configuration headers and their detail rows for a selected sales
 * office, using a master/detail template form and a plan master-data service. Loading binds the
 * sales-office combo by the user's business organization and gives the grids empty lists. The
 * retrieve button then loads headers for the chosen office, and RetrieveDetail fills the detail
 * grids for a header. Toolbar clicks go through ToolStripItemClick: Save sends the header first
 * and then new and changed detail rows under that header's id, Delete and Insert send deletions,
 * and three numbered custom cases open follow-up forms for the current header or detail row. The
 * issave field holds the result that method returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1510 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region 定义变量
        /// <summary>
        /// Credential object passed as the last argument of every plan master-data service call in
        /// this form.
        /// </summary>
        private QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginkey;   // 登陆用户信息
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey log;   // 登陆用户信息
        private decimal identity;
        /// <summary>
        /// Sales office id, code and display text are copied from the combo in custom cases 92 and
        /// 93 and passed to the forms those cases open.
        /// </summary>
        private decimal officeid;
        private string officecode;
        private string officename;
        /// <summary>
        /// Value that ToolStripItemClick returns. Save and Insert set it false first and true after
        /// a successful service call, and CopyRecord sets it true. Other buttons leave it
        /// unchanged, so they return the result of the last Save or Insert.
        /// </summary>
        bool issave;
        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_PLAN_1510()
        {
            InitializeComponent();
            // Both login keys come from the template base; only loginkey is handed to service
            // calls in this form.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
            log = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            // Starts true, so buttons that only break out of the switch return true until a Save
            // or Insert has run.
            issave = true;
            officeid = 0;
            officecode = "";
            officename = "";
            // 设定主表主键
            this.MasterKey = "Id";
            // 设定明细表(下级表)主键
            this.SlaveryKey = "Id";
            // 设定明细表(下级表)外键
            this.SlaveryForeignKey = "NMainId";

        }

        #endregion

        #region 自定义方法     

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void UI_SAL_PLAN_1510_Load(object sender, EventArgs e)
        {
            // The combo is bound first; DataView later reads its value and stops with a warning
            // when it is 0.
            SetSaleOffice();

            // 维护窗口明细窗体指定实体
            BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC> dc3 = new BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>();
            // Each grid gets an empty typed list under its entity name. DataView and
            // RetrieveDetail later rebind the master and browse-detail grids with service results
            // under the same names.
            dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>("PlanPreAssignConfigD1DC", dc3);
            // 设定维护窗口主画面的DataGridView指定实体
            BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC> dc = new BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>();
            dgvMaster.SetDataSource<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>("PlanPreAssignConfigCDC", dc);

            // 浏览窗口明细窗体指定实体
            BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC> dc4 = new BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>();
            dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>("PlanPreAssignConfigD1DC", dc4);
            // 设定双击效果
            dgvChildBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildBrowse_CellDoubleClick);
            dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            // The dirty-state handler commits each edit at once, so for a check-box cell
            // CellValueChanged fires on the click itself and not when the cell loses focus.
            // Together the two handlers keep DSTOP in step with VSTOP on every row.
            dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            dgvChildMaintain.CurrentCellDirtyStateChanged += new System.EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            //双击事项
            dgvChildMaintain.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(dgvChildMaintain_CellMouseDoubleClick);
        }


        /// <summary>
        /// Commits a pending edit as soon as the current cell turns dirty, which raises
        /// CellValueChanged right away.
        /// </summary>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvChildMaintain.IsCurrentCellDirty)
            {
                this.dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Keeps each detail row's DSTOP date consistent with its VSTOP flag.
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices refer to header cells, not data cells, so there is no row value to
            // read.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // The column name is upper-cased before the comparison, so the test ignores the case
            // of the column name.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VSTOP")
            {
                // Checking the flag stamps the system date into DSTOP; clearing it writes
                // 1900-01-01, the same date that Add and cb_VStop_CheckedChanged use for the
                // header. Convert.ToBoolean turns a null cell value into false.
                if (Convert.ToBoolean(dgvChildMaintain.Rows[e.RowIndex].Cells["VSTOP"].Value))
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["DSTOP"].Value = GlobalClass.GetSysDate();
                }
                else
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["DSTOP"].Value = new DateTime(1900, 1, 1);
                }
            }
        }


        /// <summary>
        /// 停用日期双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on any master-grid cell acts on the DStop column of the maintenance
            // detail grid. It does not use the grid or cell that was clicked.
            dgvChildMaintain.ChangeToCalendarCell("DStop");
        }

        void dgvChildBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // As with the master grid, the browse detail grid's double-click also targets DStop in
            // the maintenance detail grid.
            dgvChildMaintain.ChangeToCalendarCell("DStop");
        }

        public void dgvChildMaintain_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // No child item can be looked up until the header has an item code, because that code
            // is a condition of the lookup below.
            if(tb_vItemCode.ControlValue.ToString() =="")return;
            // Only the child item name and code columns open the lookup; a double-click on any
            // other column does nothing.
            if (e.ColumnIndex == dgvChildMaintain.Columns["VChildItemName"].Index || e.ColumnIndex == dgvChildMaintain.Columns["VChildItemCode"].Index)
            {
                SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
                para.TipId = 5788;
                para.ReturnCol = new string[] { "VChildItemCode", "VChildItemName" };
                // Conditions are positional: the UI language, then the header item code.
                para.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, tb_vItemCode.ControlValue.ToString() };
                base.OpenTipForm(para);
                // ReturnValue stays null when the lookup closes without a choice. Otherwise its
                // two entries follow the ReturnCol order, code then name, and go into the current
                // row.
                if (para.ReturnValue != null)
                {
                    dgvChildMaintain.CurrentRow.Cells["VChildItemCode"].Value = para.ReturnValue[0].ToString();
                    dgvChildMaintain.CurrentRow.Cells["VChildItemName"].Value = para.ReturnValue[1].ToString();
                }
            }
        }

        #endregion

        #region 自定义事件

         public void DataView()
        {
            // The combo is read through ComboBoxCommonControl and its text converted to decimal. A
            // value of 0 shows a warning and nothing is fetched.
            if (Convert.ToDecimal(((ComboBoxCommonControl)cob_SaleOffice).ControlValue.ToString()) == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10193");
                return;
            }
            using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    // Headers are fetched by the selected office id and replace the master grid's
                    // list. The first row is selected when any rows come back.
                    var dc1 = proxy.GetPlanPreAssignConfigC(Convert.ToDecimal(((ComboBoxCommonControl)cob_SaleOffice).ControlValue), this.loginkey);
                    dgvMaster.SetDataSource<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>("PlanPreAssignConfigCDC", dc1);

                    if (dc1.Count > 0)
                    {
                        this.dgvMaster.Rows[0].Selected = true;
                    }
                }
                catch (Exception ex)
                {
                    // A failed call shows the exception and leaves the master grid as it was.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs on success and on failure; the using block then disposes the
                    // client as well.
                    proxy.Close();
                }
            }
        }

        /// <summary>
        ///  获取明细数据
        /// </summary>
        /// <param name="masterKeyValue">MasterKey</param>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // 从缓存中查询明细数据
            var dc = base.FindDetailFromCache2<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>(masterKeyValue);

            // 数据库中检索明细数据
            using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    // The cached list is kept only when this call throws; a successful call always
                    // replaces it with server data. masterKeyValue must parse as Int32, for
                    // example "12". A non-numeric key throws inside the try, so the cached list is
                    // kept.
                    dc = proxy.GetPlanPreAssignConfigD(Convert.ToInt32(masterKeyValue), this.loginkey);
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
            // The browse detail grid is rebound, the same list goes back into the cache, and it is
            // then handed to the template to build the maintenance detail frame.
            dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>("PlanPreAssignConfigD1DC", dc);

            // 浏览窗口在点击每一行的时候保存明细数据，对应的键值为MasterKeyValue
            base.AddDetailToCache<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>(dc);

            //基类方法
            this.CreateDetailFrame<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>(dc);
            //DataGrid求和
            if (dc.Count > 0)
            {
                // A total row for NPower is added only when rows exist, so a header with no
                // details shows no sum row.
                dgvChildBrowse.AddTotalSumRow(new[] { "NPower" });
            }
            // The list is returned to the template. Save and Delete also call this method directly
            // to refresh the detail after a change.
            return dc;
        }

        /// <summary>
        /// 设定销售办事处下拉列表
        /// </summary>
        private void SetSaleOffice()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc;
            // The combo source depends on the runtime business organization. For BU1 or BU2, the
            // user's organization is looked up under "B00" or "B10", and source 26554 is bound by
            // language, user and that org id. For the sales-office organization, "A10" is looked
            // up, source 26588 is bound by language and org id, and the combo is locked. Any other
            // organization binds source 26510 by language, user and company.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.BU1 || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.BU2)
            {                
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.BU1)
                {
                    dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");//处
                }
                else
                {
                    dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");                    
                }
                // The value column differs per branch (NSALEOFFICE, nfathinstid, nhqid); DataView
                // and cases 92 and 93 read it as a decimal office id.
                cob_SaleOffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), dc.NOrgID.ToString() }, "vtext", "NSALEOFFICE", "vinstcode", false);
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.办事处)
            {                
                dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                cob_SaleOffice.BindingSource("26588", new string[] { QUADEDOR.Global.RunTimeInformation.Language,dc.NOrgID.ToString() }, "vtext", "nfathinstid", "vinstcode", false);   // 销售办事处
                // Disabled, so the user cannot change the selection that binding produced.
                cob_SaleOffice.Enabled = false;
            }
            else
            { 
                cob_SaleOffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", "vinstcode", false);
            }
        }
         

        /// <summary>
        /// 标准的工具菜单定义与自定义的分别创建
        /// </summary>
        protected override void GetButtons()
        {
            // 标准的工具菜单定义
            base.CommonButtons = new ToolButton[] { ToolButton.Add,
                                                    ToolButton.Delete,
                                                    ToolButton.Refresh,
                                                    ToolButton.Insert,
                                                    ToolButton.Save, 
                                                    ToolButton.Cancel,
                                                    ToolButton.FirstRecord,
                                                    ToolButton.PrevRecord,
                                                    ToolButton.MultiLanguage,
                                                    ToolButton.Close,
                                                    ToolButton.CopyRecord };

            // 定义自定义菜单
            base.SelfDefineButtons = new string[][] { new string[] { "MainTainProductPower"},
                                                      new string[] { "MainTainGetTimePer"},
                                                      new string[] {"MainTainareaPower"} };
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Two switches run in turn on the same index. The first casts it to ToolButton for the
            // standard buttons; the second compares the raw number with 91, 92 and 93. Cases that
            // break reach the final return of issave.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Close:
                    // 关闭
                    this.Close();
                    break;

                // Add only presets the header stop date to 1900-01-01, the value used when the
                // stop flag is cleared.
                case ToolButton.Add:
                    // 添加
                    //默认停用时间
                    dt_DStop.ControlValue = new DateTime(1900, 1, 1);
                    break;
              
                case ToolButton.Save:
                    // Cleared first, so the result is true only if at least one service call below
                    // reports success.
                    issave = false;
                    // 保存
                    QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC dc;
                    BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC> dc1, dc2, dc3, dc4;
                    QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC dc5;

                    // Everything is captured before any call: the current header from the
                    // template, then the detail grid's new rows, modified rows and all rows. dc4
                    // collects what will be sent, and dc5 receives the header the server returns.
                    dc = base.GetSingleDC<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>();
                    dc1 = dgvChildMaintain.GetNewRows2<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>();
                    dc2 = dgvChildMaintain.GetModifiedRows2<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>();
                    dc3 = dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>();
                    dc4 = new BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>();

                    dc5 = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC();
                    using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
                    {
                        try
                        {                            
                            // Add and Modify are tested as separate ifs, each following the
                            // template's header row state.
                            if (base.CurrentRowState == ContainerState.Add)
                            {
                                // A new header without an item code is refused before anything is
                                // sent.
                                if (tb_vItemCode.ControlValue.ToString() == "")
                                {
                                    MessageBoxHelper.MessageBoxWarning("10144");
                                    return false;
                                }
                                dc.NCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId;
                                // The sales-office id saved with a new header is looked up from
                                // the current user, not taken from the office selected in the
                                // combo.
                                dc.NSalOfficeId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid).ID;
                                if (proxy.SavePlanPreAssignConfigC(out dc5, "add", dc, this.loginkey) > 0)
                                {
                                    issave = true;
                                    // The new id is copied back into dc so that detail rows saved
                                    // below point to the stored header. The returned header then
                                    // refreshes both the grid row and the edit controls.
                                    dc.Id = dc5.Id;
                                    base.SetValueToGrid<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>(dc5);
                                    base.SetValueToUserControl<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>(dc5);
                                }
                            }
                            if (base.CurrentRowState == ContainerState.Modify)
                            {
                                // An existing header is sent with status "upd"; on success the
                                // grid and controls show the server's copy.
                                if (proxy.SavePlanPreAssignConfigC(out dc5, "upd", dc, this.loginkey) > 0)
                                {
                                    issave = true;
                                    base.SetValueToGrid<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>(dc5);
                                    base.SetValueToUserControl<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>(dc5);
                                }
                            }
                            // Detail rows are sent only after the header branch above has run. For
                            // a new header, dc.Id is then the id the server returned, the key that
                            // new rows receive as NMainId.
                            if (base.SlaveryRowState == ContainerState.Add || base.SlaveryRowState == ContainerState.Modify)
                            {
                                // The 100 check runs only when new detail rows exist, and it sums
                                // NPower over all rows, old and new. Example: existing rows 40 and
                                // 35 plus a new 25 give 100 and pass. A new 20 instead gives 95
                                // and stops the save with a warning, though a header in this click
                                // may already have been saved. Changes to existing rows alone are
                                // not summed.
                                if (dc1.Count > 0)
                                {
                                    decimal num = 0;
                                    foreach (var item in dc3)
                                    {
                                        num += item.NPower;
                                    }
                                    if (num != 100)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("10566");
                                        return false;
                                    }
                                    // Every new row needs a child item code, and a null or empty
                                    // one stops the save. Each row then gets the header id as
                                    // NMainId and status "add" before it joins dc4.
                                    for (int i = 0; i < dc1.Count; i++)
                                    {
                                        if (dc1[i].VChildItemCode == "" || dc1[i].VChildItemCode == null)
                                        {
                                            MessageBoxHelper.MessageBoxWarning("10145");
                                            return false;
                                        }
                                        if (dc1[i].NPower < 0)
                                        {
                                            string[] ss = { dc1[i].VChildItemCode };
                                            MessageBoxHelper.MessageBoxWarning("10157",ss);
                                        }
                                        dc1[i].NMainId = dc.Id;
                                        dc1[i].Status = "add";
                                        dc4.Add(dc1[i]);
                                    }
                                }
                                // Modified rows keep their NMainId and go with status "upd" in the
                                // same batch as the new ones.
                                if (dc2.Count > 0)
                                {
                                    for (int i = 0; i < dc2.Count; i++)
                                    {
                                        if (dc2[i].NPower < 0)
                                        {
                                            string[] ss = { dc2[i].VChildItemCode };
                                            MessageBoxHelper.MessageBoxWarning("10157", ss);
                                        }
                                        dc2[i].Status = "upd";
                                        dc4.Add(dc2[i]);
                                    }
                                }
                                // Details are sent in one call keyed by the header id, and only
                                // when something was collected. After success, RetrieveDetail
                                // reloads the detail view from the service.
                                if (dc4.Count > 0 && proxy.SavePlanPreAssignConfigD(dc.Id, dc4, this.loginkey) > 0)
                                {
                                    issave = true;
                                    this.RetrieveDetail(dc.Id.ToString());
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Errors here show only the message text as a warning. issave may
                            // already be true if the header was saved before the failure.
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                    // Validation returns above give false; otherwise the result shows whether any
                    // call succeeded.
                    return this.issave;

                case ToolButton.Delete:
                    // 删除
                    bool flag;
                    QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC dc6, dc7;

                    flag = false;
                    // The header to delete is taken from the master grid at the template's
                    // ToBeDeletedRowIndex and sent with status "del".
                    dc6 = base.GetSingleDCFromGrid<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>(this.dgvMaster, base.ToBeDeletedRowIndex);
                    dc7 = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC();

                    using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
                    {
                        try
                        {
                            if (proxy.SavePlanPreAssignConfigC(out dc7, "del", dc6, this.loginkey) > 0)
                            {
                                // On success the grid row is updated with the server's reply, and
                                // the browse detail is reloaded with key "0" in place of the
                                // deleted header's key.
                                base.SetValueToGrid<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>(dc7);
                                RetrieveDetail("0");
                                flag = true;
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
                    // Delete returns its own flag, not issave, so it reports only this deletion.
                    return flag;

                case ToolButton.Insert:
                    // 删除当前明细行
                    base.GetSingleDC<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>();
                    issave = false;
                    BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC> dc8 = new BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>();
                    // The current row of the maintenance detail grid is read at CurrentRow.Index
                    // and marked "del". It is sent with the template's current header key,
                    // converted from text to decimal.
                    dc8.Add(base.GetSingleDCFromGrid<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index));

                    if (dc8.Count > 0)
                    {
                        dc8[0].Status = "del";
                        using (QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
                        {
                            try
                            {
                                if (proxy.SavePlanPreAssignConfigD(Convert.ToDecimal(base.GetCurrentRowKeyValue()), dc8, this.loginkey) > 0)
                                {
                                    issave = true;
                                }
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                proxy.Close();
                            }
                        }
                    }
                    // The detail grid is not reloaded here; the result is issave.
                    return this.issave;
                case ToolButton.MultiLanguage:
                    // Opens text maintenance for the header or the current detail row; see
                    // OpenMultiLanguage.
                    this.OpenMultiLanguage();
                    break;
                case ToolButton.CopyRecord:
                    // Copying a record sets the result to true without any service call.
                    this.issave = true;
                    break;
                // Refresh does nothing here beyond returning issave.
                case ToolButton.Refresh:
                    
                    break;
            }

            // 自定义菜单: 1. 产品线分配比例; 2. 业务审批时限 3. 外企比列
            switch (itemIndex)
            {
                // Each custom case reads the current header and returns false on the first tab
                // (index 0) before checking the header's item code.
                case 91:
                    var dc9 = base.GetSingleDC<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>();
                    if (this.tabControl1.SelectedIndex == 0) return false;
                    // Only item code "01" opens form 1511, which receives the header id.
                    if (dc9.VItemCode != "01")     
                    {                        
                        MessageBoxHelper.MessageBoxWarning("10151");
                        return false;
                    }
                    QUADEDOR.SalPlan.UI_SAL_PLAN_1511 form1 = new UI_SAL_PLAN_1511(dc9.Id);
                    base.PopUpForm(form1);
                    break;
                case 92:
                    // The office fields are filled from the combo before the tab and item-code
                    // checks, so they change even when this case then returns false.
                    officeid = Convert.ToDecimal(((ComboBoxCommonControl)cob_SaleOffice).ControlValue.ToString());//传递销售办
                    officecode = cob_SaleOffice.CodeValue.ToString();
                    officename = cob_SaleOffice.DisplayValue.ToString();
                    var dc10 = base.GetSingleDC<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>();
                    if (this.tabControl1.SelectedIndex == 0) return false;
                    // Only item codes "02", "04" and "06" are accepted; any other code warns and
                    // stops.
                    if (dc10.VItemCode != "02" && dc10.VItemCode != "04" && dc10.VItemCode != "06")
                    {                        
                        MessageBoxHelper.MessageBoxWarning("10127");
                        return false;
                    }
                    // A detail row must exist. The current detail row's id and child code go to
                    // form 1516 together with the office fields.
                    if (dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>().Count > 0)
                    {
                        QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC dc11 = base.GetSingleDCFromGrid<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
                        decimal id = Convert.ToDecimal(dc11.Id);
                        string code = dc11.VChildItemCode;
                        UI_SAL_PLAN_1516 form2 = new UI_SAL_PLAN_1516(id, code ,officeid ,officecode ,officename);
                        base.PopUpForm(form2);
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 93:
                    officeid = Convert.ToDecimal(((ComboBoxCommonControl)cob_SaleOffice).ControlValue.ToString());//传递销售办
                    officecode = cob_SaleOffice.CodeValue.ToString();
                    officename = cob_SaleOffice.DisplayValue.ToString();
                    var dc12 = base.GetSingleDC<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>();
                    if (this.tabControl1.SelectedIndex == 0) return false;
                    // Case 93 accepts only item code "05" and passes the current detail row's id
                    // and the office fields to form 1513.
                    if (dc12.VItemCode != "05")
                    {                        
                        MessageBoxHelper.MessageBoxWarning("10142");
                        return false;
                    }
                    if (dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>().Count > 0)
                    {
                        decimal id = base.GetSingleDCFromGrid<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD1DC>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index).Id;
                        UI_SAL_PLAN_1513 form2 = new UI_SAL_PLAN_1513(id ,officeid,officecode ,officename);
                        base.PopUpForm(form2);
                    }
                    else
                    {
                        return false;
                    }
                    break;
            }
            // Reached by every case that breaks, including the custom popups, so they return the
            // current issave.
            return this.issave;
        }

        #region tip event

        /// <summary>
        /// 配置项目代码鼠标双击事件
        /// </summary>
        /// <param name="tipArgs"></param>
        private void tb_vItemCode_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
            para.TipId = 5787;
            // Lookup 5787 is filtered by language only. The item code chosen here is what Save
            // requires on Add and what the child-item lookup passes as a condition.
            para.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language };
            para.ReturnCol = new string[] { "VItemCode", "VItemName" };
            base.OpenTipForm(para);
            if (para.ReturnValue == null)
            {
                return;
            }

            // Values follow the ReturnCol order: the first goes to the code box and the second to
            // the name box.
            this.tb_vItemCode.ControlValue = para.ReturnValue[0];
            this.tb_vItemName.ControlValue = para.ReturnValue[1];
        }
            
        #endregion



        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the header query for the selected office and always returns false to the button
            // control.
            DataView();
            return false;
        }


        /// <summary>
        /// 打开多语言维护画面
        /// </summary>
        private void OpenMultiLanguage()
        {
            // Nothing happens on the first tab. The Yes/No/Cancel prompt picks the target: Yes
            // edits texts of the current header, No those of the current detail row, and Cancel
            // does nothing.
            if (this.tabControl1.SelectedIndex == 0)
                return;
            DialogResult dr = MessageBoxHelper.MessageBoxYesNoCancel("10220");
            if (dr == DialogResult.Yes)
            {
                // A header with Id 0 is skipped, as Save assigns the id only on a successful add.
                // A header in any state other than NotModify must be saved first.
                if (base.GetSingleDC<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>().Id == 0)
                {
                    return;
                }
                if (base.CurrentRowState != ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxWarning("10221");
                    return;
                }
                // The form receives the header id and its item code.
                decimal mainid =Convert.ToDecimal(base.GetSingleDC<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>().Id);
                string mastervalue = base.GetSingleDC<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigCDC>().VItemCode.ToString();
               // 配置项目代码
                QUADEDOR.SYS03.MultiLanguageTextForm frm = new QUADEDOR.SYS03.MultiLanguageTextForm(mainid, mastervalue);
                base.PopUpForm(frm);
            }
            if (dr == DialogResult.No)
            {
                // The detail branch needs a current row and no pending detail changes. It passes
                // the row's Id and child item code, read directly from the grid cells.
                if (this.dgvChildMaintain.CurrentRow == null || this.dgvChildMaintain.CurrentRow.Index < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10222");
                    return;
                }
                if (base.SlaveryRowState != ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxWarning("10223");
                    return;
                }
                decimal mainid =Convert.ToDecimal(dgvChildMaintain.CurrentRow.Cells["Id"].Value.ToString());
                // 具体考核项目
                string mastervalue = dgvChildMaintain.CurrentRow.Cells["VChildItemCode"].Value.ToString();
                QUADEDOR.SYS03.MultiLanguageTextForm frm = new QUADEDOR.SYS03.MultiLanguageTextForm(mainid, mastervalue);
                base.PopUpForm(frm);
            }
        }

        /// <summary>
        /// 停用提交事件
        /// </summary>
        /// <param name="controlName"></param>
        private void cb_VStop_CheckedChanged(string controlName)
        {
            // Mirrors the grid handler for the header: checking stamps the system date into
            // dt_DStop, which the designer sets to EditMode NoEdit, and clearing writes
            // 1900-01-01.
            if (cb_VStop.Checked)
            {
                dt_DStop.ControlValue = GlobalClass.GetSysDate();
            }
            else {
                dt_DStop.ControlValue = new DateTime(1900,1,1);
            }
        }

        #endregion

       
    }
}

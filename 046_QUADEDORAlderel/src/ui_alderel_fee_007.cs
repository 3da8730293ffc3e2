/*
 * Runs a fee price screen on the STMM template in STSP style: the constructor builds the controls,
 * then MyInit stores the login key, sets "ID" as primary key, fills lookup sources and default
 * query values, and wires events. DoQuery sends the date range, cutoff date, warehouse, state and
 * brand to the transport fee service and binds the returned FeePrice3 rows to dgvSTSPBrowse.
 * Toolbar clicks are routed through ToolStripItemClick to the query and to four review actions.
 * Each action changes VState in memory, calls the service, writes the records back into the grid
 * and resets the maintenance group. AfterRowSwitch then enables the review buttons only for rows
 * whose state is "0" and keeps the maintenance panel read-only.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;

using QUADEDOR.Proxy.TransportFeeSVCProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using TransportFeeSVCProxy = QUADEDOR.Proxy.TransportFeeSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_FEE_007 : SOLRIFEN.UI.TemplateForms.STMM
    {

        //不能修改。默认构造函数
        #region 构造函数
        public UI_ALDEREL_FEE_007()
        {
            // InitializeComponent has to run first, because MyInit and the methods it calls bind
            // and set values on controls that InitializeComponent creates.
            InitializeComponent();
            MyInit();
        }
        #endregion   

        //只能修改MyInit()方法。自定义的代码写在其后。  
        #region 自定义代码
        TransportFeeSVCProxy.LoginKey loginkey;

        /// <summary>
        /// 自定义初始化方法
        /// </summary>
        private void MyInit()
        {
            //设置登录信息
            loginkey = GetLoginKey<TransportFeeSVCProxy.LoginKey>();

            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID"; //业务主键，必须指定. 

            BindingDate();
            GetEvents();

        }

        private void GetEvents()
        {
            // Grid setup and the permission check for buttons run when the form loads, not in the
            // constructor; the click handler for the retrieve button is wired here.
            this.Load += UI_ALDEREL_FEE_007_Load;
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            cobVStateQ.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFEEPRICESTATE"), "VItemName", "VItemCode", true);
            // The query state combo starts on "0", which AfterRowSwitch's legend calls unaudited,
            // so an unchanged first query filters on that state.
            this.cobVStateQ.ControlValue = "0";
            cobVStateM.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFEEPRICESTATE"), "VItemName", "VItemCode");
            //20231017 新增运输类型
            cobVTransitType.BindingSource("24060", new string[] { "02", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "TRANSITTYPE" }, "vtext", "vitemcode");
        }

        /// <summary>
        /// 加载完毕
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_ALDEREL_FEE_007_Load(object sender, EventArgs e)
        {
            // The grid is bound to an empty list on load, so it has its data source before any
            // query; DoQuery later rebinds it with the same group and name.
            dgvSTSPBrowse.TransGroup = "SPTWHJOB";
            this.dgvSTSPBrowse.SetDataSource<TransportFeeSVCProxy.FeePrice3>("DO_FeePrice3", new BindingList<TransportFeeSVCProxy.FeePrice3>());
            // Runs on Load, after MyInit has set loginkey, whose OperatorId the permission lookups
            // use.
            CustomizeToolStripButton();
        }

        /// <summary>
        /// 自定义工具按钮-权限管理
        /// </summary>
        private void CustomizeToolStripButton()
        {
            // Operation "01" under "SPTFREIGHTPRICESET" controls both audit buttons, and "02"
            // controls both not-pass buttons. This only sets visibility; AfterRowSwitch decides
            // whether visible buttons are enabled.
            bool isAuditPower = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPTFREIGHTPRICESET", "01");
            bool isAuditNotPassPower = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPTFREIGHTPRICESET", "02");


            ChangeToolStripButtonVisible("Audit", isAuditPower);
            ChangeToolStripButtonVisible("AuditMore", isAuditPower);
            ChangeToolStripButtonVisible("AuditNotPass", isAuditNotPassPower);
            ChangeToolStripButtonVisible("BatchAuditNotPass", isAuditNotPassPower);
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindingDate()
        {
            //品牌查询
            this.qsNBrandQ.BindingSource("3661", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "nbrand", "vBrandText", "vbrand");

            // The warehouse lookup is filtered by language, current user and customer group, so
            // the query choices depend on who is logged in.
            this.qsVPhysicalWHQ.BindingSource("6860", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CustomerGroupID.ToString() }, "NPhysicalWHID", "vphysicalwhtext", "vphysicalwh");
            // The default range covers today: dtBegin is truncated to the start of the system date
            // and dtEnd to its end.
            this.dtEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            this.dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            // The cutoff date filter starts at 1 January 3000 and is sent to the service as it
            // stands unless the user changes it.
            this.dtFailureDateQ.ControlValue = new DateTime(3000, 1, 1);


        }


        /// <summary>
        /// 工具栏设置
        /// </summary>
        protected override void GetButtons()
        {
            //通用的工具栏设置
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Close, SOLRIFEN.UI.Common.ToolButton.Cancel };
            //自定义工具栏设定
            this.SelfDefineButtons = new string[][] { new string[] { "Audit" }, new string[] { "AuditMore" }, new string[] { "AuditNotPass" }, new string[] { "BatchAuditNotPass" } };
        }

        /// <summary>
        /// 单击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton only to detect Refresh. Custom buttons arrive as 91
            // to 94 and map in order to Audit, AuditMore, AuditNotPass and BatchAuditNotPass, the
            // same order as SelfDefineButtons.
            SOLRIFEN.UI.Common.ToolButton e = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (e == SOLRIFEN.UI.Common.ToolButton.Refresh) return DoQuery();
            else if (itemIndex == 91) return Audit();
            else if (itemIndex == 92) return AuditMore();
            else if (itemIndex == 93) return AuditNotPass_Click();
            else if (itemIndex == 94) return BatchAuditNotPass_Click();
            // Any other item, such as Add or Save, returns true here without extra handling.
            return true;
        }

        /// <summary>
        /// 控件事件-查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// 查询动作
        /// </summary>
        /// <returns>查询成否</returns>
        private bool DoQuery()
        {
            bool isSuccess = false;

            //输入验证
            if (!this.gpbSTSPRetrieve.ValidateUserInput()) return false;

            //初始化参数
            DateTime begin = this.dtBegin.ControlValueDateTime;
            DateTime end = this.dtEnd.ControlValueDateTime;
            DateTime FailureDate = this.dtFailureDateQ.ControlValueDateTime;

            decimal Nphysicalwhid = this.qsVPhysicalWHQ.ControlValueDecimal;
            // An empty state becomes the wildcard "%", so a blank combo sends "%", while choosing
            // "1" sends "1".
            string vstate = string.IsNullOrEmpty(this.cobVStateQ.ControlValueString) ? "%" : cobVStateQ.ControlValueString;
            // Brand is filtered by the lookup's CodeValue rather than its control value; an empty
            // code also becomes "%".
            string nBrand = string.IsNullOrEmpty(this.qsNBrandQ.CodeValue) ? "%" : this.qsNBrandQ.CodeValue;

            BindingList<TransportFeeSVCProxy.FeePrice3> feePrice3s = new BindingList<TransportFeeSVCProxy.FeePrice3>();

            // The using block disposes the client whether or not the call throws.
            using (TransportFeeSVCProxy.TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    // If the call throws, feePrice3s stays an empty list, but the grid is left
                    // alone because isSuccess stays false.
                    feePrice3s = proxy.GetFeePrice3List(begin, end, FailureDate, Nphysicalwhid, vstate, nBrand, loginkey);

                    isSuccess = true;
                }
                catch (System.Exception e)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            if (isSuccess)
            {
                // The grid is rebound only after a successful call, so a failed query keeps the
                // rows shown before.
                dgvSTSPBrowse.TransGroup = "SPTWHJOB";
                dgvSTSPBrowse.SetDataSource<TransportFeeSVCProxy.FeePrice3>("DO_FeePrice3", feePrice3s);

                // After binding, the state and transit type columns are turned into combo cells
                // that use the dictionary codes "SPTFEEPRICESTATE" and "TRANSITTYPE".
                dgvSTSPBrowse.ChangeToComboBoxCell("VState", "SPTFEEPRICESTATE");

                //20231017 新增运输类型
                dgvSTSPBrowse.ChangeToComboBoxCell("VTRANSITTYPE", "TRANSITTYPE");
            }

            return isSuccess;
        }

        /// <summary>
        /// 审核当前运价信息
        /// </summary>
        /// <returns></returns>
        private bool Audit()
        {
            bool isSuccess = false;

            // Gets the record behind the grid's current row from the template base.
            TransportFeeSVCProxy.FeePrice3 feePrice3 = base.GetSingleDC<TransportFeeSVCProxy.FeePrice3>();

            // An ID of 0 returns false without calling the service, and so does a row already in
            // state "1".
            if (feePrice3.ID == 0) return isSuccess;
            if (feePrice3.VState == "1") return isSuccess;
            else
            {
                // The new state is set before the call. The record is passed by ref, so whatever
                // the service hands back is what SetValueToGrid writes into the grid.
                feePrice3.VState = "1";
            }

            using (TransportFeeSVCProxy.TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    isSuccess = proxy.AuditPrice3(ref feePrice3, loginkey);

                    base.SetValueToGrid<TransportFeeSVCProxy.FeePrice3>(feePrice3);
                    // The OK message and reset run after the call whatever flag it returns; only
                    // an exception skips them and returns false.
                    MessageBoxHelper.MessageBoxOK("70475");

                    this.gpbSTSPMaintain.Reset();
                }
                catch (System.Exception e)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// 批量审核运价信息
        /// </summary>
        /// <returns></returns>
        private bool AuditMore()
        {
            bool isSuccess = false;

            // Works on every row in the grid, not just the selected one.
            BindingList<TransportFeeSVCProxy.FeePrice3> feePrice3List = dgvSTSPBrowse.GetAllRows2<TransportFeeSVCProxy.FeePrice3>();

            BindingList<TransportFeeSVCProxy.FeePrice3> FilterfeePrice3s = new BindingList<TransportFeeSVCProxy.FeePrice3>();

            BindingList<decimal> idList = new BindingList<decimal>();

            // An empty grid returns false at once.
            if (feePrice3List.Count <= 0) return false;
            foreach (TransportFeeSVCProxy.FeePrice3 item in feePrice3List)
            {
                if (item.VState == "0")
                {
                    FilterfeePrice3s.Add(item);
                    // Only the IDs of rows in state "0" go to the service. For rows in states 0, 1
                    // and 0, two IDs are sent.
                    idList.Add(item.ID);
                }

                item.VState = "1";
            }
            // If no row is in state "0", nothing is sent and false is returned.
            if (FilterfeePrice3s.Count <= 0) return false;
            using (TransportFeeSVCProxy.TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    // The service gets only IDs, so the grid is refreshed from the local objects,
                    // whose VState was already changed in the loop.
                    isSuccess = proxy.AuditMorePrice3(idList, loginkey);

                    BatchSetValueToGrid(FilterfeePrice3s);
                    this.gpbSTSPMaintain.Reset();
                    // Re-runs the row switch logic for the current row, so the button states
                    // follow the new VState.
                    AfterRowSwitch(this.CurrentRowIndex);

                    MessageBoxHelper.MessageBoxOK("71069");

                }
                catch (System.Exception e)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            return isSuccess;
        }

        /// <summary>
        ///审核不通过
        /// </summary>
        /// <returns></returns>
        private bool AuditNotPass_Click()
        {
            bool isSuccess = false;

            TransportFeeSVCProxy.FeePrice3 feePrice3 = base.GetSingleDC<TransportFeeSVCProxy.FeePrice3>();
            if (feePrice3.ID == 0) return false;
            // Only a row in state "0" can be rejected; it is set to "2" before the call, and any
            // other state returns false.
            if (feePrice3.VState != "0") return false;
            else
            {
                feePrice3.VState = "2";
            }

            using (TransportFeeSVCProxy.TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    isSuccess = proxy.AuditNotPass(ref feePrice3, loginkey);
                    base.SetValueToGrid<TransportFeeSVCProxy.FeePrice3>(feePrice3);
                    this.gpbSTSPMaintain.Reset();
                    AfterRowSwitch(this.CurrentRowIndex);

                    MessageBoxHelper.MessageBoxOK("71066");
                }
                catch (System.Exception e)
                {
                    // On an exception the method shows the error and returns false before the
                    // later lines run.
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// 批量审核不通过
        /// </summary>
        /// <returns></returns>
        private bool BatchAuditNotPass_Click()
        {
            BindingList<TransportFeeSVCProxy.FeePrice3> feePrice3List = dgvSTSPBrowse.GetAllRows2<TransportFeeSVCProxy.FeePrice3>();

            BindingList<TransportFeeSVCProxy.FeePrice3> FilterfeePrice3s = new BindingList<TransportFeeSVCProxy.FeePrice3>();

            if (feePrice3List.Count <= 0) return false;
            foreach (TransportFeeSVCProxy.FeePrice3 item in feePrice3List)
            {
                // Each row in state "0" is changed to "2" and collected; rows in other states are
                // left as they are.
                if (item.VState == "0")
                {
                    item.VState = "2";
                    FilterfeePrice3s.Add(item);
                }
            }
            if (FilterfeePrice3s.Count <= 0) return false;

            using (TransportFeeSVCProxy.TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    // The list is passed by ref, so the grid receives the records the service
                    // returns. The call's result is not checked: the method returns true unless it
                    // throws.
                    proxy.BatchAuditNotPass(ref FilterfeePrice3s, loginkey);

                    BatchSetValueToGrid(FilterfeePrice3s);

                    this.gpbSTSPMaintain.Reset();
                    AfterRowSwitch(this.CurrentRowIndex);
                    MessageBoxHelper.MessageBoxOK("71065");
                }
                catch (System.Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
                finally
                {
                    // Closes the client in finally, on both success and error, before the using
                    // block disposes it.
                    proxy.Close();
                }
            }
            return true;
        }

        #region 批量回写表格
        /// <summary>
        /// Writes each record into the grid one at a time through the base SetValueToGrid.
        /// </summary>
        private void BatchSetValueToGrid(BindingList<TransportFeeSVCProxy.FeePrice3> list)
        {
            foreach (TransportFeeSVCProxy.FeePrice3 item in list)
            {
                base.SetValueToGrid(item);
            }
        }
        #endregion

        /// <summary>
        ///  换行事件
        /// </summary>
        /// <param name="rowindex"></param>
        protected override void AfterRowSwitch(int rowindex)
        {
            // The state comes from cobVStateM, which is bound to the VState column, not from the
            // grid cell.
            string state = this.cobVStateM.ControlValueString;
            DateTime dstartUp = this.dtDStartUp.ControlValueDateTime;
            DateTime sysDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            //0未审核、1已审核、、2审核不通过、3已作废(数据库中存储的是标识，需查询)
            if (state == "0")
            {
                // State "0" enables all four review buttons. Any other value, including an empty
                // one, disables them, so batch actions also depend on the current row.
                ChangeToolStripButtonEnabled("Audit", true);
                ChangeToolStripButtonEnabled("AuditMore", true);
                ChangeToolStripButtonEnabled("AuditNotPass", true);
                ChangeToolStripButtonEnabled("BatchAuditNotPass", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("Audit", false);
                ChangeToolStripButtonEnabled("AuditMore", false);
                ChangeToolStripButtonEnabled("AuditNotPass", false);
                ChangeToolStripButtonEnabled("BatchAuditNotPass", false);
            }

            //只可查看
            this.gpbSTSPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
        }

        #endregion
    }
}

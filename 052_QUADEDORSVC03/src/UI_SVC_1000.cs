/*
 * Lists claim applications for the logged-in dealer and lets the user query, add, open and delete
 * them. The constructor builds the controls and wires the handlers. Load fills the status list and
 * the default date ranges. Shown then resolves the dealer and branch, sets the ALLEVIK flag, fills
 * the service area list and runs the first query. Querying, adding and deleting all read
 * dealerInfo and branchInfo, so they depend on Shown having resolved them. UI_SVC_1001 receives
 * this form, and SetValueToForm and DeleteValueFromForm let grid rows be added or removed by their
 * ID.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Data;
using LoginKey = QUADEDOR.Proxy.ClaimSVCProxy.LoginKey;
using DataDictionaryItemDC = QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC;
namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 一键索赔入口
    /// </summary>
    public partial class UI_SVC_1000 : SOLRIFEN.UI.TemplateForms.DGMF
    {   
        /// <summary>
        /// 登陆Key
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// 登陆经销商
        /// </summary>
        public DealerDC dealerInfo;
        /// <summary>
        /// 登陆经销商部门
        /// </summary>
        public DealerForBranchDC branchInfo;
        /// <summary>
        /// 是否开启DSERP接口
        /// </summary>
        public bool vAllevikNode=false;

        /// <summary>
        /// 索赔单id
        /// </summary>
        protected decimal nClaimID;
        /// <summary>
        /// 渠道id
        /// </summary>
        protected decimal _NSvcHqId = new decimal();
        /// <summary>
        /// Looked up lazily and cached. Zero means "not looked up yet", so while dealerInfo is null
        /// this returns 0 and tries again on the next read.
        /// </summary>
        protected decimal NSvcHqId
        {
            get
            {
                if (_NSvcHqId == 0)
                {
                    if(dealerInfo != null)
                    {
                        _NSvcHqId = GlobalClassTDS.GetSvcHqIdByDealerId(dealerInfo.ID);
                    }
                }
                return _NSvcHqId;
            }
        }
        /// <summary>
        /// 构造
        /// </summary>
        public UI_SVC_1000()
        {
            // MyInit attaches handlers to grid and button controls, so the designer setup has to
            // run first.
            InitializeComponent();
            // AfterMyInit runs last, so an override sees the controls built and the handlers
            // attached.
            MyInit();
            //函数钩子
            AfterMyInit();
        }
        /// <summary>
        /// 函数钩子
        /// </summary>
        public virtual void AfterMyInit()
        {
        }
        /// <summary>
        /// 初始化函数
        /// </summary>
        private void MyInit()
        {
            
            // Fetched once and reused for every service call and for the language code of the
            // service area list.
            loginKey = base.GetLoginKey<LoginKey>();//获取登录Key
            
            dgvMaintain.InnerGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvMaintain.InnerGrid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            
            // The retrieve button and the first automatic query both go through DoQuery.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            // Shown fires after Load, so the dates and status list are already set when Shown runs
            // the first query.
            this.Shown += new EventHandler(UI_SVC_1000_Shown);
            this.Load += new EventHandler(UI_SVC_1000_Load);
        }

        /// <summary>
        /// Form Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_1000_Load(object sender,EventArgs e)
        {
            // In the designer no service calls are made.
            if (base.DesignMode)
            {
                return;
            }
            //绑定
            BindClmStatus();
            //日期控件
            var sysDate = GlobalClass.GetSysDate();
            // The send date range starts and ends on the server's system date.
            dtcSendDateBegin.ControlValue = sysDate;
            dtcSendTimeEnd.ControlValue = sysDate;

            // The upload date range runs from GetStopDateInit up to the system date.
            dtUpdBegin.ControlValue = GlobalClass.GetStopDateInit();
            dtUpdEnd.ControlValue = sysDate;
        }
        /// <summary>
        /// 绑定索赔单状态
        /// </summary>
        protected virtual void BindClmStatus()
        {
            //控件
            BindingList<DataDictionaryItemDC> lstSource;
            // Reads the claim bill status dictionary. The loop below keeps only items whose code
            // is "00", "10" or "05", in source order.
            lstSource = GlobalClassTDS.GetDictionnaryBycode("CLMBILLSTATUS");
            //再过滤
            BindingList<DataDictionaryItemDC> lstSource1;
            lstSource1 = new BindingList<DataDictionaryItemDC>();
            foreach (DataDictionaryItemDC data in lstSource)
            {
                if (data.VItemCode=="00" || data.VItemCode == "10" || data.VItemCode == "05")
                {
                    lstSource1.Add(data);
                }
            }
            // Binds the filtered items, showing VItemName and storing VItemCode as the value that
            // DoQuery reads.
            cobStatus.BindingSource<DataDictionaryItemDC>(lstSource1, "VItemName", "VItemCode", true);
        }
        /// <summary>
        /// 定义按钮权限
        /// </summary>
        protected override void GetButtons()
        {
            // Declares which toolbar buttons this form offers. Only Add and Delete are handled in
            // ToolStripItemClick.
            CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Browse,
                ToolButton.Delete,
                ToolButton.Confirm,
                ToolButton.Check,
                ToolButton.Refresh,
                ToolButton.Check,
                ToolButton.Print
            };
        }
        //点击工具栏按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bl = true;
            // The item index is cast straight to ToolButton. Any button other than Add or Delete
            // falls to default and reports true with no action here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    bl = DoAdd();
                    break;
                case ToolButton.Delete:
                    bl = DoDelete();
                    break;
                default:
                    break;
            }
            return bl;
        }

        #region 按钮事件
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            bool bl = false;
            // The client is disposed when the using block ends, after the grid has been filled.
            using (ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
            {
                //1，查询逻辑
                BindingList<ClaimApplication> beList = new BindingList<ClaimApplication>();
                // The begin and end of the send date range come from dtcSendDateBegin and
                // dtcSendTimeEnd.
                DateTime dBeginDate = dtcSendDateBegin.ControlValueDateTime;
                DateTime dBeginTime = dtcSendTimeEnd.ControlValueDateTime;
                string vClmNoBegin = txtBillNoBegin.ControlValueString;
                string vClmNoEnd = txtBillNoEnd.ControlValueString;
                string vClmStatus = cobStatus.ControlValueString;
                DateTime dCloseDateBegin = dtUpdBegin.ControlValueDateTime;
                DateTime dCloseDateEnd = dtUpdEnd.ControlValueDateTime;
                string vVin = txtVVin.ControlValueString;
                //服务域
                decimal nSvcArea = cobSvcArea.ControlValueDecimal;
                //2，调用查询服务
                bl = client.GetClmBrowseList(out beList, nSvcArea, dealerInfo.ID, branchInfo.ID,
                       dBeginDate, dBeginTime,
                       vClmNoBegin, vClmNoEnd,
                       vClmStatus,
                       dCloseDateBegin, dCloseDateEnd,
                       vVin, loginKey);
                //3，显示在DataGrid中
                if (bl)
                {
                    // The grid is replaced only when the service reports success. Otherwise it
                    // keeps its previous rows.
                    SetDataSource(beList);
                }
            }
            return bl;
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoAdd()
        {
            bool bl = false;
            // Opens the entry form in add mode with the service HQ, dealer and branch IDs, passing
            // this form along with them.
            using (UI_SVC_1001 frmPqClaim = new UI_SVC_1001(NSvcHqId, dealerInfo.ID, branchInfo.ID, this))
            {
                PopUpForm(frmPqClaim);
            }
            // Returns false whatever happens in the popup.
            return bl;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            // Three checks run in order. The first one that fails shows its own warning and stops
            // the rest. For example, VStatus "00" with VDespatchStatus "1" shows 30094, and no
            // service call is made.
            bool bl = true;
            //1，获取行索引
            int n = dgvMaintain.CurrentRow.Index;
            //2，获取DataGrid当前行
            ClaimApplication beClaim = GetSingleDCFromGrid<ClaimApplication>(dgvMaintain, n);
            //2.1，判断状态
            if (bl)
            {
                // Only claims with status "00" pass.
                if (beClaim.VStatus != "00")
                {
                    bl = false;
                    MessageBoxHelper.MessageBoxWarning("30093");
                }
            }
            //2.2 判断单子上报状态
            if (bl)
            {
                // The despatch status must be "0".
                if (beClaim.VDespatchStatus != "0")
                {
                    bl = false;
                    MessageBoxHelper.MessageBoxWarning("30094");
                }
            }
            //2.3 判断理算状态
            if (bl)
            {
                // The settlement status must be "0".
                if (beClaim.VBlnStatus != "0")
                {
                    bl = false;
                    MessageBoxHelper.MessageBoxWarning("30095");
                }
            }
            //3,前台校验通过才调用服务
            if (bl)
            {
                using (ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
                {
                    // The claim is passed by ref, so the service can hand back a changed object.
                    bl = client.DelClmbill(ref beClaim, loginKey);
                }
            }
            //4,删除完后，刷新页面
            if (bl)
            {
                // Re-runs the query with the current filters, so the deleted claim drops out of
                // the grid.
                DoQuery();
            }
            return bl;
        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <returns></returns>
        private bool DoPrintClaimTotal()
        {
            // Returns false and does nothing else.
            bool bl = false;
            return bl;
        }
       
        #endregion
        #region combox 数据源
     
        #endregion
        #region GRID 绑定
        /// <summary>
        /// 填充查询到的数据
        /// </summary>
        /// <param name="beList"></param>
        private void SetDataSource(BindingList<ClaimApplication> beList)
        {
            // Binds the list to the grid under the "DO_ClaimApplication" name.
            this.dgvMaintain.SetDataSource<ClaimApplication>("DO_ClaimApplication", beList);
        }
        #endregion
        #region Proxy 公共方法
        
        /// <summary>
        /// 获取外出服务经销商、以及经销商部门
        /// </summary>
        /// <param name="dealerInfo"></param>
        /// <param name="breanchInfo"></param>
        /// <returns></returns>
        private bool IsSvcBranchAndDealer(out DealerDC dealerInfo, out DealerForBranchDC breanchInfo)
        {
            // The out parameters get fresh objects first, and the GetSvcBranchAndDealer call then
            // assigns both.
            bool bl = false;
            dealerInfo = new DealerDC();
            breanchInfo = new DealerForBranchDC();
            bl = GlobalClassTDS.GetSvcBranchAndDealer(out dealerInfo, out breanchInfo);
            return bl;
        }
        #endregion
        /// <summary>
        /// 删除确认窗口
        /// </summary>
        /// <param name="paras"></param>
        /// <returns></returns>
        protected override DialogResult IfConfirm(params string[] paras)
        {   
            //第一个参数，为选中行
            string strNo = "";
            // paras[0] is read as a 1-based row number. For example, "3" reads the VClmNO cell of
            // row index 2 and shows that number in message 30096.
            if (paras != null)
            {
                int n = 0;
                int.TryParse(paras[0], out n);
                strNo = dgvMaintain.Rows[n-1].Cells["VClmNO"].Value.ToString();
            }
            return MessageBoxHelper.MessageBoxYesNo("30096", strNo);
        }
        /// <summary>
        /// 界面赋值方法
        /// </summary>
        public void SetValueToForm(ClaimApplication claimBe)
        {
            //数据源
            BindingList<ClaimApplication> beList = new BindingList<ClaimApplication>();
            // Wraps one claim in a list so that the base grid helper can take it, with "ID" as the
            // key column.
            beList.Add(claimBe);
            //显示
            base.SetValueToGrid(beList, "ID");
        }
        /// <summary>
        /// Removes a claim's row using its ID.
        /// </summary>
        public void DeleteValueFromForm(ClaimApplication claimBe)
        {
            DeleteValueFromForm(claimBe.ID);
        }
        /// <summary>
        /// 重载删除
        /// </summary>
        /// <param name="nClaimId"></param>
        public void DeleteValueFromForm(decimal nClaimId)
        {
            // Deletes the grid row whose ID column matches the decimal's string form.
            base.DeleteGridRow("ID", nClaimId.ToString());
        }
        #region 界面控件事件
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The button's result is the query's result.
            return DoQuery();
        }

        /// <summary>
        /// 窗口显示事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_1000_Shown(object sender, EventArgs e)
        {
            if (base.DesignMode)
            {
                return;
            }
            //1，获取一级经销商，保险公司代码
            if (!IsSvcBranchAndDealer(out dealerInfo, out branchInfo))
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30010");
                return;
            }
            // 经销商开启DSERP存储过程判断
            DataSet tempData=null;
            /*Add DSP NODE*/
            string[] strings;
            try
            {
                strings = new string[] { dealerInfo.ID.ToString() };
                // Asks data source "102931", with the dealer ID as its parameter, for the value
                // that sets the ALLEVIK flag.
                tempData = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("102931", strings);
                if(tempData!=null && tempData.Tables.Count>0 && tempData.Tables[0]!=null && tempData.Tables[0].Rows.Count>0) 
                {
                    // An empty or "0" first cell turns the ALLEVIK flag off, and any other value
                    // turns it on. With no table or no rows the flag keeps its default of false.
                    if (string.IsNullOrEmpty(tempData.Tables[0].Rows[0][0].ToString()) || tempData.Tables[0].Rows[0][0].ToString()=="0")
                    {
                        vAllevikNode=false;
                    }
                    else
                    {
                        vAllevikNode=true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
           
            // Fills the service area list for this dealer in the login language, showing
            // vsvcareaname and storing nsvcarea. DoQuery reads this value as the service area
            // filter.
            cobSvcArea.BindingSource("24888", new string[] { dealerInfo.ID.ToString(), loginKey.LanguageCode }, "vsvcareaname", "nsvcarea");
            
            //3，查询
            DoQuery();
        }
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header cell gives a row or column index of -1, so double-clicks on headers are
            // ignored.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                // Stores the row's ID in nClaimID before opening it.
                nClaimID = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value);

                PopFrm(nClaimID);
            }
        }
        /// <summary>
        /// 打开窗口
        /// </summary>
        /// <param name="nClmID"></param>
        protected virtual void PopFrm(decimal nClmID)
        {
            // Opens the entry form for an existing claim by its ID, again passing this form.
            using (UI_SVC_1001 frmPqClaim = new UI_SVC_1001(nClmID,this))
            {
                PopUpForm(frmPqClaim);
            }
        }
        #endregion
    }
}

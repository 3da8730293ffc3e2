/*
 * Drives a claim arbitration browse screen: the constructor loads the login key and the operator's
 * organisation, then wires the events. On Load the date ranges and lookups get their defaults and
 * an empty grid is bound. The organisation, dealer and branch pickers form a cascade: choosing a
 * parent clears its children, and each child's lookup is bound from the parent's value just before
 * it opens. Retrieve runs DoQuery, which fills the grid and paints overdue status "00" rows red.
 * BatchClear posts the checked rows one by one and drops each posted row from the grid.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using System.ServiceModel;
using QUADEDOR.Proxy.ClaimSVCProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ClaimSVCProxy = QUADEDOR.Proxy.ClaimSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;

namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8050 : DGMF
    {
        public UI_SVC_8050()
        {
            // Must run before MyInit and RegeditEvent, which read and attach to the
            // designer-created controls.
            InitializeComponent();
            // Must precede every other use of loginKey, since the handlers, lookups and service
            // calls all read it.
            MyInit();
            // 注册事件
            RegeditEvent();
        }

        private void MyInit()
        {
            #region Property init
            // The claim-service flavour of the login key; GetSvcPara and NSvcHq fetch their own
            // system and parts-service flavours instead.
            loginKey = GetLoginKey<ClaimSVCProxy.LoginKey>();
            // 判断是否是网点索赔员
            isSvcManager = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "30");
            //获取当前登陆用户的所属组织
            nOrgID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;
            #endregion
        }
        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegeditEvent()
        {
            #region 注册事件
            // Org, dealer and service area changes each clear the pickers that depend on them, so
            // a stale dealer or branch never survives a parent change.
            this.qsOrg.AfterSelectedData += new TipControlSelectHanlder(qsOrg_AfterSelectedData);
            // The dealer and branch lookups are bound lazily here, just before they open, because
            // their parameters depend on the current parent selections.
            this.qsDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
            this.qsDlr.AfterSelectedData += new TipControlSelectHanlder(qsDlr_AfterSelectedData);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.Shown += new EventHandler(UI_SVC_8050_Shown);
            this.Load += new EventHandler(UI_SVC_8050_Load);
            this.qsBrch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBrch_UserBeforeDoubleClick);
            #endregion
        }

        /// <summary>
        /// Clears both children because the dealer list is filtered by organisation and the branch
        /// list by dealer.
        /// </summary>
        void qsOrg_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsDlr.Clear();
            this.qsBrch.Clear();
        }
        private bool qsBrch_UserBeforeDoubleClick()
        {
            // A branch list needs a chosen dealer; with none (value 0) the user is warned and
            // false is returned without binding.
            if (qsDlr.ControlValueDecimal == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30008");
                return false;
            }
            else
            {
                // Binds the branch lookup to the chosen dealer's ID and the login language, so the
                // list is rebuilt on every open.
                this.qsBrch.BindingSource("20923", new string[] { qsDlr.ControlValueDecimal.ToString(), loginKey.LanguageCode }, "ID", "vbranchName", "vbranch");
            }
            return true;
        }
        /// <summary>
        /// 维修站自定义事件
        /// </summary>
        /// <returns>如果返回值为True则带出已选择的数据，否则弹出查询窗口</returns>
        private bool qsDlr_UserBeforeDoubleClick()
        {
            // This local shadows the nOrgID field, so the operator's own organisation is not used
            // here; the choice is between the picked org and the headquarters.
            decimal nOrgID=0;
            if(this.qsOrg.ControlValueDecimal>0){
                nOrgID=this.qsOrg.ControlValueDecimal;
            }else{
                // With no organisation picked, reading NSvcHq may call the system service the
                // first time.
                nOrgID = this.NSvcHq;  
            }

            // The service area is passed too, so changing cobSvcArea must clear qsDlr, which its
            // handler does.
            this.qsDlr.BindingSource("20922", new string[] { nOrgID.ToString(), loginKey.LanguageCode, cobSvcArea.ControlValueDecimal.ToString() }, "ndlr", "vdlrname", "vdlr");
            return true;
        }

        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only the dealer is cleared here; the branch is left as it is.
            qsDlr.Clear();
            return true;
        }
        private void UI_SVC_8050_Load(object sender, EventArgs e)
        {
            // Skips service calls when the form is hosted by the designer.
            if (this.DesignMode)
            { return; }

            // BatchClear starts disabled; only DoQuery re-enables it, and only for status "30".
            this.ChangeToolStripButtonEnabled("BatchClear", false);

            #region 时间控件
            DateTime dt = GlobalClass.GetSysDate();
            // Settlement range defaults to 1 January of the current server year through now.
            this.dtcDBlnBegin.ControlValue = new DateTime(dt.Year,1,1);
            this.dtcdBlnEnd.ControlValue = dt;
            // Inbound range defaults to one month back, truncated to the start of that day,
            // through now.
            this.dtcInvDateBegin.ControlValue = GlobalClass.TruncDateTime(dt.AddMonths(-1),SOLRIFEN.UI.Global.DateTimeType.DayBegin );
            this.dtcDInvEnd.ControlValue = dt;

            #endregion
            #region ComboBox
            this.cobSvcArea.BindingSource("24483", new string[] { (loginKey.CompanyId).ToString(), (loginKey.OperatorId).ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id");
            // The org picker is a tree keyed by id with parent column nparentinstid, rooted at the
            // operator's organisation loaded in MyInit.
            this.qsOrg.BindingSource("vorgname", "id", "nparentinstid",
                    "26616", new string[] { nOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vorgcode");
            qsOrg.CodeName = "vorgcode";
            //绑定单据状态
            this.cobStatus.BindingSource("25453", new string[] { loginKey.OperatorId.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vitemdesc", "vitemcode");

            #endregion

            // Sorting rebuilds the rows, so highlights are re-applied in
            // dgvMaintain_AfterSortData.
            dgvMaintain.AfterSortData +=new EventHandler(dgvMaintain_AfterSortData);
            // 绑定Grid数据源
            this.dgvMaintain.SetDataSource<ClaimSVCProxy.ClaimApplication>("DO_ClaimApplication_arbitrate", new BindingList<ClaimSVCProxy.ClaimApplication>());
        }
        void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            // The parameter is a day count; if it is missing or not numeric TryParse leaves 0,
            // making the cutoff today.
            string svcBalawakedDayStr = this.GetSvcPara("SVCBALAWAKEDAY");
            int svcBalawakedDay=0;
            int.TryParse(svcBalawakedDayStr, out svcBalawakedDay);
            DateTime dtNow = GlobalClass.GetSysDate();
            // Cutoff as yyyyMMdd; with a value of 30 it is today minus 30 days, and the string
            // comparison below works because both sides are fixed-width digit strings.
            string jsqdbJsqsNowDay = dtNow.AddDays(svcBalawakedDay * -1).ToString ("yyyyMMdd");
            string jsrq;
            int result;

                foreach(DataGridViewRow dgvr in dgvMaintain.Rows){
                // Only status "00" rows are checked; others keep their default colour.
                if (dgvr.Cells["vArbitrateStatus"].Value.ToString() == "00")
                {
                    jsrq = dgvr.Cells["VBlnDate"].Value.ToString();
                    // Unlike DoQuery, this pass compares only VBlnDate and ignores dvrf, so a sort
                    // can repaint rows differently than the query did.
                    result = jsqdbJsqsNowDay.CompareTo(jsrq);
                    if (result >= 0)//当前时间大于或等于超过允许结算天数，允许结算
                    {
                          // Selection colour is set too so a highlighted row stays red while
                          // selected.
                          dgvr.DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                         dgvr.DefaultCellStyle.SelectionBackColor=System.Drawing.Color.Red;
                    }
                }
            }
        }
        /// <summary>
        /// 重写基类的按钮状态
        /// </summary>
        protected override void GetButtons()
        {
            //.........特别注意:重写基类的函数，还是必须要设置CommonButtons和SelfDefineButtons
            //.........的属性
            
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
            SOLRIFEN.UI.Common.ToolButton.Refresh,  SOLRIFEN.UI.Common.ToolButton.CheckAll
            , SOLRIFEN.UI.Common.ToolButton.UncheckAll,SOLRIFEN.UI.Common.ToolButton.Browse
            ,SOLRIFEN.UI.Common.ToolButton.ExportToExcel
            ,SOLRIFEN.UI.Common.ToolButton.CheckAll,SOLRIFEN.UI.Common.ToolButton.UncheckAll  
            ,SOLRIFEN.UI.Common.ToolButton.ExportToExcel
             };


            // Declares the BatchClear button whose enabled state Load and DoQuery toggle by name.
            this.SelfDefineButtons = new string[][]{new string[]{"BatchClear"}};
        }
         /// <summary>
        /// 工具菜单按钮事件
        /// </summary>
        /// <param name="itemIndex">工具菜单按钮的 Tag 所表示的枚举值</param>
        /// <returns>成功是true,否则是false</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool handlerSuccess = true;

           

            // CheckAll and UncheckAll return at once and never reach the second switch.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.CheckAll:
                    this.dgvMaintain.SelectAllRow(true);
                    return true;

                case SOLRIFEN.UI.Common.ToolButton.UncheckAll:
                    this.dgvMaintain.SelectAllRow(false);
                    return true;
            }


            // The second switch matches the raw integer; any value not listed returns true.
            switch (itemIndex)
            {
            
                case 91:
                    handlerSuccess = DoBatchClear();
                    break;
            }

            return handlerSuccess;
        }
        /// <summary>
        /// 查询前端数据
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = true;
            BindingList<ClaimApplication> browseList = new BindingList<ClaimApplication>();
            // Batch clearing is offered only after a query with status "30"; any other status
            // disables it again.
            if (cobStatus.ControlValueString == "30")
            {
                this.ChangeToolStripButtonEnabled("BatchClear", true);
            }
            else
            {
                this.ChangeToolStripButtonEnabled("BatchClear", false);
            }

            // A new client per query, disposed when the block ends.
            using (ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
            {
                browseList = client.GetClaimBillListArbitrate(this.cobSvcArea.ControlValueDecimal,
                                                                this.qsDlr.ControlValueDecimal,
                                                                this.qsBrch.ControlValueDecimal,//网点
                                                                this.dtcDBlnBegin.ControlValueDateTime,
                                                                this.dtcdBlnEnd.ControlValueDateTime,
                                                                this.dtcInvDateBegin.ControlValueDateTime,//入库日期
                                                                this.dtcDInvEnd.ControlValueDateTime,//入库日期止
                                                                this.txtClmNOBegin.ControlValueString,//申请单起号
                                                                cobStatus.ControlValueString,//单据状态
                                                                this.qsOrg.ControlValueDecimal,//服务组织
                                                                loginKey);
                if (result)
                {
                    string borSvcBalawakedDayStr = GetSvcPara("SVCBALAWAKEDAY");
                    int svcBalawakedDay = 0;
                    // From here result holds whether SVCBALAWAKEDAY parsed as an integer, and that
                    // is what DoQuery returns.
                    result=int.TryParse(borSvcBalawakedDayStr, out svcBalawakedDay);
                    // The selection column must be added before binding so GetAllSelectedRows2 in
                    // DoBatchClear can read the checks.
                    this.dgvMaintain.AddSelectField("VChoose",false );//添加一个选中字段
                    this.dgvMaintain.SetDataSource<ClaimApplication>
                    ("DO_ClaimApplication_arbitrate", browseList);
                    DateTime dtNow = GlobalClass.GetSysDate();
                    string jsqdbJsqsNowDay=dtNow.AddDays(svcBalawakedDay * -1).ToString ("yyyyMMdd");
                    string ckrq, jsrq, compareDate;
                    int result1;
                    foreach (DataGridViewRow dgrow in dgvMaintain.Rows)
                    {
                        if (dgrow.Cells["vArbitrateStatus"].Value.ToString() == "00")
                        {
                            jsrq = dgrow.Cells["VBlnDate"].Value.ToString();
                            // dvrf is converted to yyyyMMdd so it compares with VBlnDate as text.
                            ckrq = Convert.ToDateTime(dgrow.Cells["dvrf"].Value).ToString("yyyyMMdd");
                            compareDate = "";
                            // Picks the later of the two dates; with VBlnDate 10 days old and dvrf
                            // 40 days old, the 10-day one is used, so a 30-day cutoff leaves the
                            // row unpainted.
                            if (jsrq.CompareTo(ckrq) > 0)
                            {
                                compareDate = jsrq;
                            }
                            else
                            {
                                compareDate = ckrq;
                            }
                            result1 = jsqdbJsqsNowDay.CompareTo(compareDate);
                            if (result1 >= 0)//当前时间大于或等于超过允许结算天数，允许结算
                            {
                                dgrow.DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                                dgrow.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Red;
                            }
                        }
                    
                    }
                   

                }
                
            }
            return result;
        }

        private bool DoBatchClear()
        {
            bool result = true;
            // Progress template; #0# becomes the total and #1# the current position, e.g. "2 of 5"
            // style text on the second of five rows.
            string messageStr=SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("30098");
            BindingList<ClaimApplication> selectedClaims = dgvMaintain.GetAllSelectedRows2<ClaimApplication>();
            // With nothing checked no service call is made, no summary is shown, and true is
            // returned.
            if (selectedClaims != null && selectedClaims.Count > 0)
            {
                //-权限判断,客服
                result = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ADTCLMBILL", "70");
                if (!result)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30686");
                    return result;
                }
                int count = selectedClaims.Count;//总共
                decimal index = 0;//当前第几个
                decimal errCount = 0;
            SOLRIFEN.UI.Global.WaitingHelper.Show();

                foreach (ClaimApplication claimApp in selectedClaims)
                {
                    index++;
                    string messageStr1 = messageStr.Replace("#0#", count.ToString());
                    messageStr1 = messageStr1.Replace("#1#", index.ToString());
                   
                    SOLRIFEN.UI.Global.WaitingHelper.DisplayInfo =messageStr1;

                   // Each claim gets its own client, so one failing call does not reuse a faulted
                   // channel for the next.
                   using (ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
                   {
                
                       try
                       {
                           // Posts the claim with step "6", matching the "6" value described for
                           // VClmBillStep.
                           result = client.BatchClearClaim(claimApp, "6", loginKey);
                       }
                       catch (Exception ex)
                       {
                           errCount++;
                           result = false;
                           // The user chooses after a failure: Yes moves to the next claim,
                           // anything else stops the loop.
                           DialogResult dr = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("30689", new string[] { claimApp.VClmNO, ex.Message});
                           if (dr == System.Windows.Forms.DialogResult.Yes)
                           {
                               continue;
                           }
                           break;
                       }
                       // A call that returns false without throwing adds to errCount, and its row
                       // stays in the grid.
                       if (result)
                       {
                          // Removes the posted claim by ID so it cannot be checked and posted
                          // again.
                          BrowseGrid.DeleteGridRow("ID", claimApp.ID.ToString());
                       }
                       else
                       {
                           errCount++;
                       }

                   }

                }
                // Summary counts, e.g. 5 checked with 1 failure reports 5, 4, 1.
                decimal sucCount = count - errCount;

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("30690", new string[] { count .ToString (), sucCount.ToString (), errCount.ToString () });

            }
            // Runs whether or not rows were checked, after the permission check has passed.
            SOLRIFEN.UI.Global.WaitingHelper.Close();
            // Holds the outcome of the last processed claim, not of the whole batch.
            return result;
        
        }
        #region Fields
        /// <summary>
        /// Checked by Shown and the grid double-click; "3" closes the form and only "0" or "1"
        /// allow opening the detail form.
        /// </summary>
        public string vPersonFlag = "0";
        private ClaimSVCProxy.LoginKey loginKey;
        private decimal _NSvcHq;
        private bool isSvcManager;
        private decimal nOrgID;
        #endregion
        #region Property

        /// <summary>
        /// 总部ID
        /// </summary>
        public decimal NSvcHq
        {
            get
            {
                // Zero means not yet loaded, so a failed or zero lookup is retried on every later
                // read.
                if (_NSvcHq == 0)
                {

                    //-获取当前操作员所属组织的二级经销商NDmrID=ACL_BusinessFunction(BusinessFunctionCode=A30)
                    decimal  NOrgID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;
                    //-然后如果根据NOrgID找总部NSVCHQ
                    SystemSvcProxy.LoginKey loginKeySys = GetLoginKey<SystemSvcProxy.LoginKey>();
                    using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {

                            // The headquarters is looked up as the parent of the operator's "A30"
                            // organisation.
                            _NSvcHq = client.GetParentIDByOrgID(NOrgID, loginKeySys);
                        }
                        catch (Exception ex)
                        {
                            _NSvcHq = 0;
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                }
                return _NSvcHq;
            }
        }

        /// <summary>
        /// 索赔申请单付款流程 5-月结，6-结算清单
        /// </summary>
        private string _VClmBillStep = "";
        /// <summary>
        /// 索赔申请单付款流程 5-月结，6-结算清单
        /// </summary>
        public string VClmBillStep
        {
            get
            {
                // An empty parameter value is not cached, so each read re-queries the service
                // until a non-empty value is returned.
                if (string.IsNullOrEmpty(_VClmBillStep))
                {
                    _VClmBillStep =GetSvcPara("CLMBILLSTEP");
                }
                return _VClmBillStep;     
            }
            
        }


        /// <summary>
        /// 故障管理模式
        /// </summary>
        private string _FaultMode = "";
        #endregion
        #region public method
        public SOLRIFEN.UI.UserControls.GeneralGrid BrowseGrid
        {
            // Gives other code, such as UI_SVC_8051 which receives this form, access to the grid.
            get { return dgvMaintain; }
        }


        public int CurrentRowIndex
        {
            // Reads CurrentRow directly, so it assumes the grid has a current row.
            get { return this.dgvMaintain.CurrentRow.Index; }
        }

        /// <summary>
        /// 故障管理模式
        /// </summary>
        public string FaultMode
        {
            get{
            // Queries the service on every read; the backing field is overwritten rather than used
            // as a cache.
            _FaultMode = GetSvcPara("FAULTMODE");
            return _FaultMode;
            }
        }

        #region 根据Key获取参数

        /// <summary>
        /// Reads a headquarters-level parameter scoped to NSvcHq, so the first call may also
        /// trigger the headquarters lookup.
        /// </summary>
        public string GetSvcPara(string paraCode)
        {
            SpaBaseMdaSVCProxy.LoginKey loginKey = GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();

            SpaHQPara spahQPara = new SpaHQPara();
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // On a service error the message is shown and the freshly created SpaHQPara is
                    // kept, so its VParaValue is returned rather than "".
                    spahQPara = client.GetSpaHQParaByPara(this.NSvcHq, paraCode, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Returns "" only when the service returns null.
            if (spahQPara != null)
            { return spahQPara.VParaValue; }
            else
            { return ""; }
        }
        #endregion
        #endregion

        #region 事件
        void UI_SVC_8050_Shown(object sender, EventArgs e)
        {
            // Guard against the designer, matching Load.
            if (this.DesignMode)
            { return; }
            //无权限，直接关掉
            if (vPersonFlag == "3")
            {
               
                // The form is closed first and the warning shown afterwards.
                this.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30029");
            }
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        void qsDlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsBrch.Clear();
        }
        /// <summary>
        /// 双击
        /// </summary>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report -1 for the row or column and are ignored.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
                return;

            if (vPersonFlag == "0" || vPersonFlag == "1")//总部仲裁员和入口都可以查看维修申请单
            {
                // The detail form is given this form so it can reach BrowseGrid and
                // CurrentRowIndex.
                UI_SVC_8051 frm = new UI_SVC_8051(this);
                PopUpForm(frm);
            }
        }
        #endregion
    }
}

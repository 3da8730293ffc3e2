/*
 * Lists claim bills and filters them by the operator's role. On open, SetPersonInfo works out the
 * role from organisation lookups and stores it in vPersonFlag, person and isSvcManager. DoLoad
 * must run after that, because those fields decide how each query picker is bound, locked or given
 * defaults, and which grid data object (vDataObj) is used. The Retrieve button and the Refresh
 * toolbar button both run DoQuerey, which sends the filter values to the claim bill service and
 * rebinds the grid. Double-clicking a row opens a detail form chosen by vPersonFlag, and picker
 * events clear the dependent dealer and branch filters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 索赔单维护（维护状态）
    /// </summary>
    public class UI_SVC_CLM_1020 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region  初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_CLM_1020()
        {
            // InitializeComponent must come first, because MyInit and the event wiring use the
            // controls it creates.
            InitializeComponent();

            // When PublicClass.CurrentDirectory is empty, MyInit is skipped. loginKey and person
            // then stay null, vPersonFlag stays null, and no handlers are wired, including the
            // Load handler that runs DoLoad.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //设置登入Key
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey>();
            //获取个人登陆信息
            SetPersonInfo();

            //注册事件
            RegeditEvent();
        }

        protected override void BeginInit()
        {
            base.BeginInit();
            // Adds tip rule 26206 with the company id and language code, so loginKey must already
            // be set. It is the only rule added here, and DoLoad reads InitArgs.GetTipSource(0) to
            // fill the claim-type picker.
            this.InitArgs.AddTipRules("26206", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode });
        }

        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegeditEvent()
        {
            // Selecting a service institution clears the dealer and branch pickers, so a stale
            // dealer cannot outlive its institution.
            this.qsSvcInstQ.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSvcInstQ_AfterSelectedData);
            // Before each double-click, the dealer picker's data source is rebound using the
            // currently selected institution id.
            this.qsDlrQ.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlrQ_UserBeforeDoubleClick);
            // Selecting a dealer clears the branch picker and sets its query conditions to the new
            // dealer id.
            this.qsDlrQ.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDlrQ_AfterSelectedData);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.cobSvcAreaQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcAreaQ_ComboxSelectChange);
            // DoLoad is hooked to Load rather than called in the constructor, so it runs once the
            // form is shown and all role fields are filled.
            this.Load += new EventHandler(UI_SVC_CLM_1020_Load);
        }

        /// <summary>
        /// 初始化个人信息
        /// </summary>
        private void SetPersonInfo()
        {
            // Organisation types are tried in a fixed order: A30 gives flag "0", B10 gives "1" or
            // "3", and B20 gives "2". The first lookup with NOrgID > 0 wins. If none match,
            // vPersonFlag stays null, and DoQuerey later refuses to run.
            if (GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID > 0)
            {
                this.person = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30");
                this.vPersonFlag = "0";
            }
            else if (GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10").NOrgID > 0)
            {
                this.person = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
                DealerForBranchDC branchInfo = GlobalClassTDS.GetBranchByPerson();

                // A B10 person whose branch record exists and has a level other than "01" becomes
                // flag "3", which ICanOpenForm rejects. A null branch record, or level "01", gives
                // flag "1".
                if (branchInfo != null && branchInfo.VBranchLevel != "01")
                {
                    this.vPersonFlag = "3";
                }
                else
                {
                    this.vPersonFlag = "1";
                }
            }
            else if (GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B20").NOrgID > 0)
            {
                this.person = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B20");
                this.vPersonFlag = "2";
            }

            // isSvcManager is checked for every role, but only the flag "0" branch of DoLoad reads
            // it, to allow status 30.
            this.isSvcManager = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginKey.OperatorId, "ADTCLMBILL", "30");

            this.DealerInfo = new DealerDC();
            this.BranchInfo = new DealerForBranchDC();

            // The out parameters overwrite the two objects created just above.
            GlobalClassTDS.GetSvcBranchAndDealer(out this.DealerInfo, out this.BranchInfo);
        }

        #endregion

        #region 工具栏按钮
        /// <summary>
        /// 自定义表格按钮添加按钮标记
        /// </summary>
        protected override void GetButtons()
        {
            // Toolbar layout for the base template. Only Refresh is handled in ToolStripItemClick.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Refresh
                ,SOLRIFEN.UI.Common.ToolButton.Preview,SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Close,SOLRIFEN.UI.Common.ToolButton.Close
            };
        }

        /// <summary>
        /// 工具栏按钮点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRe = true;
            // itemIndex is read directly as a ToolButton value. Any button other than Refresh
            // falls through and returns true.
            ToolButton button = (ToolButton)itemIndex;

            switch (button)
            {
                case ToolButton.Refresh:
                    // The result of DoQuerey is passed back, so a failed query reports false to
                    // the base toolbar handling.
                    bRe = this.DoQuerey();

                    break;
            }

            return bRe;
        }
        #endregion

        #region  服务权限检查
        public override bool ICanOpenForm()
        {

            // Only flag "3" is refused, after showing warning 30410. A null flag, where no
            // organisation matched, still opens the form.
            if (vPersonFlag == "3")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30410");//非服务站主管
                return false;

            }
            return true;
        }
        #endregion 

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuerey();
        }

        /// <summary>
        /// 双击进入浏览详细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices come from header cells, so header clicks are ignored.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                string Status = "0";

                // The cell value is read with ToString and no null check, so a BLIKELISTSTOP
                // column with an empty cell would throw here. Value "1" maps to status "1" and
                // anything else maps to "0".
                if (this.dgvMaintain.Rows[e.RowIndex].Cells["BLIKELISTSTOP"].Value.ToString() == "1")
                {
                    Status = "1";
                }
                // The ID cell must convert to decimal.
                decimal nClaim = Convert.ToDecimal(this.dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value);
                this.PopFrm(nClaim, Status);
            }
        }

        /// <summary>
        /// 加载服务站数据源
        /// </summary>
        /// <returns></returns>
        private bool qsDlrQ_UserBeforeDoubleClick()
        {
            // Rebinding on every open lets the dealer list follow the current institution. For
            // example, if the institution picker is empty, ControlValueDecimal is passed as its
            // decimal text, together with the language and operator id.
            this.qsDlrQ.BindingSource("21362", new string[] { this.qsSvcInstQ.ControlValueDecimal.ToString(), this.loginKey.LanguageCode, this.loginKey.OperatorId.ToString() }, "nDlr", "vdlrname", "vdlr");
            return true;
        }

        /// <summary>
        /// 加载维修站完成后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsDlrQ_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Clearing the branch comes before the conditions change, so no branch from the
            // previous dealer stays selected.
            this.qsBrchQ.Clear();

            // Only the conditions change here. The branch picker's tip source (20923) is bound
            // once in DoLoad.
            this.qsBrchQ.Conditions = new string[] { this.qsDlrQ.ControlValueDecimal.ToString(), this.loginKey.LanguageCode };
        }

        private void qsSvcInstQ_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Both dependent pickers are cleared, because dealer and branch rows both belong to
            // the institution chosen before.
            this.qsDlrQ.Clear();
            this.qsBrchQ.Clear();
        }

        /// <summary>
        /// 服务域发生改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobSvcAreaQ_ComboxSelectChange(object sender, EventArgs e)
        {
            //专卖店服务经理
            if ("1".Equals(this.vPersonFlag))
            { 
                // Only flag "1" clears dealer and branch when the service area changes. For the
                // other roles those pickers are either locked or keep their values.
                this.qsDlrQ.Clear();
                this.qsBrchQ.Clear();
            }
            return true;
        }
        #region 查询部分

        /// <summary>
        /// 加载数据源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_CLM_1020_Load(object sender, EventArgs e)
        {
            // DoLoad is virtual, so a derived form can replace the whole binding step that runs on
            // Load.
            this.DoLoad();
        }
        
        /// <summary>
        /// 加载绑定下拉控件数据源
        /// </summary>
        protected virtual void DoLoad()
        {
            #region 索赔类型

            // The claim-type picker uses the tip source registered in BeginInit.
            this.qsClmTypeQ.BindingSource(this.InitArgs.GetTipSource(0), "ID", "vClmTypeName", "vClmType");
            #endregion

            //流程节点名称       
            DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("25503", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.Text });
            // dt holds the workflow-node date types (tip 25503) for this form's caption. Each role
            // branch below filters it or binds it differently.
            DataTable dt = ds.Tables[0];

            // Flag "0" branch: full query access, with the institution picker rooted at the
            // person's own organisation.
            if (this.vPersonFlag == "0")
            {
                string vHQ = "", vDisLev = "";
                // vHQ and vDisLev are returned but not used further. nSvcHQ feeds DoQuerey and the
                // NEEDVDRADT parameter lookup.
                this.nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(this.loginKey.OperatorId, out vHQ, out vDisLev);

                #region 服务组织

                // Bound as a tree using id and nparentinstid as the parent link, starting from
                // person.NOrgID.
                this.qsSvcInstQ.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { this.person.NOrgID.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "vorgcode");
                this.qsSvcInstQ.CodeName = "vorgcode";

                #endregion

                #region 服务域

                this.cobSvcAreaQ.BindingSource("24483", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString(), this.loginKey.LanguageCode }, "vSvcAreaName", "id", true);

                #endregion

                #region 日期类型

                // Clone copies only the columns. Rows whose DATETYPE is not '26' are then copied
                // in through their ItemArray, so date type 26 is unavailable to this role.
                DataTable dt1 = dt.Clone();
                DataRow[] drs = dt.Select("DATETYPE <> '26'");

                foreach (DataRow dr in drs)
                {
                    dt1.Rows.Add(dr.ItemArray);
                }

                this.cobDateTypeQ.BindingSource(dt1, "vDataTypeDesc", "DATETYPE");

                // The first row with vDefault "1" becomes the selection. If no row has it, nothing
                // is preselected.
                foreach (DataRow dr in cobDateTypeQ.GetDataSource().Rows)
                {
                    if (dr["vDefault"].ToString() == "1")
                    {
                        cobDateTypeQ.ControlValue = dr["DATETYPE"];
                        break;
                    } 
                }

                #endregion

                #region 单据状态
                List<object> objList = new List<object>();
                // Service managers may also filter on status 30, and it is preselected along with
                // 13. Other flag "0" users get 13, 15, 20 and 25, with only 13 preselected.
                if (this.isSvcManager)
                {
                    chkcobVStatusQ.FilterString = "vitemcode in ('13','15','20','25','30')";
                    chkcobVStatusQ.BindingSource("CLMBILLSTATUS", true);
                    objList.Add("13");
                    objList.Add("30");
                }
                else
                {
                    chkcobVStatusQ.FilterString = "vitemcode in ('13','15','20','25')";
                    chkcobVStatusQ.BindingSource("CLMBILLSTATUS", true);
                    objList.Add("13");
                }
                chkcobVStatusQ.ControlValue = objList;
                #endregion 

                #region 供应商
                this.qsVdrQ.BindingSource("26116", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, this.loginKey.OperatorId.ToString() }, "id", "VVENDORNAME", "vvendorcode");

                // vDataObj is switched only for this exact TransCode. Otherwise the field default,
                // DO_ClmApplication_Core_Adt, is used.
                if (base.TransCode == "UI_SVC_CLM_1020_BRADALOR_QUA")
                {
                    vDataObj = "DO_ClmApplication_Qua_Adt";
                }
                #endregion

            }
            else if (this.vPersonFlag == "1") //服务经理
            {
                #region  服务域
                this.cobSvcAreaQ.BindingSource("25498", new string[] { this.person.NOrgID.ToString(), this.loginKey.LanguageCode }, "vSvcAreaName", "id");

                #endregion

                // nSvcHQ comes from the dealer id here, not from the person id as in flag "0".
                this.nSvcHQ = GlobalClassTDS.GetSvcHqIdByDealerId(this.person.NOrgID);

                this.qsSvcInstQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                this.qsDlrQ.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName.ToString(), person.VOrgCode.ToString() };
                this.qsDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                #region 单据状态
                // Dealers see statuses 05, 10, 13 and 15, with 15 and 10 preselected below.
                this.chkcobVStatusQ.FilterString = "vitemcode in ('05','10','13','15')";
                this.chkcobVStatusQ.BindingSource("CLMBILLSTATUS", true);
                #endregion

                #region 日期类型

                this.cobDateTypeQ.BindingSource(dt, "vDataTypeDesc", "DATETYPE");

                // Date type 26 is preselected when present. If it is missing, the combo keeps
                // whatever selection it had.
                foreach (DataRow dr in cobDateTypeQ.GetDataSource().Rows)
                {
                    if (dr["DATETYPE"].ToString() == "26")
                    {
                        cobDateTypeQ.ControlValue = dr["DATETYPE"];
                        break;
                    }
                }
                #endregion

                List<object> objList = new List<object>();
                objList.Add("15");
                objList.Add("10");
                chkcobVStatusQ.ControlValue = objList;

                #region 供应商
                this.qsVdrQ.BindingSource("26116", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, this.loginKey.OperatorId.ToString() }, "id", "VVENDORNAME", "vvendorcode");
                // This Visible=false on cobVdrAdtStatusQ is overridden later by the NEEDVDRADT
                // check, which runs for every role.
                this.qsVdrQ.Visible = false;
                this.cobVdrAdtStatusQ.Visible = false;
                #endregion

                vDataObj = "DO_ClmApplication_Core_Adt_Dlr";

            }

            else if (this.vPersonFlag == "2")  //供应商
            {
                #region 单据状态

                // Vendors see statuses 13 and 20. No status and no date type is preselected.
                this.chkcobVStatusQ.FilterString = " vitemcode in ('13','20')";
                this.chkcobVStatusQ.BindingSource("CLMBILLSTATUS", true);
                #endregion

                #region 日期类型
                this.cobDateTypeQ.BindingSource(dt, "vDataTypeDesc", "DATETYPE");

                #endregion

                // The vendor filter is fixed to the person's organisation and locked, while
                // institution, dealer and branch are locked as well.
                this.qsVdrQ.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                this.qsVdrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                //不选服务站 服务网点和服务域
                this.qsSvcInstQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.qsDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.qsBrchQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                // Service areas are looked up by the vendor organisation id.
                this.cobSvcAreaQ.BindingSource("24963", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, person.NOrgID.ToString() }, "vSvcAreaName", "ID");


                // For flag "2", nSvcHQ is never assigned, so it stays 0 for the NEEDVDRADT lookup
                // and the query.
                vDataObj = "DO_ClmApplication_Core_Adt_Vdr";
            }

            // Selects the first service area whenever the combo has items. An empty list leaves no
            // selection.
            if(this.cobSvcAreaQ.ComboxItemsCount>0)
            {
                this.cobSvcAreaQ.SelectedIndex = 0;//默认第一个
            }



            #region 索赔日期
            // The default range runs from the start of the server day to the current server time.
            // For example, a system time of 14:30 gives a range of 00:00 to 14:30 on the same day.
            DateTime date = GlobalClass.GetSysDate();
            DateTime BeginDate = GlobalClass.TruncDateTime(date, DateTimeType.DayBegin);
            this.tdcDateQ.SetDefaultValue(BeginDate, date);
            #endregion

            this.cobVdrAdtStatusQ.BindingSource("VDRSTATUS", true);
            this.cobVPurAdtStatusQ.BindingSource("PURADTSTATUS", true);
            this.cobVQuaAdtStatusQ.BindingSource("QUAADTSTATUS", true);

            // Only the exact value "1" shows the vendor audit status filter. A missing or other
            // value hides it for every role.
            string vNeedVdr = SVCHelper.GetSvcPara(nSvcHQ, "NEEDVDRADT");
            if (!String.IsNullOrEmpty(vNeedVdr) && vNeedVdr == "1")
            {
                this.cobVdrAdtStatusQ.Visible = true;
            }
            else
            {
                this.cobVdrAdtStatusQ.Visible = false;

            }

            // Bound after the role branches, so for flag "1" the branch list starts limited to the
            // fixed dealer.
            this.qsBrchQ.BindingSource("20923", new string[] { this.qsDlrQ.ControlValueDecimal.ToString(), this.loginKey.LanguageCode }, "ID", "vbranchName", "vbranch");
            //是否回访
            this.cobBackCallStatusQ.BindingSource("BACKCALLFLAG", true);
            this.cobVDutyDecStatusQ.BindingSource("DUTYDECSTATUS", true);

            // An empty list is bound, so the grid has the columns of vDataObj before the first
            // query.
            this.dgvMaintain.SetDataSource<ClaimBillBE>(vDataObj, new BindingList<ClaimBillBE>());
        }

        #region 绑定数据表格
        /// <summary>
        /// 查询按扭
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuerey()
        {
            bool bRe = true;
            BindingList<ClaimBillBE> clmBills = null;

            try
            {
                // A null or empty flag means no organisation matched in SetPersonInfo. The query
                // is refused with warning 30441, and the grid is left as it was.
                if (string.IsNullOrEmpty(this.vPersonFlag))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30441");
                    return false;
                }


                decimal nSvcInst = this.qsSvcInstQ.ControlValueDecimal;
                decimal nClmType = this.qsClmTypeQ.ControlValueDecimal;
                string vDateType = this.cobDateTypeQ.ControlValueString;
                DateTime dBeginDate = this.tdcDateQ.BeginValue;
                DateTime dEndDate = this.tdcDateQ.EndValue;
                // Multi-select status values are joined with commas, for example "13,30" for the
                // service manager defaults.
                string vStatus = this.chkcobVStatusQ.GetControlValueString(",", true);
                decimal nDlr = this.qsDlrQ.ControlValueDecimal;
                decimal nBrch = this.qsBrchQ.ControlValueDecimal;
                string vClmNO = this.txtVClmNOQ.ControlValueString;
                string vVIN = this.txtVINQ.ControlValueString;
                string vVdrStatus = this.cobVdrAdtStatusQ.ControlValueString;
                string vUserAuthority = "";
                decimal vVdr = this.qsVdrQ.ControlValueDecimal;
                string vPurStatus = this.cobVPurAdtStatusQ.ControlValueString;
                string vQuaStatus = this.cobVQuaAdtStatusQ.ControlValueString;
                string vBackCallStatus = this.cobBackCallStatusQ.ControlValueString;

                decimal nSvcArea = this.cobSvcAreaQ.ControlValueDecimal;
                string nTechStatus = this.chkcobStatus1Q.GetControlValueString(",", true);
                string nSvcStatus = this.chkcobStatus2Q.GetControlValueString(",", true);
                // A new client is created for each query and disposed in the finally block, even
                // when the call throws.
                ClaimBillSVCClient client = ProxyInstance.GetClaimBillSVCClient();
                try
                {

                    // All filter values, vPersonFlag, nSvcHQ and loginKey are passed positionally,
                    // so the argument order must match the service signature.
                    clmBills = client.GetAdtClaimBillList(nSvcInst, nClmType, vDateType, dBeginDate, dEndDate, vStatus,
                                        nDlr, nBrch, vClmNO, vVIN, vVdrStatus, vUserAuthority, this.vPersonFlag, vVdr, this.nSvcHQ
                                        , vBackCallStatus, vPurStatus, vQuaStatus, nSvcArea, nTechStatus, nSvcStatus, loginKey);
                }
                finally
                {
                    if (client != null)
                    {
                        ((IDisposable)client).Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether from reading controls or from the service call, is shown to
                // the user. The grid keeps its previous data because bRe is false.
                bRe = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            if (bRe)
            {
                // The grid is rebound only after a successful call, and VDutyDecStatus is then
                // shown as a combo using the DUTYDECSTATUS codes.
                this.dgvMaintain.SetDataSource<ClaimBillBE>(vDataObj, clmBills);
                this.dgvMaintain.ChangeToComboBoxCell("VDutyDecStatus", "DUTYDECSTATUS");
            }

            return bRe;
        }

        /// <summary>
        /// 增加单据后刷新GRID
        /// </summary>
        /// <param name="claimBill"></param>
        public void SetValueToGrid(ClaimBill4MaintainBE claimBill)
        {
            // The single bill is wrapped in a list so the base method can merge it into the grid
            // using the ID key. The bill must be usable as a ClaimBillBE.
            BindingList<ClaimBillBE> list = new BindingList<ClaimBillBE>();
            list.Add(claimBill);
            base.SetValueToGrid(list, "ID");
        }
        #endregion
        #endregion

        #region 打开相应的窗体
        protected virtual void PopFrm(decimal nClaim, string vStatus)
        {
            // Flags "0" and "1" open the standard detail form, and flag "2" opens the vendor form.
            // Any other flag opens nothing. Each child form gets this form as its owner, which
            // lets it use BrowseGrid and CurrentRowIndex.
            if (this.vPersonFlag == "0" || this.vPersonFlag == "1")
            {
                using (UI_SVC_CLM_1021 si = new UI_SVC_CLM_1021(this))
                {
                    // The using block disposes the child form once PopUpForm returns.
                    this.PopUpForm(si);
                }
            }
            else if (this.vPersonFlag == "2")
            {
                using (UI_SVC_CLM_1021_VDR si1 = new UI_SVC_CLM_1021_VDR(this))
                {
                    this.PopUpForm(si1);
                }
            }
        }
        #endregion

        private void qsNFaultSPA_Load(object sender, EventArgs e)
        {
        }

        #region  控件
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVdrAdtStatusQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVdrQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobBackCallStatusQ;
        protected SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl chkcobVStatusQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVPurAdtStatusQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVQuaAdtStatusQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQ;
        protected SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl chkcobStatus1Q;
        protected SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl chkcobStatus2Q;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFaultSPA;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsSvcInstQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsClmTypeQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDateTypeQ;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcDateQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlrQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrchQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVINQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVClmNOQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVDutyDecStatusQ;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Frees designer components only when called from Dispose(), then lets the base
            // template release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_CLM_1020));
            this.qsSvcInstQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsClmTypeQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobDateTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDateQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.chkcobVStatusQ = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.qsDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrchQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVClmNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVdrAdtStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVdrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobBackCallStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVQuaAdtStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVPurAdtStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkcobStatus1Q = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.chkcobStatus2Q = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.qsNFaultSPA = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVDutyDecStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(879, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(879, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(879, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(871, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVDutyDecStatusQ);
            this.gpbRetrieve.Controls.Add(this.qsNFaultSPA);
            this.gpbRetrieve.Controls.Add(this.chkcobStatus2Q);
            this.gpbRetrieve.Controls.Add(this.chkcobStatus1Q);
            this.gpbRetrieve.Controls.Add(this.cobSvcAreaQ);
            this.gpbRetrieve.Controls.Add(this.cobVPurAdtStatusQ);
            this.gpbRetrieve.Controls.Add(this.cobVQuaAdtStatusQ);
            this.gpbRetrieve.Controls.Add(this.cobBackCallStatusQ);
            this.gpbRetrieve.Controls.Add(this.qsVdrQ);
            this.gpbRetrieve.Controls.Add(this.cobVdrAdtStatusQ);
            this.gpbRetrieve.Controls.Add(this.txtVClmNOQ);
            this.gpbRetrieve.Controls.Add(this.txtVINQ);
            this.gpbRetrieve.Controls.Add(this.qsBrchQ);
            this.gpbRetrieve.Controls.Add(this.qsDlrQ);
            this.gpbRetrieve.Controls.Add(this.chkcobVStatusQ);
            this.gpbRetrieve.Controls.Add(this.cobDateTypeQ);
            this.gpbRetrieve.Controls.Add(this.tdcDateQ);
            this.gpbRetrieve.Controls.Add(this.qsClmTypeQ);
            this.gpbRetrieve.Controls.Add(this.qsSvcInstQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(859, 180);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSvcInstQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsClmTypeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateTypeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkcobVStatusQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrchQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVINQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVClmNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVdrAdtStatusQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVdrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBackCallStatusQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVQuaAdtStatusQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVPurAdtStatusQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkcobStatus1Q, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkcobStatus2Q, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNFaultSPA, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVDutyDecStatusQ, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(865, 212);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(865, 516);
            this.spcLayout.SplitterDistance = 200;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(681, 80);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(879, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(865, 212);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(865, 200);
            // 
            // qsSvcInstQ
            // 
            this.qsSvcInstQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSvcInstQ.ChildControlName = "none";
            this.qsSvcInstQ.ControlDataCol = "|";
            this.qsSvcInstQ.ControlLabel = "服务组织";
            this.qsSvcInstQ.DisplayOnly = false;
            this.qsSvcInstQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSvcInstQ.ErroCode = 0;
            this.qsSvcInstQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSvcInstQ.IsShowError = true;
            this.qsSvcInstQ.LabelWidth = 100;
            this.qsSvcInstQ.LanguageColumn = "nInst";
            this.qsSvcInstQ.LanguageTable = "ClaimApplication";
            this.qsSvcInstQ.Location = new System.Drawing.Point(3, 0);
            this.qsSvcInstQ.MainLength = 100;
            this.qsSvcInstQ.MustFill = false;
            this.qsSvcInstQ.Name = "qsSvcInstQ";
            this.qsSvcInstQ.RefreshData = true;
            this.qsSvcInstQ.SearchFields = null;
            this.qsSvcInstQ.Size = new System.Drawing.Size(369, 27);
            this.qsSvcInstQ.SubordinateLength = 163;
            this.qsSvcInstQ.TabIndex = 1;
            this.qsSvcInstQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsClmTypeQ
            // 
            this.qsClmTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmTypeQ.ChildControlName = "none";
            this.qsClmTypeQ.ControlDataCol = "|";
            this.qsClmTypeQ.ControlLabel = "索赔类型";
            this.qsClmTypeQ.DisplayOnly = false;
            this.qsClmTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsClmTypeQ.ErroCode = 0;
            this.qsClmTypeQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmTypeQ.IsShowError = true;
            this.qsClmTypeQ.LabelWidth = 100;
            this.qsClmTypeQ.LanguageColumn = "vClmTypeName";
            this.qsClmTypeQ.LanguageTable = "ClaimApplication";
            this.qsClmTypeQ.Location = new System.Drawing.Point(381, 0);
            this.qsClmTypeQ.MainLength = 100;
            this.qsClmTypeQ.MustFill = false;
            this.qsClmTypeQ.Name = "qsClmTypeQ";
            this.qsClmTypeQ.RefreshData = true;
            this.qsClmTypeQ.SearchFields = null;
            this.qsClmTypeQ.Size = new System.Drawing.Size(369, 27);
            this.qsClmTypeQ.SubordinateLength = 163;
            this.qsClmTypeQ.TabIndex = 2;
            this.qsClmTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDateTypeQ
            // 
            this.cobDateTypeQ.BindingAndSetOriginalValue = false;
            this.cobDateTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateTypeQ.ChildControlName = "none";
            this.cobDateTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateTypeQ.ControlDataCol = "";
            this.cobDateTypeQ.ControlLabel = "";
            this.cobDateTypeQ.DisplayOnly = false;
            this.cobDateTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDateTypeQ.ErroCode = 0;
            this.cobDateTypeQ.LabelWidth = 0;
            this.cobDateTypeQ.LanguageColumn = "";
            this.cobDateTypeQ.LanguageTable = "";
            this.cobDateTypeQ.Location = new System.Drawing.Point(3, 26);
            this.cobDateTypeQ.MaxLength = 100;
            this.cobDateTypeQ.MustFill = false;
            this.cobDateTypeQ.Name = "cobDateTypeQ";
            this.cobDateTypeQ.SelectedIndex = -1;
            this.cobDateTypeQ.Size = new System.Drawing.Size(100, 27);
            this.cobDateTypeQ.TabIndex = 3;
            this.cobDateTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdcDateQ
            // 
            this.tdcDateQ.ControlLabel = "";
            this.tdcDateQ.DateBoxLength = 208;
            this.tdcDateQ.IsSetDefaultValue = true;
            this.tdcDateQ.IsShowDirection = true;
            this.tdcDateQ.IsValidateDate = false;
            this.tdcDateQ.LanguageColumn = "";
            this.tdcDateQ.LanguageTable = "";
            this.tdcDateQ.LLabelWidth = 0;
            this.tdcDateQ.Location = new System.Drawing.Point(103, 26);
            this.tdcDateQ.Name = "tdcDateQ";
            this.tdcDateQ.ShowUpDown = false;
            this.tdcDateQ.Size = new System.Drawing.Size(246, 27);
            this.tdcDateQ.TabIndex = 4;
            // 
            // chkcobVStatusQ
            // 
            this.chkcobVStatusQ.BindingAndSetOriginalValue = false;
            this.chkcobVStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkcobVStatusQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("chkcobVStatusQ.CheckedIndex")));
            this.chkcobVStatusQ.ChildControlName = "none";
            this.chkcobVStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkcobVStatusQ.ControlDataCol = "";
            this.chkcobVStatusQ.ControlLabel = "单据状态";
            this.chkcobVStatusQ.DisplayOnly = false;
            this.chkcobVStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkcobVStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkcobVStatusQ.ErroCode = 0;
            this.chkcobVStatusQ.LabelWidth = 100;
            this.chkcobVStatusQ.LanguageColumn = "VSTATUS";
            this.chkcobVStatusQ.LanguageTable = "ClaimApplication";
            this.chkcobVStatusQ.Location = new System.Drawing.Point(381, 26);
            this.chkcobVStatusQ.MaxLength = 247;
            this.chkcobVStatusQ.MustFill = false;
            this.chkcobVStatusQ.Name = "chkcobVStatusQ";
            this.chkcobVStatusQ.Size = new System.Drawing.Size(247, 27);
            this.chkcobVStatusQ.TabIndex = 5;
            this.chkcobVStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlrQ
            // 
            this.qsDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQ.ChildControlName = "none";
            this.qsDlrQ.ControlDataCol = "|";
            this.qsDlrQ.ControlLabel = "服务站";
            this.qsDlrQ.DisplayOnly = false;
            this.qsDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQ.ErroCode = 0;
            this.qsDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQ.IsShowError = true;
            this.qsDlrQ.LabelWidth = 100;
            this.qsDlrQ.LanguageColumn = "NDLR";
            this.qsDlrQ.LanguageTable = "ClaimApplication";
            this.qsDlrQ.Location = new System.Drawing.Point(3, 52);
            this.qsDlrQ.MainLength = 100;
            this.qsDlrQ.MustFill = false;
            this.qsDlrQ.Name = "qsDlrQ";
            this.qsDlrQ.RefreshData = true;
            this.qsDlrQ.SearchFields = null;
            this.qsDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQ.SubordinateLength = 163;
            this.qsDlrQ.TabIndex = 6;
            this.qsDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrchQ
            // 
            this.qsBrchQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrchQ.ChildControlName = "none";
            this.qsBrchQ.ControlDataCol = "|";
            this.qsBrchQ.ControlLabel = "网点";
            this.qsBrchQ.DisplayOnly = false;
            this.qsBrchQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrchQ.ErroCode = 0;
            this.qsBrchQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrchQ.IsShowError = true;
            this.qsBrchQ.LabelWidth = 100;
            this.qsBrchQ.LanguageColumn = "nBrch";
            this.qsBrchQ.LanguageTable = "ClaimApplication";
            this.qsBrchQ.Location = new System.Drawing.Point(381, 52);
            this.qsBrchQ.MainLength = 100;
            this.qsBrchQ.MustFill = false;
            this.qsBrchQ.Name = "qsBrchQ";
            this.qsBrchQ.RefreshData = true;
            this.qsBrchQ.SearchFields = null;
            this.qsBrchQ.Size = new System.Drawing.Size(369, 27);
            this.qsBrchQ.SubordinateLength = 163;
            this.qsBrchQ.TabIndex = 7;
            this.qsBrchQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVINQ
            // 
            this.txtVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINQ.ControlDataCol = "";
            this.txtVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINQ.ControlLabel = "VIN码";
            this.txtVINQ.DisplayOnly = false;
            this.txtVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVINQ.ErroCode = 0;
            this.txtVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINQ.LabelWidth = 100;
            this.txtVINQ.LanguageColumn = "VVIN";
            this.txtVINQ.LanguageTable = "ClaimApplication";
            this.txtVINQ.Location = new System.Drawing.Point(3, 80);
            this.txtVINQ.MaxLength = 32767;
            this.txtVINQ.MustFill = false;
            this.txtVINQ.Name = "txtVINQ";
            this.txtVINQ.PassWordChar = '\0';
            this.txtVINQ.Size = new System.Drawing.Size(369, 27);
            this.txtVINQ.TabIndex = 8;
            this.txtVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVClmNOQ
            // 
            this.txtVClmNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVClmNOQ.ControlDataCol = "";
            this.txtVClmNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVClmNOQ.ControlLabel = "申请单号";
            this.txtVClmNOQ.DisplayOnly = false;
            this.txtVClmNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVClmNOQ.ErroCode = 0;
            this.txtVClmNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVClmNOQ.LabelWidth = 70;
            this.txtVClmNOQ.LanguageColumn = "VCLMNO";
            this.txtVClmNOQ.LanguageTable = "ClaimApplication";
            this.txtVClmNOQ.Location = new System.Drawing.Point(411, 80);
            this.txtVClmNOQ.MaxLength = 32767;
            this.txtVClmNOQ.MustFill = false;
            this.txtVClmNOQ.Name = "txtVClmNOQ";
            this.txtVClmNOQ.PassWordChar = '\0';
            this.txtVClmNOQ.Size = new System.Drawing.Size(217, 27);
            this.txtVClmNOQ.TabIndex = 9;
            this.txtVClmNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVClmNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVClmNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVClmNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVdrAdtStatusQ
            // 
            this.cobVdrAdtStatusQ.BindingAndSetOriginalValue = false;
            this.cobVdrAdtStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVdrAdtStatusQ.ChildControlName = "none";
            this.cobVdrAdtStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVdrAdtStatusQ.ControlDataCol = "";
            this.cobVdrAdtStatusQ.ControlLabel = "供应商审核状态1";
            this.cobVdrAdtStatusQ.DisplayOnly = false;
            this.cobVdrAdtStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVdrAdtStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVdrAdtStatusQ.ErroCode = 0;
            this.cobVdrAdtStatusQ.LabelWidth = 100;
            this.cobVdrAdtStatusQ.LanguageColumn = "vVdrAdtStatus";
            this.cobVdrAdtStatusQ.LanguageTable = "ClaimApplication";
            this.cobVdrAdtStatusQ.Location = new System.Drawing.Point(381, 110);
            this.cobVdrAdtStatusQ.MaxLength = 247;
            this.cobVdrAdtStatusQ.MustFill = false;
            this.cobVdrAdtStatusQ.Name = "cobVdrAdtStatusQ";
            this.cobVdrAdtStatusQ.SelectedIndex = -1;
            this.cobVdrAdtStatusQ.Size = new System.Drawing.Size(247, 27);
            this.cobVdrAdtStatusQ.TabIndex = 14;
            this.cobVdrAdtStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVdrQ
            // 
            this.qsVdrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdrQ.ChildControlName = "none";
            this.qsVdrQ.ControlDataCol = "|";
            this.qsVdrQ.ControlLabel = "供应商1";
            this.qsVdrQ.DisplayOnly = false;
            this.qsVdrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdrQ.ErroCode = 0;
            this.qsVdrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdrQ.IsShowError = true;
            this.qsVdrQ.LabelWidth = 100;
            this.qsVdrQ.LanguageColumn = "NVDR";
            this.qsVdrQ.LanguageTable = "VendorBalance";
            this.qsVdrQ.Location = new System.Drawing.Point(3, 110);
            this.qsVdrQ.MainLength = 100;
            this.qsVdrQ.MustFill = false;
            this.qsVdrQ.Name = "qsVdrQ";
            this.qsVdrQ.RefreshData = true;
            this.qsVdrQ.SearchFields = null;
            this.qsVdrQ.Size = new System.Drawing.Size(366, 27);
            this.qsVdrQ.SubordinateLength = 160;
            this.qsVdrQ.TabIndex = 15;
            this.qsVdrQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobBackCallStatusQ
            // 
            this.cobBackCallStatusQ.BindingAndSetOriginalValue = false;
            this.cobBackCallStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBackCallStatusQ.ChildControlName = "none";
            this.cobBackCallStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBackCallStatusQ.ControlDataCol = "";
            this.cobBackCallStatusQ.ControlLabel = "回访状态1";
            this.cobBackCallStatusQ.DisplayOnly = false;
            this.cobBackCallStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBackCallStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBackCallStatusQ.ErroCode = 0;
            this.cobBackCallStatusQ.LabelWidth = 100;
            this.cobBackCallStatusQ.LanguageColumn = "vBackCallStatus";
            this.cobBackCallStatusQ.LanguageTable = "ClaimApplication";
            this.cobBackCallStatusQ.Location = new System.Drawing.Point(634, 110);
            this.cobBackCallStatusQ.MaxLength = 219;
            this.cobBackCallStatusQ.MustFill = false;
            this.cobBackCallStatusQ.Name = "cobBackCallStatusQ";
            this.cobBackCallStatusQ.SelectedIndex = -1;
            this.cobBackCallStatusQ.Size = new System.Drawing.Size(219, 27);
            this.cobBackCallStatusQ.TabIndex = 16;
            this.cobBackCallStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobBackCallStatusQ.Visible = false;
            // 
            // cobVQuaAdtStatusQ
            // 
            this.cobVQuaAdtStatusQ.BindingAndSetOriginalValue = false;
            this.cobVQuaAdtStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVQuaAdtStatusQ.ChildControlName = "none";
            this.cobVQuaAdtStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVQuaAdtStatusQ.ControlDataCol = "";
            this.cobVQuaAdtStatusQ.ControlLabel = "质保部审核状态";
            this.cobVQuaAdtStatusQ.DisplayOnly = false;
            this.cobVQuaAdtStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVQuaAdtStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVQuaAdtStatusQ.ErroCode = 0;
            this.cobVQuaAdtStatusQ.LabelWidth = 100;
            this.cobVQuaAdtStatusQ.LanguageColumn = "VQuaAdtStatus";
            this.cobVQuaAdtStatusQ.LanguageTable = "ClaimApplication";
            this.cobVQuaAdtStatusQ.Location = new System.Drawing.Point(381, 26);
            this.cobVQuaAdtStatusQ.MaxLength = 247;
            this.cobVQuaAdtStatusQ.MustFill = false;
            this.cobVQuaAdtStatusQ.Name = "cobVQuaAdtStatusQ";
            this.cobVQuaAdtStatusQ.SelectedIndex = -1;
            this.cobVQuaAdtStatusQ.Size = new System.Drawing.Size(247, 27);
            this.cobVQuaAdtStatusQ.TabIndex = 17;
            this.cobVQuaAdtStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVQuaAdtStatusQ.Visible = false;
            // 
            // cobVPurAdtStatusQ
            // 
            this.cobVPurAdtStatusQ.BindingAndSetOriginalValue = false;
            this.cobVPurAdtStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPurAdtStatusQ.ChildControlName = "none";
            this.cobVPurAdtStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPurAdtStatusQ.ControlDataCol = "";
            this.cobVPurAdtStatusQ.ControlLabel = "采购部审核状态";
            this.cobVPurAdtStatusQ.DisplayOnly = false;
            this.cobVPurAdtStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPurAdtStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPurAdtStatusQ.ErroCode = 0;
            this.cobVPurAdtStatusQ.LabelWidth = 100;
            this.cobVPurAdtStatusQ.LanguageColumn = "VPurAdtStatus";
            this.cobVPurAdtStatusQ.LanguageTable = "ClaimApplication";
            this.cobVPurAdtStatusQ.Location = new System.Drawing.Point(381, 26);
            this.cobVPurAdtStatusQ.MaxLength = 247;
            this.cobVPurAdtStatusQ.MustFill = false;
            this.cobVPurAdtStatusQ.Name = "cobVPurAdtStatusQ";
            this.cobVPurAdtStatusQ.SelectedIndex = -1;
            this.cobVPurAdtStatusQ.Size = new System.Drawing.Size(247, 27);
            this.cobVPurAdtStatusQ.TabIndex = 18;
            this.cobVPurAdtStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVPurAdtStatusQ.Visible = false;
            // 
            // cobSvcAreaQ
            // 
            this.cobSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQ.ChildControlName = "none";
            this.cobSvcAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQ.ControlDataCol = "";
            this.cobSvcAreaQ.ControlLabel = "服务域1";
            this.cobSvcAreaQ.DisplayOnly = false;
            this.cobSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcAreaQ.ErroCode = 0;
            this.cobSvcAreaQ.LabelWidth = 100;
            this.cobSvcAreaQ.LanguageColumn = "nSvcArea";
            this.cobSvcAreaQ.LanguageTable = "ClaimApplication";
            this.cobSvcAreaQ.Location = new System.Drawing.Point(3, 143);
            this.cobSvcAreaQ.MaxLength = 223;
            this.cobSvcAreaQ.MustFill = false;
            this.cobSvcAreaQ.Name = "cobSvcAreaQ";
            this.cobSvcAreaQ.SelectedIndex = -1;
            this.cobSvcAreaQ.Size = new System.Drawing.Size(223, 27);
            this.cobSvcAreaQ.TabIndex = 19;
            this.cobSvcAreaQ.Tag = "True";
            this.cobSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkcobStatus1Q
            // 
            this.chkcobStatus1Q.BindingAndSetOriginalValue = false;
            this.chkcobStatus1Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkcobStatus1Q.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("chkcobStatus1Q.CheckedIndex")));
            this.chkcobStatus1Q.ChildControlName = "none";
            this.chkcobStatus1Q.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkcobStatus1Q.ControlDataCol = "";
            this.chkcobStatus1Q.ControlLabel = "技术课审核状态";
            this.chkcobStatus1Q.DisplayOnly = false;
            this.chkcobStatus1Q.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkcobStatus1Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkcobStatus1Q.ErroCode = 0;
            this.chkcobStatus1Q.LabelWidth = 100;
            this.chkcobStatus1Q.LanguageColumn = "VTechStatus";
            this.chkcobStatus1Q.LanguageTable = "ClaimApplication";
            this.chkcobStatus1Q.Location = new System.Drawing.Point(232, 143);
            this.chkcobStatus1Q.MaxLength = 247;
            this.chkcobStatus1Q.MustFill = false;
            this.chkcobStatus1Q.Name = "chkcobStatus1Q";
            this.chkcobStatus1Q.Size = new System.Drawing.Size(247, 27);
            this.chkcobStatus1Q.TabIndex = 22;
            this.chkcobStatus1Q.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkcobStatus1Q.Visible = false;
            // 
            // chkcobStatus2Q
            // 
            this.chkcobStatus2Q.BindingAndSetOriginalValue = false;
            this.chkcobStatus2Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkcobStatus2Q.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("chkcobStatus2Q.CheckedIndex")));
            this.chkcobStatus2Q.ChildControlName = "none";
            this.chkcobStatus2Q.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkcobStatus2Q.ControlDataCol = "";
            this.chkcobStatus2Q.ControlLabel = "三包课审核状态";
            this.chkcobStatus2Q.DisplayOnly = false;
            this.chkcobStatus2Q.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkcobStatus2Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkcobStatus2Q.ErroCode = 0;
            this.chkcobStatus2Q.LabelWidth = 100;
            this.chkcobStatus2Q.LanguageColumn = "VSvcStatus";
            this.chkcobStatus2Q.LanguageTable = "ClaimApplication";
            this.chkcobStatus2Q.Location = new System.Drawing.Point(485, 143);
            this.chkcobStatus2Q.MaxLength = 247;
            this.chkcobStatus2Q.MustFill = false;
            this.chkcobStatus2Q.Name = "chkcobStatus2Q";
            this.chkcobStatus2Q.Size = new System.Drawing.Size(247, 27);
            this.chkcobStatus2Q.TabIndex = 23;
            this.chkcobStatus2Q.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkcobStatus2Q.Visible = false;
            // 
            // qsNFaultSPA
            // 
            this.qsNFaultSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFaultSPA.ChildControlName = "none";
            this.qsNFaultSPA.ControlDataCol = "|";
            this.qsNFaultSPA.ControlLabel = "索赔单故障件";
            this.qsNFaultSPA.DisplayOnly = false;
            this.qsNFaultSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFaultSPA.ErroCode = 0;
            this.qsNFaultSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFaultSPA.IsShowError = true;
            this.qsNFaultSPA.LabelWidth = 100;
            this.qsNFaultSPA.LanguageColumn = "nBrch";
            this.qsNFaultSPA.LanguageTable = "ClaimApplication";
            this.qsNFaultSPA.Location = new System.Drawing.Point(381, 110);
            this.qsNFaultSPA.MainLength = 100;
            this.qsNFaultSPA.MustFill = false;
            this.qsNFaultSPA.Name = "qsNFaultSPA";
            this.qsNFaultSPA.RefreshData = true;
            this.qsNFaultSPA.SearchFields = null;
            this.qsNFaultSPA.Size = new System.Drawing.Size(369, 27);
            this.qsNFaultSPA.SubordinateLength = 163;
            this.qsNFaultSPA.TabIndex = 25;
            this.qsNFaultSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNFaultSPA.Visible = false;
            this.qsNFaultSPA.Load += new System.EventHandler(this.qsNFaultSPA_Load);
            // 
            // cobVDutyDecStatusQ
            // 
            this.cobVDutyDecStatusQ.BindingAndSetOriginalValue = false;
            this.cobVDutyDecStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDutyDecStatusQ.ChildControlName = "none";
            this.cobVDutyDecStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDutyDecStatusQ.ControlDataCol = "VDutyDecStatus|VDutyDecStatusName";
            this.cobVDutyDecStatusQ.ControlLabel = "责任判定状态";
            this.cobVDutyDecStatusQ.DisplayOnly = false;
            this.cobVDutyDecStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDutyDecStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVDutyDecStatusQ.ErroCode = 0;
            this.cobVDutyDecStatusQ.LabelWidth = 100;
            this.cobVDutyDecStatusQ.LanguageColumn = "VDutyDecStatus";
            this.cobVDutyDecStatusQ.LanguageTable = "ClaimFault";
            this.cobVDutyDecStatusQ.Location = new System.Drawing.Point(313, 77);
            this.cobVDutyDecStatusQ.MaxLength = 232;
            this.cobVDutyDecStatusQ.MustFill = false;
            this.cobVDutyDecStatusQ.Name = "cobVDutyDecStatusQ";
            this.cobVDutyDecStatusQ.SelectedIndex = -1;
            this.cobVDutyDecStatusQ.Size = new System.Drawing.Size(232, 27);
            this.cobVDutyDecStatusQ.TabIndex = 26;
            this.cobVDutyDecStatusQ.TabStop = false;
            this.cobVDutyDecStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVDutyDecStatusQ.Visible = false;
            // 
            // UI_SVC_CLM_1020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 573);
            this.Name = "UI_SVC_CLM_1020";
            this.Text = "UI_SVC_CLM_1020";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
        #region "属性"
        /// <summary>
        /// 当单据列表
        /// </summary>
        public SOLRIFEN.UI.UserControls.GeneralGrid BrowseGrid
        {
            get
            {
                // Exposes the result grid so child forms can read and refresh the list.
                return this.dgvMaintain;
            }
        }

        /// <summary>
        /// 当前行
        /// </summary>
        public int CurrentRowIndex
        {
            get
            {
                // Requires a current row. If the grid has no CurrentRow, this property throws.
                return this.dgvMaintain.CurrentRow.Index;
            }
        }
        #endregion

        #region "变量"

        /// <summary>
        /// Grid data object name. DoLoad replaces it by role before the grid is first bound.
        /// </summary>
        protected string vDataObj = "DO_ClmApplication_Core_Adt";
        /// <summary>
        /// Filled by MyInit and read by almost every lookup. It is null if MyInit did not run.
        /// </summary>
        protected QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Service headquarters id. DoLoad sets it for flags "0" and "1", and it otherwise stays 0.
        /// </summary>
        protected decimal nSvcHQ;
        /// <summary>
        /// Role code set by SetPersonInfo: "0", "1", "2" or "3", or null when no organisation
        /// matched.
        /// </summary>
        public string vPersonFlag;

        /// <summary>
        /// Organisation record of the matched role. DoLoad uses its NOrgID, name and code to fix
        /// the dealer or vendor filters.
        /// </summary>
        public PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Set only from the ADTCLMBILL authority check. It widens the status filter for flag "0".
        /// </summary>
        public bool isSvcManager;
        /// <summary>
        /// Filled through the out parameter of GetSvcBranchAndDealer in SetPersonInfo.
        /// </summary>
        public DealerDC DealerInfo;
        public DealerForBranchDC BranchInfo;
        #endregion
    }
}

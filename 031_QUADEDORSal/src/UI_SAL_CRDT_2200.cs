/*
 * Maintains profit-return confirmation headers (ConfirmReProfitC) and their detail lines
 * (ConfirmReProfitD) in a master-detail form built on MTMF, reading and writing them through the
 * SalPurSettlementSVC proxy. The constructor sets the master/detail keys and the login key, then
 * hooks events and the workflow bar. Load binds the grids and pickers. Inside that binding,
 * IdentifyJudge must run before BindingRegion, because it fills identity and the cached dealer and
 * region fields that BindingRegion and AddNew read. The retrieve button and Refresh fill the
 * master grid from the filter controls, and the base class loads detail lines through
 * RetrieveDetail. Other toolbar clicks go through ToolStripItemClick to save, delete, add details
 * through a dialog, or open amount-detail windows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data;
using Dundas.Charting.WinControl;
using System.Collections;
using System.ComponentModel;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy.SalPurSettlementSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Common;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.ServiceModel;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using ModifyLogList = QUADEDOR.SYS03.ModifyLogList;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 确认回利（主页面）
    /// </summary>
    public partial class UI_SAL_CRDT_2200 : MTMF
    {
        #region 定义SVC中登录信息变量
        /// <summary>
        /// SVC中登录信息变量
        /// </summary>
        private QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey loginKey;
        #endregion
        #region 定义本类所用到的公共变量
        /// <summary>
        /// 登录人关联的区域
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;

        /// <summary>
        /// 经销商编码
        /// </summary>
        private string vDealCode = string.Empty;

        /// <summary>
        /// 经销商名称
        /// </summary>
        private string vDealName = string.Empty;

        /// <summary>
        /// 经销商编号
        /// </summary>
        private decimal nDealID = 0;

        /// <summary>
        /// 区域代码
        /// </summary>
        private string vOrgCode = string.Empty;

        /// <summary>
        /// 区域名称
        /// </summary>
        private string vOrgName = string.Empty;

        /// <summary>
        /// 区域编号
        /// </summary>
        private decimal nOrgID = 0;

        /// <summary>
        /// Only the identity 0 branch of IdentifyJudge sets this flag, so it stays false for every
        /// other identity. BindingRegion, AddNew and AfterSetDataSourceToChildMaintainGrid read it
        /// to decide whether the region picker is bound to a list or fixed to one region.
        /// </summary>
        private bool isSalOffice = false;//判断登录人是否与销售总部关联

        /// <summary>
        /// 身份变量
        /// </summary>
        private decimal identity = 0;

        /// <summary>
        /// 账户类别管理经销商
        /// </summary>
        private PersonsRelatingOrganizationDC dc1 = new PersonsRelatingOrganizationDC() ;

        /// <summary>
        /// 账户类型管理经销商
        /// </summary>
        private PersonsRelatingOrganizationDC dc2 = new PersonsRelatingOrganizationDC() ;
        #endregion

        /// <summary>
        /// 确认回利（主页面）
        /// </summary>
        public UI_SAL_CRDT_2200()
        {
            // The designer controls must exist before the rest of setup touches them.
            InitializeComponent();
            // MyControlInit fills the loginKey field, which WKInit then reads through
            // loginKey.Transcode, so these two calls must stay in this order.
            MyControlInit();
            MyEventInit();
            WKInit();
        }

        /// <summary>
        /// 控件方法
        /// </summary>
        private void MyControlInit()
        {
            //设置用哪个列做连接两个表的KEY【必写数据】
            MasterKey = "Id";
            //设置从表列和父表列关联的列【必写数据】
            SlaveryForeignKey = "Nmainid";
            //设置连接列【必写数据】
            SlaveryKey = "Id";
            //ServiceCenter代码设置必须在Form_LOAD里面写，放在构造函数无效
            //列表DO【必写数据】
            DoCodeMasterGrid = "DO_ConfirmReProfitC";
            //明细DO【必写数据】
            ChildGridDOCode = "DO_ConfirmReProfitD";
            //获得SVC登录语句
            loginKey = GetLoginKey<QUADEDOR.Proxy.SalPurSettlementSVCProxy.LoginKey>();
        }

        /// <summary>
        /// 事件方法
        /// </summary>
        private void MyEventInit()
        {
            //查询
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // Grid binding, dropdown binding and the identity-dependent locking are deferred to
            // the Load handler rather than done in the constructor.
            this.Load += new EventHandler(UI_SAL_CRDT_2200_Load);
        }

        /// <summary>
        /// WorkFlow初始化
        /// </summary>
        private void WKInit()
        {
            //WF状态栏显示属性
            ShowWorkFlowBar = false;
            //WorkFlow初始化
            workFlowBar.WKInit(loginKey.Transcode, RunTimeInformation.Userid, "SALB098C", "CONREPROFIT", null);
            //WF检查事件
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            //WF处理后事件

            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

        }

        /// <summary>
        /// WorkFlow工具栏按钮点击后事件
        /// 流程处理后跳到下一条记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            #region 单据保存以后，跳到下一条记录，如果下条记录不存在则跳到上一条记录
            // This runs after every workflow toolbar action, so the grid moves off the document
            // that was just processed.
            base.StepToNextRow();
            #endregion
        }

        /// <summary>
        /// WorkFlow工具栏按钮点击前事件
        /// 检查明细记录个数
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
                // The workflow action is allowed only when the maintain grid holds at least one
                // detail row, ignoring the sum row; a null list and an empty list are both
                // refused.
                if (dgvChildMaintain.GetAllRowsNotHaveSumRow2<ConfirmReProfitD>() == null || dgvChildMaintain.GetAllRowsNotHaveSumRow2<ConfirmReProfitD>().Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11206");
                    // Setting NeedContinue to false is how this handler stops the workflow action
                    // after the warning.
                    workFlowBar.NeedContinue = false;
                    return;
                }
                else
                {
                    // The current header's Id and Dtstamp are passed to the workflow bar, so it
                    // acts on the document shown in the maintain tab.
                    ConfirmReProfitC dc = GetSingleDC<ConfirmReProfitC>();
                    workFlowBar.DocId = dc.Id;
                    workFlowBar.Dtstamp = dc.Dtstamp;
                }
        }

        /// <summary>
        /// 窗体加载状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_CRDT_2200_Load(object sender, EventArgs e)
        {
            #region 按钮权限控制
            //新建可编辑
            ChangeToolStripButtonVisible(ToolButton.Save, false);
            // The editing buttons start hidden. tabControl1_SelectedIndexChanged and AddNew make
            // them visible again when the user moves to editing.
            ChangeToolStripButtonVisible(ToolButton.Cancel, false);
            ChangeToolStripButtonVisible(ToolButton.Delete, false);
            ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
            #endregion

            #region 初始化网格
            // Each grid starts with an empty list bound to its DO code, so the grid layouts exist
            // before any query returns data.
            dgvMaster.SetDataSource<ConfirmReProfitC>(DoCodeMasterGrid, new BindingList<ConfirmReProfitC>());
            dgvChildBrowse.SetDataSource<ConfirmReProfitD>(ChildGridDOCode, new BindingList<ConfirmReProfitD>());
            dgvChildMaintain.SetDataSource<ConfirmReProfitD>(ChildGridDOCode, new BindingList<ConfirmReProfitD>());
            #endregion

            #region 绑定数据源
            // BindingMySource runs before the TextChanged handlers below are attached. Because of
            // this, the region values it sets cannot trigger qsNorgid_TextChanged, which would
            // otherwise clear the dealer that BindingRegion has just filled.
            BindingMySource();
            #endregion

            qsNorgid.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNorgid_TextChanged);

            // The search-side region picker has its own handler, which rebinds only the
            // search-side dealer picker.
            qsNorgidS.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNorgidS_TextChanged);

            // A change of query mode switches which of the account class and account type controls
            // can be edited.
            cobVselect.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVselect_ComboxSelectChange);

            // The search date range is set from the system date using MonthBegin and MonthEnd
            // truncation. The designer hides both search date controls, yet DoRetrieve still sends
            // their values, so the user cannot change this range from the form.
            dtcVbeginS.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtcVendS.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);

            // Tab changes decide whether the workflow bar and the editing buttons are shown.
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // After an account type is picked, the matching account class is copied into
            // cobVacctclass.
            qsVaccttype.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVaccttype_AfterSelectedData);
        }

        /// <summary>
        /// 选择账户类型后，账户类别显示对应项。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsVaccttype_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The Name check means this handler acts only for qsVaccttype, even if it is attached
            // to another picker.
            QuickSelect qs = sender as QuickSelect;
            if (qs.Name == "qsVaccttype")
            {
                if (e.HasData)
                {
                    // Only the first selected row is used. Its vacctclass column fills the class
                    // combo, and a null or DBNull value leaves the combo unchanged.
                    DataRow drSel = e.SelectData.Rows[0];

                    if (drSel["vacctclass"] != null && drSel["vacctclass"] != DBNull.Value)
                    {
                        cobVacctclass.ControlValue = drSel["vacctclass"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// 切换页签时控制工作流栏和按钮的显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 hides the workflow bar and the editing buttons and shows Maintain and
            // ModifyLog. Any other index does the reverse.
            if (tabControl1.SelectedIndex == 0)
            {
                ShowWorkFlowBar = false;
                #region 按钮权限控制
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible("SubAdd", false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                ChangeToolStripButtonVisible(ToolButton.Maintain, true);
                ChangeToolStripButtonVisible(ToolButton.ModifyLog, true);
                #endregion
            }
            else
            {
                ShowWorkFlowBar = true;
                #region 按钮权限控制
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible("SubAdd", true);
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                ChangeToolStripButtonVisible(ToolButton.ModifyLog, false);
                ChangeToolStripButtonVisible(ToolButton.Maintain, false);
                #endregion
            }
        }

        /// <summary>
        /// 账户类别和账户类型为单选
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">参数</param>
        /// <returns>是否成功</returns>
        private bool cobVselect_ComboxSelectChange(object sender, EventArgs e)
        {
            // The value "0" is the row that BindingCobVselect labels 账户类别. Any other value,
            // including an empty one, takes the else branch. Each branch clears the control it
            // locks, so only one of the class and type filters can hold a value.
            if (cobVselect.ControlValueString == "0")
            {
                cobVacctclass.EditMode = ControlEditMode.AnyEdit;
                qsVaccttype.EditMode = ControlEditMode.NoEdit;
                qsVaccttype.Clear();
            }
            else
            {
                cobVacctclass.EditMode = ControlEditMode.NoEdit;
                qsVaccttype.EditMode = ControlEditMode.AnyEdit;
                cobVacctclass.Clear();
            }
            // The handler always returns true, whichever branch ran.
            return true;
        }

        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns>是否成功</returns>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The result is whatever DoRetrieve returns, and DoRetrieve always returns true.
            return DoRetrieve();
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        void BindingMySource()
        {
            // The sales office combos are bound first, because IdentifyJudge and BindingRegion
            // read cobNsalofficeid.ControlValueDecimal in some identity branches.
            BindingNsaleoffice();//绑定销售总部下拉框
            // IdentifyJudge sets identity and the cached dealer and region fields that
            // BindingRegion reads next.
            IdentifyJudge();//判断身份
            BindingRegion();

            //经销商
            qsNdealeridS.BindingSource("26543", new string[3] { QUADEDOR.Global.RunTimeInformation.Language, qsNorgidS.ControlValueDecimal.ToString(), "%" }, "id", "vdealername", "vdealer");
            // The query-mode combo is built in code rather than loaded from a rule.
            BindingCobVselect();//绑定账户类别、账户类型下拉框
            //账户类别
            cobVacctclass.BindingSource("11160", new string[2] { loginKey.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vtext", "vitemcode", true);

            //账户类型
            qsVaccttype.BindingSource("26462", new string[3] { QUADEDOR.Global.RunTimeInformation.Language, loginKey.CompanyId.ToString(),"%" }, "vaccttype", "VACCTTYPEDESC", "vaccttype",true);

            // The search and maintain status combos are bound from the same "CONFIRMREPROFIT"
            // source; the search one gets the extra true argument.
            cobVfinishstateS.BindingSource("CONFIRMREPROFIT", true);

            cobVfinishstate.BindingSource("CONFIRMREPROFIT");
         }

        /// <summary>
        /// 账户类型弹出无查询条件，需特殊处理
        /// </summary>
        /// <returns></returns>
        private bool qsVaccttype_UserBeforeDoubleClick()
        {
            // Rule "26462" is opened with four return columns, so ReturnValue[0] is the type code,
            // [1] its description and [2] the account class.
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "26462";
            // The company condition here comes from RunTimeInformation.CompanyId, while
            // BindingMySource uses loginKey.CompanyId for the same rule.
            tipPara.Conditions = new string[3] { QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),  "%" };
            tipPara.ReturnCol = new string[4] { "vaccttype", "VACCTTYPEDESC", "vacctclass", "VACCTCLASSDESC" };
            OpenTipForm(tipPara);

            // If the picker returns nothing, or an empty array, neither control changes.
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length > 0)
            {
                // The type code fills both the first and the third slot, matching qsVaccttype's
                // ControlDataCol "Vaccttype|Vaccttypedesc|Vaccttype".
                qsVaccttype.ControlValue = new string[3] { tipPara.ReturnValue[0], tipPara.ReturnValue[1], tipPara.ReturnValue[0] };
                cobVacctclass.ControlValue = tipPara.ReturnValue[2];
            }
            return false;
        }

        /// <summary>
        /// 绑定销售总部下拉框
        /// </summary>
        private void BindingNsaleoffice()
        {
            //当前登录人所属的链接销售总部
            cobNsalofficeid.BindingSource("26510", new string[3] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");

            //当前登录人所属的链接销售总部
            cobNsalofficeidS.BindingSource("26510", new string[3] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
        }

        /// <summary>
        /// 绑定区域
        /// </summary>
        private void BindingRegion()
        {
            // For identity 1 or 2, both dealer pickers are fixed to the dealer that IdentifyJudge
            // cached. The dealer's region is then looked up and both region pickers are fixed to
            // it. If the query returns no rows, qsNorgid stays cleared and disabled.
            if (identity == 1 || identity == 2)
            {
                #region 绑定经销商区域
                // Clearing the region before the lookup means a failed or empty lookup leaves no
                // stale region behind.
                qsNorgid.Clear();
                qsNorgid.Enabled = false;
                //经销商
                qsNdealerid.ControlValue = new string[3] { nDealID.ToString(), vDealName, vDealCode };
                qsNdealerid.EditMode = ControlEditMode.NoEdit;

                //绑定经销商查询条件的经销商、查询条件省区
                qsNdealeridS.ControlValue = new string[3] { nDealID.ToString(), vDealName, vDealCode };
                qsNdealeridS.EditMode = ControlEditMode.NoEdit;

                DataSet ds = new DataSet();
                // The query client is closed in the finally block whether the lookup succeeds or
                // throws.
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // This local is a QueryTemplate login key, which is a different type from
                        // the field loginKey; inside this block the local name hides the field.
                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                        loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        // The third condition is the dealer id that was written into qsNdealerid a
                        // few lines above.
                        ds = proxy.GetQueryResultsByQueryID(21161845, new string[3] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), qsNdealerid.ControlValueDecimal.ToString() }, loginKey);
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            // The region id defaults to "0" when the column is null or DBNull, so
                            // Convert.ToDecimal then yields 0 rather than throwing.
                            string norgid = "0";
                            if (ds.Tables[0].Rows[0]["norgid"] != null && ds.Tables[0].Rows[0]["norgid"] != DBNull.Value)
                            {
                                norgid = ds.Tables[0].Rows[0]["norgid"].ToString();
                            }
                            // nOrgID is cached so that AddNew can refill the region picker for
                            // identities 1 and 2.
                            nOrgID = Convert.ToDecimal(norgid);
                            // A null code or name keeps the field's previous value, which is empty
                            // unless an earlier lookup filled it.
                            if (ds.Tables[0].Rows[0]["vorgcode"] != null && ds.Tables[0].Rows[0]["vorgcode"] != DBNull.Value)
                            {
                                vOrgCode = ds.Tables[0].Rows[0]["vorgcode"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["vorgname"] != null && ds.Tables[0].Rows[0]["vorgname"] != DBNull.Value)
                            {
                                vOrgName = ds.Tables[0].Rows[0]["vorgname"].ToString();
                            }
                            qsNorgid.ControlValue = new string[3] { norgid, vOrgName, vOrgCode };
                            qsNorgidS.ControlValue = new string[3] { norgid, vOrgName, vOrgCode };
                            qsNorgid.EditMode = ControlEditMode.NoEdit;
                            qsNorgidS.EditMode = ControlEditMode.NoEdit;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A lookup failure is shown to the user and the form keeps loading with
                        // the pickers in whatever state they reached.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
                #endregion

            }
            else if (identity == 0)
            {
                #region 绑定区域
                // Operators linked to a sales office get a region list from rule "5744", filtered
                // by the selected sales office. Everyone else with identity 0 is fixed to the
                // single region returned for "A10".
                if (isSalOffice)
                {
                    qsNorgid.BindingSource("vtext", "id", "NParentInstID", "5744", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, cobNsalofficeid.ControlValueDecimal.ToString() },"vinstcode");
                    qsNorgidS.BindingSource("vtext", "id", "NParentInstID", "5744", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, cobNsalofficeid.ControlValueDecimal.ToString() }, "vinstcode");
                }
                else
                {
                    // personOrgDealer is assigned only here. AddNew reads it under the same
                    // condition (identity 0 and not isSalOffice), so it is filled whenever it is
                    // used.
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");  //获得登录人关联的区域
                    qsNorgid.ControlValue = new String[3] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qsNorgid.EditMode = ControlEditMode.NoEdit;
                    qsNorgidS.ControlValue = new String[3] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qsNorgidS.EditMode = ControlEditMode.NoEdit;
                }
                #endregion
            }
            else if (identity == 7 || identity == 6)
            {
                #region 绑定区域
                // Identities 7 and 6 get the same sales-office-filtered region list as the
                // sales-office case above. Any identity not handled by these branches leaves both
                // region pickers as the designer set them.
                qsNorgid.BindingSource("vtext", "id", "NParentInstID", "5744", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, cobNsalofficeid.ControlValueDecimal.ToString() },  "vinstcode");
                qsNorgidS.BindingSource("vtext", "id", "NParentInstID", "5744", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, cobNsalofficeid.ControlValueDecimal.ToString() }, "vinstcode");
                #endregion
            }
        }

        /// <summary>
        /// 绑定账户类别、账户类型下拉框
        /// </summary>
        private void BindingCobVselect()
        {
            // The table has two columns and two rows: display 账户类别 with value "0", and display
            // 账户类型 with value "1". These are the values that cobVselect_ComboxSelectChange and
            // AfterSetDataSourceToChildMaintainGrid test. The local columns dc1 and dc2 hide the
            // fields with the same names.
            DataTable dt = new DataTable();
            DataColumn dc1 = new DataColumn("DisplayName");
            DataColumn dc2 = new DataColumn("ValueName");
            dt.Columns.Add(dc1);
            dt.Columns.Add(dc2);
            DataRow dr1 = dt.NewRow();
            DataRow dr = dt.NewRow();
            dr["DisplayName"] = "账户类别";
            dr["ValueName"] = "0";

            dt.Rows.Add(dr);

            DataRow dr2 = dt.NewRow();
            dr2["DisplayName"] = "账户类型";
            dr2["ValueName"] = "1";

            dt.Rows.Add(dr2);

            // The combo shows DisplayName and returns ValueName as its value.
            cobVselect.BindingSource(dt, "DisplayName", "ValueName");

        }

        /// <summary>
        /// 判断身份并取得登录人关联的区域与经销商
        /// </summary>
        private void IdentifyJudge()
        {
            // identity is the business organization converted to decimal, and every later branch
            // in the form compares against it.
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            BindingList<PersonsRelatingOrganizationDC> dcList = new BindingList<PersonsRelatingOrganizationDC>();
            #region 经销商
            if (identity == 1 || identity == 2)
            {
                // Identity 1 gets its dealer from a company-specific lookup. Identity 2 takes the
                // first entry of the "B10" list, and an empty list leaves nDealID at 0 and the
                // dealer code and name empty.
                if (identity == 1)
                {
                   PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(QUADEDOR.Global.RunTimeInformation.Userid, QUADEDOR.Global.RunTimeInformation.CompanyId);  //获得登录人关联的经销商
                    nDealID = dc.NOrgID;
                    vDealCode = dc.VOrgCode;
                    vDealName = dc.VOrgName;
                }
                else
                {
                    dcList = GlobalClassTDS.GetPersonRelatingOrgList("B10");  //获得登录人关联的经销商
                    if (dcList.Count > 0)
                    {
                        nDealID = dcList[0].NOrgID;
                        vDealCode = dcList[0].VOrgCode;
                        vDealName = dcList[0].VOrgName;
                    }
                }
            }
            #endregion
						#region 销售总部
           else if (identity == 0)
            {
                // Identity 0 caches the first "A10" entry as the region. The non-sales-office
                // branch of BindingRegion still reads personOrgDealer rather than these fields.
                dcList = GlobalClassTDS.GetPersonRelatingOrgList("A10");  
                if (dcList.Count > 0)
                {
                    nOrgID = dcList[0].NOrgID;
                    vOrgCode = dcList[0].VOrgCode;
                    vOrgName = dcList[0].VOrgName;
                }

                decimal nSaleOfficeID = 0;
                 // Only the returned flag is stored; the sales office id comes back in a local out
                 // variable.
                 isSalOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out nSaleOfficeID);
            }
            #endregion
            #region 总部、共用、物流
            else if (identity == 7 || identity == 6)
            {
                // Identities 7 and 6 take nOrgID from whatever value the sales office combo holds
                // at this point, just after BindingNsaleoffice has bound it.
                nOrgID = cobNsalofficeid.ControlValueDecimal;
            }
             #endregion
        }

        /// <summary>
        /// 经销商查询条件
        /// </summary>
        private void qsNorgid_TextChanged()
        {
            // The dealer list depends on the region, so a region change clears the chosen dealer
            // and rebinds rule "26543" with the new region id. The third condition is "%".
            qsNdealerid.Clear();

            string showAll = "%";

            //经销商
            qsNdealerid.BindingSource("26543", new string[3] { QUADEDOR.Global.RunTimeInformation.Language, qsNorgid.ControlValueDecimal.ToString(), showAll }, "id", "vdealername", "vdealer", true);

        }

        /// <summary>
        /// 经销商查询条件
        /// </summary>
        private void qsNorgidS_TextChanged()
        {
            // This mirrors qsNorgid_TextChanged for the search-side pickers, leaving the
            // maintain-side dealer untouched.
            qsNdealeridS.Clear();
            string showAll = "%";
            //经销商
            qsNdealeridS.BindingSource("26543", new string[3] { QUADEDOR.Global.RunTimeInformation.Language, qsNorgidS.ControlValueDecimal.ToString(), showAll }, "id", "vdealername", "vdealer",true);

        }

        /// <summary>
        /// 按钮定义,按钮点击后触发的事件等
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick handles custom indices 91 to 94 in the same order as the first
            // four SelfDefineButtons entries here. tlbUnRetrieve and tlbDictionary have no branch
            // there.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save ,ToolButton.Delete,ToolButton.SubDelete
                ,ToolButton.Refresh, ToolButton.Maintain, ToolButton.ModifyLog, ToolButton.Preview, ToolButton.Print
                ,ToolButton.ExportToExcel
            };
            //自定义按钮
            SelfDefineButtons = new string[6][] { 
                new string[] { "SubAdd" } ,//添加明细
                new string[] { "GatheringDetail" },
                new string[] { "UseDetail" },
                new string[] { "OccuptDetail" },
                new string[] { "tlbUnRetrieve" }, // no ToolButton member: self-defined
                new string[] { "tlbDictionary" } // no ToolButton member: self-defined
            };

        }

        /// <summary>
        /// 工具栏按钮响应,几种常见情况：(1).打开其他窗体并传递有用信息(2).直接编写代码和定义功能.
        /// </summary>
        /// <param name="itemIndex">TOOLSTRIP按钮索引号</param>
        /// <returns>是否成功</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // result starts as true, so any button without a branch here returns true without
            // doing anything in this method.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://tlbRetrieve工具栏按钮
                    result = DoRetrieve();//进行查询
                    break;
                case ToolButton.Add://新增
                    result = AddNew();
                    break;
                case ToolButton.Save:
                    // Save acts only while the current row is being added or modified; otherwise
                    // nothing is saved and true is returned.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        result = SaveMaster();
                    }
                    break;
                 case ToolButton.Delete:
                    result = DoDelete();
                    break;
                case ToolButton.SubDelete:
                    result = DoDeleteSub();
                    break;
                case ToolButton.ModifyLog:
                    result = DoModifyLog();
                    break;
                default:
                    #region 自定义按钮
                    // Index 91 is the add-detail button. It runs SaveSub, which opens the detail
                    // dialog and saves what it returns.
                    if (itemIndex == 91)//添加明细
                    {
                        result = SaveSub();
                    }
                    else if (itemIndex == 92)
                    {
                        // Indices 92 to 94 each open the same amount-detail window with a
                        // different flag.
                        PopUpSubWin("RecieveAmtDetail");
                    }
                    else if (itemIndex == 93)
                    {
                        PopUpSubWin("UsedAmtDetail");
                    }
                    else if (itemIndex == 94)
                    {
                        PopUpSubWin("OccuptDetail");
                    }
                    #endregion
                    break;
            }
            return result;
        }

        /// <summary>
        /// 查询明细
        /// </summary>
        /// <param name="masterKeyValue">传入主键</param>
        /// <returns>查询明细DC集合</returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first, and the service is called only on a miss. masterKeyValue
            // must be numeric, because Convert.ToDecimal throws otherwise.
            BindingList<ConfirmReProfitD> confirmReProfitDList = FindDetailFromCache2<ConfirmReProfitD>(masterKeyValue);
            if (confirmReProfitDList == null)
            {
                using (SalPurSettlementSVCClient proxy = ProxyInstance.GetSalPurSettlementClient())
                {
                    decimal id = Convert.ToDecimal(masterKeyValue);
                    confirmReProfitDList = proxy.GetConfirmReProfitDList(id,loginKey);
                }
            }
            // A null list from the service leaves the child browse grid unchanged and is returned
            // as null.
            if (confirmReProfitDList != null)
            {
                SetDataSourceToChildBrowse<ConfirmReProfitD>(ChildGridDOCode, confirmReProfitDList);
            }
            return confirmReProfitDList;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            using (SalPurSettlementSVCClient proxy = ProxyInstance.GetSalPurSettlementClient())
            {
                BindingList<ConfirmReProfitC> cumBackDCList = new BindingList<ConfirmReProfitC>();

                // The sales office, region, dealer and status filters come from the search group.
                // cobVselect, cobVacctclass and qsVaccttype sit in the maintain group, so the
                // account filters sent here are whatever the maintain tab currently shows.
                decimal nSaleOfficeID = cobNsalofficeidS.ControlValueDecimal;      //销售总部
                decimal nOrgID = qsNorgidS.ControlValueDecimal;      //区域
               decimal nDealerID = qsNdealeridS.ControlValueDecimal;        //经销商
               string vSelect = cobVselect.ControlValueString;    //账户类别/账户类型
                string vacctClass = cobVacctclass.ControlValueString;    //账户类别
                string vacctType = qsVaccttype.ControlValueString;    //账户类型
                string vFinishState = cobVfinishstateS.ControlValueString;    //状态
            
                // Both dates are sent to the service as "yyyy-MM-dd" strings.
                string vBeginTime = dtcVbeginS.ControlValueDateTime.ToString("yyyy-MM-dd");
                string vEndTime = dtcVendS.ControlValueDateTime.ToString("yyyy-MM-dd");

               cumBackDCList = proxy.GetConfirmReProfitCList(nSaleOfficeID, nOrgID, nDealerID, vSelect, vacctClass, vacctType, vFinishState, vBeginTime, vEndTime, loginKey);
                // The returned list replaces the master grid's data. The method returns true
                // whatever the list holds, and a service exception is not caught here.
                dgvMaster.SetDataSource(DoCodeMasterGrid, cumBackDCList);
            }
            return true;
        }

        /// <summary>
        /// 新建
        /// </summary>
        private bool AddNew()
        {
            // The new header's date range covers the month before the current system month,
            // truncated with MonthBegin and MonthEnd.
            gpbMaintain.Enabled = true;
            dtcVbegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate().AddMonths(-1),DateTimeType.MonthBegin);
            dtcVend.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate().AddMonths(-1), DateTimeType.MonthEnd);
            cobNsalofficeid.SelectedIndex = 0;
            // The status "00" is the value that AfterSetDataSourceToChildMaintainGrid treats as
            // editable.
            cobVfinishstate.ControlValue = "00";

            // Query mode "0" selects account class, which is then preset to "02".
            cobVselect.ControlValue = "0";
            cobVacctclass.ControlValue = "02";

            // Identities 1 and 2 refill region and dealer from the fields cached during loading.
            // Identity 0 without a sales office link refills only the region, from
            // personOrgDealer.
            if (identity == 1 || identity == 2)
            {
                qsNorgid.ControlValue = new String[3] { nOrgID.ToString(), vOrgName, vOrgCode };
                qsNdealerid.ControlValue = new String[3] { nDealID.ToString(), vDealName, vDealCode };
            }
            else if (identity == 0 && !isSalOffice)
            {
                qsNorgid.ControlValue = new String[3] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
            }
            // The button visibility matches what the tab handler sets for editing, except that
            // Maintain is left as it was.
            ChangeToolStripButtonVisible(ToolButton.Save, true);
            ChangeToolStripButtonVisible("SubAdd", true);
            ChangeToolStripButtonVisible(ToolButton.Delete, true);
            ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
            ChangeToolStripButtonVisible(ToolButton.ModifyLog, false);
            return true;
        }

        /// <summary>
        /// 保存主单
        /// </summary>
        /// <returns>是否成功</returns>
        private bool SaveMaster()
        {
            bool result = false;
            // The header being saved is the current row. The form fills its dates, company,
            // operator and operator time before sending it.
            ConfirmReProfitC thisDC = base.GetSingleDC<ConfirmReProfitC>();

            thisDC.Vbegin = dtcVbegin.ControlValueDateTime.ToString("yyyy-MM-dd");
            thisDC.Vend = dtcVend.ControlValueDateTime.ToString("yyyy-MM-dd");
                //制单人
                thisDC.Ncompanyid = loginKey.CompanyId;
                thisDC.Noperator = loginKey.OperatorId;
                thisDC.Doperator = GlobalClass.GetSysDate();
            using (SalPurSettlementSVCClient proxy = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    // thisDC is passed by ref, so the object pushed to the grid on success is the
                    // one the service hands back.
                    result = proxy.SaveConfirmReProfitC(ref thisDC, loginKey);
                    //当保存成功以后做的操作，比如设置新增数据到GRID等
                    if (result)
                    {
                        SetValueToGrid(thisDC);
                    }
                }
                catch (Exception ex)
                {
                    // On an exception the error is shown and false is returned; a false result
                    // from the service also returns false, with no message.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 保存明细
        /// </summary>
        /// <returns>是否成功</returns>
        private bool SaveSub()
        {
            bool result = false;
            // Details can be added only to a header that is already saved. A row still in the Add
            // or Modify state is refused with warning "9138".
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("9138"); //请先保存主界面
                return false;
            }
            ConfirmReProfitC thisDC = base.GetSingleDC<ConfirmReProfitC>();
            // The dialog receives the current header. Only an OK result leads to a save, so a
            // cancelled dialog returns false.
            UI_SAL_CRDT_2200_01 detailFust = new UI_SAL_CRDT_2200_01(thisDC);
            if (detailFust.ShowDialog() == DialogResult.OK)
            {
                BindingList<ConfirmReProfitD> fustDList = detailFust.Temps;
                using (SalPurSettlementSVCClient proxy = ProxyInstance.GetSalPurSettlementClient())
                {
                    try
                    {
                        BindingList<ConfirmReProfitD> detailMasterList = new BindingList<ConfirmReProfitD>();
                        //调用保存方法
                        result = proxy.SaveConfirmReProfitD(thisDC.Id, fustDList, ref detailMasterList, loginKey);
                        //保存成功后刷新
                        if (result)
                        {
                            // Both the browse and the maintain detail grids get the same returned
                            // list, so they show the same lines after the save.
                            dgvChildBrowse.SetDataSource<ConfirmReProfitD>(ChildGridDOCode, detailMasterList);
                            dgvChildMaintain.SetDataSource<ConfirmReProfitD>(ChildGridDOCode, detailMasterList);
                            MessageBoxHelper.MessageBoxOK("11914");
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
            }
            return result;
        }

        /// <summary>
        /// 删除主单
        /// </summary>
        /// <returns>bool</returns>
        private bool DoDelete()
        {

            bool bResult = false;

            ConfirmReProfitC thisDC = base.GetSingleDC<ConfirmReProfitC>();
            // With no current header nothing is sent and false is returned.
            if (thisDC == null)
            {
                return bResult;
            }

            using (SalPurSettlementSVCClient proxy = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {                 
                    // The result is the service's answer; an exception is shown and leaves bResult
                    // false.
                    bResult = proxy.DeleteConfirmReProfitC(thisDC, loginKey);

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
            return bResult;

        }

        /// <summary>
        /// 删除明细
        /// </summary>
        /// <returns>是否删除</returns>
        private bool DoDeleteSub()
        {
            //返回结果
            bool result = false;

            ConfirmReProfitD dc = new ConfirmReProfitD();

            // Without a selected detail row nothing is deleted and false is returned.
            if (dgvChildMaintain.CurrentRow == null)
            {
                return result;
            }

            dc = GetSingleDCFromGrid<ConfirmReProfitD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);

            // The confirmation shows a 1-based row number: CurrentRow.Index 0 appears as "1" in
            // message "9068".
            int rowIndex = dgvChildMaintain.CurrentRow.Index + 1;
            // Answering No skips the service call and returns false.
            if (MessageBoxHelper.MessageBoxYesNo("9068", rowIndex.ToString()) == DialogResult.Yes)
            {
                using (SalPurSettlementSVCClient proxy = ProxyInstance.GetSalPurSettlementClient())
                {
                    try
                    {
                        result = proxy.DeleteConfirmReProfitD(dc, loginKey);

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
            }

            return result;
        }

        /// <summary>
        /// 设置数据到明细GRID之后，对明细GRID的操作
        /// 进入编辑页面之后触发此方法
        /// </summary>
        /// <returns></returns>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // The first block locks the header key fields once any detail row exists, ignoring the
            // sum row. The status block then follows, and the final block runs last, so its SubAdd
            // and class/type settings override the earlier ones. For example, a "00" header with
            // two detail rows keeps Save enabled but has SubAdd disabled and both account controls
            // locked.
            if (dgvChildMaintain.GetAllRowsNotHaveSumRow2<ConfirmReProfitD>().Count > 0)
            {
                #region 编辑状态下规则
                qsNorgid.EditMode = ControlEditMode.NoEdit;
                qsNdealerid.EditMode = ControlEditMode.NoEdit;
                cobVselect.EditMode = ControlEditMode.NoEdit;
                cobVacctclass.EditMode = ControlEditMode.NoEdit;
                qsVaccttype.EditMode = ControlEditMode.NoEdit;
                dtcVbegin.EditMode = ControlEditMode.NoEdit;
                dtcVend.EditMode = ControlEditMode.NoEdit;
                #endregion
            }
            else
            {
                #region 新增状态下规则
                // With no detail rows yet, identities 1 and 2 still cannot change region or
                // dealer, because both were fixed at load.
                if (identity == 1 || identity == 2)
                {
                    qsNorgid.EditMode = ControlEditMode.NoEdit;
                    qsNdealerid.EditMode = ControlEditMode.NoEdit;
                }
                else if (identity == 7 || identity == 6)
                {
                    if (isSalOffice)
                    {
                         qsNorgid.EditMode = ControlEditMode.AnyEdit;
                    }
                    else
                    {
                        qsNorgid.EditMode = ControlEditMode.NoEdit;
                    }

                   qsNdealerid.EditMode = ControlEditMode.AnyEdit;
                }
                else if (identity == 0)
                {
                    // Identity 0 can pick both region and dealer freely while the header has no
                    // detail rows.
                    qsNorgid.EditMode = ControlEditMode.AnyEdit;
                    qsNdealerid.EditMode = ControlEditMode.AnyEdit;
                }

                // Query mode and dates become editable here. Which of account class and account
                // type is editable is decided by the status block below.
                cobVselect.EditMode = ControlEditMode.AnyEdit;
                dtcVbegin.EditMode = ControlEditMode.AnyEdit;
                dtcVend.EditMode = ControlEditMode.AnyEdit;
            #endregion
            }

            #region 按单据状态控制
            ConfirmReProfitC thisDC = base.GetSingleDC<ConfirmReProfitC>();
            // Any status other than "00" makes the document read-only: the remark is locked and
            // the save, add-detail and delete buttons are disabled.
            if (thisDC.Vfinishstate != "00")
            {
                txtVremark.EditMode = ControlEditMode.NoEdit;
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                ChangeToolStripButtonEnabled("SubAdd", false);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
            }
            else
            {
                txtVremark.EditMode = ControlEditMode.AnyEdit;
                  // Vselect "1" makes account type editable; any other value, including null,
                  // makes account class editable instead, mirroring cobVselect_ComboxSelectChange.
                  if (thisDC.Vselect == "1")//账户类型
                    {
                        cobVacctclass.EditMode = ControlEditMode.NoEdit;
                        qsVaccttype.EditMode = ControlEditMode.AnyEdit;
                    }
                    else
                    {
                        cobVacctclass.EditMode = ControlEditMode.AnyEdit;
                        qsVaccttype.EditMode = ControlEditMode.NoEdit;
                    }
                ChangeToolStripButtonEnabled(ToolButton.Save, true);
                ChangeToolStripButtonEnabled("SubAdd", true);
                ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
            }
            #endregion
            // Any detail row disables SubAdd and locks both account controls, whatever the status
            // block set; with no detail rows SubAdd is enabled.
            if (dgvChildMaintain.GetAllRowsNotHaveSumRow2<ConfirmReProfitD>().Count > 0)
            {
                ChangeToolStripButtonEnabled("SubAdd", false);//决定返回
                cobVacctclass.EditMode = ControlEditMode.NoEdit;
                qsVaccttype.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                ChangeToolStripButtonEnabled("SubAdd", true);//决定返回
            }
        }

          #region 查看数据修改记录
        private bool DoModifyLog()
        {
            // The modify log needs a selected master row; without one, false is returned.
            DataGridViewRow dr = dgvMaster.CurrentRow;
            if (dr == null)
            {
                return false;
            }      
            try
            {
                // The row's Id cell must convert to a decimal; a failure is caught, shown, and
                // returns false.
                decimal tableKeyValueNumber = Convert.ToDecimal(dr.Cells["Id"].Value);
                // The window code is passed wrapped in single quotes; it is the same code given to
                // the workflow bar in WKInit.
                ModifyLogList modifyLog = new ModifyLogList("'SALB098C'", tableKeyValueNumber);  //将窗体的名字传入
                PopUpForm(modifyLog);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }
        #endregion

          #region 查看实收金额、实用金额、占用金额的详细信息
          /// <summary>
          /// 查看实收金额、实用金额、占用金额的详细信息
          /// </summary>
          /// <param name="vFlag">实收金额、实用金额、占用金额</param>
          /// <returns>是否成功</returns>
          private bool PopUpSubWin(string vFlag)
          {
              // Without a selected master row no window opens and false is returned.
              if (dgvMaster.CurrentRow == null)
              {
                  return false;
              }

              DataGridViewRow dr = dgvMaster.CurrentRow;
              string ntmdetailid = "";
              string vbegindate = "";        //开始时间
              string vEndDate = "";         //结束时间
              // These locals hold ids despite their names and hide the fields vDealCode and
              // vOrgCode inside this method.
              decimal vDealCode = 0;       //经销商ID
              decimal vOrgCode = 0;       //区域ID
              string vTtype = "2";            //是哪个表上传的数据
              string vAccClass = "";    //账户类别
              string vtypeId = "";          // 账户类型

              // Dealer and region ids are read straight from the row's Ndealerid and Norgid cells.
              vDealCode = Convert.ToDecimal(dr.Cells["Ndealerid"].Value.ToString());
              vOrgCode = Convert.ToDecimal(dr.Cells["Norgid"].Value);

              // An empty or null account class or type is replaced by "%", so the detail window
              // receives a wildcard instead of a blank filter.
              if (dr.Cells["Vacctclass"].Value != null && dr.Cells["Vacctclass"].Value.ToString() != "")
              {
                  vAccClass = dr.Cells["Vacctclass"].Value.ToString();
              }
              else
              {
                  vAccClass = "%";
              }
              if (dr.Cells["Vaccttype"].Value != null && dr.Cells["Vaccttype"].Value.ToString() != "")
              {
                  vtypeId = dr.Cells["Vaccttype"].Value.ToString();
              }
              else
              {
                  vtypeId = "%";
              }

              // A missing begin or end date is replaced by a fixed fallback date string, so the
              // detail window always receives a date string.
              if (dr.Cells["Vbegin"].Value != null && dr.Cells["Vbegin"].Value.ToString() != "")
              {
                  vbegindate = dr.Cells["Vbegin"].Value.ToString();
              }
              else
              {
                  vbegindate = "1900-01-01";
              }
              if (dr.Cells["Vend"].Value != null && dr.Cells["Vend"].Value.ToString() != "")
              {
                  vEndDate = dr.Cells["Vend"].Value.ToString();
              }
              else
              {
                  vEndDate = "1900-01-01";
              }

              // The three branches build the same window with the same arguments and differ only
              // in the flag passed. An unknown flag opens nothing and still returns true.
              if (vFlag == "RecieveAmtDetail")
              {
                  UI_SAL_CRDT_0042_1 releaseDetail = new UI_SAL_CRDT_0042_1(vFlag, "0", ntmdetailid, vbegindate, vEndDate, vDealCode,Convert.ToDecimal(vOrgCode), vTtype, vAccClass, vtypeId);
                  PopUpForm(releaseDetail);
              }
              else if (vFlag == "UsedAmtDetail")
              {
                  UI_SAL_CRDT_0042_1 balanceFust = new UI_SAL_CRDT_0042_1(vFlag,"0", ntmdetailid, vbegindate, vEndDate, vDealCode, Convert.ToDecimal(vOrgCode), vTtype, vAccClass, vtypeId);
                  PopUpForm(balanceFust);
              }
              else if (vFlag == "OccuptDetail")
              {
                  UI_SAL_CRDT_0042_1 balanceFust = new UI_SAL_CRDT_0042_1(vFlag, "0", ntmdetailid, vbegindate, vEndDate, vDealCode,Convert.ToDecimal(vOrgCode), vTtype, vAccClass, vtypeId);
                  PopUpForm(balanceFust);
              }
              return true; 
          }
          #endregion
    }
}

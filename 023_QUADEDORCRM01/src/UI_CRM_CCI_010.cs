/*
 * A list form (subclassing STMM) that loads NeedAccessBill rows from the call-in service using the
 * retrieve filters, shows them in dgvSTSPBrowse, and lets the user set each row's NAccessUser
 * before saving the changed rows back. Rows are assigned in one of three ways, picked by radio
 * button: each planned operator gets a fixed count or a round-robin share, or a user is matched by
 * the row's province or dealer. For the province and dealer modes, DisProvince and DisDealer
 * rebuild the shared blAssign list, and GetUserByAssignMode draws from it. Assignments change only
 * grid cells until Save sends the modified rows and retrieves again. The other custom buttons open
 * related forms as pop-ups.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;
using System.ComponentModel;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using QUADEDOR.Proxy.CallOutTaskSVCProxy;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.CRM01
{
    /// <summary>
    /// 入口资料提取维护
    /// </summary>
    public partial class UI_CRM_CCI_010 : STMM
    {
        #region 登录信息

        /// <summary>
        /// Filled once in MyInit and passed to every CallInOperationSVC call; its CompanyId and
        /// LanguageCode also form the query parameters used for the lookup lists.
        /// </summary>
        QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey loginKey;

        #endregion
        //分配关系资料
        List<UserAssign> blAssign = new List<UserAssign>();
        /// <summary>
        /// One candidate for province or dealer assignment: NAssign is the province id
        /// (DisProvince) or dealer id (DisDealer), NUser is the user to write into NAccessUser, and
        /// NQty counts rows given to that user in the current pass.
        /// </summary>
        class UserAssign
        {
            public decimal NAssign = 0;
            public decimal NUser = 0;
            /// <summary>
            /// Starts at zero whenever blAssign is rebuilt, so balancing only counts rows assigned
            /// in the same pass, not rows that already had a user.
            /// </summary>
            public decimal NQty = 0;
            public UserAssign(decimal nassign,decimal nuser)
            {
                NAssign = nassign;
                NUser = nuser;
            }
        }
        #region 初始化

        /// <summary>
        /// 入口资料提取维护窗体
        /// </summary>
        public UI_CRM_CCI_010()
        {
            // Must run first: MyInit binds and sets values on the controls that
            // InitializeComponent creates.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //注册登录信息
            loginKey = GetLoginKey<QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey>();

            //设置是否默认选中
            SelectedStyle = STStyle.STSP;

            //设定索引列
            PrimaryKey = "ID";

            //设定Retrieve组初始焦点
            RetrieveContainer.FirstFocusControl = cobReDisState;
            RetrieveContainer.LastFocusControl = btnRetrieveSTSP;

            //绑定控制项
            cobReDisState.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("DISTRIBUTESTATE"), "vitemname", "vitemcode");
            // Company id first, then language code; DoRetrieve builds the same array for the
            // grid's NAccessUser combo column.
            string[] sqlParam = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
            qsReService.BindingSource("vdirname", "id", "nparent", 22878, sqlParam);
            // Uses the same query number and the same display and value columns as the NAccessUser
            // grid column in DoRetrieve, so the operator filter and the grid show the same
            // operator list.
            cobReOperator.BindingSource(22910, sqlParam, "vopername", "noper", true);
            cobReAccessDetail.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("ACCESSDETAIL"), "vitemname", "vitemcode", true);
            // Both the operate-time range and the login-time range start from the same run-time
            // default start and end dates.
            dtReOperateBegin.ControlValue = RunTimeInformation.CrmDefaultStartDate;
            dtReOperateEnd.ControlValue = RunTimeInformation.CrmDefaultEndDate;
            dtReLoginBegin.ControlValue = RunTimeInformation.CrmDefaultStartDate;
            dtReLoginEnd.ControlValue = RunTimeInformation.CrmDefaultEndDate;
            
            //窗体载入时发生
            this.Load += new EventHandler(UI_CRM_CCI_010_Load);
            //定义Retrieve Button点击对应的方法
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }


        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            //默认按钮  
            CommonButtons = new ToolButton[] { ToolButton.FirstRecord, ToolButton.LastRecord, ToolButton.Refresh, 
                ToolButton.Save, ToolButton.Add, ToolButton.Insert, ToolButton.Delete,  };

            // ToolStripItemClick sends custom indices 91 to 96 to DoAssign1, DoUnAssign1,
            // DoPersonPlan, DoPersonToProvince, DoPersonToDealer and DoAssignResult, which is the
            // same order as this list.
            SelfDefineButtons = new string[][]
            {
                new string[] { "Assign1" },
                new string[] { "UnAssign1" },
                new string[] { "PersonPlan" },
                new string[] { "PersonToProvince" },
                new string[] { "PersonToCooperation" }, 
                new string[] { "AssignResult" } 
            };
        }

        #endregion

        #region 重载工具条按钮事件

        /// <summary>
        /// 工具条按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for every button except Save, whose result is passed through.
            bool flag = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case ToolButton.Save:
                    flag = DoSave();
                    break;
                default:
                    // Custom buttons are told apart only by their numeric index; any other index
                    // does nothing and returns true.
                    if (itemIndex == 91)
                    {
                        DoAssign1();
                    }
                    else if (itemIndex == 92)
                    {
                        DoUnAssign1();
                    }
                    else if (itemIndex == 93)
                    {
                        DoPersonPlan();
                    }
                    else if (itemIndex == 94)
                    {
                        DoPersonToProvince();
                    }
                    else if (itemIndex == 95)
                    {
                        DoPersonToDealer();
                    }
                    else if (itemIndex == 96)
                    {
                        DoAssignResult();
                    }
                    break;
            }
            return flag;
        }

        #region Retrieve方法

        /// <summary>
        /// 提取事件
        /// </summary>
        private void DoRetrieve()
        {
            string sDisState = cobReDisState.ControlValueString;
            decimal nService = qsReService.ControlValueDecimal;
            decimal nOperator = cobReOperator.ControlValueDecimal;
            string sAccessDetail = cobReAccessDetail.ControlValueString;
            string sCustomerName = txtReCustomerName.ControlValueString;
            string sNO = txtReNO.ControlValueString;
            DateTime dtOperateStart = dtReOperateBegin.ControlValueDateTime;
            DateTime dtOperateEnd = dtReOperateEnd.ControlValueDateTime;
            DateTime dtLoginStart = dtReLoginBegin.ControlValueDateTime;
            DateTime dtLoginEnd = dtReLoginEnd.ControlValueDateTime;
            using (CallInOperationSVCClient client = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    // The service applies all ten filter values plus loginKey, and the result
                    // replaces the grid's data under the layout name "DO_NeedAccessBill".
                    BindingList<NeedAccessBill> lstNeedAccessBill = client.GetNeedAccessBill(sDisState, nService, nOperator,
                        sAccessDetail, sCustomerName, sNO, dtOperateStart, dtOperateEnd, dtLoginStart, dtLoginEnd, loginKey);
                    dgvSTSPBrowse.SetDataSource<NeedAccessBill>("DO_NeedAccessBill", lstNeedAccessBill);
                    string[] sqlParam = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    // Re-applied after every rebind so that NAccessUser shows operator names, not
                    // raw ids, from the same lookup as cobReOperator.
                    dgvSTSPBrowse.ChangeToComboBoxCell("NAccessUser", 22910, sqlParam, "vopername", "noper");
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid keeps whatever it showed before.
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
            }
        }

        #endregion

        /// <summary>
        /// 提交前发生
        /// </summary>
        protected override bool BeforeSave()
        {
            // Stamps the hidden dtChange control with the value from GlobalClass.GetSysDate before
            // each save; returning true lets the save go ahead.
            dtChange.ControlValue = GlobalClass.GetSysDate();
            return true;
        }

        #region 保存方法

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns>是否成功</returns>
        private bool DoSave()
        {
            //获得修改过的数据集
            BindingList<NeedAccessBill> lstNeedAccessBill = dgvSTSPBrowse.GetModifiedRows2<NeedAccessBill>();
            // With no edited rows the service is not called and Save reports false.
            if (lstNeedAccessBill.Count == 0)
            {
                return false;
            }
            using (CallInOperationSVCClient client = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    // The list is passed by ref, and DoRetrieve then reloads the grid so it shows
                    // the stored state.
                    client.SaveDisForAccess(ref lstNeedAccessBill, loginKey);
                    DoRetrieve();
                }
                catch (Exception ex)
                {
                    // The grid is not reloaded here, so the unsaved edits stay visible for another
                    // try.
                    MessageBoxHelper.MessageBoxError(this,ex);
                    return false;
                }
            }
            return true;
        }

        #endregion

        #region 分配按钮事件

        /// <summary>
        /// 分配
        /// </summary>
        private bool DoAssign1()
        {
            // Only one mode runs; Load checks rdoQty by default. If no radio is checked, nothing
            // changes. The method always returns true.
            if (rdoQty.Checked)
            {
                DisAverageQty();
            }
            else if (rdoProvince.Checked)
            {
                DisProvince();
            }
            else if (rdoDealer.Checked)
            {
                DisDealer();
            }
            return true;
        }

        #endregion

        #region 取消分配

        /// <summary>
        /// 取消分配的客户资料数据
        /// </summary>
        private bool DoUnAssign1()
        {
            // Clears every assigned row in the grid only; nothing reaches the service until Save.
            // Convert.ToDecimal turns a null cell into 0, so such rows count as unassigned.
            for (int i = 0; i < dgvSTSPBrowse.Rows.Count; i++)
            {
                DataGridViewRow dgr = dgvSTSPBrowse.Rows[i];
                //判断原先分配给谁了
                if (Convert.ToDecimal(dgr.Cells["NAccessUser"].Value) != 0)      //表示为之前已经分配
                {
                    dgr.Cells["NAccessUser"].Value = 0;
                    continue;
                }
            }
            return true;
        }

        #endregion

        #region 人员计划

        /// <summary>
        /// 人员计划
        /// </summary>
        private void DoPersonPlan()
        {
            // The argument 0 matches the plan id that DisAverageQty passes to IsExistPersonPlan
            // and GetUserByPersonPlan.
            UI_CRM_CCI_042 frmPersonPlanMain = new UI_CRM_CCI_042(0);
            PopUpForm(frmPersonPlanMain);
        }

        #endregion

        #region 人员对应省份分配

        /// <summary>
        /// 人员对应省份分配
        /// </summary>
        private void DoPersonToProvince()
        {
            UI_CRM_CCI_010_1 frmPersonToProvince = new UI_CRM_CCI_010_1();
            PopUpForm(frmPersonToProvince);
        }

        #endregion

        #region 人员对应合作伙伴分配

        /// <summary>
        /// 人员对应合作伙伴分配
        /// </summary>
        private void DoPersonToDealer()
        {
            UI_CRM_CCI_010_2 frmPersonToDealer = new UI_CRM_CCI_010_2();
            PopUpForm(frmPersonToDealer);
        }

        #endregion

        #region 分配结果查询

        /// <summary>
        /// 分配结果查询
        /// </summary>
        private void DoAssignResult()
        {
            UI_CRM_CCI_010_3 frm = new UI_CRM_CCI_010_3();
            PopUpForm(frm);
        }

        #endregion

        /// <summary>
        /// 按数量平均分配
        /// </summary>
        private void DisAverageQty()
        {
            BindingList<decimal> lstOperator = new BindingList<decimal>();
            using (CallInOperationSVCClient client = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    // Without a person plan, warning 50020 is shown and no row is touched.
                    bool isExistPersonPlan = client.IsExistPersonPlan(0, loginKey);
                    if (!isExistPersonPlan)
                    {
                        MessageBoxHelper.MessageBoxWarning(50020);
                        return;
                    }
                    lstOperator = client.GetUserByPersonPlan(0, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                    return;
                }
            }
            // Rows per operator; 0 means no cap, so operators are used in turn until every
            // unassigned row is filled.
            decimal qty = nuQty.Value;      //每人人数
            List<decimal> lstDis=new List<decimal>();
            // Each operator goes into lstDis qty times, in service order. For example, operators A
            // and B with qty 2 give [A, A, B, B]; with qty 0 they give [A, B].
            foreach (decimal item in lstOperator)
            {
                if (qty == 0)       //如果为0，则将其添加到列表中，分配记录数次
                {
                    lstDis.Add(item);
                }
                else        //如果不为0，将按每人分的记录数来添加每人到列表中
                {
                    for (decimal i = 0; i < qty; i++)
                    {
                        lstDis.Add(item);
                    }
                }
            }
            int k = 0;
            foreach (DataGridViewRow dgr in dgvSTSPBrowse.Rows)
            {
                // k counts only rows actually assigned, because skipped rows do not advance it.
                // With qty 2 and [A, A, B, B], the loop stops after four assignments. With qty 0
                // it never stops early and cycles A, B, A, B.
                if (lstDis.Count == 0 || (qty > 0 && k >= lstDis.Count)) { break; }
                //判断原先分配给谁了
                if (Convert.ToDecimal(dgr.Cells["NAccessUser"].Value) != 0)      //表示为之前已经分配
                {
                    continue;
                }
                // The modulo wraps only in the qty 0 case; with qty above 0, the check above stops
                // k before the end of the list.
                dgr.Cells["NAccessUser"].Value = lstDis[k%lstDis.Count];              //分配第一条给第一位
                k++;
            }
        }


        /// <summary>
        /// 按人员省份分配
        /// </summary>
        private void DisProvince()
        {
            BindingList<UserRelatingProvince> lstUserRelatingProvinceDomain = new BindingList<UserRelatingProvince>();
            QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginKeyOut;
            using (CallOutTaskSVCClient client = ProxyInstance.GetCallOutTaskSVCClient())
            {
                try
                {
                    loginKeyOut = GetLoginKey<QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey>();
                    // An empty filter string is passed. If the call fails, the error is shown and
                    // the list stays empty, so blAssign ends up empty and no row is assigned.
                    lstUserRelatingProvinceDomain= client.GetUserRelatingProvince(string.Empty, loginKeyOut);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
            }
            // Rebuilt on every run, so the NQty counts from an earlier pass never carry over.
            blAssign = new List<UserAssign>();
            foreach (UserRelatingProvince item in lstUserRelatingProvinceDomain)
            {
                UserAssign a=new UserAssign(item.NProvince,item.NUserID);
                blAssign.Add(a);
            }
            
            for (int i = 0; i < dgvSTSPBrowse.Rows.Count; i++)
            {
                DataGridViewRow dgr = dgvSTSPBrowse.Rows[i];
                //判断原先分配给谁了
                if (Convert.ToDecimal(dgr.Cells["NAccessUser"].Value) != 0)      //表示为之前已经分配
                {
                    continue;
                }

                //找出归属地和当前行记录相同的人员，并将人员显示出来
                decimal province = 0;
                // If parsing fails, province stays 0 and is looked up as province 0.
                decimal.TryParse(dgr.Cells["NProvinceID"].Value.ToString(), out province);
                UserAssign user = GetUserByAssignMode(province);
                // Rows whose province has no related user stay unassigned.
                if(user==null)continue;
                dgr.Cells["NAccessUser"].Value = user.NUser;
                // Raising the count makes the next row with the same province go to a less-loaded
                // user.
                user.NQty++;
            }
        }

        /// <summary>
        /// 按合作伙伴归属分配
        /// </summary>
        private void DisDealer()
        {
            BindingList<UserRelatingDealer> lstUserRelatingDealerDomain = new BindingList<UserRelatingDealer>();
            QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey loginKeyOut;
            using (CallOutTaskSVCClient client = ProxyInstance.GetCallOutTaskSVCClient())
            {
                try
                {
                    loginKeyOut = GetLoginKey<QUADEDOR.Proxy.CallOutTaskSVCProxy.LoginKey>();
                    // As in DisProvince, a failed call leaves the list empty, so no dealer
                    // assignment takes place.
                    lstUserRelatingDealerDomain = client.GetUserRelatingDealer(string.Empty, loginKeyOut);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
            }
            blAssign = new List<UserAssign>();
            foreach (UserRelatingDealer item in lstUserRelatingDealerDomain)
            {
                UserAssign a = new UserAssign(item.NDealerID, item.NUserID);
                blAssign.Add(a);
            }

            for (int i = 0; i < dgvSTSPBrowse.Rows.Count; i++)
            {
                DataGridViewRow dgr = dgvSTSPBrowse.Rows[i];
                //判断原先分配给谁了
                if (Convert.ToDecimal(dgr.Cells["NAccessUser"].Value) != 0)      //表示为之前已经分配
                {
                    continue;
                }

                //找出合作伙伴和当前行记录相同的人员，并将人员显示出来
                decimal dealer = 0;
                // If parsing fails, dealer stays 0 and is looked up as dealer 0.
                decimal.TryParse(dgr.Cells["NDealerID"].Value.ToString(), out dealer);
                UserAssign user = GetUserByAssignMode(dealer);
                if (user == null) continue;
                dgr.Cells["NAccessUser"].Value = user.NUser;
                user.NQty++;
            }
        }
        /// <summary>
        /// Returns the blAssign entry for nassign with the smallest NQty, or null if none matches.
        /// Because the comparison is strict, the earliest entry wins a tie. For users X and Y both
        /// at 0, rows go X, Y, X, Y. The else-if is reached with user still null only when NAssign
        /// differs, so it short-circuits before reading user.NQty.
        /// </summary>
        UserAssign GetUserByAssignMode(decimal nassign)
        {
            UserAssign user = null;
            foreach (UserAssign ua in blAssign)
            {
                if (ua.NAssign == nassign&&user==null)
                {
                    user = ua;
                }
                else if (ua.NAssign == nassign && ua.NQty < user.NQty)
                {
                    user = ua;
                    continue;
                }
                else continue;
            }
            return user;
        }

        #endregion

        #region 界面初始化

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void UI_CRM_CCI_010_Load(object sender, EventArgs e)
        {
            // Replaces the designer captions with texts looked up under tool-button keys.
            rdoQty.Text = LabelText.GetToolButtonText("DisPerToNum");
            rdoProvince.Text = LabelText.GetToolButtonText("DisPerToProvince");
            rdoDealer.Text = LabelText.GetToolButtonText("DisPerToCooperator");
            rdoQty.Checked = true;
            // Binding an empty list sets up the grid layout before any retrieve, so the assignment
            // buttons work on an empty grid.
            dgvSTSPBrowse.SetDataSource<NeedAccessBill>("DO_NeedAccessBill", new BindingList<NeedAccessBill>());
        }

        #endregion

        #region 事件

        /// <summary>
        /// Does the same as the Refresh toolbar button, and always returns true.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        #endregion
       
    }
}

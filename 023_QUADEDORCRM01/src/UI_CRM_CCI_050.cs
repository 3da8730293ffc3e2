/*
 * Implements a rescue bill screen with a search area, a results grid and a read-only detail area.
 * The parameterless constructor builds the designer controls, and MyInit then fills the dealer
 * lookups and dictionary combo boxes and sets the default filters. The six-argument constructor
 * runs both of those first and then overrides the filters with its arguments. It also stores the
 * outing application ID and the vConfirm flag. DoRetrieve reads the filters and asks the
 * CallInOperation service for matching bills, passing vConfirm and loginKey. DoOk, reachable only
 * through the Ok button that the Load handler shows when vConfirm is not "0", stamps the chosen
 * bill with the outing application ID and saves it, and the form closes on success.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.UserControls;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using SOLRIFEN.UI.Interfaces;
using ControlEditMode = SOLRIFEN.UI.UserControls.ControlEditMode;

namespace QUADEDOR.CRM01
{
    /// <summary>
    /// 救援清单基本信息维护
    /// </summary>
    public partial class UI_CRM_CCI_050 : STMM
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_CRM_CCI_050()
        {
            //初始化WINFORM界面
            InitializeComponent();
            //初始化表单
            MyInit();
        }
        //是否成功控制值
        private bool bResult = false;
        //外出业务申请ID
        private decimal nOutWorkApp = 0;
        //是否允许操作标识
        private string vConfirm = "0";
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="nDealer">经销商ID</param>
        /// <param name="vDealer">经销商代码</param>
        /// <param name="vDealerName">经销商描述</param>
        /// <param name="nOutWorkApp">外出业务ID</param>
        /// <param name="vVin">车架号</param>
        /// <param name="vConfirm">是否允许操作标识</param>
        public UI_CRM_CCI_050(decimal nDealer, string vDealer, string vDealerName,decimal nOutWorkApp,String vVin,String vConfirm)
            : this()
        {
            //若经销商大于0,则申请表单界面调用
            if (nDealer > 0)
            {
                //设置经销商控件为不可用状态
                qsReDealer.Enabled = false;
                //设置经销商控件值
                qsReDealer.ControlValue = new string[] { nDealer.ToString(), vDealerName, vDealer };
                //设置状态控件为不可用状态
                cobReState.Enabled = false;
                //设置状态控件值
                cobReState.ControlValue = "00";
            }
            //如果车架号不为空
            if (!string.IsNullOrEmpty(vVin))
            {
                //设置车架号控件值
                txtReVin.ControlValue = vVin;
            }

            //赋值外出业务ID
            this.nOutWorkApp = nOutWorkApp;

            //赋值允许操作标识
            this.vConfirm = vConfirm;
        }

        /// <summary>
        /// 初始化表单
        /// </summary>
        private void MyInit()
        {
            //获取LoginKey对象
            loginKey = GetLoginKey<QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey>();
            //定义主键字段
            PrimaryKey = "ID";

            //控制器检索区域第一控件赋值
            RetrieveContainer.FirstFocusControl = qsRepDealer;
            //控制器检索区域最后一控件赋值
            RetrieveContainer.LastFocusControl = btnRetrieveSTDP;

            //获取LoginKey对象公司ID和语言
            string[] sWhere = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };

            //经销商控件值
            qsReDealer.BindingSource(22877, sWhere, "id", "vdealername", "vdealer");

            //状态控件数据初始化
            cobReStatue.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("RESCUESTAUE"), "vitemname", "vitemcode", true);
            //状态控件赋初值
            cobReStatue.ControlValue = "2";
            
            //来访形式数据初始化
            cobReState.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("RESCUESTATE"), "vitemname", "vitemcode", true);           
            //获取系统时间
            DateTime dt = GlobalClass.GetSysDate();
            //设置日期控件初值
            dtReBegin.ControlValue = new DateTime(dt.Year, dt.Month, 1, 0, 0, 0);
            // The default search range covers the whole current month: it starts on the 1st at
            // 00:00:00 and ends on the last day at 23:59:59. In a leap-year February, DaysInMonth
            // returns 29, so the range ends on the 29th at 23:59:59.
            dtReEnd.ControlValue = new DateTime(dt.Year, dt.Month, DateTime.DaysInMonth(dt.Year, dt.Month), 23, 59, 59);
            //经销商控件值
            qsRepDealer.BindingSource(22877, sWhere, "id", "vdealername", "vdealer");
            //查询经销商控件值
            qsDealer.BindingSource(22877, sWhere, "id", "vdealername", "vdealer");
         
            //救援状况控件打开
            cobStatue.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("RESCUESTAUE"), "vitemname", "vitemcode");
            //任务来源
            cobTaskSource.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("RESCUETASKSOURCE"),
                "vitemname", "vitemcode");
            //客户满意度控件
            cobSatisfaction.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("SATISFACTION"),
                "vitemname", "vitemcode");
            //发动机类型控件
            cobEngine.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("ENGINEFAULT"), "vitemname",
                "vitemcode");
            //变速箱控件
            cobGearBox.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("GEARBOXFAULT"), "vitemname",
                "vitemcode");
            //车桥控件
            cobAxle.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("AXLEFAULT"), "vitemname", "vitemcode");
            //传动系控件
            cobTranSys.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("TRANSYSFAULT"), "vitemname",
                "vitemcode");
            //制动系控件
            cobBraking.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("BRAKEFAULT"), "vitemname",
                "vitemcode");
            //转向系控件
            cobSteering.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("TURNINGFAULT"), "vitemname",
                "vitemcode");
            //车轮控件
            cobTyre.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("WHEELFAULT"), "vitemname",
                "vitemcode");
            //电器控件
            cobElectrical.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("WIRINGFAULT"), "vitemname",
                "vitemcode");
            //其他控件
            cobOther.BindingSource<DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("OTHERFAULT"), "vitemname",
                "vitemcode");
            // The maintenance area starts with every control in NoEdit, so the detail fields only
            // show the bound record and cannot be typed into.
            gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);

            //注册初始化执行事件
            Load += new EventHandler(UI_CRM_CCI_050_Load);
            //注册执行检索按钮事件
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            //TabIndex为0标签页拥有的按钮
            CommonButtons = new ToolButton[]
				{ 
					ToolButton.Refresh,ToolButton.Insert, ToolButton.Modify, ToolButton.Remove,
                    ToolButton.Save
				};
            //用户自定义的增加的按钮
            SelfDefineButtons = new string[][] 
            { 
                new string[]{"Ok"} 
            };

        }

        /// <summary>
        /// 点击工具栏按钮时
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        /// <returns>是否成功</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            //返回结果
            bool result = true;

            // The item index is cast to the ToolButton enum so that the standard Refresh button
            // can be matched by name.
            ToolButton btn = (ToolButton)itemIndex;
            // Refresh and the search button both end in DoRetrieve, so both read the same filter
            // controls.
            if (btn == ToolButton.Refresh)//检索
            {
                //执行检索按钮事件
                DoRetrieve();
            }
            else if (itemIndex == 91)//确定
            {
                //执行确定按钮事件
                result = DoOk();
                //如果结果为真
                if (result)
                {
                    //关闭表单
                    this.Close();
                }
            }
            // Any button not matched above leaves result at true. That includes Insert, Modify,
            // Remove and Save, and this method adds no handling of its own for them.
            return result;
        }
        /// <summary>
        /// 执行检索
        /// </summary>
        public void DoRetrieve()
        {
            //获取经销商
            decimal nRepdealer = qsReDealer.ControlValueDecimal;
            //获取车架号
            string vVin = txtReVin.ControlValueString;
            //获取救援状态
            string vStatue = cobReStatue.ControlValueString;
            //获取接车方式
            string vState = cobReState.ControlValueString;
            //获取接车时间
            DateTime dBegin = dtReBegin.ControlValueDateTime;
            // Both dates are passed to the service unchanged. Because of the defaults set in
            // MyInit, an untouched filter searches the full current month, from the first second
            // to the last.
            DateTime dEnd = dtReEnd.ControlValueDateTime;

            // A new service client is created for each search, and the using block disposes it
            // once the call returns or fails.
            using (CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient())
            {
                // If the call throws, the grid is not rebound, so it keeps whatever rows it showed
                // before.
                try
                {
                    
                    //调用服务端查询方法
                    BindingList<RescueBill> lstReturn = proxy.GetRescueBillList(nRepdealer, vVin, vStatue, dBegin, dEnd, vState,vConfirm,loginKey);

                    //将数据绑定到DataGridView
                    dgvSTDPBrowse.SetDataSource<RescueBill>("DO_RescueBill", lstReturn);

                }
                catch (Exception ex)
                {
                    // The error is only shown to the user. DoRetrieve returns void, so its callers
                    // cannot tell that the search failed.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 确定
        /// </summary>
        /// <returns></returns>
        public bool DoOk()
        {
            //创建RescueBill对象
            RescueBill rescuebill = new RescueBill();
            //如果当前活动页标签对象为清单浏览页标签对象
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                //如果查询结果对象记录数为0,当前行不存在或当前行索引小于0,则返回假
                if (dgvSTDPBrowse.Rows.Count == 0 ||
                    dgvSTDPBrowse.CurrentRow == null ||
                    dgvSTDPBrowse.CurrentRow.Index < 0)
                {
                    // Returning false here means ToolStripItemClick does not close the form when
                    // no grid row is selected.
                    return false;
                }
                //由接口从DataGridView上根据指定行的索引创建单个数据交换对象
                rescuebill = GetSingleDCFromGrid<RescueBill>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                //根据数据绑定容器创建单个数据交换对象
                rescuebill = GetSingleDC<RescueBill>();
                // On the maintenance tab, a bill whose ID is 0 is rejected, so only a record that
                // already has an ID is sent to be saved.
                if (rescuebill.ID == 0)
                {
                    // No service call is made and bResult stays unchanged.
                    return false;
                }
            }

            //初始化赋值外出业务申请表ID
            rescuebill.NOutWorkApp = nOutWorkApp;

            // The bill is passed by ref, so after SaveRescueBill the variable holds the service's
            // returned object. That returned object is what gets written into the grid.
            using (CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient())
            {
                // The grid update, the reset of the maintenance area and the bResult flag all
                // happen only after the save returns without an exception.
                try
                {
                    //调用服务端新增修改方法
                    proxy.SaveRescueBill(ref rescuebill, loginKey);
                    //将一行写入DataGridView
                    SetValueToGrid<RescueBill>(rescuebill);
                    //重置维护区域
                    gpbSTDPMaintain.Reset();

                    //赋值执行成功
                    bResult = true;
                }
                catch (Exception ex)
                {
                    // The message box is shown with this form as its owner before returning.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returning false keeps the form open and leaves Result as it was, so a caller
                    // sees no success.
                    return false;
                }
            }
            // This line is reached only when the save succeeded, and the true result tells
            // ToolStripItemClick to close the form.
            return true;
        }
        /// <summary>
        /// This handler is attached in MyInit. Load fires after both constructors have finished, so
        /// vConfirm already holds the caller's value by the time it is checked here.
        /// </summary>
        void UI_CRM_CCI_050_Load(object sender, EventArgs e)
        {

            // The window title is looked up through LabelText using the form's own name as the
            // key.
            this.Text = LabelText.GetFormLayoutControlText("UI_CRM_CCI_050");
            // "0" is the field's default, which is kept when the parameterless constructor is
            // used. In that case the Ok button is hidden and DoOk cannot be reached from the
            // toolbar.
            if (vConfirm == "0")
            {
                // With Ok hidden, the form can only search and browse bills.
                ChangeToolStripButtonVisible("Ok", false);
            }
            else
            {
                // Any other vConfirm value, including null passed through the six-argument
                // constructor, shows the Ok button.
                ChangeToolStripButtonVisible("Ok", true);
            }

            //将数据绑定到DataGridView
            dgvSTDPBrowse.SetDataSource<RescueBill>("DO_RescueBill", new BindingList<RescueBill>());


        }
        /// <summary>
        /// 执行检索按钮事件
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            //执行检索清单
            DoRetrieve();
            //返回真
            return true;
        }
        /// <summary>
        /// 成功控制值
        /// </summary>
        public bool Result
        {
            // Result becomes true once any DoOk save succeeds and is never cleared by this class.
            // A caller can read it after the form closes to learn whether a bill was saved.
            get { return bResult; }
            // The setter lets a caller reset or force the flag from outside.
            set { bResult = value; }
        }
    }
}

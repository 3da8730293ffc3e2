/*
 * Lists GPS release records in a grid and sends the rows the user ticks to a GPS business service,
 * either to release them or to cancel their release. The constructor reads the login key and
 * checks the user's rights, and the Shown handler closes the form if that check failed. Load fills
 * the filter controls and binds an empty list to the grid. The query button and the Refresh
 * toolbar button both run DoRetrieve, which reads the filters and rebinds the grid to the
 * service's result. After a successful save, the two custom toolbar items query again so the grid
 * shows fresh data.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Net.Security;
using System.ComponentModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;


using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GPSBusinessSVCProxy = QUADEDOR.Proxy.GPSBusinessSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 说    明：GPS放行处理
    /// </summary>
    public partial class UI_ALDEREL_TRA_075 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        // 权限标识，无查看权限时无法打开作业单
        private bool bHasRight = true;
        
        /// <summary>
        /// Passed to every service call in this form, so it must be set in Initialize before any
        /// query or save can run.
        /// </summary>
        private GPSBusinessSVCProxy.LoginKey loginkey;
        
        public UI_ALDEREL_TRA_075()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it hooks events on controls that the designer
            // code creates.
            Initialize();
        }

        private void Initialize()
        {
            // The right check runs here in the constructor and only records the result, including
            // any warning shown. The close itself waits until the form is shown.
            this.loginkey = GetLoginKey<GPSBusinessSVCProxy.LoginKey>();
            // 验证用户权限 
            WhichOrg();

            // 添加窗体事件
            this.Load += new EventHandler(UI_ALDEREL_TRA_075_Load);
            this.Shown += new EventHandler(UI_ALDEREL_TRA_075_Shown);

            //用户控制控件的事件响应
            qsTruQ.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTruQ_UserBeforeDoubleClick);
            
            //表格控件响应事件
            dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
            // The two grid handlers work as a pair: committing the dirty checkbox makes
            // CellValueChanged fire as soon as the box is clicked, not only when the cell loses
            // focus.
            dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
        }

        #region 表格事件
        /// <summary>
        /// 当前单元格值更改可否选择此行
        ///</summary>
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvLeft.IsCurrentCellDirty)
            {
                // 提交表格的编辑状态,使得选择框的选择状态生效
                dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // # 排除点击表头的情况
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // # 排除点击不是点击选择列的情况
            if (dgvLeft.Columns[e.ColumnIndex].Name != "VSelectFlag")
            {
                return;
            }
            // Every row must carry a non-empty job number here, because the value is converted to
            // a string without a null check.
            string vTranJobNO = dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
            bool bLeftSelected = Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells["VSelectFlag"].Value);
            // Only ticking spreads to other rows; clearing a tick leaves the other rows of the
            // same job unchanged.
            if (bLeftSelected)
            {
                foreach (DataGridViewRow row in dgvLeft.Rows)
                {
                    bool bThisSelected = Convert.ToBoolean(row.Cells["VSelectFlag"].Value);
                    // For example, if rows A and B both hold job T1 and A is ticked, B is set to
                    // true. Setting B fires this handler again, which finds every T1 row already
                    // ticked and makes no further changes.
                    if (row.Cells["VTJobNO"].Value.ToString() == vTranJobNO)
                    {
                        if (bLeftSelected && !bThisSelected)
                        {
                            // # 当前行的勾 处于选中状态
                            row.Cells["VSelectFlag"].Value = bLeftSelected;
                        }
                    }
                }
            }


        }
        #endregion

        #region 用户控制控件的绑定事件
        private bool qsTruQ_UserBeforeDoubleClick()
        {
            // Rebinds the lookup on each double-click, with the login language code, a literal "0"
            // and the company id as parameters, plus the id, name and display columns.
            qsTruQ.BindingSource("9565", new string[] { loginkey.LanguageCode, "0", loginkey.CompanyId.ToString() }, "NTransportUnitID", "VTransportUnitName", "VTransportUnit");
            return true;
        }
        #endregion

        #region 窗体加载

        private void UI_ALDEREL_TRA_075_Load(object sender, EventArgs e)
        {
            // dtBegin is set to this date truncated with MonthBegin, and dtEnd to a second read of
            // the system date, so the default range ends today.
            DateTime dtime = GlobalClass.GetSysDate();

            //获取当前时间
            dtBegin.ControlValue = GlobalClass.TruncDateTime(dtime, DateTimeType.MonthBegin);
            dtEnd.ControlValue = GlobalClass.GetSysDate();

            // Loads the finish-state list with the company id and the runtime language. DoRetrieve
            // later reads the chosen item through ControlValueString.
            cobFinishState.BindingSource("5925", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VTEXT", "VITEMCODE", true);
            // Sets the radio to "0" before any query; DoRetrieve sends this value as strtodept.
            radioButtonControl1.ControlValue = "0";
            //添加查询控件的查询短件
            this.buttonControl1.ButtonClick += new ButtonClickeHanlder(buttonControl1_ButtonClick);

            // 绑定选择框列
            dgvLeft.AddSelectField("VSelectFlag", false);
            // 绑定表格数据源
            dgvLeft.SetDataSource("DO_DealGPSReturn_JF", new BindingList<GPSBusinessSVCProxy.DealGPSReturn>());
        }
        #endregion//表格绑定

        #region 获取UI权限
        /// <summary>
        /// Closing is done here rather than in the constructor, and only when WhichOrg cleared
        /// bHasRight.
        /// </summary>
        private void UI_ALDEREL_TRA_075_Shown(object sender, EventArgs e)
        {
            if (!this.bHasRight)
            {
                this.Close();
            }
        }
        #endregion
        
        #region 保存


        /// <summary>
        /// GPS取消返空处理
        /// </summary>
        /// <returns></returns>
        private bool SavDealGPSCancelRelease()
        {
            bool bSave = true;

            // Only rows whose VSelectFlag is ticked are sent, and the tick spreads across all rows
            // of the same job.
            BindingList<GPSBusinessSVCProxy.DealGPSReturn> _listDealGPSReturn = dgvLeft.GetAllSelectedRows2<GPSBusinessSVCProxy.DealGPSReturn>();

            // With nothing selected, it returns false at once without contacting the service or
            // showing a message.
            if (_listDealGPSReturn.Count == 0)
            {
                return false;
            }
            using (GPSBusinessSVCProxy.GPSBusinessSVCClient proxy = ProxyInstance.GetGPSBusinessSVCClient())
            {


                try
                {
                    // The list is passed by ref, so after the call the service may have replaced
                    // it.
                    bSave = proxy.SavDealGPSCancelRelease(ref _listDealGPSReturn, this.loginkey);
                    if (bSave)
                    {
                        MessageBoxHelper.MessageBoxOK("70891");
                        // The re-query opens its own proxy while this one is still open inside the
                        // using block.
                        DoRetrieve();//加载最新数据
                    }
                }
                catch (Exception ex)
                {
                    // Any exception is turned into a false result plus an error box, so callers
                    // see a failure rather than an exception.
                    bSave = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return bSave;
        }
        
        /// <summary>
        /// GPS放行
        /// </summary>
        /// <returns></returns>
        private bool SavDealGPSRelease()
        {
            bool bSave = true;

            // Follows the same flow as SavDealGPSCancelRelease; only the service method and the
            // success message code differ.
            BindingList<GPSBusinessSVCProxy.DealGPSReturn> _DealGPSReleaseInfo = dgvLeft.GetAllSelectedRows2<GPSBusinessSVCProxy.DealGPSReturn>();

            if (_DealGPSReleaseInfo.Count == 0)
            {
                return false;
            }
            using (GPSBusinessSVCProxy.GPSBusinessSVCClient proxy = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    bSave = proxy.SavDealGPSRelease(ref _DealGPSReleaseInfo, this.loginkey);
                    if (bSave)
                    {
                        MessageBoxHelper.MessageBoxOK("70890");
                        DoRetrieve();//加载最新数据
                    }
                }
                catch (Exception ex)
                {
                    bSave = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return bSave;
        }

        #endregion

        #region 查询方法
        /// <summary>
        /// 查询
        /// </summary>
        private void DoRetrieve()
        {
            //查询之前先验证用户输入是否合法
            if (!gpbRetrieve.ValidateUserInput()) return;

            // An empty finish state is replaced by "%" before it is sent to the service.
            string _FinishState = cobFinishState.ControlValueString;
            if (string.IsNullOrEmpty(_FinishState))
                _FinishState = "%";

            // The slashes are escaped so they appear as literal "/" instead of the culture's date
            // separator, giving text in the form yyyy/MM/dd.
            string beginDate = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string endDate = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            string strtodept = radioButtonControl1.ControlValue.ToString();
            decimal _vehicle = qsTruQ.ControlValueDecimal;
            using (GPSBusinessSVCProxy.GPSBusinessSVCClient proxy = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                     // The result replaces the grid source under the same key used in Load, so any
                     // ticks from before the query are lost.
                     BindingList<GPSBusinessSVCProxy.DealGPSReturn> _DealGPSReleaseInfoList = proxy.GetDealGPSReleaseList(_vehicle, strtodept, beginDate, endDate, _FinishState, loginkey);
                    dgvLeft.SetDataSource("DO_DealGPSReturn_JF", _DealGPSReleaseInfoList);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }

        #endregion

        #region 按钮控件查询
        /// <summary>
        /// 查询的方法窗体查询函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return false;
        }
        #endregion

        #region 权限控制

        /// <summary>
        /// 验证用户权限
        ///</summary>
        private void WhichOrg()
        {
            // Resets to true first, so only the two failing branches below leave the form without
            // rights.
            this.bHasRight = true;
            //这个跟入口(ID)关联的组织机构
            PersonsRelatingOrganizationDC resultOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            // When VChoiceFlag is false, warning 70035 is shown. When it is true but the operation
            // authority is missing, warning 70892 is shown instead.
            if (resultOrg.VChoiceFlag)
            {   
                // 判断登录的人员所管的组织中是否包含 "申请审核", 不是则没有查看权限,直接关闭
                bool bExist = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTASSIGN", "06");
                if (!bExist)
                {
                    MessageBoxHelper.MessageBoxWarning("70892");  
                    this.bHasRight = false;
                    return;
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70035");
                this.bHasRight = false;
                return;
            }

        }

        #endregion

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Filter, // Format: no framework button and no handler here
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.Close,
                ToolButton.Browse  } ;
            // 自定义按钮文本


            base.SelfDefineButtons = new string[][] {
                new string[] { "SavDealGPSRelease" } ,//"放行" 
                new string[] { "SavDealGPSCancelRelease" }//"取消放行" 
                   } ;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // The first switch reads the index as a ToolButton; the second switch below uses the
            // raw integer for the custom items.
            ToolButton ItemIndex = (ToolButton)itemIndex;
            switch (ItemIndex)
            {
                case ToolButton.Refresh:
                    // 查询
                    DoRetrieve();
                    break;
            }

            // Any index other than 91 or 92, Refresh included, leaves bResult true.
            switch (itemIndex)
            {
                case 91://放行
                    bResult = SavDealGPSRelease();
                    break;
                case 92://取消放行
                    bResult = SavDealGPSCancelRelease();
                    break;
                default:
                    break;
            }
            return bResult;
        }
    }
}

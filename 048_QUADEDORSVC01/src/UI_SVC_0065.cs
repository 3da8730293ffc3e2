/*
 * Maintains vehicle classes on a single-grid template form: MyInit sets the edit rights and loads
 * the service-headquarters list, then resolves the parent ID into nSvcHQ. The Shown handler closes
 * the form under either of two conditions and otherwise runs the first query. Toolbar clicks route
 * to add, save, multi-language and query routines, which call the SvcBaseMdaSVC service with the
 * shared loginkey. Query filters on nSvcHQ, and save writes the returned record back into the
 * grid.
 */
using System;



using System.ComponentModel;

using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.UserControls;

using QUADEDOR.Global;

using SOLRIFEN.UI.Common;

using SOLRIFEN.UI.TemplateForms;


using QUADEDOR.Proxy;

using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

using System.Windows.Forms;



using SOLRIFEN.UI.Common.TDS;

using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 实现车辆分类的添加、编辑、查询
    ///</summary>
    public partial class UI_SVC_0065 : STMM
    {
        //登陆基本信息实体【当前操作人的登陆信息】
        QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginkey;
        //机构ID
        decimal nOrgID = 0;
        //服务总部ID
        decimal nSvcHQ = 0;

        /// <summary>
        /// 无参数构造函数
        /// 功能: 构造默认新增窗体。
        /// </summary>
        public UI_SVC_0065()
        {
            // MyInit must follow InitializeComponent because it sets edit modes and bindings on
            // controls created there.
            InitializeComponent();
            MyInit();
        }

        #region 窗体初始设置

        /// <summary>
        /// 初始化信息
        /// </summary>
        private void MyInit()
        {
            //[设初值]布局类型
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            // Rows are matched by their ID column; DoSave and ShowMulti treat ID 0 as a record not
            // yet saved.
            this.PrimaryKey = "ID";
            //[设置]无查询面板
            this.HasRetrievePanel = false;
            // loginkey must be set here because the permission check just below reads its
            // OperatorId.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();

            // The query and the close checks run on Shown rather than here, so this.Close() acts
            // on a form that is already displayed.
            this.Shown +=new EventHandler(UI_SVC_0065_Shown);
            //车辆分类名称和简码的修改权限(操作:ALTERNAME岗位:01经理)
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "ALTERNAME", "01"))
            {
                // Without the ALTERNAME authority for post 01, the class code and description
                // fields cannot be edited.
                this.txtVVehicleClass.EditMode = ControlEditMode.NoEdit;
                this.txtVVehicleClassDesc.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.txtVVehicleClass.EditMode = ControlEditMode.NewEdit;
                this.txtVVehicleClassDesc.EditMode = ControlEditMode.NewEdit;
            }

            txtVVehicleClassDesc.ControlImeMode = ImeMode.Hangul;
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();
            // nOrgID holds the number of entries in the "A30" org list, and that count is what
            // GetParentIDByOrgID receives.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrgList("A30").Count;
            //初始化服务总部信息下拉框
            this.cobSvcHQ.BindingSource("26419", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString() }, "VINSTNAME", "ID", false);
            ///查询扣车厂ID
            this.GetParentIDByOrgID(nOrgID);
            //停用控件事件
            this.chkVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkVStop_CheckedChanged);
        }

        //初始化状态
        private void UI_SVC_0065_Shown(object sender, EventArgs e)
        {
            // The form closes with warning 30293 whenever a business organization is set at run
            // time.
            if (RunTimeInformation.BusinessOrganization != BusinessOrganization.None)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30293");
                return;
            }
            // An empty "A30" org list for the user also closes the form with the same warning.
            decimal orgCount = GlobalClassTDS.GetPersonRelatingOrgList("A30").Count;
            if (orgCount == 0)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30293");
                return;
            }
            // By this point MyInit has set nSvcHQ, so the first query is already filtered by it.
            this.DoQuery();
        }

        //停用(勾)	带出“停用时间”为当前日期、“停用人”为当前处理人信息(可修改)
        private void chkVStop_CheckedChanged(string controlName)
        {
            // Checking Stop fills the operator with the current user's ID, name and code, and the
            // stop date with the system date.
            if (this.chkVStop.Checked)
            {
                this.qsNOprtor.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                this.dtDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                // Unchecking resets the operator to ID "0" with blank texts, and resets the stop
                // date to its initial value.
                this.qsNOprtor.ControlValue = new string[] { "0", "", "" };
                this.dtDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        #endregion

        #region 页面事件

        //设定窗体下的按钮栏
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Add, 
                ToolButton.Save, 
                ToolButton.MultiLanguage,  
                ToolButton.Refresh,
  
                ToolButton.Close };
            // The single self-defined button is Query, which is dispatched below by its numeric
            // index.
            SelfDefineButtons = new string[][] {
                    new string[]{"Query"}
                };
        }

        //按钮栏的各种[事件]转发处理
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Add, Save and MultiLanguage return the result of their routines; any other index
            // falls through to the checks below.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.MultiLanguage:
                    return ShowMulti();
                default:
                    break;
            }
            // Index 91 runs DoQuery; every other button returns true.
            if (itemIndex == 91)
            {
                return DoQuery();
            }
            return true;
        }
        #endregion

        #region 添加
        /// <summary>
        /// 添加车辆分类
        /// </summary>
        /// <returns>成功?</returns>
        private bool DoAdd()
        {
            //初始化服务总部信息下拉框
            this.cobSvcHQ.BindingSource("26419", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString() }, "VINSTNAME", "ID", false);

            return true;
        }
        #endregion

        #region 查询

        /// <summary>
        /// 查询车辆分类信息。
        /// </summary>
        private bool DoQuery()
        {
            bool result = false;
            var collection = new BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.VehicleClass>();
            using (var service = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // A call that throws leaves result false, and the message is shown as a
                    // warning.
                    result = service.GetVehicleClassList(out collection, nSvcHQ, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            // The grid is rebound only when the service reports success, so a failed query keeps
            // the previous rows on screen.
            if (result)
            {
                this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.VehicleClass>("DO_VVehicleClassRep", collection);
            }
            return result;
        }

        #endregion

        #region 保存
        /// <summary>
        /// 保存车辆分类信息。
        /// </summary>
        /// <returns>成功?</returns>
        private bool DoSave()
        {
            bool result = false;
            var curDC = this.GetSingleDC<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.VehicleClass>();
            // The headquarters is taken from the combo box only for a new record (ID 0); existing
            // records keep their stored NSVCHQ.
            if (curDC.ID == 0)
            {
                curDC.NSVCHQ = this.cobSvcHQ.ControlValueDecimal;
            }
            using (var service = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // curDC is passed by ref, so the service can return the saved record, such as
                    // a newly assigned ID.
                    result = service.SaveVehicleClass(ref curDC, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (result)
            {
                // The grid row is updated from the returned record only after a successful save.
                this.SetValueToGrid<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.VehicleClass>(curDC);
            }
            return result;
        }
        #endregion

        #region 维护多语言

        /// <summary>
        /// 维护多语言信息。
        /// </summary>
        /// <returns>成功?</returns>
        private bool ShowMulti()
        {
            var curDC = this.GetSingleDC<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.VehicleClass>();
            // A record with ID 0 has no key for translations yet, so the click returns false and
            // no form opens.
            if (curDC.ID == 0)
            {
                return false;
            }
            var multiForm = new QUADEDOR.SYS03.MultiLanguageTextForm(curDC.ID, curDC.VVehicleClass, true);
            this.PopUpForm(multiForm);
            return true;
        }
        #endregion

        #region 通过机构ID获取机构ID所属的扣车厂
        /// <summary>
        /// 通过机构ID获取机构ID所属的扣车厂
        /// </summary>
        /// <param name="dOrgID">机构ID</param>
        private void GetParentIDByOrgID(decimal dOrgID)
        {
            // This LoginKey comes from SystemSvcProxy, a different proxy type from the loginkey
            // field, as the system service requires.
            var curLoginKey = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            using (var client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    nSvcHQ = client.GetParentIDByOrgID(dOrgID, curLoginKey);
                }

                catch (Exception ex)
                {
                    // If the call fails, the error is shown and nSvcHQ keeps its value, which is 0
                    // when this runs from MyInit.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }
        #endregion
    }
}

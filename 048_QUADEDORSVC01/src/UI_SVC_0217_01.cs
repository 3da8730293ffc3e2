/*
 * Shows a log of special vehicle maintenance standard assignments in a grid. The constructor runs
 * the designer setup, stores the ID, then calls MyInit. MyInit finds the service-area org ID, uses
 * it with the language code to fill the maintenance-standard combo, and hooks the retrieve button
 * to DoRetrieve. DoRetrieve sends the combo value and VIN text to the maintain-master-data service
 * and binds the returned list to dgvMaintain.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using System.Resources;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0217_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 私有变量

        private LoginKey l_loginkey;//登录对象
        private decimal l_nSvcHQ;//服务区域

        /// <summary>
        /// 分配特殊车辆保养标准日志表ID
        /// </summary>
        private decimal ID;

        #endregion

        #region 构造函数

        /// <summary>
        /// 分配特殊车辆保养标准日志
        /// </summary>
        /// <param name="nID"></param>
        public UI_SVC_0217_01(decimal nID)
        {
            // This must run first, because MyInit binds cobVMntnStd, which is only created here.
            InitializeComponent();

            ID = nID;
            MyInit();
        }

        #endregion

        #region 自定义事件

        /// <summary>
        /// 自定义方法，初始化
        /// </summary>
        private void MyInit()
        {
            // Must come before GetSvcQHId, which reads l_loginkey.OperatorId; DoRetrieve also
            // passes this key to the service.
            l_loginkey = base.GetLoginKey<LoginKey>();
            l_nSvcHQ = GetSvcQHId();//获取服务区域分发中心
            // The language code comes first, then the org ID as a string. If the org lookup
            // failed, the ID is 0, so "0" is sent.
            string[] paDept = { l_loginkey.LanguageCode, Convert.ToString(l_nSvcHQ) };
            DataTable dCostCode = GetBindingDatatable(21031, paDept);//保养标准类型
            // The combo shows vmntnstdname and returns nmntnstd as its value, which DoRetrieve
            // reads as ControlValueDecimal.
            cobVMntnStd.BindingSource(dCostCode, "vmntnstdname", "nmntnstd", true);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 初始化按钮权限
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Save, ToolButton.Delete, ToolButton.Close, ToolButton.ModifyLog };
        }

        /// <summary>
        /// 私有方法，执行查询操作
        /// </summary>
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoRetrieve();
        }

        /// <summary>
        /// 获取数据源
        /// </summary>
        /// <param name="tipId"></param>
        /// <param name="paDept"></param>
        /// <returns></returns>
        DataTable GetBindingDatatable(Int32 tipId, string[] paDept)
        {
            // Returns the first table of the result. If the data set is null or has no tables, it
            // returns an empty DataTable instead, so the combo binding never gets null.
            DataSet dSource = CommonControlSource.GetDataSourceByTipId(tipId.ToString(), paDept);
            DataTable dtTable = new DataTable();
            if ((dSource != null) && (dSource.Tables.Count > 0))
            {
                dtTable = dSource.Tables[0];
            }
            return dtTable;
        }

        #region 获取服务区域分发中心

        /// <summary>
        /// 获取服务区域分发中心
        /// </summary>
        /// <returns>返回服务区域分发中心</returns>
        private decimal GetSvcQHId()
        {
            decimal nOrgId;//服务区域分发中心
            // Reads the operator's org for relation "A30". Its parent org becomes the service-area
            // ID.
            decimal nMOrgId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(l_loginkey.OperatorId, "A30").NOrgID;//登录人主机构      
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            //调用proxy
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    nOrgId = proxy.GetParentIDByOrgID(nMOrgId, loginKey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and 0 is returned, so MyInit goes on with org
                    // ID 0.
                    nOrgId = 0;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return nOrgId;
        }

        #endregion

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            bool flag = true;
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    BindingList<AssignSpecialMaintainStandardLogBE> blResult = new BindingList<AssignSpecialMaintainStandardLogBE>();
                    // The out parameter replaces the list created above, and flag becomes the
                    // service's return value.
                    flag = proxy.GetAssignSpecialMaintainLogList(out blResult, this.cobVMntnStd.ControlValueDecimal, this.txtQVin.ControlValueString, l_loginkey);
                    // The grid is bound even when flag is false. "DO_UI_SVC_0217_01" selects the
                    // grid's layout.
                    dgvMaintain.SetDataSource<AssignSpecialMaintainStandardLogBE>("DO_UI_SVC_0217_01", blResult);
                }
                catch (Exception e)
                {
                    // On an exception the grid keeps its previous rows and the button handler gets
                    // false.
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            return flag;
        }

        #endregion

        private void btnRetrieve_Load(object sender, EventArgs e)
        {

        }
    }
}

/*
 * Maintains customer vehicle records. A VIN typed in the search box is looked up through the
 * service client, and the single record returned is shown in the browse grid. Edits in the
 * maintenance controls are saved together with the values from the last lookup. At startup the
 * constructor wires the handlers, Load binds the manufacturer list, and Shown resolves the
 * operator's organization and parent ID, which the vehicle-class list needs. The field be_Customer
 * is shared state: DoQuery overwrites it and DoSave reads it as the "before" side of each change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 客户车辆信息维护
    /// </summary>
    public partial class UI_SVC_0101 : STMM
    {
        // 客户车辆信息
        protected string sDataObj="DO_CustomerVehicleInfor";
        /// <summary>
        /// Holds the record from the last successful lookup; DoSave sends its mileage, vehicle and
        /// create-date values as the prior values beside the edited ones.
        /// </summary>
        protected CustomerVehicleInforBE be_Customer = new CustomerVehicleInforBE();

        /// <summary>
        /// 登录Key
        /// </summary>
        protected LoginKey loginkey;
        /// <summary>
        /// Parent ID of the operator's organization, set in GetParentIDByOrgID; it stays 0 if that
        /// call fails, and the vehicle-class binding then receives "0".
        /// </summary>
        protected decimal nSvcHQ;
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0101()
        {
            InitializeComponent();
            // When CurrentDirectory is empty, MyInit is skipped, so no handlers are wired and
            // loginkey stays null.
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
            loginkey = GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STSP;
            // Names the column the base form treats as the row key.
            PrimaryKey = "NVehicleInfor";
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            Load += new EventHandler(UI_SVC_0101_Load);
            Shown += new EventHandler(UI_SVC_0101_Shown);
        }

        /// <summary>
        /// 界面展示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SVC_0101_Shown(object sender, EventArgs e)
        {
            // Finds the operator's related organization for the "A30" category; 0 means none was
            // found, and the form warns and closes before any service binding runs.
            decimal dOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            
            if(dOrgID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30293");
                Close();
                return;
            }
            //读取公司ID
            GetParentIDByOrgID(dOrgID);

            //绑定车辆类别信息
            cobnVehicleClass.BindingSource
                ("21032", new string[2] { loginkey.LanguageCode,nSvcHQ.ToString() }, "vvehicleclassname", "nvehicleclass");
        }

        /// <summary>
        /// 获取公司ID
        /// </summary>
        /// <param name="dOrgID"></param>
        void GetParentIDByOrgID(decimal dOrgID)
        {
            //公共Key
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey lg
                = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            //系统服务连接
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client 
                = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    nSvcHQ = client.GetParentIDByOrgID(dOrgID, lg);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    // The error is shown but not rethrown, so Shown goes on to bind the
                    // vehicle-class list with whatever nSvcHQ holds.
                    return;
                }
            }
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SVC_0101_Load(object sender, EventArgs e)
        {
            dgvSTSPBrowse.ColumnHeadersHeight = 32;
            //生产者代码下拉列表框绑定
            qsVMANUFACTURER.BindingSource
                ("141896",
                new string[2] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VMANUFACTURER", "VMANUFACTURERDES", "VMANUFACTURER");
        }

        /// <summary>
        /// 检索按钮
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        #region 设置表头的按钮
        /// <summary>
        /// 设置表头的按钮
        /// </summary>
        protected override void GetButtons()
        {
            ToolButton[] buttons = new ToolButton[6]{
                                            ToolButton.Close,//退出
                                            ToolButton.Ok,//查询
                                            ToolButton.Save,//保存
                                            ToolButton.ModifyLog,//修改记录
                                            ToolButton.Add,//增加
                                            ToolButton.Print//打印
                                            };
            CommonButtons = buttons;
        }
        #endregion

        #region 处理标头点击动作
        /// <summary>
        /// 表头点击处理
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Ok, Save and ModifyLog do work here; Close, Add, Print and any other index fall
            // to the default branch and return true without action in this method.
            switch ((ToolButton)itemIndex)
            {
                //查询
                case ToolButton.Ok:
                    return DoQuery();
                //保存
                case ToolButton.Save:
                    return DoSave();
                //修改记录
                case ToolButton.ModifyLog:
                    return DoModifyLog();
                default:
                    return true;
            }
        }
        #endregion

        /// <summary>
        /// 查询
        /// </summary>
        protected virtual bool DoQuery()
        {
            bool bResult = false;
            List<CustomerVehicleInforBE> beResult 
                = new List<CustomerVehicleInforBE>();
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // The search VIN comes from txtvVIN, and the out argument writes straight into
                    // be_Customer, replacing the record DoSave would compare against.
                    bResult = client.GetCustomerVehicleInfo
                    (out be_Customer, txtvVIN.ControlValueString, 0, loginkey);
                }
                catch (Exception e)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            //查询
            if (bResult)
            {
                // The service returns one record, so it is wrapped in a one-item list to fit the
                // grid's list data source.
                beResult.Add(be_Customer);
                dgvSTSPBrowse.SetDataSource<CustomerVehicleInforBE>(sDataObj, beResult);
            }
            // Returns true whether or not the lookup succeeded, so both the toolbar and the
            // retrieve button always report success from a query.
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bResult = false;
            // A blank maintenance VIN means no record is loaded, so the save is refused with the
            // same warning that DoModifyLog uses.
            if (string.IsNullOrEmpty(txtvVINMntn.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("70288");
                return false;
            }
            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // Arguments pair old and new values: the stored and edited maintenance
                    // mileage, the stored and edited claim mileage, and the stored and edited
                    // create date. The vehicle class, VIN and manufacturer code and text are sent
                    // only as current values.
                    bResult = client.SaveCustomerVehicleInfo_1
                    (
                    be_Customer.NVehicleInfor, be_Customer.NMntnMile, numnMntnMile.ControlValueDecimal,
                    be_Customer.NClmMile, numnClmMile.ControlValueDecimal, be_Customer.NVehicle,
                    cobnVehicleClass.ControlValueDecimal, be_Customer.DCreateDate, dtDCREATEDATE.ControlValueDateTime,
                    txtvVINMntn.ControlValueString, qsVMANUFACTURER.CodeValue, qsVMANUFACTURER.DisplayValue,
                    loginkey
                    );
                }
                catch (Exception e)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            // 重新查询
            DoQuery();
            return bResult;
        }

        /// <summary>
        /// 修改日志按钮
        /// </summary>
        /// <returns></returns>
        private bool DoModifyLog()
        {
            bool bResult = true;
            string vVIN = txtvVINMntn.ControlValueString;
            if (string.IsNullOrEmpty(vVIN))
            {
                MessageBoxHelper.MessageBoxWarning("70288");
                return false;
            }
            // The change-log form receives only the VIN, and the method returns true once the form
            // has been opened.
            UI_SVC_0101_1 frmLog = new UI_SVC_0101_1(vVIN);
            PopUpForm(frmLog);
            return bResult;
        }
    }
}

/*
 * A read-only browse form that lists the sales orders tied to one reference bill and shows each
 * order's detail lines beneath them. On Load it queries the deal-order service with refBillID and
 * billType and binds the result to the master grid. Detail rows come through the RetrieveDetail
 * override, which tries the cache first and otherwise asks the sales-order service with the same
 * bill type. Double-clicking an order opens UI_SPA_SAL_3104 for it, passes on the settlement
 * account table, and reloads the master list if that dialog returns OK.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SpaDealSalOrderSVCProxy = QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;
using SpaSalOrderSVC = QUADEDOR.Proxy.SpaSalOrderSVC;

#endregion

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3103 : MTMF
    {
        #region 属性设置
        /// <summary>
        /// refBillID and billType are set only by the two-argument constructor; with the
        /// parameterless one they stay 0 and empty and are sent to the service like that.
        /// </summary>
        protected decimal refBillID;
        /// <summary>
        /// Two login keys are kept because each service proxy has its own LoginKey type.
        /// </summary>
        protected SpaDealSalOrderSVCProxy.LoginKey loginKey;
        protected SpaSalOrderSVC.LoginKey loginKey2;
        protected string billType = string.Empty;

        /// <summary>
        /// Null unless the setter is used; this form only hands it on to UI_SPA_SAL_3104.
        /// </summary>
        protected DataTable dtabCreditAcct;
        /// <summary>
        /// 当订单商机转销售订单时，赋值结算账簿选择列表并限制用户修改
        /// </summary>
        public DataTable DTabCreditAcct
        {
            set { dtabCreditAcct = value; }
        }
        #endregion

        #region Constructor
        public UI_SPA_SAL_3103()
        {
            InitializeComponent();
            // Init, and with it the Load handler, the grid codes and the login keys, runs only
            // when CurrentDirectory is non-empty.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                Init();
            }
        }
        #endregion

        #region 初始化
        private void Init()
        {
            bHasMaintainPage = false;
            // The double-click handler reads the "Id" cell directly, so it relies on the master
            // key column keeping this name.
            MasterKey = "Id";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "Id";
            DoCodeMasterGrid = "DO_SpaSalOrderC_3103";
            ChildGridDOCode = "DO_SpaSalOrderD_3103";
            loginKey = GetLoginKey<SpaDealSalOrderSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<SpaSalOrderSVC.LoginKey>();
            HasRetrievePanel = false;
            WindowState = FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.UI_SPA_SAL_3103_Load);
            this.dgvMaster.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaster_CellDoubleClick);
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Chaining to this() runs Init before the fields are set; that is fine because the query
        /// only runs later, on Load.
        /// </summary>
        public UI_SPA_SAL_3103(decimal refbillID, string billType)
            : this()
        {
            refBillID = refbillID;
            this.billType = billType;
        }
        #endregion

        private void UI_SPA_SAL_3103_Load(object sender, EventArgs e)
        {
            RetrieveMasterData();
        }

        #region 工具栏按钮设置
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                                  ToolButton.Close, ToolButton.Refresh,ToolButton.Print,ToolButton.Preview
                              };
        }
        #endregion

        #region 查询按钮事件

        protected virtual void RetrieveMasterData()
        {
            BindingList<SpaDealSalOrderSVCProxy.SaleBillC> masterObject = null;
            bool success = false;
            // The wait dialog is closed in catch and again in finally, so it disappears whether
            // the call succeeds or throws.
            WaitingHelper.ShowByRule("10205");
            using (var client = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    success = client.SPADealOrder_QuryOrderC(out masterObject, refBillID, billType, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                    Activate();
                }
            }
            // success stays false after an exception or a false return, so the master grid is left
            // unbound.
            if (success)
            {
                if (RunTimeInformation.CustGroupFlag == CustGroup.GarteRia)
                {
                    // The switched grid code stays in the field, so later refreshes keep using it.
                    DoCodeMasterGrid = "DO_SpaSalOrderC_3103_ST";
                }
                SetDataSourceToMaster<SpaDealSalOrderSVCProxy.SaleBillC>(DoCodeMasterGrid, masterObject);
            }
        }


        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            // A non-numeric key leaves masterID at 0, while the cache lookup still uses the raw
            // string.
            decimal.TryParse(masterKeyValue, out masterID);
            
            var result = FindDetailFromCache2<SpaSalOrderSVC.SaleBillD>(masterKeyValue);

            if (result == null)
                result = RetrieveDetailList(masterID,billType);
            if (result != null)
            {
                SetDataSourceToChildBrowse<SpaSalOrderSVC.SaleBillD>(ChildGridDOCode, result);
            }
            return result;
        }


        private BindingList<SpaSalOrderSVC.SaleBillD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            var bindingList = new BindingList<SpaSalOrderSVC.SaleBillD>();
            
            using (var client = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The out argument replaces the empty list; if the call throws, that empty
                    // list is what gets returned and bound.
                    client.GetOrderDList(out bindingList, masterID,vbilltype, loginKey2);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted WCF channel must be aborted, since calling Close on it throws.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            return bindingList;
        }

        #endregion

        #region 主表双击事件
        /// <summary>
        /// 双击打开主表修改页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers give index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || dgvMaster.CurrentRow == null)
            {
                return;
            }
            decimal cuurentRowMasterKey = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["Id"].Value);
            var form = new UI_SPA_SAL_3104(cuurentRowMasterKey, null);
            form.DTabCreditAcct = dtabCreditAcct;
            form.WindowState = FormWindowState.Maximized;
            form.ShowInTaskbar = false;
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                RetrieveMasterData();
            }
        }
        #endregion
    }
}

/*
 * Looks up one customer vehicle record by a 17-character VIN and lets the user change four stop
 * flags on it, then saves them. The constructor builds the controls and wires the events. When the
 * form is shown, it checks the operator's related organisation and fetches that organisation's
 * parent id into nSvcHQ. A query fills be_Customer through the service and shows it as a one-row
 * grid. Saving reads the four checkboxes, sends them with the VIN from the read-only maintain box,
 * then runs the query again. The field loginkey is shared by every service call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0100 : STMM
    {
        /// <summary>
        /// Name handed to dgvSTSPBrowse.SetDataSource together with the result list on each
        /// successful query.
        /// </summary>
        private string sDataObj = "DO_CustomerVehicleInfor";
        /// <summary>
        /// Set by GetParentIDByOrgID once the form is shown; if that call throws it keeps its
        /// earlier value, 0 at first.
        /// </summary>
        private decimal nSvcHQ;        
        /// <summary>
        /// Out target of GetCustomerVehicleInfo; each query replaces it, and it becomes the single
        /// row bound to the grid.
        /// </summary>
        CustomerVehicleInforBE be_Customer = new CustomerVehicleInforBE();


        /// <summary>
        /// These flags start at "0" and change when a checkbox raises CheckedChanged. DoSave
        /// refreshes each flag from its checkbox before sending.
        /// </summary>
        string vStopSVC = "0";
        string vStopMNT = "0";
        string vStopPDI = "0";
        string vStopAppMNT = "0";

        #region 构造函数
        public UI_SVC_0100()
        {
            // Must run before MyInit, because MyInit subscribes to events on the checkboxes and
            // the retrieve button that this call creates.
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region 加载
        private void MyInit()
        {
            // Set before any handler can fire, since query and save both pass it to the service.
            loginkey = GetLoginKey<LoginKey>();
            SelectedStyle = STMM.STStyle.STDP;
            PrimaryKey = "NVehicleInfor";
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.Load += new EventHandler(UI_SVC_0100_Load);
            this.Shown += new EventHandler(UI_SVC_0100_Shown);
            cbVStopSVC.CheckedChanged += new CheckBoxControlCheckedChanged(cbVStopSVC_CheckedChanged);
            cbVStopMNT.CheckedChanged += new CheckBoxControlCheckedChanged(cbVStopMNT_CheckedChanged);
            cbVStopPDI.CheckedChanged += new CheckBoxControlCheckedChanged(cbVStopPDI_CheckedChanged);
            cbVStopAppMNT.CheckedChanged += new CheckBoxControlCheckedChanged(cbVStopAppMNT_CheckedChanged);
        }

        private LoginKey loginkey;


        private void UI_SVC_0100_Shown(object sender, EventArgs e)
        {
            // Looks up the operator's related organisation for code "A30"; an id of 0 means there
            // is none, so the form warns and closes instead of continuing.
            var relationOrg = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            decimal dOrgID = relationOrg.NOrgID;
            if (dOrgID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30293");
                Close();
                return;
            }
            // Reached only with a non-zero organisation id.
            GetParentIDByOrgID(dOrgID);
        }

        private void GetParentIDByOrgID(decimal dOrgID)
        {

            // Uses the SystemSvcProxy LoginKey type rather than the loginkey field, because
            // SystemClient takes that type.
            var loginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>(); ;
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    nSvcHQ = client.GetParentIDByOrgID(dOrgID, loginKey);
                }
                catch (Exception ex)
                {
                    // The form stays open after this error; nSvcHQ is not updated.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

        }

        /// <summary>
        /// 界面打开事件处理
        /// </summary>
        private void UI_SVC_0100_Load(object sender, EventArgs e)
        {
            dgvSTSPBrowse.ColumnHeadersHeight = 32;
        }
        #endregion

        #region 按钮触发事件

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Passes DoQuery's result back as the button handler's outcome.
            return DoQuery();
        }
        #endregion

        #region 显示查询格的按钮和STDB转换STSP
        protected override void GetButtons()
        {
            // Only Save and Refresh are handled in ToolStripItemClick; the other buttons reach its
            // default branch there.
            CommonButtons = new ToolButton[]{            
            ToolButton.Save,
            ToolButton.Refresh,
            ToolButton.Cancel,
            ToolButton.Close,
            ToolButton.LastRecord
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // itemIndex is cast straight to ToolButton, so it has to match that enum's values.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
                default:
                    break;
            }
            return true;
        }
        #endregion       

        #region 查询
        /// <summary>
        /// 绑定datagridview数据源
        /// </summary>
        /// <returns></returns>

        private bool DoQuery()
        {
            bool bResult = false;
            List<CustomerVehicleInforBE> lstCustomerVehicle = new List<CustomerVehicleInforBE>();
            // Only the length is checked. A 16- or 18-character entry is rejected with warning
            // 70046, which shows the entered text, and nothing is sent to the service.
            if (txtvVIN.ControlValueString.Length != 17)
            {
                MessageBoxHelper.MessageBoxWarning("70046", new string[] { txtvVIN.ControlValueString });
                return false;
            }

            using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // The returned bool decides whether the grid is refilled. On an exception the
                    // message is shown and bResult stays false, so the grid keeps its old
                    // contents.
                    bResult = client.GetCustomerVehicleInfo(out be_Customer, txtvVIN.ControlValueString, 0, loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (bResult)
            {
                // The grid shows at most one row: the returned record wrapped in a new list.
                lstCustomerVehicle.Add(be_Customer);
                dgvSTSPBrowse.SetDataSource(sDataObj, lstCustomerVehicle);
                // After each binding, the four flag columns are converted to checkbox cells.
                dgvSTSPBrowse.ChangeToCheckBoxCell("VStopSVC");
                dgvSTSPBrowse.ChangeToCheckBoxCell("VStopMNT");
                dgvSTSPBrowse.ChangeToCheckBoxCell("VStopPDI");
                dgvSTSPBrowse.ChangeToCheckBoxCell("VStopAppMNT");
            }
            // Returns true even when the lookup failed or threw; only the VIN length check makes
            // this method return false.
            return true;
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bFlag = false;           

            using (SvcBaseMdaSVCClient clinet = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // The VIN comes from the read-only maintain box bound to column vVIN. Each
                    // flag is "1" or "0" as currently shown by its checkbox.
                    vStopSVC = cbVStopSVC.ControlValueBool == true ? "1" : "0";
                    vStopMNT = cbVStopMNT.ControlValueBool == true ? "1" : "0";
                    vStopPDI = cbVStopPDI.ControlValueBool == true ? "1" : "0";
                    vStopAppMNT = cbVStopAppMNT.ControlValueBool == true ? "1" : "0";
                    // The VIN sent is whatever the non-editable maintain box shows, so a save made
                    // before any successful query sends that box's current text.
                    bFlag = clinet.SaveCustomerVehicleInfo(txtvVINMntn.ControlValueString, vStopSVC, vStopMNT, vStopPDI, vStopAppMNT,loginkey);          
                }
                catch (Exception ex)
                {
                    bFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Runs whether or not the save succeeded. It reloads using the VIN still in the search
            // box, its result is ignored, and bFlag alone is returned.
            DoQuery();
            return bFlag;
        }

        #endregion

        #region 计算公式

        /// <summary>
        /// 停止索赔
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVStopSVC_CheckedChanged(string controlName)
        {
            // Each of the four handlers works the same way: true maps to "1", and anything else
            // maps to "0".
            if (cbVStopSVC.ControlValueBool==true)
            {
                vStopSVC = "1";
            }
            else
            {
                vStopSVC = "0";
            }
        }
        /// <summary>
        /// 停止保养
        /// </summary>
        /// <param name="controlName"></param>
        void cbVStopMNT_CheckedChanged(string controlName)
        {
            if (cbVStopMNT.ControlValueBool==true)
            {
                vStopMNT = "1";
            }
            else
            {
                vStopMNT = "0";
            }
        }
        /// <summary>
        /// 停止售前检查
        /// </summary>
        /// <param name="controlName"></param>
        void cbVStopPDI_CheckedChanged(string controlName)
        {
            if (cbVStopPDI.ControlValueBool==true)
            {
                vStopPDI = "1";
            }
            else
            {
                vStopPDI = "0";
            }
        }
        /// <summary>
        /// 停止特殊保养
        /// </summary>
        /// <param name="controlName"></param>
        void cbVStopAppMNT_CheckedChanged(string controlName)
        {
            if (cbVStopAppMNT.ControlValueBool==true)
            {
                vStopAppMNT = "1";
            }
            else
            {
                vStopAppMNT = "0";
            }
        }
        #endregion
    }
}

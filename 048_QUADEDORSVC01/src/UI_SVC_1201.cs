/*
 * Maintains the detail rows that belong to one parent MaintenanceWorkHoursBE record, which the
 * caller passes to the constructor and which is kept in _mainbe. The Load handler binds the four
 * quick-select lookups and gives the browse grid an empty list. The retrieve button and the
 * tool-bar actions then call the FaultStdSVC service through a client created for each call.
 * DoQuery fetches rows for the parent's ID plus the filter values, and both the retrieve button
 * and a successful delete go through it to refresh the grid. Add pre-fills the edit area from the
 * parent, and DoSave links new rows to the parent before sending them.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.FaultStdSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_1201 : STMM
    {
        //登陆用户信息
        LoginKey loginkey;
        /// <summary>
        /// Data-object name passed with every SetDataSource call on dgvSTSPBrowse, both for the
        /// empty starting list and for query results.
        /// </summary>
        protected string vDataObj = "DO_UI_SVC_1201";

        /// <summary>
        /// Parent record from the caller. Its ID scopes queries and new rows, and its VRPTITEM
        /// fills the read-only text on Add. Add returns false when it is null.
        /// </summary>
        MaintenanceWorkHoursBE _mainbe;
        public UI_SVC_1201(MaintenanceWorkHoursBE mainbe)
        {
            InitializeComponent();
            _mainbe = mainbe;
            // MyInit runs only when PublicClass.CurrentDirectory is non-empty. Otherwise loginkey
            // stays null and neither the Load handler nor the retrieve handler is attached.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            //设置STMM样式
            this.SelectedStyle = STMM.STStyle.STSP;

            //设置STMM的PK
            this.PrimaryKey = "ID";
            
            //为登陆用户信息赋值
            loginkey = GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_SVC_1201_Load);
            this.btnRetrieveSTSP.ButtonClick +=new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            
        }

        /// <summary>
        /// 窗口打开时执行的的方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SVC_1201_Load(object sender, EventArgs e)
        {
            // Both platform lookups share this parameter array. The vehicle-class lookups pass the
            // operator ID instead of the company ID, so each of them gets its own array.
            string[] param = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            this.qsNPLATFORM.BindingSource("103702", param, "NProdattr", "VPlatformText", "VPlatformText");
            this.qsNVEHICLECLASS.BindingSource("141866", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "ID", "VVEHICLECLASSDESC", "VVEHICLECLASSDESC");
            this.qsqNPLATFORM.BindingSource("103702", param, "NProdattr", "VPlatformText", "VPlatformText");
            this.qsqNVEHICLECLASS.BindingSource("141866", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "ID", "VVEHICLECLASSDESC", "VVEHICLECLASSDESC");
            BindingList<MaintenanceWorkHoursDetailsBE> list = new BindingList<MaintenanceWorkHoursDetailsBE>();
            // Binds an empty list so the grid shows no rows until retrieve is pressed.
            dgvSTSPBrowse.SetDataSource(vDataObj, list);



        }

        /// <summary>
        /// The handler returns DoQuery's result, which is false when the service call threw.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
            
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            bool b = true;
            // A new client is created for each query and closed in finally, and the using block
            // also disposes it.
            using (FaultStdSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetFaultStdSVCClient())
            {
                try
                {
                    string vrptitem = this.txtqVRPTITEM.ControlValueString;
                    decimal _nplatfrom = this.qsqNPLATFORM.ControlValueDecimal;
                    decimal _nvehicleclass = this.qsqNVEHICLECLASS.ControlValueDecimal;
                    // The query is always scoped to the parent's ID. The three filter values come
                    // from the retrieve area, not from the edit area.
                    BindingList<MaintenanceWorkHoursDetailsBE> list = client.GetMWHDList(_mainbe.ID, vrptitem, _nplatfrom, _nvehicleclass, loginkey);
                    dgvSTSPBrowse.SetDataSource(vDataObj, list);
                    // Called after each rebind so that the FIXEDNMANHOURS column shows as check
                    // boxes.
                    dgvSTSPBrowse.ChangeToCheckBoxCell("FIXEDNMANHOURS");
                }
                catch (Exception ex)
                {
                    b = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return b;

        }

        /// <summary>
        /// 界面中的功能按钮组
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            {   
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Close
            };

        }

        /// <summary>
        /// Button操作
        /// </summary>
        /// <param name="itemIndex"></param>

        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bres = true;
            // Close has no case here, so it leaves bres true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    bres = Add();
                    break;
                case ToolButton.Save:
                    bres = DoSave();
                    break;
                case ToolButton.Delete:
                    bres = DoDelete();
                    break;
            }
            return bres;
        }

        /// <summary>
        /// 新增 带进来工位代码
        /// </summary>
        private bool Add()
        {
            bool bres = true;
            if (_mainbe != null)
            {
                //最小系数为1   
                this.numNFACTOR.ControlValue = 1;
                // The read-only VRPTITEM text in the edit area takes the parent's value, so a new
                // row carries it.
                this.txtVALTERABLE.ControlValue = _mainbe.VRPTITEM;
            }
            else
            {
                return false;
            }
            return bres;
        }

        /// <summary>
        /// 删除选中的行
        /// </summary>
        private bool DoDelete()
        {
            bool b = true;
            try
            {
                // The whole using block sits inside try, so an exception while creating the client
                // is also shown as an error, and the method then returns false.
                using (FaultStdSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetFaultStdSVCClient())
                {
                    MaintenanceWorkHoursDetailsBE bo = new MaintenanceWorkHoursDetailsBE();
                    // When the browse tab is showing, the row to delete is the grid's current row.
                    // Otherwise it is read from the edit controls through GetSingleDC.
                    if (this.tabSTDP.SelectedTab == tapSTDPBrowse)
                    {
                        bo = GetSingleDCFromGrid<MaintenanceWorkHoursDetailsBE>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        bo = GetSingleDC<MaintenanceWorkHoursDetailsBE>();
                    }
                    // On true, the grid is refreshed by re-running DoQuery with whatever filter
                    // values are currently entered.
                    b = client.DeleteMWHD(bo, loginkey);
                    if (b)
                    {                        
                        DoQuery();
                        
                    }
                }
            }
            catch (Exception ex)
            {
                b = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return b;

        }

        /// <summary>
        /// 保存单行数据
        /// </summary>
        /// <returns></returns>
        protected bool DoSave()
        {
            //保存之前判断当前行中控件的值
            CheckHuors();
            bool b = true;
            using (FaultStdSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetFaultStdSVCClient())
            {
                try
                {
                    MaintenanceWorkHoursDetailsBE bo = GetSingleDC<MaintenanceWorkHoursDetailsBE>();
                    // An ID of 0 marks a row that has not been saved yet. Only such a row is
                    // linked to the parent through NMAINID, so edits to existing rows keep their
                    // current link.
                    if (bo.ID == 0)
                        bo.NMAINID = _mainbe.ID;
                    // bo is passed by ref, so the object the service hands back replaces the local
                    // one before SetValueToGrid writes it into the grid.
                    b = client.SaveMWHD(ref bo, loginkey);
                    if (b)
                    {

                        SetValueToGrid(bo);
                    }
                }
                catch (Exception ex)
                {
                    b = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return b;
        }

        /// <summary>
        /// 控件checked改变时触发事件
        /// </summary>
        /// <param name="controlName"></param>
        private void cbFIXEDNMANHOURS_CheckedChanged(string controlName)
        {
            // Applies the same field rules that DoSave applies before saving, each time the check
            // box changes.
            CheckHuors();
        }

        /// <summary>
        /// 根据checkbox的不同 控件值分布可操作性
        /// </summary>
        private void CheckHuors()
        {
            if (cbFIXEDNMANHOURS.Checked)
            {
                this.numNNEWMANHAURFEE.validType = ValidType.NumberValidate;
                this.numNMANHOURSTANDARD.validType = ValidType.NumberValidate;
            }
            else
            {
                this.numNNEWMANHAURFEE.validType = ValidType.NumberValidate;
                this.numNMANHOURSTANDARD.validType = ValidType.NumberValidate;
            }
        }

    }
}

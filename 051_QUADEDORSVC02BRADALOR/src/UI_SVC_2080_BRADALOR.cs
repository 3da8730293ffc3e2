/*
 * Shows and maintains XCSpeMntnAppBill records for the logged-in dealer. Setup runs only when a
 * current directory is set: it loads the dealer and branch, binds the state combo and hooks the
 * events, and on Load DoQuery fills the browse grid. ToolStripItemClick sends toolbar clicks to
 * DoAdd, DoSave, DoDelete and DoQuery. Each of these reads the edited record through GetSingleDC,
 * calls the XCMaintainSVC client, and returns whether the base toolbar code should go on. The two
 * workflow-bar handlers work as a pair: the one before a click hands over the saved record's ID
 * and timestamp, and the one after it writes the returned state and timestamp back into the record
 * and grid.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy;
using LoginKey = QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy.LoginKey;
namespace QUADEDOR.SVC02.BRADALOR
{
    public partial class UI_SVC_2080_BRADALOR : STMM
    {
        #region Field

        /// <summary>
        /// Set by GetInitDate. Its ID filters the query and fills the dealer on new records; if it
        /// is null or its ID is 0, ICanOpenForm refuses to open the form.
        /// </summary>
        protected DealerDC l_dcDealer;
        protected DealerForBranchDC l_dcBranch;
        /// <summary>
        /// Supplies the operator and company IDs and goes with every XCMaintainSVC call.
        /// </summary>
        protected LoginKey loginkey;

        /// <summary>
        /// Data object name passed to the browse grid together with the list.
        /// </summary>
        protected string vDataObj = "DO_UI_SVC_2080_BRADALOR";

        #endregion
        public UI_SVC_2080_BRADALOR()
        {
            InitializeComponent();            
            // Without a current directory no handlers are hooked, and loginkey and the dealer stay
            // null.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
         }

        #region 

        private void MyInit()
        {
            // Must be read before WKInit, which takes loginkey.OperatorId.
            loginkey = GetLoginKey<LoginKey>();
            PrimaryKey = "ID";
            SelectedStyle = STMM.STStyle.STSP;
            HasRetrievePanel = false;
            ShowWorkFlowBar = true;
            
            workFlowBar.WKInit(this.TransCode, loginkey.OperatorId, "SVCB230C","A");
            // The dealer is loaded before the Load handler is hooked, so the first DoQuery already
            // has its ID.
            GetInitDate();
            GetEvents();
        }


        private void GetEvents()
        {
            this.Load += UI_SVC_2080_BRADALOR_Load;
            cobVFINISHSTATE.ComboxSelectChange += cobVFINISHSTATE_ComboxSelectChange;
            workFlowBar.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;
            workFlowBar.AfterToolBarButtonClick += workFlowBar_AfterToolBarButtonClick;
        }

        private void GetInitDate()
        {
            GlobalClassTDS.GetSvcBranchAndDealer(out l_dcDealer, out l_dcBranch);
            // The same dictionary code is used in the after-click handler to look up the state
            // name.
            cobVFINISHSTATE.BindingSource("SPEMNTNBILLSTATE");
        }

        /// <summary>
        /// 获取工具条
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ ToolButton.Refresh,
                                              ToolButton.Add,
                                              ToolButton.Save,
                                              ToolButton.Delete,
                                              ToolButton.Close,
                                              ToolButton.Import,
                                              ToolButton.ExportToExcel,
                                              ToolButton.Maintain,
                                              ToolButton.Refresh 
                                          };
        }

        /// <summary>
        /// 工具条 按钮功能
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool lResult = true;
            // Close, Import, ExportToExcel and Maintain fall to the default case and return true,
            // leaving them to the base form.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    lResult = this.DoSave();
                    break;
                case ToolButton.Delete:
                    lResult = this.DoDelete();
                    break;
                case ToolButton.Add:
                    lResult = this.DoAdd();
                    break;
                case ToolButton.Refresh:
                    lResult = this.DoQuery();
                    break;
                default:
                    lResult = true;
                    break;
            }
            return lResult;
        }
        
        /// <summary>
        /// 添加记录
        /// </summary>
        /// <returns>是否需要继续执行主窗体上工具条代码</returns>
        private bool DoAdd()
        {
            bool lResult = true;

            // The array order matches ControlDataCol "NDLR|VDLRNAME|VDLR": the ID, the short name,
            // then the dealer code.
            qsNDLR.ControlValue = new string[] { l_dcDealer.ID.ToString(), l_dcDealer.VDealerShortName, l_dcDealer.VDealer };

            return lResult;
        }

        #region 
        /// <summary>
        /// 在窗体打开前判断是否可以打开 用于一些与窗体打开前的业务逻辑验证
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {

            bool lResult = true;

            // The check runs before the form opens; warning 30009 is shown and opening stops.
            if (l_dcDealer == null || l_dcDealer.ID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30009");
                lResult = false;
            }

            return lResult;
        }

        #endregion

        /// <summary>
        /// 删除记录
        /// </summary>
        /// <returns>是否需要继续执行主窗体上工具条代码</returns>
        private bool DoDelete()
        {
            bool lResult = true;

            try
            {
                // Sends the record currently in the maintain panel to the service and returns the
                // service's result.
                var lDelXCModelbill = GetSingleDC<XCSpeMntnAppBill>();
                XCMaintainSVCClient lClient = ProxyInstance.GetXCMaintainSVCClient();
                using (lClient)
                {
                    lResult = lClient.DeleteXCSpeMntnAppBill(lDelXCModelbill, loginkey);
                }
            }
            catch (System.Exception ex)
            {
                lResult = false;
                throw ex;
            }
            return lResult;
        }

        /// <summary>
        /// 保存记录 新增或者修改
        /// </summary>
        /// <returns>是否需要继续执行主窗体上工具条代码</returns>
        private bool DoSave()
        {
            bool lResult = true;

            try
            {
                var lSaveModel = GetSingleDC<XCSpeMntnAppBill>();

                //新增时 车架号 与操作日期 与操作员
                if (lSaveModel.ID == 0)
                {

                    VVehicle lVehicleInfo = new VVehicle();

                    // Stays 0 when the lookup finds no vehicle.
                    int IsExists = 0;

                    QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey LgKey = GetLoginKey<QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey>();
                    string lVengineno = txtVENGINENO.ControlValueString;
                    // The engine number is turned into a VIN by SVCHelper.GetNewVin and looked up
                    // with "0" and a login key of the import service's type.
                    VVehicle.LoadVehicleInfoByVinForXC(SVCHelper.GetNewVin(lVengineno), "0", LgKey, out lVehicleInfo, out IsExists);
                    
                    // For an unknown vehicle, error 31457 is shown, the engine number is cleared,
                    // and false is returned, so nothing is saved and the base toolbar code stops.
                    if (IsExists == 0)
                    {
                        MessageBoxHelper.MessageBoxError("31457");
                        txtVENGINENO.Clear();
                        return false;
                    }
                    // Company, operator and server date are set only when ID is 0; edits keep
                    // their stored values.
                    lSaveModel.NCO = this.loginkey.CompanyId;
                    lSaveModel.NOPRT = loginkey.OperatorId;
                    lSaveModel.DOPRT = GlobalClass.GetSysDate();

                }

                XCMaintainSVCClient lClient = ProxyInstance.GetXCMaintainSVCClient();
                using (lClient)
                {
                    // Passed by ref, so lSaveModel holds whatever the service returns, and that is
                    // what SetValueToGrid writes to the grid.
                    lResult = lClient.SaveXCSpeMntnAppBill(ref lSaveModel, loginkey);
                    if (lResult)
                    {
                        SetValueToGrid(lSaveModel);
                    }
                }
            }
            catch (System.Exception ex)
            {
                lResult = false;
                throw ex;
            }
            return lResult;
        }
        /// <summary>
        /// 查询记录
        /// </summary>
        /// <returns>是否需要继续执行主窗体上工具条代码</returns>
        protected virtual bool DoQuery()
        {
            bool lResult = true;

            try
            {

                // Only bills of the logged-in dealer are fetched.
                decimal lNDLR = l_dcDealer.ID;
                BindingList<XCSpeMntnAppBill> lXCSpeMntnAppBill = new BindingList<XCSpeMntnAppBill>();
                
                XCMaintainSVCClient lClient = ProxyInstance.GetXCMaintainSVCClient();
                using (lClient)
                {                    
                    lXCSpeMntnAppBill = lClient.GetXCSpeMntnAppBillList(lNDLR, loginkey);
                    dgvSTSPBrowse.SetDataSource(vDataObj, lXCSpeMntnAppBill);
                }
            }
            catch (System.Exception ex)
            {
                lResult = false;
                throw ex;
            }
            return lResult;
        }

        private void UI_SVC_2080_BRADALOR_Load(object sender, EventArgs e)
        {
            // In designer mode the query is skipped, so no service call is made.
            if (base.DesignMode)
            {               // 在设计模式下忽略,否则会出错
                return;
            }
            DoQuery();
        }


        protected virtual bool cobVFINISHSTATE_ComboxSelectChange(object sender, EventArgs e)
        {
            bool lResult = true;
            // State "10" locks the reason field. Any other value, including an empty one, makes it
            // editable again.
            if (cobVFINISHSTATE.ControlValueString == "10")
            {
                rtxtAppRsn.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                rtxtAppRsn.EditMode = ControlEditMode.AnyEdit;
            }
            return lResult;
        }

        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Copies the state and timestamp that the workflow bar returned into the current
            // record, and looks up the state's display name in SPEMNTNBILLSTATE.
            XCSpeMntnAppBill lModel = GetSingleDC<XCSpeMntnAppBill>();
            lModel.VFINISHSTATE = workFlowBar.Vfinishstate;
            lModel.DTSTAMP = workFlowBar.Dtstamp;
            lModel.VFINISHSTATENAME = GlobalClassTDS.GetDictItemByCode("SPEMNTNBILLSTATE", lModel.VFINISHSTATE).VItemName;

            SetValueToGrid(lModel);
            // Marks the panel as unchanged so these new values are not taken for unsaved user
            // edits.
            gpbSTSPMaintain.SetChanged(false);
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Reset to 0 on every click. An ID is handed over only when the panel is in Modify
            // state and the record has a positive ID, together with its timestamp.
            workFlowBar.DocId = 0;
            if (gpbSTSPMaintain.RecordState == ContainerState.Modify)             
            {                
                XCSpeMntnAppBill lModel = GetSingleDC<XCSpeMntnAppBill>();
                if (lModel.ID > 0)
                {
                    workFlowBar.DocId = lModel.ID;
                    workFlowBar.Dtstamp = lModel.DTSTAMP;
                }
            }
        }

        #endregion
    }
}

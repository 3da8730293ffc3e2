/*
 * Maintains work-hour rate records for the operator's service headquarters in a form whose
 * toolbar, browse grid and maintenance panel come from STMM. Construction reads the login key,
 * looks up the headquarters from the operator, wires events and fills the drop-downs, and
 * ICanOpenForm then uses that headquarters value to decide whether the form may open. Refresh and
 * the retrieve button query the service into the grid, Save sends the current record and writes
 * the result back to the grid, and another toolbar index opens UI_SVC_0306 for the same
 * headquarters.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;



namespace QUADEDOR.SVC01.BRADALOR
{
    /// <summary>
    /// 工时系数
    /// </summary>
    public partial class UI_SVC_0305 : STMM
    {
        /// <summary>
        /// Filled from GetLoginKey in MyInit and passed with every drop-down binding and service
        /// call, so everything after MyInit depends on it.
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// 服务商总站
        /// </summary>
        decimal nSvcHQ = 0;
        /// <summary>
        /// Data object name shared by the Load-time grid setup and the query result binding, so the
        /// grid layout and the bound rows use the same definition.
        /// </summary>
        string vDataobject = "DO_UI_SVC_0305";
        public UI_SVC_0305()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            SelectedStyle = STMM.STStyle.STSP;
            PrimaryKey = "ID";
            string vSubsiaryName;string vSvcAreaManager;
           // Must run before BindignSource, because the zone-type lists take nSvcHQ as a
           // parameter; if it runs later, those lists are bound with the initial 0.
           nSvcHQ= SVCHelper.GetSvcHQByPersonID(loginKey.OperatorId, out vSubsiaryName, out vSvcAreaManager);
            GetEvents();
            BindignSource();
        }

        /// <summary>
        /// 下拉菜单绑定
        /// </summary>
        private void BindignSource()
        {
            // Service areas are filtered by company, operator and language; the last three
            // arguments name the display, value and code columns.
            cobNSVCAREA.BindingSource("25459", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id", "vSvcArea");
            cobVDLRLEVEL.BindingSource("DLRSVCLEVEL");
            cobDlrLevelQuery.BindingSource("DLRSVCLEVEL");
            // The browse filter below uses the same source and arguments, so the edit field and
            // the query field offer the same zone types.
            qsNZONETYPE.BindingSource("100069", new string[] { loginKey.CompanyId.ToString(), nSvcHQ.ToString(), loginKey.LanguageCode }, "id", "VZONETYPEDESC", "VZONETYPE");
            qsZoneTypeQuery.BindingSource("100069", new string[] { loginKey.CompanyId.ToString(), nSvcHQ.ToString(), loginKey.LanguageCode }, "id", "VZONETYPEDESC", "VZONETYPE");
            qsNPLATFORM.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
                
            qsqsNPLATFORMQuery.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
        

        }
        /// <summary>
        /// 首次进入
        /// </summary>
        private void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_0305_Load);
            btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// 是否允许进入本页
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            bool bSuccess = true;
            // A result of 0 means the lookup found no headquarters for the operator, so the form
            // refuses to open and shows an error instead of running with an empty headquarters.
            if (nSvcHQ == 0)
            {
                bSuccess = false;
                MessageBoxHelper.MessageBoxError("30293");
            }
            return bSuccess;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[8]{
                  ToolButton.Add 
                ,ToolButton.Refresh 
                ,ToolButton.Save
                ,ToolButton.Print 
                ,ToolButton.Cancel
                ,ToolButton.Delete
                ,ToolButton.Close
                ,ToolButton.Check
                };
            SelfDefineButtons = new string[][]{
                 new string[]{"WorkHourCoefficient"}
            }; 
        }
        #region 事件引入区域

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bSuccess = true;
            // Only Refresh and Save are handled here; any other value, including Add, Delete and
            // Check, leaves bSuccess true.
            switch ((ToolButton)itemIndex)
            {
                    //查询
                case ToolButton.Refresh:      
                        bSuccess = DoQuery();
                    break;

                    //保存
                case ToolButton.Save:      
                        bSuccess = DoSave();
                    break;

                default:
                        // Only index 91 (87 + 2 + 2) opens the coefficient window; every other
                        // unhandled index does nothing and reports success.
                        if (itemIndex == 87 + 2 + 2)
                        {
                            bSuccess = DoWorkHourCoefficient();
                        }
                        break;
            }
            return bSuccess;
        }

        /// <summary>
        /// 服务商维护-查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bSuccess = true;
            try
            {


                // Empty filter controls are read as their default value and handed to the service
                // unchanged; the service decides how those defaults filter.
                decimal pclass = qsZoneTypeQuery.ControlValueDecimal;
                decimal proclass = qsqsNPLATFORMQuery.ControlValueDecimal;
                string vdlrlevel = cobDlrLevelQuery.ControlValueString;

                using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {

                    BindingList<WorkHourRateXC> list = new BindingList<WorkHourRateXC>();
                    list = client.GetWorkHourRateXCList(proclass, pclass, vdlrlevel, loginKey);
                    this.dgvSTSPBrowse.SetDataSource<WorkHourRateXC>(vDataobject, list);
                    // Runs after binding so the level column shows DLRSVCLEVEL descriptions
                    // instead of raw codes.
                    this.dgvSTSPBrowse.ChangeToComboBoxCell("vdlrlevel", "DLRSVCLEVEL");

                }
            }
            catch (Exception e)
            {
                bSuccess = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return bSuccess;

        }
        private bool DoSave()
        {
            bool bSuccess = true;
            try
            {
                WorkHourRateXC dataCols = this.GetSingleDC<WorkHourRateXC>();
                // ID 0 marks a new record, so only new records receive company, headquarters,
                // operator and timestamp; existing records keep the audit values they were loaded
                // with.
                if (dataCols.ID == 0)
                {
                    dataCols.NCO = this.loginKey.CompanyId;
                    dataCols.NSVCHQ = nSvcHQ;
                    dataCols.NOPRT = this.loginKey.OperatorId;
                    dataCols.VOPRT = RunTimeInformation.UserCode;
                    dataCols.VOPRTNAME = RunTimeInformation.UserName;
                    dataCols.DOPRT = GlobalClass.GetSysDate();
                }

                using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    // The record is passed by ref, and only when the save returns true is that
                    // object written back into the grid row.
                    bSuccess = client.SaveWorkHourRateXC(ref dataCols, loginKey);
                    if (bSuccess)
                    {
                        SetValueToGrid(dataCols);
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return bSuccess;

        }

        private bool DoWorkHourCoefficient()
        {
            bool bSuccess = true;
            // The window opens only when the maintenance panel has no unsaved changes; otherwise
            // nothing happens, but the method still returns true.
            if (this.gpbSTSPMaintain.RecordState == ContainerState.NotModify)
            {
                UI_SVC_0306 form = new UI_SVC_0306(nSvcHQ);
                this.PopUpForm(form);
            }
            return bSuccess;
        }

        #endregion                  

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The query result is ignored, and the handler always returns true because DoQuery
            // already reports its own errors.
            DoQuery();
            return true;

        }

        private void UI_SVC_0305_Load(object sender, EventArgs e)
        {
            // Binds the grid to the data object without rows, so the columns are there before the
            // first query.
            dgvSTSPBrowse.SetDataSource(vDataobject);
        }
    }
}

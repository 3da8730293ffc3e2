/*
 * Lists, edits, creates, prints and moves through a workflow the ExportAvisoBillC header records
 * and their ExportAvisoBillD detail rows, talking to the server through ExportPlanSVCClient. Init
 * binds the grids, default search dates and double-click lookups. The Load handler then uses
 * loginKey.Transcode to choose which toolbar buttons show and which workflow setup to use, and it
 * stores the workflow's PrepareWKState in stats, which in turn filters the status search combo.
 * Toolbar clicks go through ToolStripItemClick to the add, browse, save, delete and custom
 * handlers. Each service call opens a client in a using block and reports failures with
 * MessageBoxError instead of rethrowing.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ExportPlanSVCProxy;
using GlobalClass = SOLRIFEN.UI.Global.GlobalClass;
using ExportPlanC = QUADEDOR.Proxy.ExportPlanSVCProxy.ExportPlanC;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0330 : MTMF
    {
        #region 变量声明
        /// <summary>
        /// Fetched once in Init. Passed to every service call, and read in Load for Transcode,
        /// LanguageCode and CompanyId.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Stays empty until Load copies the workflow bar's PrepareWKState into it. If Transcode
        /// matches neither known code it stays empty when it is passed to the status combo's
        /// binding.
        /// </summary>
        string stats = "";
        #endregion

        #region 初始加载
        /// <summary>
        /// InitializeComponent must run first because Init sets values on, and subscribes to events
        /// of, controls that the designer code creates.
        /// </summary>
        public UI_SAL_PLAN_0330()
        {
            this.InitializeComponent();
            this.Init();

        }

        /// <summary>
        /// Sets the key and DO-code names the base form works with. It binds each grid to an empty
        /// typed list and wires every handler that is not already wired in the designer code.
        /// </summary>
        private void Init()
        {

            //设置主键
            this.MasterKey = "Id";
            // The detail rows carry their own Id. NMainid is the detail column named as the link
            // back to the header.
            this.SlaveryKey = "Id";
            this.SlaveryForeignKey = "NMainid";

            this.DoCodeMasterGrid = "DO_ExportAvisoBillC";
            this.ChildGridDOCode = "DO_ExportAvisoBillD";

            // The grids are bound to empty lists under their DO codes before any data arrives.
            // Both detail grids use the same DO_ExportAvisoBillD code.
            this.dgvMaster.SetDataSource("DO_ExportAvisoBillC", new BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC>());
            this.dgvChildBrowse.SetDataSource("DO_ExportAvisoBillD", new BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD>());
            this.dgvChildMaintain.SetDataSource("DO_ExportAvisoBillD", new BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD>());

            // Must be set before anything below or in Load reads loginKey.
            this.loginKey = GetLoginKey<LoginKey>();

            // The default search range is today, with Q1 cut to the start of the day and Q2 to the
            // end. RetrieveData later sends only the date part of each value.
            this.dt_DOperatorQ1.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dt_DOperatorQ2.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);

            // The first tab is shown at start, so the workflow bar starts hidden.
            // tabControl1_SelectedIndexChanged toggles it afterwards.
            ShowWorkFlowBar = false;
            // The designer code makes this combo NoEdit, so its value comes only from the
            // EXPORTREQSTATE list, from AddInit, or from loaded data.
            this.cbc_VFinishState.BindingSource("EXPORTREQSTATE");
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);

            // Only this remark box gets ForceLengthLimit. The designer code gives it MaxLength
            // 1500, while the other rich text remarks have int.MaxValue.
            this.rtbc_VRemark5.ForceLengthLimit = true;

            // tbc_VTitle's double-click handler is attached in the designer code, so it is not
            // repeated here.
            this.tbc_VProduct.UserDoubleClick += new TipControlEventHanlder(tbc_VProduct_UserDoubleClick);
            this.txtRemark1.UserDoubleClick += new TipControlEventHanlder(txtRemark1_UserDoubleClick);
            this.rtbc_VRemark2.UserDoubleClick += new TipControlEventHanlder(rtbc_VRemark2_UserDoubleClick);
            this.rtbc_VRemark3.UserDoubleClick += new TipControlEventHanlder(rtbc_VRemark3_UserDoubleClick);
            this.rtbc_VRemark4.UserDoubleClick += new TipControlEventHanlder(rtbc_VRemark4_UserDoubleClick);
            this.rtbc_VRemark5.UserDoubleClick += new TipControlEventHanlder(rtbc_VRemark5_UserDoubleClick);
            this.rtbc_VRemark6.UserDoubleClick += new TipControlEventHanlder(rtbc_VRemark6_UserDoubleClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // Button visibility and workflow setup are deferred to Load.
            this.Load += new EventHandler(UI_SAL_PLAN_0330_Load);
        }

        /// <summary>
        /// Tab 0 hides the workflow bar and any other tab index shows it.
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                ShowWorkFlowBar = false;
            }
            else
            {
                ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// Opens UI_SAL_PLAN_0320_02 for the export plan that the double-clicked detail row points
        /// to through its NExportID cell.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header clicks report an index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // The cell value is converted through its text to decimal, the id type that both
            // service calls below take.
            decimal lprimaryid = Convert.ToDecimal(this.dgvChildMaintain.Rows[e.RowIndex].Cells["NExportID"].Value.ToString());
            BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportPlanC> exportPlanCs = new BindingList<Proxy.ExportPlanSVCProxy.ExportPlanC>();
            QUADEDOR.Proxy.ExportPlanSVCProxy.ExportPlanC exportPlanC = new Proxy.ExportPlanSVCProxy.ExportPlanC();
            BindingList<Proxy.ExportPlanSVCProxy.ExportPlanD> exportPlanDs = new BindingList<Proxy.ExportPlanSVCProxy.ExportPlanD>();
            // The header and its detail list are fetched with the same id. The header is wrapped
            // in a one-item list because the form's constructor takes lists.
            using (ExportPlanSVCClient client = ProxyInstance.GetExportPlanSVCClient())
            {
                try
                {
                    exportPlanC = client.GetExportPlanCByID(lprimaryid, this.loginKey);
                    exportPlanCs.Add(exportPlanC);
                    exportPlanDs = client.GetExportPlanDList(lprimaryid, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            UI_SAL_PLAN_0320_02 ui = new UI_SAL_PLAN_0320_02(exportPlanCs, exportPlanDs);
            ui.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0320_02");
            ui.Show();
        }
        #endregion

        protected override void GetButtons()
        {
            // The standard buttons shown on this form. Cancel and Close have no case in
            // ToolStripItemClick, so that method returns true for them.
            this.CommonButtons = new[] { 
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Delete,
                ToolButton.Browse,
                ToolButton.Close,
            };
            // Each inner array names one custom button. ToolStripItemClick handles custom buttons
            // by index in its default branch.
            this.SelfDefineButtons = new string[][] { 
                new string[] { "CreateExportAvisoBill"}, new string[] { "PrintExportAvisoBill" }, new string[]{ "ExportWord" }
            };
        }

        /// <summary>
        /// Returns the handler's result. It starts as true, so cases that do not set it, such as
        /// Cancel, Close, CreateExportAvisoBill, ExportWord and unmatched indexes, report success.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    result = this.AddInit();
                    break;
                case ToolButton.Browse:
                    result = this.RetrieveData();
                    break;
                case ToolButton.Save:
                    // Save sends data only when the current record is being added or modified. In
                    // any other state nothing is sent and true is returned.
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        result = this.SaveMaster();
                    }
                    break;
                case ToolButton.Delete:
                    result = this.DeleteMaster();
                    break;
                default:
                    // Custom buttons arrive here with indexes 91, 92 and 93 and are checked one by
                    // one.
                    if (itemIndex == 91)
                    {
                        this.CreateExportAvisoBill();
                    }
                    if (itemIndex == 92)
                    {
                        result = this.PrintExportAvisoBill();
                    }
                    if (itemIndex == 93)
                    {
                        this.ExportWord();
                    }
                    break;
            }
            return result;

        }

        /// <summary>
        /// 按新建按钮的 form里的自定义的方法
        /// </summary>
        bool AddInit()
        {
            // A new record starts at status "00", the same value CreateExportAvisoBill sets.
            // AfterSetDataSource keeps the maintain panel enabled only for this value.
            cbc_VFinishState.ControlValue = "00";
            return true;
        }
        /// <summary>
        /// Puts the maintain panel into insert mode and opens UI_SAL_PLAN_0332 as a dialog. When
        /// the dialog returns OK, its header and detail list are saved together in one service call
        /// and then shown on tab 1.
        /// </summary>
        private void CreateExportAvisoBill()
        {
            this.gpbMaintain.Insert();
            UI_SAL_PLAN_0332 ui = new UI_SAL_PLAN_0332();
            QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC exportAvisoBillC = new Proxy.ExportPlanSVCProxy.ExportAvisoBillC();
            BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD> lst = new BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD>();
            
            if (ui.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                exportAvisoBillC = ui.ExportAvisoBillC;
                exportAvisoBillC.VFinishState = "00";
                lst = ui.List;

                using (ExportPlanSVCClient client = ProxyInstance.GetExportPlanSVCClient())
                {
                    try
                    {
                        // Both arguments are ref, so the header and the list are replaced by what
                        // the service returns. Those returned objects are what the grid and the
                        // detail grid then display.
                        client.SaveMasterAndDetails(ref exportAvisoBillC, ref lst, this.loginKey);
                        this.tabControl1.SelectedIndex = 1;
                        this.SetValueToGrid(exportAvisoBillC);
                        this.dgvChildMaintain.SetDataSource("DO_ExportAvisoBillD", lst);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                }
                // This is reached only if the save succeeded, because the catch returns early. The
                // detail grid is marked unmodified before AfterSave runs.
                this.SlaveryRowState = ContainerState.NotModify;
                this.AfterSave();
            }
        }
        /// <summary>
        /// Saves only the header read from the maintain panel. Detail rows are not sent. Returns
        /// the service's bool, or false after an exception. The grid is refreshed with the
        /// ref-returned header whenever the call does not throw.
        /// </summary>
        private bool SaveMaster()
        {
            bool result = false;
            QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC curDC = this.GetSingleDC<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC>();
            using (ExportPlanSVCClient client = ProxyInstance.GetExportPlanSVCClient())
            {
                try
                {
                    result = client.SaveExportAvisoBillC(ref curDC, loginKey);
                    this.SetValueToGrid(curDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                    return result;
                }
            }
            return result;
        }
        /// <summary>
        /// Opens lookup 24703 filtered by company id, the EXPORTAVISOTITLE list code and the
        /// language, and asks for the VITEMCODE and VTEXT columns. The text column, index 1, goes
        /// into the title. ReturnValue is read as soon as OpenTipForm returns.
        /// </summary>
        void tbc_VTitle_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 24703;
            tipPara.ReturnCol = new string[] { "VITEMCODE", "VTEXT" };
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "EXPORTAVISOTITLE", QUADEDOR.Global.RunTimeInformation.Language };
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length > 0)
            {
                this.tbc_VTitle.ControlValue = tipPara.ReturnValue[1].ToString();
            }
        }
        /// <summary>
        /// The status filter is sent as the combo's value. The dates are sent as text with a
        /// literal '/' between year, month and day, because the backslashes escape the separator.
        /// This keeps the output independent of the culture's date separator and drops the time
        /// part.
        /// </summary>
        private bool RetrieveData()
        {
            bool result = true;
            string QVFinishState = this.cbc_VStateQ.ControlValueString;
            string QDOperator1 = Convert.ToDateTime(this.dt_DOperatorQ1.ControlValue.ToString()).ToString("yyyy\\/MM\\/dd");
            string QDOperator2 = Convert.ToDateTime(this.dt_DOperatorQ2.ControlValue.ToString()).ToString("yyyy\\/MM\\/dd");
            BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC> exportAvisoBillCs = new BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC>();
            using (ExportPlanSVCClient ExportPlanSVCClient = ProxyInstance.GetExportPlanSVCClient())
            {
                try
                {
                    exportAvisoBillCs = ExportPlanSVCClient.GetExportAvisoBillCList(QVFinishState, QDOperator1, QDOperator2, loginKey);
                    // The master grid is replaced only on success. After an error the old rows
                    // stay and false is returned.
                    this.SetDataSourceToMaster<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC>(DoCodeMasterGrid, exportAvisoBillCs);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                    return result;
                }
            }
            return result;
        }
        /// <summary>
        /// On tab 0 the row marked by ToBeDeletedRowIndex in dgvMaster is deleted. On other tabs
        /// the record in the maintain panel is deleted. Returns true only when the service call
        /// completes without an exception.
        /// </summary>
        private bool DeleteMaster()
        {
            bool result = false;
            QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC curDC = new QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC();
            if (tabControl1.SelectedIndex == 0)
            {
                curDC = this.GetSingleDCFromGrid<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC>(this.dgvMaster, ToBeDeletedRowIndex);
            }
            else
            {
                curDC = this.GetSingleDC<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC>();
            }

            // An Id of 0 means the header has no saved record, so false is returned without
            // calling the service.
            if (curDC.Id == 0)
            {
                return result;
            }
            using (ExportPlanSVCClient client = ProxyInstance.GetExportPlanSVCClient())
            {

                try
                {
                    client.DeleteExportAvisoBillC(curDC, loginKey);
                    result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return result;
                }
            }
            return result;
        }


        #region DoubleClickCell

        /// <summary>
        /// The base form passes the master key as text, and it is converted to decimal for the
        /// service. The child browse grid is filled and the same list is returned. After an error
        /// both are the empty list created above.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<ExportAvisoBillD> exportAvisoBillDs = new BindingList<ExportAvisoBillD>();
            using (ExportPlanSVCClient client = ProxyInstance.GetExportPlanSVCClient())
            {
                try
                {
                    exportAvisoBillDs = client.GetExportAvisoBillDList(this.loginKey, Convert.ToDecimal(masterKeyValue));
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            SetDataSourceToChildBrowse(ChildGridDOCode, exportAvisoBillDs);
            return exportAvisoBillDs;
        }
        #endregion

        /// <summary>
        /// Runs the same search as the Browse button. The search result is discarded and false is
        /// always returned.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return false;
        }

        #region 前工作流 和 后工作流
        /// <summary>
        /// Runs before each workflow button. Setting NeedContinue to false stops the step. The
        /// checks run in order: no unsaved header or detail edits, valid maintain input, then at
        /// least one detail row.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            BindingList<ExportPlanD> exportPlanDs = this.dgvChildMaintain.GetModifiedRows2<ExportPlanD>();
            if (this.CurrentRowState != ContainerState.NotModify || exportPlanDs.Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // When validation fails this clears NeedContinue and returns, like the other early
            // returns.
            if (!this.gpbMaintain.ValidateUserInput())
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }
            if (this.dgvChildMaintain.RowCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10895");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC singleDc = new QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC();
            QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD singleDc2 = new QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD();
            // Tab 1 takes the header from the maintain panel. Other tabs take the current master
            // grid row. Only the header's Id and DTstamp are handed to the workflow bar below.
            if (this.tabControl1.SelectedIndex == 1)
            {
                singleDc = this.GetSingleDC<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC>();
                singleDc2 = this.GetSingleDCFromGrid<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
            }
            else
            {
                singleDc = this.GetSingleDCFromGrid<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                singleDc2 = this.GetSingleDCFromGrid<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD>(this.dgvChildBrowse, this.dgvChildBrowse.CurrentRow.Index);
            }
            this.workFlowBar.DocId = singleDc.Id;//如果需要进销存工作流，DocId、Dtstamp必须赋值，第一张单据
            this.workFlowBar.Dtstamp = singleDc.DTstamp;
        }

        /// <summary>
        /// After a workflow step the header is re-read by Id so that any status change made on the
        /// server appears. The panel is then reset and locked or unlocked to match. If the re-read
        /// fails, the previous values are written back instead.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            ExportAvisoBillC curDC = this.GetSingleDC<ExportAvisoBillC>();
            using (ExportPlanSVCClient client = ProxyInstance.GetExportPlanSVCClient())
            {
                try
                {
                    curDC = client.GetExportAvisoBillCByID(curDC.Id, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            this.SetValueToGrid(curDC);
            this.gpbMaintain.Reset();
            this.AfterSetDataSource();
        }

        /// <summary>
        /// A header with Id 0 leaves Enabled as it was. Status "00" enables the maintain panel and
        /// any other status disables it. For example, after a workflow step moves a record off
        /// "00", the panel becomes read-only.
        /// </summary>
        private void AfterSetDataSource()
        {
            ExportAvisoBillC exportAvisoBillC = this.GetSingleDC<ExportAvisoBillC>();
            if (exportAvisoBillC.Id == 0)
            {
                return;
            }
            if (exportAvisoBillC.VFinishState == "00")
            {
                this.gpbMaintain.Enabled = true;
            }
            else
            {
                this.gpbMaintain.Enabled = false;
            }
        }

        protected override void AfterDoubleClickCell()
        {
            this.AfterSetDataSource();
        }

        /// <summary>
        /// The base cancel runs first, so the status check sees the restored record rather than the
        /// discarded edits.
        /// </summary>
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            this.AfterSetDataSource();
        }
        #endregion

        /// <summary>
        /// Lookup 24646 is filtered by language and user id and returns NCOMPANYID and VLONGTEXT.
        /// The result is used only when exactly two columns come back, and the text column goes
        /// into the field.
        /// </summary>
        void tbc_VProduct_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 24646;
            tipPara.ReturnCol = new string[] { "NCOMPANYID", "VLONGTEXT" };
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length == 2)
            {
                this.tbc_VProduct.ControlValue = tipPara.ReturnValue[1].ToString();
            }
        }

        /// <summary>
        /// Each remark lookup uses TipId 24136 with the VTEXT column. They differ only in the list
        /// code, EXPORTAVISONO1 to EXPORTAVISONO6, which matches txtRemark1 and rtbc_VRemark2 to
        /// rtbc_VRemark6. The result is used only when exactly one column comes back.
        /// </summary>
        void txtRemark1_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 24136;
            tipPara.ReturnCol = new string[] { "VTEXT" };
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "EXPORTAVISONO1", QUADEDOR.Global.RunTimeInformation.Language };
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length == 1)
            {
                this.txtRemark1.ControlValue = tipPara.ReturnValue[0].ToString();
            }
        }


        void rtbc_VRemark2_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 24136;
            tipPara.ReturnCol = new string[] { "VTEXT" };
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "EXPORTAVISONO2", QUADEDOR.Global.RunTimeInformation.Language };
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length == 1)
            {
                this.rtbc_VRemark2.ControlValue = tipPara.ReturnValue[0].ToString();
            }
        }

        void rtbc_VRemark3_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 24136;
            tipPara.ReturnCol = new string[] { "VTEXT" };
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "EXPORTAVISONO3", QUADEDOR.Global.RunTimeInformation.Language };
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length == 1)
            {
                this.rtbc_VRemark3.ControlValue = tipPara.ReturnValue[0].ToString();
            }
        }

        void rtbc_VRemark6_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 24136;
            tipPara.ReturnCol = new string[] { "VTEXT" };
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "EXPORTAVISONO6", QUADEDOR.Global.RunTimeInformation.Language };
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length == 1)
            {
                this.rtbc_VRemark6.ControlValue = tipPara.ReturnValue[0].ToString();
            }
        }

        void rtbc_VRemark5_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 24136;
            tipPara.ReturnCol = new string[] { "VTEXT" };
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "EXPORTAVISONO5", QUADEDOR.Global.RunTimeInformation.Language };
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length == 1)
            {
                this.rtbc_VRemark5.ControlValue = tipPara.ReturnValue[0].ToString();
            }
        }

        void rtbc_VRemark4_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 24136;
            tipPara.ReturnCol = new string[] { "VTEXT" };
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "EXPORTAVISONO4", QUADEDOR.Global.RunTimeInformation.Language };
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length == 1)
            {
                this.rtbc_VRemark4.ControlValue = tipPara.ReturnValue[0].ToString();
            }
        }

        /// <summary>
        /// Returns false without printing when the master grid is empty, when edits are pending
        /// (warning 2003 is shown), or when the chosen header has Id 0. Tab 1 prints the maintain
        /// panel's header with dgvChildMaintain's rows. Other tabs print the current master row
        /// with dgvChildBrowse's rows.
        /// </summary>
        private bool PrintExportAvisoBill()
        {
            QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC exportAvisoBillC;
            bool result = true;
            // This check uses dgvMaster even when tab 1 is selected.
            if(this.dgvMaster.Rows.Count == 0)
            {
                result = false;
                return result;
            }
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                result = false;
                return result;
            }
            if (this.tabControl1.SelectedIndex == 1)
            {
                exportAvisoBillC = this.GetSingleDC<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC>();
            }
            else
            {
                if (this.dgvMaster.Rows.Count <= 0)
                {
                    result = false;
                    return result;
                }
                exportAvisoBillC = this.GetSingleDCFromGrid<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            if (exportAvisoBillC.Id == 0)
            {
                result = false;
                return result;
            }
            BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC> exportAvisoBillCs = new BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC>();
            BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD> exportAvisoBillDs = new BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD>();
            if (this.tabControl1.SelectedIndex == 1)
            {
                exportAvisoBillCs.Add(exportAvisoBillC);
                exportAvisoBillDs = this.dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD>();
            }
            else
            {
                exportAvisoBillCs.Add(exportAvisoBillC);
                exportAvisoBillDs = this.dgvChildBrowse.GetAllRows2<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD>();
            }

            // The print form takes a one-item header list and the detail rows. The method returns
            // true once that dialog closes.
            UI_SAL_PLAN_0330_01 ui = new UI_SAL_PLAN_0330_01(exportAvisoBillCs, exportAvisoBillDs);
            ui.ShowDialog();
            return result;

        }

        /// <summary>
        /// The ExportWord button is hidden whatever the Transcode. UI_SAL_PLAN_0333 hides the
        /// editing buttons and UI_SAL_PLAN_0330 shows them. Both initialise the workflow bar with
        /// the same SALB303C and EXPREQ codes, attach the before and after handlers, and capture
        /// PrepareWKState. Any other Transcode skips all of this.
        /// </summary>
        private void UI_SAL_PLAN_0330_Load(object sender, EventArgs e)
        {
            this.ChangeToolStripButtonVisible("ExportWord", false);
            if (loginKey.Transcode == "UI_SAL_PLAN_0333")
            {
                //只隐藏不要的按钮
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible("CreateExportAvisoBill", false);
                this.workFlowBar.WKInit("UI_SAL_PLAN_0333", QUADEDOR.Global.RunTimeInformation.Userid, "SALB303C", "EXPREQ", null);
                this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
                this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
                stats = workFlowBar.PrepareWKState;
            }
            else if (loginKey.Transcode == "UI_SAL_PLAN_0330")
            {
                //只打开要用的按钮
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible("CreateExportAvisoBill", true);

                this.workFlowBar.WKInit("UI_SAL_PLAN_0330", QUADEDOR.Global.RunTimeInformation.Userid, "SALB303C", "EXPREQ", null);
                this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
                this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
                stats = workFlowBar.PrepareWKState;
            }


            // This must run after stats is set above. The combo shows VTEXT and holds VITEMCODE,
            // and that value is what RetrieveData sends as the status filter.
            this.cbc_VStateQ.BindingSource("24993", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), stats, "EXPORTREQSTATE" }, "VTEXT", "VITEMCODE");
        }
    }
}

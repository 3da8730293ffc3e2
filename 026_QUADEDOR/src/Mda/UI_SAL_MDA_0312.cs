/*
 * A master-detail screen built on MTMF for LowerPriceBillC header records and their
 * LowerPriceBillD detail lines, all read and written through the credit service client. On the
 * browse tab, RetrieveMasterList loads headers for the chosen sales organization and month, and
 * the base class calls RetrieveDetail with the selected header's key to fill the detail grids. On
 * the maintain tab, DoSubAdd appends lines picked in the UI_SAL_MDA_0315 dialog, users edit
 * NLowerPrice on lines flagged "1", and SaveDetailList or DeleteSub write back and reload the
 * details. Switching tabs swaps which toolbar buttons and the workflow bar are visible. The flag
 * field remembers which browse grid was entered last so that export uses that grid.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using LoginKey = QUADEDOR.Proxy.CreditSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0312 : MTMF
    {
        #region 属性
        /// <summary>
        /// Set to "0" when a dgvMaster row is entered and to "1" when a dgvChildBrowse row is
        /// entered; ExportToExcel reads it, and while it is still null neither grid is exported.
        /// </summary>
        string flag;
        /// <summary>
        /// Fetched once in MyInit and passed to every credit service call; its Transcode also goes
        /// to the product picker dialog in DoSubAdd.
        /// </summary>
        LoginKey loginKey = null;
        /// <summary>
        /// Filled only by SetUserDestiny for DRM, DAR and DDM users; otherwise it stays null. The
        /// DDM branch reads its NOrgID, VOrgName and VOrgCode.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgDealer;
        private string states = "";
        #endregion 属性

        /// <summary>
        /// InitializeComponent must run first, because MyInit writes values and handlers into the
        /// controls it creates.
        /// </summary>
        public UI_SAL_MDA_0312()
        {
            InitializeComponent();
            this.MyInit();
        }

        #region 初始化
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            //主对象键
            MasterKey = "ID";
            // NMainId is the detail field that SaveDetailList stamps with the master ID before
            // saving.
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "ID";
            // These DO codes name the grid layouts passed to every SetDataSource call for the
            // master and both child grids.
            DoCodeMasterGrid = "DO_LowerPriceBillC";
            //GridView中的DO
            ChildGridDOCode = "DO_LowerPriceBillDConfirm";
            // The query month defaults to the start of the current system month, so the first
            // refresh shows this month's bills.
            dtVDateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);

            // Runs before the events are wired and may fill and lock both sales-organization
            // pickers according to the user's organization type.
            SetUserDestiny();

            ((ComboBoxCommonControl)cobVFinishState).BindingSource("LOWERPRICESTATE");
            // Load binds empty lists, tab changes swap the toolbar, and the two RowEnter handlers
            // keep flag current for export.
            this.Load += new EventHandler(UI_SAL_MDA_0312_Load);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            dgvChildBrowse.RowEnter += new DataGridViewCellEventHandler(dgvChildBrowse_RowEnter);
            // Enter key handling is turned off on the maintain grid.
            this.dgvChildMaintain.IsProcessEnterKey = false;
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// Builds the toolbar from the standard buttons plus the custom "DoSubAdd" button; the
        /// custom button reaches ToolStripItemClick through its default branch.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {ToolButton.Refresh, 
                                 ToolButton.ExportToExcel,ToolButton.Filter,
                                 ToolButton.Save,ToolButton.Delete,ToolButton.Print,
                                 ToolButton.Preview,ToolButton.Close,ToolButton.Cancel
                                 };
            this.SelfDefineButtons = new string[][] { new string[] { "DoSubAdd" } };
        }

        /// <summary>
        /// Returns true for every button this method does not handle or that succeeds; only Delete,
        /// Save and the custom add can report false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;

                case ToolButton.ExportToExcel:
                    // Exports only the grid that was last entered, as recorded in flag.
                    if (flag == "0")
                    {
                        dgvMaster.ExportToExcel();
                    }
                    if (flag == "1")
                    {
                        dgvChildBrowse.ExportToExcel();
                    }
                    break;
                // The result of DeleteSub is passed straight back to the toolbar.
                case ToolButton.Delete:
                    return DeleteSub();
                case ToolButton.Save:
                    // Save only writes when detail rows are in Add or Modify state; otherwise it
                    // falls through and returns true without calling the service.
                    if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                    {
                        return SaveDetailList();
                    }
                    break;
                //无用
                case ToolButton.Add:
                    break;

                case ToolButton.Filter:
                    break;

                case ToolButton.Cancel:
                    break;

                default:
                    // Index 91 is handled by calling DoSubAdd, and its result becomes the return
                    // value.
                    if (itemIndex == 91)
                    {
                        ret = DoSubAdd();
                    }
                    break;
            }
            return ret;
        }
        #endregion

        #region 响应事件

        /// <summary>
        /// Empty lists are bound so the grids show their columns before any query. The button
        /// visibility matches the browse tab, which is shown first.
        /// </summary>
        void UI_SAL_MDA_0312_Load(object sender, EventArgs e)
        {
            this.dgvMaster.SetDataSource<LowerPriceBillC>(DoCodeMasterGrid, new BindingList<LowerPriceBillC>());
            this.dgvChildBrowse.SetDataSource<LowerPriceBillD>(ChildGridDOCode, new BindingList<LowerPriceBillD>());
            this.dgvChildMaintain.SetDataSource<LowerPriceBillD>(ChildGridDOCode, new BindingList<LowerPriceBillD>());

            ChangeToolStripButtonVisible("Refresh", true);
            ChangeToolStripButtonVisible("ExportToExcel", true);

            ChangeToolStripButtonVisible("Save", false);
            ChangeToolStripButtonVisible("DoSubAdd", false);
            ChangeToolStripButtonVisible("SubDelete", false);


            ShowWorkFlowBar = false;
        }

        /// <summary>
        /// Index 0 is the browse tab: refresh and export are shown. Any other tab shows save, add,
        /// delete and the workflow bar, and the toolbar panel grows from 25 to 52 pixels to hold
        /// that bar.
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible("Refresh", true);
                ChangeToolStripButtonVisible("ExportToExcel", true);
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("DoSubAdd", false);
                ChangeToolStripButtonVisible("SubDelete", false);
                ShowWorkFlowBar = false;
                this.pnlToolStrip.Height = 25;
            }
            else
            {
                ChangeToolStripButtonVisible("Refresh", false);
                ChangeToolStripButtonVisible("ExportToExcel", false);

                ChangeToolStripButtonVisible("Save", true);
                ChangeToolStripButtonVisible("DoSubAdd", true);
                ChangeToolStripButtonVisible("SubDelete", true);

                ShowWorkFlowBar = true;
                this.pnlToolStrip.Height = 52;
            }
           

        }

        /// <summary>
        /// 删除按钮的事件
        /// </summary>
        /// <returns></returns>
        private bool DeleteSub()
        {

            // Deletes the current maintain-grid line for the current master. Lines whose VFlag is
            // "0" are refused with a warning. Any other line is sent to DeleteLowerPriceBillD, and
            // a true result reloads the master's details. A service exception is shown to the user
            // and the method returns false.
            bool ret = true;
            //保存当前窗口信息
            using (CreditSVCClient soaMenberServiceClient = ProxyInstance.GetCreditSVCProxy())
            {
                LowerPriceBillC masterDCNow = new LowerPriceBillC();
                masterDCNow = GetSingleDC<LowerPriceBillC>();

                LowerPriceBillD DCNow = new LowerPriceBillD();
                DCNow = GetDCFromGrid<LowerPriceBillD>();
                if (DCNow.VFlag == "0")
                {
                    MessageBoxHelper.MessageBoxWarning("11631");
                    return false;
                }
                try
                {
                    ret = soaMenberServiceClient.DeleteLowerPriceBillD(DCNow, loginKey);
                    if (ret)
                    {
                        // The details are reloaded from the service, so the grids match what the
                        // server still holds.
                        RetrieveDetailList(masterDCNow.ID);//刷出详细
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    ret = false;
                }
            }
            return ret;
        }

        /// <summary>
        /// 根据主键刷新明细内容
        /// </summary>
        /// <param name="masterKeyValue"></param>
        private void RetrieveDetailList(decimal masterKeyValue)
        {
            // If the service call throws, detailData stays an empty list, so the detail grid is
            // cleared rather than left stale.
            BindingList<LowerPriceBillD> detailData = new BindingList<LowerPriceBillD>();
            using (CreditSVCClient soaServiceClient1 = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    detailData = soaServiceClient1.GetLowerPriceBillDList(Convert.ToDecimal(masterKeyValue), loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            SetDataSourceToChildBrowse<LowerPriceBillD>(ChildGridDOCode, detailData);
            // Once the data is bound, NLowerPrice is made editable on maintain-grid rows whose
            // VFlag is "1"; other rows keep the grid's default.
            for (int i = 0; i < dgvChildMaintain.RowCount; i++)
            {
                if (dgvChildMaintain.Rows[i].Cells["VFlag"].Value.ToString() == "1")
                {
                    dgvChildMaintain.Rows[i].Cells["NLowerPrice"].ReadOnly = false;
                }
            }
        }

        void dgvChildBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            this.flag = "1";


        }


        /// <summary>
        /// 明细保存
        /// </summary>
        /// <returns></returns>
        private bool SaveDetailList()
        {
            // Every maintain-grid row is checked before anything is sent. NLowerPrice must be
            // above zero, and no two rows may share a VProductCode. The pairwise loop compares
            // each row with every later one; for codes A, B, A, the check with i=0 and j=2 matches
            // and warning 11502 stops the save. The first failing row ends the method, and nothing
            // reaches the service.
            bool ret = true;
            LowerPriceBillC MasterNow;
            BindingList<LowerPriceBillD> NewData = new BindingList<LowerPriceBillD>();
            MasterNow = GetSingleDC<LowerPriceBillC>();

            NewData = dgvChildMaintain.GetAllRows2<LowerPriceBillD>();

            for (int i = 0; i < NewData.Count; i++)
            {
                if (NewData[i].NLowerPrice <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11438");
                    return false;
                }
                
                // Each row that passes the check is tied to the current master by its ID.
                NewData[i].NMainId = MasterNow.ID;

                for (int j = i + 1; j < NewData.Count; j++)
                {
                    if (NewData[i].VProductCode == NewData[j].VProductCode)
                    {
                        MessageBoxHelper.MessageBoxWarning("11502");
                        return false;
                    } 
                }
            }

            //保存数据
            using (CreditSVCClient soaMenberServiceClient = ProxyInstance.GetCreditSVCProxy())
            {

                try
                {
                    // NewData is passed by ref, so the service call can hand back a replacement
                    // list.
                    soaMenberServiceClient.SaveLowerPriceBillD(ref NewData, loginKey);
                    MessageBoxHelper.MessageBoxOK("9022");
                    ret = true;
                    // The reload uses a second client. If it fails, the error is shown but the
                    // save still counts as successful, and the grids are rebound to an empty list.
                    BindingList<LowerPriceBillD> detailData = new BindingList<LowerPriceBillD>();
                    using (CreditSVCClient soaServiceClient1 = ProxyInstance.GetCreditSVCProxy())
                    {
                        try
                        {
                            detailData = soaServiceClient1.GetLowerPriceBillDList(MasterNow.ID, loginKey);
                        }
                        catch (Exception ex1)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex1);
                        }
                    }

                    // Resetting the state stops Save from writing again and lets DoSubAdd run,
                    // since it requires NotModify.
                    SlaveryRowState = ContainerState.NotModify;
                    // Only the current row's NLowerPrice cell is locked here; both grids are then
                    // rebound to the reloaded list.
                    dgvChildMaintain.CurrentRow.Cells["NLowerPrice"].ReadOnly = true;

                    SetDataSourceToChildBrowse<LowerPriceBillD>(ChildGridDOCode, detailData);
                    this.dgvChildMaintain.SetDataSource<LowerPriceBillD>(ChildGridDOCode, detailData);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    ret = false;
                    // A failed save returns false, so the toolbar sees the failure.
                    return ret;
                }
            }
            return ret;
        }
        
        void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            this.flag = "0";
        }




        /// <summary>
        /// 审核页签 工作流点击前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // On the maintain tab, the current master's ID and DTStamp are handed to the workflow
            // bar so that the action targets this bill and its timestamp.
            LowerPriceBillC MasterDC = new LowerPriceBillC();
            if (this.tabControl1.SelectedIndex == 1)
            {
                MasterDC = GetSingleDC<LowerPriceBillC>();
                this.workFlowBar.DocId = MasterDC.ID;
                this.workFlowBar.Dtstamp = MasterDC.DTStamp;
            }

        }

        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            LowerPriceBillC MasterDC = new LowerPriceBillC();
            if (this.tabControl1.SelectedIndex == 1)
            {
                // After the workflow action, the master is read again by ID. If the service
                // returns no rows or throws, the values already on the form are written back
                // unchanged.
                MasterDC = GetSingleDC<LowerPriceBillC>();
                using (CreditSVCClient soaMenberServiceClient = ProxyInstance.GetCreditSVCProxy())
                {
                    try
                    {
                        BindingList<LowerPriceBillC> DCS = soaMenberServiceClient.GetLowerPriceBillCListById(MasterDC.ID, loginKey);
                        if (DCS.Count > 0)
                        {
                            MasterDC = DCS[0];
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                SetValueToGrid<LowerPriceBillC>(MasterDC);
                // The maintain panel is reset after the grid row is replaced.
                gpbMaintain.Reset();
            }
        }

        /// <summary>
        /// 当点击明细查询SQL的时候触发
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The base class passes the master key as a string, and it is converted to decimal for
            // the service. On failure an empty list is bound and returned.
            BindingList<LowerPriceBillD> detailData = new BindingList<LowerPriceBillD>();
            using (CreditSVCClient soaServiceClient1 = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    detailData = soaServiceClient1.GetLowerPriceBillDList(Convert.ToDecimal(masterKeyValue), loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            SetDataSourceToChildBrowse<LowerPriceBillD>(ChildGridDOCode, detailData);
            // The same unlocking as in RetrieveDetailList: only rows flagged "1" get an editable
            // NLowerPrice.
            for (int i = 0; i < dgvChildMaintain.RowCount; i++)
            {
                if (dgvChildMaintain.Rows[i].Cells["VFlag"].Value.ToString() == "1")
                {
                    dgvChildMaintain.Rows[i].Cells["NLowerPrice"].ReadOnly = false;
                }
            }
            return detailData;
        }


        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender">Base_RetrieveButton</param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The query button runs the same retrieval as the Refresh toolbar button and always
            // reports success.
            this.RetrieveMasterList();
            return true;
        }

        private void SetUserDestiny()
        {
            // DRM and DAR users only get their related organization looked up, with relation codes
            // "B00" and "B10". Users of any other organization type except DDM keep both pickers
            // as designed.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DRM
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.DAR)
            {
                #region DAR、DRM用户的情况

                //DAR、DRM可以看到属于他们分公司的所有网点
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DRM)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                //DAR处理
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                #endregion
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DDM)
            {
                #region DDM用户的情况

                // DDM users are looked up with relation code "A10", and the result decides how
                // both sales-organization pickers are set up.
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");

                decimal opIdSaleOffice = 0;
                // If IsOperatorRelatingSaleOffice returns false, both pickers are fixed to the
                // user's own organization and locked. If it returns true, both are bound to list
                // source "100881" with the language and organization ID; only the query picker
                // stays editable.
                if (!GlobalClassTDS.IsOperatorRelatingSaleOffice(out opIdSaleOffice))
                {
                    //查询条件商代处
                    qsNSalOrgQ.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qsNSalOrgQ.EditMode = ControlEditMode.NoEdit;

                    //录入内容商代处
                    this.qsNSalorg.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    this.qsNSalorg.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    //查询条件商代处
                    qsNSalOrgQ.BindingSource("100881", new string[] {RunTimeInformation.Language,personOrgDealer.NOrgID.ToString()}, "NSalorg", "VSalorgName", "VSalorgCode");
                    qsNSalOrgQ.EditMode = ControlEditMode.AnyEdit;


                    //录入内容商代处
                    qsNSalorg.BindingSource("100881", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "NSalorg", "VSalorgName", "VSalorgCode");
                    qsNSalorg.EditMode = ControlEditMode.NoEdit;
                    


                }
                #endregion
            }

        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
        }

        /// <summary>
        /// Reads the organization ID and month from the query controls. Dashes in the month string
        /// are replaced with slashes before the call with status argument "02".
        /// </summary>
        private void RetrieveMasterList()
        {
            decimal nOrgId = qsNSalOrgQ.ControlValueDecimal;
            string Date = this.dtVDateQ.ControlValueString.Replace("-", "/");
            using (CreditSVCClient sCreditSVCProxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    WaitingHelper.Show();
                    BindingList<LowerPriceBillC> lowerPriceBillCList = sCreditSVCProxy.GetLowerPriceBillCListConfirm(nOrgId, Date, "02", loginKey);
                    // A non-empty result goes straight onto dgvMaster; an empty or null result
                    // goes through SetDataSourceToMaster instead.
                    if (lowerPriceBillCList != null && lowerPriceBillCList.Count > 0)
                    {
                        this.dgvMaster.SetDataSource<LowerPriceBillC>(DoCodeMasterGrid, lowerPriceBillCList);
                    }
                    else
                    {
                        SetDataSourceToMaster<LowerPriceBillC>(DoCodeMasterGrid, lowerPriceBillCList);
                    }
                    // WaitingHelper.Close runs in finally, so the waiting indicator is closed on
                    // success and on an exception.
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    sCreditSVCProxy.Close();
                }
            }
        }

        /// <summary>
        /// Adds detail lines to the selected master through a picker dialog. No master or detail
        /// edits may be pending, and the master must have a nonzero ID. Two queries run first: one
        /// collects the product IDs already linked to this master, the other lists candidate lines
        /// for the maintain panel's organization and month. If the candidate query returns no rows,
        /// the method ends quietly with false. Once the dialog has been shown, it returns true,
        /// whether or not lines were selected.
        /// </summary>
        private bool DoSubAdd()
        {
            bool ret = false;

            // Pending edits on either level block the add with warning 11228.
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("11228");
                return ret;
            }

            LowerPriceBillC lowerPriceBillC_Select = this.GetSingleDC<LowerPriceBillC>();
            decimal nMainId = lowerPriceBillC_Select.ID;
            if (nMainId == 0)
            {
                return ret;
            }

            int iCounts = 0;
            List<decimal> nProductIds = new List<decimal>();
            DataSet ds_select = new DataSet();
            using (QueryTemplateClient sQueryTemplateDac = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // If this query throws, the error is shown and the add continues with whatever
                    // product IDs were collected before the exception.
                    string[] args_select = new string[] { lowerPriceBillC_Select.ID.ToString() };
                    ds_select = sQueryTemplateDac.GetQueryResultsByQueryID(21123817, args_select, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    foreach (DataRow dr in ds_select.Tables[0].Rows)
                    {
                        iCounts++;
                        decimal nProductId = 0;
                        // A value that does not parse leaves nProductId at 0. Contains keeps each
                        // ID only once, so three rows carrying products 5, 5 and 7 yield the list
                        // [5, 7].
                        decimal.TryParse(dr["nproductid"].ToString(),out nProductId);
                        if (!nProductIds.Contains(nProductId))
                        {
                            nProductIds.Add(nProductId);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    sQueryTemplateDac.Close();
                }
            }

            DataSet ds = new DataSet();
            using (QueryTemplateClient sQueryTemplateDac = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal nOrgId = this.qsNSalorg.ControlValueDecimal;
                    // Arguments come from the maintain-panel controls, not the query controls,
                    // with dashes in the month replaced by slashes.
                    string Date = this.dtVDate.ControlValueString.Replace("-", "/");
                    string[] args = new string[] { RunTimeInformation.Language, Date, nOrgId.ToString() };
                    ds = sQueryTemplateDac.GetQueryResultsByQueryID(21123818, args, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        return ret;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return ret;
                }
                finally
                {
                    sQueryTemplateDac.Close();
                }
            }

            List<LowerPriceBillD> ListData = new List<LowerPriceBillD>();
            // If the query above threw, the add has already ended before this line.
            ListData = PublicClass.ReConvert<LowerPriceBillD>(ds.Tables[0]);
            // The dialog receives the login Transcode, the product IDs already on this master, and
            // the candidate rows converted from the query table.
            QUADEDOR.Mda.SalMaster.UI_SAL_MDA_0315 frm = new QUADEDOR.Mda.SalMaster.UI_SAL_MDA_0315(loginKey.Transcode,nProductIds,ListData);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                BindingList<LowerPriceBillD> ChildDataSimple = frm.SelectList;

                foreach (LowerPriceBillD selectChildData in ChildDataSimple)
                {
                    // Each selected line becomes a new maintain-grid row with VFlag set to "1",
                    // which DeleteSub accepts, and both price cells are unlocked for entry before
                    // saving.
                    dgvChildMaintain.AddNewRow();
                    DataGridViewRow dr = dgvChildMaintain.CurrentRow;
                    dr.Cells["nProductId"].Value = selectChildData.NProductId;
                    dr.Cells["vProductCode"].Value = selectChildData.VProductCode;
                    dr.Cells["vSaleType"].Value = selectChildData.VSaleType;
                    dr.Cells["VFlag"].Value = "1";
                    dr.Cells["NLowerPrice"].Value = selectChildData.NLowerPrice;
                    dr.Cells["NLowerPrice"].ReadOnly = false;
                    dr.Cells["NHigherPrice"].Value = selectChildData.NHigherPrice;
                    dr.Cells["NHigherPrice"].ReadOnly = false;
                }
            }

            return true;
        }
        #endregion
    }
}

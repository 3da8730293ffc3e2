/*
 * Runs a master–detail screen for return applications: the user filters by date range, state,
 * department and bill number, lists the matching SelledReturnApp records, loads their detail rows,
 * edits and saves them, and moves them through a workflow bar. Every server call goes through
 * OtherSVC_BRADALORClient and passes the loginKey captured in MyInit. The master key "ID" links to
 * the detail foreign key NMAINID. SetAppInfo reads the current record's VFINISHSTATE to decide
 * whether the edit area is enabled. It runs on Load, on switching to the maintain tab and after
 * each workflow step. The workflow handlers refuse to act until the record is saved, so Save must
 * come before any workflow button.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WorkFLow;


using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{   /// <summary>
    /// 已销退货申请
    /// </summary>
    public class UI_SAL_OTH_0007_BRADALOR : MTMF
    {
        /// <summary>
        /// Designer container; Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEPQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdateQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion5;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion4;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion3;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion2;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl RtxtVRETURNREASON;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVRETURNPROPERTY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEPID;
        /// <summary>
        /// Replaced in MyInit by GetLoginKey. Its company, language and operator values feed the
        /// lookups, the default values of new records and every service call.
        /// </summary>
        private LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Passed as the first argument to the attachment popup opened by NoSellReturn_UPLoad.
        /// </summary>
        string vAttachmentType = "Selled";
        public UI_SAL_OTH_0007_BRADALOR()
        {
            // InitializeComponent must come before MyInit, because MyInit binds and configures the
            // control fields that InitializeComponent creates.
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 自定义的初始化
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            // The master ID is the value that DoSaveDetails copies into NMAINID on new detail
            // rows, which ties the details to their master.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";

            // The same DO code is used by DoSaveDetails, RetrieveDetail and SearchDetail when they
            // rebind the detail grids.
            ChildGridDOCode = "DO_SelledReturnApplyD_RO";

            dgvChildMaintain.SetColumnMustFill(new string[] {
                "VAPPENDIXTYPE", "VAPPENDIXTYPEDESC"
            });
            // The query and maintain department selectors bind the same lookup, scoped by the
            // login's company id and language code.
            qsNDEPQ.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            qsNDEPID.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            cobVRETURNPROPERTY.FilterControlValue = new string[] { "02" };
            cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");
            // SetCobVFINISHSTATEQ repeats this filter and binding on Load, and also picks a
            // default entry.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "25", "30", "35", "40", "45", "50" };
            cobVFINISHSTATEQ.BindingSource("SELLEDRETURNAPP", true);
            cobVFINISHSTATE.BindingSource("SELLEDRETURNAPP");
            // The default query range starts at the system date truncated to MonthBegin and ends
            // at the system date. RetrieveMasterList truncates both ends again to whole days
            // before querying.
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            dtend.ControlValue = GlobalClass.GetSysDate();
            Load += new System.EventHandler(this.UI_SAL_OTH_0007_BRADALOR_Load);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // The bar follows the master grid and starts hidden. The tab handler shows it only on
            // the maintain tab. Every bar click passes through the Before handler and then the
            // After handler.
            workFlowBar.WFGrid = dgvMaster;
            workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB312C", "SELLED", null);
            ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;
            workFlowBar.AfterToolBarButtonClick += workFlowBar_AfterToolBarButtonClick;
        }
        protected override void GetButtons()
        {
            // Index 91 is handled by the default branch of ToolStripItemClick, which opens the
            // attachment popup.
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
           base.SelfDefineButtons = new string[][] { new string[] { "CheckAttachment" }, new string[] { "buttonDLFIs" } };
        }

        /// <summary>
        /// Returns to the base form whether the clicked action succeeded. A failed save returns
        /// false directly from its branch.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool toReturn = true;
           switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case ToolButton.Save:
                    // The master takes precedence: when the master row is in Add or Modify state,
                    // only the master is saved on this click, even if detail rows are also
                    // pending.
                    if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        return DoSaveMaster();
                    }
                    else if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
                    {
                        return DoSaveDetails();
                    }
                    break;
                case ToolButton.ExportToExcel:
                    // Export runs only when the master grid has rows. An export exception is shown
                    // as a warning and is not rethrown.
                    if (this.dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            this.dgvMaster.ExportToExcel();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }

                    }
                    break;
               
                default:
                   
                    if (itemIndex == 91)
                    {
                        
                        // NoSellReturn_UPLoad returns false only when no master row is current, so
                        // only that case makes the click report failure.
                        toReturn = NoSellReturn_UPLoad();
                        if (!toReturn)
                        {
                            return false;
                        }
                    }
                    break;
            }
            return toReturn;
        }

        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            // Tool-area clicks are reported as handled without any further action.
            bool toReturn = true;
            

            return toReturn;
        }
        private void UI_SAL_OTH_0007_BRADALOR_Load(object sender, EventArgs e)
        {
            // Binding empty lists with the DO codes sets up the grid columns before any retrieval.
            // After that the upload button is hidden, the state filter is defaulted and the
            // read-only rule is applied.
            this.dgvMaster.SetDataSource<SelledReturnApp>("DO_SelledReturnApply_3", new List<SelledReturnApp>());
            this.dgvChildBrowse.SetDataSource<SelledReturnAppD>("DO_SelledReturnApplyD_RO", new List<SelledReturnAppD>());
            this.dgvChildMaintain.SetDataSource<SelledReturnAppD>("DO_SelledReturnApplyD_RO", new List<SelledReturnAppD>());
            SetToolButtonVisble();
            SetCobVFINISHSTATEQ();
            SetAppInfo();
            
        }

        /// <summary>
        /// The retrieve button runs the same query as Refresh and always reports success.
        /// </summary>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList();
            return true;
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelledReturnApp app = new SelledReturnApp();
            // The browse tab hides Save, upload and the workflow bar. The maintain tab shows them
            // and re-runs SetAppInfo so that editability matches the record now selected.
            if (this.tabControl1.SelectedTab == tapBrowse)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible("UpLoadAttachment", false);
                ShowWorkFlowBar = false;
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible("UpLoadAttachment", true);
                ShowWorkFlowBar = true;
                SetAppInfo();
            }
        }
        private void SetCobVFINISHSTATEQ()
        {
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "25", "30", "35", "40", "45", "50" };
            cobVFINISHSTATEQ.BindingSource("SELLEDRETURNAPP", true);
            // Index 1 selects the second entry of the filtered list as the default query state.
            // Which state that is depends on the order of the bound list.
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }
        private void SetToolButtonVisble()
        {
            ChangeToolStripButtonVisible("UpLoadAttachment", false);
        }
        /// <summary>
        /// Gatekeeper for each workflow button. Setting NeedContinue to false cancels the bar's
        /// action. Items named "09997" skip every check, and so does the caption compared on the
        /// next test.
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            // Unsaved edits block the workflow, so the step never runs against a record the server
            // has not stored.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");//请先保存单据！
                workFlowBar.NeedContinue = false;
                return;
            }
            SelledReturnApp be = GetSingleDC<SelledReturnApp>();
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                    return;
                // Only a record already saved on the server (ID greater than 0) may advance. An
                // unsaved new record cancels the action.
                if (be.ID > 0)
                {
                    // The second-signer stamp is written to be before the opinion check, but it
                    // reaches the server only if that check passes and the save below succeeds.
                    SetBeInfoByTransCode(be, e);
                    if (string.IsNullOrEmpty(be.VADTOPINION2))
                    {
                        MessageBoxHelper.MessageBoxWarning("12316");//总经理意见必须录入!
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            // be is passed by ref, so the grid and controls are refreshed from
                            // what the service returns. A false result cancels the bar's action.
                            if (!client.SaveSelledReturnApp(ref be, loginKey))
                            {
                                workFlowBar.NeedContinue = false;
                                return;
                            }
                            SetValueToGrid(be);
                            SetValueToUserControl<SelledReturnApp>(be);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            workFlowBar.NeedContinue = false;
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                    // The bar receives the record's ID and DTSTAMP as they stand after the save
                    // attempt.
                    workFlowBar.DocId = be.ID;
                    workFlowBar.Dtstamp = be.DTSTAMP;

                }
                else
                {
                    workFlowBar.NeedContinue = false;
                }
            }
        }
        /// <summary>
        /// Copies the bar's resulting state, timestamp and last and ready steps into the current
        /// record. It then shows them in the grid, reapplies the read-only rule for the new state
        /// and resets the maintain area.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                    return;
                SelledReturnApp be = GetSingleDC<SelledReturnApp>();
                be.VFINISHSTATE = workFlowBar.Vfinishstate;
                be.DTSTAMP = workFlowBar.Dtstamp;
                be.VLASTSTEP = workFlowBar.VLastStep;
                be.VREADYSTEP = workFlowBar.VReadyStep;
                SetValueToGrid(be);
                SetAppInfo();
                this.gpbMaintain.Reset();
            }

        }
        /// <summary>
        /// Acts only when TransCode equals this form's name. A button caption without "*" stamps
        /// the current user and the system date as second signer. A caption with "*" clears those
        /// fields to 0, empty strings and GetStopDateInit. Other TransCodes leave be unchanged.
        /// </summary>
        private void SetBeInfoByTransCode(SelledReturnApp be, ToolStripItemClickedEventArgs e)
        {
            if (TransCode == "UI_SAL_OTH_0007_BRADALOR")
            {
                if(!e.ClickedItem.Text.Contains("*"))
                {
                    be.NSECOND = QUADEDOR.Global.RunTimeInformation.Userid;
                    be.VSECOND = QUADEDOR.Global.RunTimeInformation.UserCode;
                    be.VSECONDNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                    be.DSECOND = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                else
                {
                    be.NSECOND = 0;
                    be.VSECOND = "";
                    be.VSECONDNAME = "";
                    be.DSECOND = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                }
            }
        }
        /// <summary>
        /// 根据单据的工作流状态设为只读
        /// </summary>
        private void SetAppInfo()
        {
            SelledReturnApp be = new SelledReturnApp();
            be = GetSingleDC<SelledReturnApp>();
            // The area is editable only in states "25", "30" and "35". For example, "30" leads to
            // EditAreaRo(false), which enables the group, while "40" or an empty state disables
            // it.
            if (be.VFINISHSTATE == "25" || be.VFINISHSTATE == "30" || be.VFINISHSTATE == "35")
            {
                EditAreaRo(false);

            }
            else
            {
                EditAreaRo(true);
            }
        }
        /// <summary>
        /// true disables the whole maintain group. false enables it and makes the VADTOPINION2 box
        /// editable, while the other boxes keep their designer NoEdit mode. This method never sets
        /// that box back to NoEdit; disabling the group is what blocks it afterwards.
        /// </summary>
        private void EditAreaRo(bool bflag)
        {
            if (bflag == true)
            {
                this.gpbMaintain.Enabled = false;
            }
            else
            {
                this.gpbMaintain.Enabled = true;
                rtxtvadtopinion2.EditMode = ControlEditMode.AnyEdit;
            }
        }
        /// <summary>
        /// Returns false only when collecting the grid rows throws, after the error has been shown.
        /// DoSaveDetails then stops without calling the service.
        /// </summary>
        private bool BeforeDetailSave()
        {
            bool toReturn = true;
            try
            {
                List<SelledReturnAppD> listNew = this.dgvChildMaintain.GetNewAndModifyRows<SelledReturnAppD>();
                List<SelledReturnAppD> listAll = this.dgvChildMaintain.GetAllRows<SelledReturnAppD>();
                foreach (var itemD in listNew)
                {
                    if (toReturn == false)
                        break;
                }


            }
            catch (Exception ex)
            {
                toReturn = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return toReturn;
        }
        /// <summary>
        /// Sends every detail row, not only the changed ones, in a single ref call. On success it
        /// rebinds the grid to the returned list, which carries the values assigned by the server.
        /// It returns false on a failed save or an exception.
        /// </summary>
        private bool DoSaveDetails()
        {
            if (BeforeDetailSave() == false)
                return false;
            bool toReturn = false;
            SelledReturnApp be = GetSingleDC<SelledReturnApp>();
            BindingList<SelledReturnAppD> beD = this.dgvChildMaintain.GetAllRows2<SelledReturnAppD>();
            foreach (SelledReturnAppD drd in beD)
            {
                // Only new rows (ID 0) are linked to the master. For example, with master ID 120 a
                // new row gets NMAINID 120, while existing rows keep their stored link.
                if (drd.ID == 0)
                {
                    drd.NMAINID = be.ID;
                }
            }
            using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    toReturn = client.SaveSelledReturnAppDList(ref beD, loginKey);
                    if (toReturn == true)
                    {
                        this.dgvChildMaintain.SetDataSource<SelledReturnAppD>(ChildGridDOCode, beD);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return toReturn;
        }
        private void RetrieveMasterList()
        {
            try
            {
                string finishState = this.cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(finishState))
                {
                    // When no state is selected, "%" is sent instead of an empty string.
                    finishState = "%";
                }
                

                decimal noperator = this.qsOperator.ControlValueDecimal;
                decimal nDept = qsNDEPQ.ControlValueDecimal;
               
                string VBILLNO = txtVBILLNOQ.ControlValueString;
                BindingList<SelledReturnApp> beList = new BindingList<SelledReturnApp>();
                // The wait dialog is opened before the call. The finally block closes it and
                // reactivates the form. The catch block also closes it first, so the error box is
                // not left behind the dialog.
                SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The start date is truncated with DayBegin and the end date with DayEnd. The
                    // query also carries the department, the bill number as typed and this form's
                    // TransCode.
                    beList = client.GetSelledReturnAppList(GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin), GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayEnd), finishState, nDept, VBILLNO, this.TransCode, loginKey);
                    this.dgvMaster.SetDataSource<SelledReturnApp>("DO_SelledReturnApply_3", beList);
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                this.Activate();
            }
        }
        /// <summary>
        /// Checks the detail cache by master key first and calls the service only on a miss. If the
        /// call throws, beList stays null, the browse grid is not rebound and null is returned to
        /// the base form.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<SelledReturnAppD> beList = this.FindDetailFromCache2<SelledReturnAppD>(masterKeyValue);
            if (beList == null)
            {
                try
                {
                    decimal ibillNoKey;
                    // If the key does not parse, TryParse leaves 0 and the service is asked for
                    // the details of master 0. For example, "120" parses to 120.
                    decimal.TryParse(masterKeyValue, out ibillNoKey);
                    using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        beList = client.GetSelledReturnAppDList(ibillNoKey, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (beList != null)
            {
                this.SetDataSourceToChildBrowse(this.ChildGridDOCode, beList);
            }
            return beList;
        }
        private bool BeforeMasterSave()
        {
            bool toReturn = true;
           
            return toReturn;
        }
        /// <summary>
        /// Returns false when BeforeMasterSave refuses or any exception is thrown. Otherwise it
        /// returns the service's own result.
        /// </summary>
        private bool DoSaveMaster()
        {
            bool toReturn = true;
            try
            {
                if (BeforeMasterSave() == false)
                    return false;

                SelledReturnApp be = GetSingleDC<SelledReturnApp>();
                using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // A new record gets its operator, application date and company filled in here
                    // before the first save.
                    if (be.ID == 0)
                    {
                        be.NOPERATOR = this.loginKey.OperatorId;
                        be.DAPPDATE = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                        be.NCOMPANYID = loginKey.CompanyId;
                       
                    }
                    // On success the bar is given the new ID and the workflow steps, and its
                    // buttons are reset. Without this, workflow actions on a new record would not
                    // know its ID.
                    toReturn = client.SaveSelledReturnApp(ref be, loginKey);
                    if (toReturn == true)
                    {
                        SetValueToGrid(be);
                        workFlowBar.DocId = be.ID;
                        workFlowBar.VReadyStep = be.VREADYSTEP;
                        workFlowBar.VLastStep = be.VLASTSTEP;
                        workFlowBar.ResetButtonEnabled();
                    }
                }

            }
            catch (Exception ex)
            {
                toReturn = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return toReturn;
        }
        private bool NoSellReturn_UPLoad()
        {
            try
            {
                // A current master row is required even on the maintain tab. Without one the popup
                // is not opened and the toolbar click reports false.
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                SelledReturnApp be = new SelledReturnApp();
                
                // On the browse tab the record comes from the selected grid row. On the maintain
                // tab it comes from the edit area.
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    be = GetSingleDCFromGrid<SelledReturnApp>(this.dgvMaster, dgvMaster.CurrentRow.Index);

                }
                else
                {
                    be = GetSingleDC<SelledReturnApp>();
                }
                decimal id = be.ID;
                // The popup gets the attachment type, record ID and state, and is disposed once
                // PopUpForm returns. Errors are shown, but the method still returns true.
                using (UI_SAL_OTH_0001_01_BRADALOR UI = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, be.ID,
                    be.VFINISHSTATE))
                {
                    PopUpForm(UI);
                }
                
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }
        /// <summary>
        /// Fetches the details without the cache and always rebinds the browse grid. If the call
        /// fails, the grid is bound to an empty list.
        /// </summary>
        private BindingList<SelledReturnAppD> SearchDetail(decimal masterID)
        {
            BindingList<SelledReturnAppD> beList = new BindingList<SelledReturnAppD>();
            using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    beList = client.GetSelledReturnAppDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }

            }
            base.SetDataSourceToChildBrowse(ChildGridDOCode, beList);
            return beList;
        }

        /// <summary>
        /// 释放掉所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components first, then lets the base form dispose its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDEPQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVBILLNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtdappdateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rtxtvadtopinion5 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtvadtopinion4 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtvadtopinion3 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtvadtopinion2 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtvadtopinion1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.RtxtVRETURNREASON = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobVRETURNPROPERTY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtdappdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNDEPID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(776, 518);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(776, 518);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(784, 544);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(770, 414);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(770, 512);
            this.spcMaintain.SplitterDistance = 450;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNDEPQ);
            this.gpbRetrieve.Controls.Add(this.txtVBILLNOQ);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Controls.Add(this.dtdappdateQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 74);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdappdateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDEPQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(658, 33);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(770, 512);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(770, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(770, 251);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(770, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(770, 251);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 94);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(770, 94);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion5);
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion4);
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion3);
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion2);
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion1);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.RtxtVRETURNREASON);
            this.gpbMaintain.Controls.Add(this.cobVRETURNPROPERTY);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.dtdappdate);
            this.gpbMaintain.Controls.Add(this.qsNDEPID);
            this.gpbMaintain.Size = new System.Drawing.Size(764, 430);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(770, 58);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(770, 58);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(770, 58);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(770, 450);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(770, 58);
            // 
            // qsNDEPQ
            // 
            this.qsNDEPQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEPQ.ChildControlName = "none";
            this.qsNDEPQ.ControlDataCol = "NDEP|VDEPNAME|VDEP";
            this.qsNDEPQ.ControlLabel = "申请部门1";
            this.qsNDEPQ.DisplayOnly = false;
            this.qsNDEPQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDEPQ.ErroCode = 0;
            this.qsNDEPQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEPQ.IsShowError = true;
            this.qsNDEPQ.LabelWidth = 80;
            this.qsNDEPQ.LanguageColumn = "vdepname";
            this.qsNDEPQ.LanguageTable = "NoSellReturnApply";
            this.qsNDEPQ.Location = new System.Drawing.Point(3, 33);
            this.qsNDEPQ.MainLength = 70;
            this.qsNDEPQ.MustFill = false;
            this.qsNDEPQ.Name = "qsNDEPQ";
            this.qsNDEPQ.RefreshData = true;
            this.qsNDEPQ.SearchFields = null;
            this.qsNDEPQ.Size = new System.Drawing.Size(310, 27);
            this.qsNDEPQ.SubordinateLength = 154;
            this.qsNDEPQ.TabIndex = 101;
            this.qsNDEPQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBILLNOQ
            // 
            this.txtVBILLNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNOQ.ControlDataCol = "";
            this.txtVBILLNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNOQ.ControlLabel = "申请单号1";
            this.txtVBILLNOQ.DisplayOnly = false;
            this.txtVBILLNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNOQ.ErroCode = 0;
            this.txtVBILLNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNOQ.LabelWidth = 100;
            this.txtVBILLNOQ.LanguageColumn = "vbillno";
            this.txtVBILLNOQ.LanguageTable = "NoSellReturnApply";
            this.txtVBILLNOQ.Location = new System.Drawing.Point(340, 33);
            this.txtVBILLNOQ.MaxLength = 32767;
            this.txtVBILLNOQ.MustFill = false;
            this.txtVBILLNOQ.Name = "txtVBILLNOQ";
            this.txtVBILLNOQ.PassWordChar = '\0';
            this.txtVBILLNOQ.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNOQ.TabIndex = 100;
            this.txtVBILLNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 100;
            this.cobVFINISHSTATEQ.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATEQ.LanguageTable = "NoSellReturnApply";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(340, 3);
            this.cobVFINISHSTATEQ.MaxLength = 308;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(308, 27);
            this.cobVFINISHSTATEQ.TabIndex = 99;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdateQ
            // 
            this.dtdappdateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdateQ.ControlDataCol = "";
            this.dtdappdateQ.ControlLabel = "申请日期1";
            this.dtdappdateQ.DisplayOnly = false;
            this.dtdappdateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtdappdateQ.ErroCode = 0;
            this.dtdappdateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdateQ.LabelWidth = 80;
            this.dtdappdateQ.LanguageColumn = "dappdate";
            this.dtdappdateQ.LanguageTable = "NoSellReturnApply";
            this.dtdappdateQ.Location = new System.Drawing.Point(3, 3);
            this.dtdappdateQ.MaxLength = 182;
            this.dtdappdateQ.MustFill = false;
            this.dtdappdateQ.Name = "dtdappdateQ";
            this.dtdappdateQ.ShowUpDown = false;
            this.dtdappdateQ.Size = new System.Drawing.Size(182, 27);
            this.dtdappdateQ.TabIndex = 98;
            this.dtdappdateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "--";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 10;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(187, 3);
            this.dtend.MaxLength = 127;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(127, 27);
            this.dtend.TabIndex = 97;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rtxtvadtopinion5
            // 
            this.rtxtvadtopinion5.AutoScroll = true;
            this.rtxtvadtopinion5.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion5.ControlDataCol = "vadtopinion5";
            this.rtxtvadtopinion5.ControlLabel = "厂长审批意见1";
            this.rtxtvadtopinion5.DisplayOnly = false;
            this.rtxtvadtopinion5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion5.ErroCode = 0;
            this.rtxtvadtopinion5.ForceLengthLimit = false;
            this.rtxtvadtopinion5.LabelWidth = 100;
            this.rtxtvadtopinion5.LanguageColumn = "vadtopinion5";
            this.rtxtvadtopinion5.LanguageTable = "SelledReturnApply";
            this.rtxtvadtopinion5.Location = new System.Drawing.Point(3, 386);
            this.rtxtvadtopinion5.MaxLength = int.MaxValue;
            this.rtxtvadtopinion5.MustFill = false;
            this.rtxtvadtopinion5.Name = "rtxtvadtopinion5";
            this.rtxtvadtopinion5.SelectionStart = 0;
            this.rtxtvadtopinion5.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion5.TabIndex = 179;
            this.rtxtvadtopinion5.TabStop = false;
            this.rtxtvadtopinion5.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion4
            // 
            this.rtxtvadtopinion4.AutoScroll = true;
            this.rtxtvadtopinion4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion4.ControlDataCol = "vadtopinion4";
            this.rtxtvadtopinion4.ControlLabel = "分管厂长审批意见1";
            this.rtxtvadtopinion4.DisplayOnly = false;
            this.rtxtvadtopinion4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion4.ErroCode = 0;
            this.rtxtvadtopinion4.ForceLengthLimit = false;
            this.rtxtvadtopinion4.LabelWidth = 100;
            this.rtxtvadtopinion4.LanguageColumn = "vadtopinion4";
            this.rtxtvadtopinion4.LanguageTable = "SelledReturnApply";
            this.rtxtvadtopinion4.Location = new System.Drawing.Point(3, 338);
            this.rtxtvadtopinion4.MaxLength = int.MaxValue;
            this.rtxtvadtopinion4.MustFill = false;
            this.rtxtvadtopinion4.Name = "rtxtvadtopinion4";
            this.rtxtvadtopinion4.SelectionStart = 0;
            this.rtxtvadtopinion4.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion4.TabIndex = 178;
            this.rtxtvadtopinion4.TabStop = false;
            this.rtxtvadtopinion4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion3
            // 
            this.rtxtvadtopinion3.AutoScroll = true;
            this.rtxtvadtopinion3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion3.ControlDataCol = "vadtopinion3";
            this.rtxtvadtopinion3.ControlLabel = "计财部部长审批意见1";
            this.rtxtvadtopinion3.DisplayOnly = false;
            this.rtxtvadtopinion3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion3.ErroCode = 0;
            this.rtxtvadtopinion3.ForceLengthLimit = false;
            this.rtxtvadtopinion3.LabelWidth = 100;
            this.rtxtvadtopinion3.LanguageColumn = "vadtopinion3";
            this.rtxtvadtopinion3.LanguageTable = "SelledReturnApply";
            this.rtxtvadtopinion3.Location = new System.Drawing.Point(3, 292);
            this.rtxtvadtopinion3.MaxLength = int.MaxValue;
            this.rtxtvadtopinion3.MustFill = false;
            this.rtxtvadtopinion3.Name = "rtxtvadtopinion3";
            this.rtxtvadtopinion3.SelectionStart = 0;
            this.rtxtvadtopinion3.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion3.TabIndex = 177;
            this.rtxtvadtopinion3.TabStop = false;
            this.rtxtvadtopinion3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion2
            // 
            this.rtxtvadtopinion2.AutoScroll = true;
            this.rtxtvadtopinion2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion2.ControlDataCol = "vadtopinion2";
            this.rtxtvadtopinion2.ControlLabel = "*总经理审批意见1";
            this.rtxtvadtopinion2.DisplayOnly = false;
            this.rtxtvadtopinion2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion2.ErroCode = 0;
            this.rtxtvadtopinion2.ForceLengthLimit = false;
            this.rtxtvadtopinion2.LabelWidth = 100;
            this.rtxtvadtopinion2.LanguageColumn = "vadtopinion2";
            this.rtxtvadtopinion2.LanguageTable = "SelledReturnApply";
            this.rtxtvadtopinion2.Location = new System.Drawing.Point(3, 246);
            this.rtxtvadtopinion2.MaxLength = int.MaxValue;
            this.rtxtvadtopinion2.MustFill = true;
            this.rtxtvadtopinion2.Name = "rtxtvadtopinion2";
            this.rtxtvadtopinion2.SelectionStart = 0;
            this.rtxtvadtopinion2.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion2.TabIndex = 176;
            this.rtxtvadtopinion2.TabStop = false;
            this.rtxtvadtopinion2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion1
            // 
            this.rtxtvadtopinion1.AutoScroll = true;
            this.rtxtvadtopinion1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion1.ControlDataCol = "vadtopinion1";
            this.rtxtvadtopinion1.ControlLabel = "业务部室审批意见1";
            this.rtxtvadtopinion1.DisplayOnly = false;
            this.rtxtvadtopinion1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion1.ErroCode = 0;
            this.rtxtvadtopinion1.ForceLengthLimit = false;
            this.rtxtvadtopinion1.LabelWidth = 100;
            this.rtxtvadtopinion1.LanguageColumn = "vadtopinion1";
            this.rtxtvadtopinion1.LanguageTable = "SelledReturnApply";
            this.rtxtvadtopinion1.Location = new System.Drawing.Point(3, 200);
            this.rtxtvadtopinion1.MaxLength = int.MaxValue;
            this.rtxtvadtopinion1.MustFill = false;
            this.rtxtvadtopinion1.Name = "rtxtvadtopinion1";
            this.rtxtvadtopinion1.SelectionStart = 0;
            this.rtxtvadtopinion1.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion1.TabIndex = 175;
            this.rtxtvadtopinion1.TabStop = false;
            this.rtxtvadtopinion1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "vbillno";
            this.txtVBILLNO.LanguageTable = "SelledReturnApply";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 3);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNO.TabIndex = 167;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "noperator|voperatorname|voperator";
            this.qsOperator.ControlLabel = "操作员1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 80;
            this.qsOperator.LanguageColumn = "noperator";
            this.qsOperator.LanguageTable = "SelledReturnApply";
            this.qsOperator.Location = new System.Drawing.Point(365, 165);
            this.qsOperator.MainLength = 70;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(293, 27);
            this.qsOperator.SubordinateLength = 137;
            this.qsOperator.TabIndex = 174;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "时间戳1";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 100;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "SelledReturnApply";
            this.dtcDTStamp.Location = new System.Drawing.Point(582, 35);
            this.dtcDTStamp.MaxLength = 121;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(121, 27);
            this.dtcDTStamp.TabIndex = 173;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SelledReturnApply";
            this.numID.Location = new System.Drawing.Point(516, 28);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(127, 27);
            this.numID.TabIndex = 172;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // RtxtVRETURNREASON
            // 
            this.RtxtVRETURNREASON.AutoScroll = true;
            this.RtxtVRETURNREASON.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.RtxtVRETURNREASON.ControlDataCol = "VRETURNREASON";
            this.RtxtVRETURNREASON.ControlLabel = "*退库理由1";
            this.RtxtVRETURNREASON.DisplayOnly = false;
            this.RtxtVRETURNREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.RtxtVRETURNREASON.ErroCode = 0;
            this.RtxtVRETURNREASON.ForceLengthLimit = false;
            this.RtxtVRETURNREASON.LabelWidth = 100;
            this.RtxtVRETURNREASON.LanguageColumn = "vreturnreason";
            this.RtxtVRETURNREASON.LanguageTable = "SelledReturnApply";
            this.RtxtVRETURNREASON.Location = new System.Drawing.Point(3, 68);
            this.RtxtVRETURNREASON.MaxLength = int.MaxValue;
            this.RtxtVRETURNREASON.MustFill = true;
            this.RtxtVRETURNREASON.Name = "RtxtVRETURNREASON";
            this.RtxtVRETURNREASON.SelectionStart = 0;
            this.RtxtVRETURNREASON.Size = new System.Drawing.Size(658, 90);
            this.RtxtVRETURNREASON.TabIndex = 171;
            this.RtxtVRETURNREASON.TabStop = false;
            this.RtxtVRETURNREASON.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVRETURNPROPERTY
            // 
            this.cobVRETURNPROPERTY.BindingAndSetOriginalValue = false;
            this.cobVRETURNPROPERTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVRETURNPROPERTY.ChildControlName = "none";
            this.cobVRETURNPROPERTY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVRETURNPROPERTY.ControlDataCol = "VRETURNPROPERTY|VRETURNPROPERTYNAME";
            this.cobVRETURNPROPERTY.ControlLabel = "*退库性质1";
            this.cobVRETURNPROPERTY.DisplayOnly = false;
            this.cobVRETURNPROPERTY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVRETURNPROPERTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVRETURNPROPERTY.ErroCode = 0;
            this.cobVRETURNPROPERTY.LabelWidth = 100;
            this.cobVRETURNPROPERTY.LanguageColumn = "vreturnpropertyname";
            this.cobVRETURNPROPERTY.LanguageTable = "SelledReturnApply";
            this.cobVRETURNPROPERTY.Location = new System.Drawing.Point(3, 33);
            this.cobVRETURNPROPERTY.MaxLength = 241;
            this.cobVRETURNPROPERTY.MustFill = true;
            this.cobVRETURNPROPERTY.Name = "cobVRETURNPROPERTY";
            this.cobVRETURNPROPERTY.SelectedIndex = -1;
            this.cobVRETURNPROPERTY.Size = new System.Drawing.Size(241, 27);
            this.cobVRETURNPROPERTY.TabIndex = 170;
            this.cobVRETURNPROPERTY.TabStop = false;
            this.cobVRETURNPROPERTY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATE.LanguageTable = "SelledReturnApply";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(3, 165);
            this.cobVFINISHSTATE.MaxLength = 320;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(320, 27);
            this.cobVFINISHSTATE.TabIndex = 166;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdate
            // 
            this.dtdappdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdate.ControlDataCol = "DAPPDATE";
            this.dtdappdate.ControlLabel = "申请日期1";
            this.dtdappdate.DisplayOnly = false;
            this.dtdappdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtdappdate.ErroCode = 0;
            this.dtdappdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdate.LabelWidth = 100;
            this.dtdappdate.LanguageColumn = "dappdate";
            this.dtdappdate.LanguageTable = "SelledReturnApply";
            this.dtdappdate.Location = new System.Drawing.Point(345, 33);
            this.dtdappdate.MaxLength = 188;
            this.dtdappdate.MustFill = false;
            this.dtdappdate.Name = "dtdappdate";
            this.dtdappdate.ShowUpDown = false;
            this.dtdappdate.Size = new System.Drawing.Size(188, 27);
            this.dtdappdate.TabIndex = 169;
            this.dtdappdate.TabStop = false;
            this.dtdappdate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNDEPID
            // 
            this.qsNDEPID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEPID.ChildControlName = "none";
            this.qsNDEPID.ControlDataCol = "NDEP|VDEPNAME|VDEP";
            this.qsNDEPID.ControlLabel = "*申请部门1";
            this.qsNDEPID.DisplayOnly = false;
            this.qsNDEPID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDEPID.ErroCode = 0;
            this.qsNDEPID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEPID.IsShowError = true;
            this.qsNDEPID.LabelWidth = 100;
            this.qsNDEPID.LanguageColumn = "vdepname";
            this.qsNDEPID.LanguageTable = "SelledReturnApply";
            this.qsNDEPID.Location = new System.Drawing.Point(345, 3);
            this.qsNDEPID.MainLength = 70;
            this.qsNDEPID.MustFill = true;
            this.qsNDEPID.Name = "qsNDEPID";
            this.qsNDEPID.RefreshData = true;
            this.qsNDEPID.SearchFields = null;
            this.qsNDEPID.Size = new System.Drawing.Size(313, 27);
            this.qsNDEPID.SubordinateLength = 137;
            this.qsNDEPID.TabIndex = 168;
            this.qsNDEPID.TabStop = false;
            this.qsNDEPID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_OTH_0007_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_SAL_OTH_0007_BRADALOR";
            this.Text = "UI_SAL_OTH_0007_BRADALOR";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

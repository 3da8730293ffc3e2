/*
 * A WinForms maintenance screen for batch bills, built on the STMM template. It lets a user query,
 * add, save and delete bills and open attached-file, picture and vehicle pop-ups for them, all
 * through the SvcBaseMda service client. MyInit loads the login key, the dealer, the service
 * headquarters id, the event handlers, the lookup sources and the workflow bar, in that order;
 * later handlers depend on those values. The record's finish state decides what can be done: only
 * "00" records can be deleted, and only they keep the guarantee standard and remark editable. The
 * workflow bar is guarded before each click and reloads the record from the server after each
 * click.
 */
namespace QUADEDOR.SVC03
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.I;
    using SOLRIFEN.UI.Common.TDS;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.WorkFLow;
    using Microsoft.Reporting.WinForms;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using QUADEDOR.Common;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.DealerSVCProxy;
    using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
    using QUADEDOR.SVC01;
    using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
    using SvcBaseMdaSVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
    using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
    using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
    using PublicFunctions = SOLRIFEN.UI.Common.I.PublicFunctions;

    public class UI_SVC_0051 : STMM
    {
        /// <summary>
        /// Service credentials from the base form; supplies operator, company and language to every
        /// service call and lookup, so it must be set before any of them run.
        /// </summary>
        protected SvcBaseMdaSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Dealer of the logged-in user, filled by GetSvcBranchAndDealer; its ID fixes the NDLR
        /// query filter and the default dealer of new records.
        /// </summary>
        public DealerSVCProxy.DealerDC dealerInfo;
        public DealerSVCProxy.DealerForBranchDC branchInfo;
        /// <summary>
        /// Service headquarters id derived from the dealer in MyInit; used in the
        /// guarantee-standard lookups and stamped on new records in DoSave.
        /// </summary>
        protected decimal nSvcHq;
        private IContainer components;
        /// <summary>
        /// Hidden control bound to the ID column; DoToSpeVehicle and the after-workflow reload read
        /// the current record's id from it.
        /// </summary>
        private NumericUpDownControl numID;
        private DateTimeControl dtcDUPLOAD;
        private DateTimeControl dtcDADT;
        private DateTimeControl dtcDOPRT;
        private DateTimeControl dtcDTSTAMP;
        private QuickSelect qsNADT;
        private QuickSelect qsNDLR;
        private QuickSelect qsNOPRT;
        private NumericUpDownControl numNSVCHQ;
        private NumericUpDownControl numNCO;
        private NumericUpDownControl numNUPLOAD;
        private TextBoxControl txtVBILLNO;
        protected QuickSelect qsNGUARDSTD;
        protected RichTextBoxControl txtVADTREMARK;
        protected RichTextBoxControl txtVREMARK;
        protected ComboBoxControl cobVFINISHSTATEQ;
        protected TextBoxControl txtVBILLNOQ;
        protected QuickSelect qsNGUARDSTDQ;
        protected QuickSelect qsNBRANDQ;
        protected TextBoxControl txtVVINQ;
        protected ComboBoxControl cobVFINISHSTATE;
        private TextBoxControl txtVVIN;
        private DateTimeControl dtcDSALE;
        private NumericUpDownControl numNSVCSERIES;
        private NumericUpDownControl numNBRAND;
        private TextBoxControl txtVSVCSERIESNAME;
        private TextBoxControl txtVBRANDNAME;
        /// <summary>
        /// Data object name under which DoQuery binds the result list to the browse grid.
        /// </summary>
        protected string vDataobject;

        public UI_SVC_0051()
        {
            this.vDataobject = "DO_DelayInSurBillBatch";
            this.InitializeComponent();
            // MyInit runs only when CurrentDirectory is non-empty; otherwise loginKey, dealerInfo,
            // nSvcHq and the event wiring stay unset, and any handler that uses them would fail.
            if (!string.IsNullOrEmpty(PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// Fills the drop-downs. The query status combo is filtered to five item codes, while the
        /// edit combo gets the whole status list. The guarantee-standard list is keyed by language
        /// and nSvcHq, and the brand list by language and company, so loginKey and nSvcHq must
        /// already be set.
        /// </summary>
        protected void BindingSource()
        {
            this.cobVFINISHSTATEQ.FilterString = "vitemcode in ('00','10','05','20','25')";
            this.cobVFINISHSTATEQ.BindingSource("YBBILLSTATUS", true);
            this.cobVFINISHSTATE.BindingSource("YBBILLSTATUS");
            this.qsNGUARDSTDQ.BindingSource("21201", new string[] { this.loginKey.LanguageCode, this.nSvcHq.ToString() }, "ID", "VGUARSTDDESC", "VGUARSTD");
            this.qsNBRANDQ.BindingSource("101422", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NBRAND", "VBRANDTEXT", "VBRAND");
        }

        /// <summary>
        /// Prefills a new record with the user's dealer, state "00", the system date and the
        /// current operator. SetControlEdit then sees "00" and leaves the guarantee standard and
        /// remark editable.
        /// </summary>
        private bool DoAdd()
        {
            this.qsNDLR.ControlValue = new string[] { this.dealerInfo.ID.ToString(), this.dealerInfo.VDealerName, this.dealerInfo.VDealer };
            this.cobVFINISHSTATE.ControlValue = "00";
            this.dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
            this.qsNOPRT.ControlValue = new string[] { this.loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.SetControlEdit();
            return true;
        }

        private bool DoDelete()
        {
            // A record can be deleted only in state "00"; for any other state warning 30093 is
            // shown and false is returned without calling the service. Service errors are shown
            // and also return false.
            bool flag = true;
            try
            {
                if (this.GetSingleDC<SvcBaseMdaSVCProxy.DelayInSurBillBatch>().VFINISHSTATE != "00")
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxWarning("30093");
                }
                if (flag)
                {
                    using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                    {
                        flag = client.DeleteDelayInSurBillBatch(this.GetSingleDC<SvcBaseMdaSVCProxy.DelayInSurBillBatch>(), this.loginKey);
                    }
                }
                return flag;
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
                return flag;
            }
        }

        /// <summary>
        /// Opens the attachment form for the selected saved record. An unsaved record (ID 0)
        /// returns false with no message. The check flag passed on is "0" for state "00" and "1"
        /// for any other state.
        /// </summary>
        private bool DoFile()
        {
            bool flag = true;
            try
            {
                SvcBaseMdaSVCProxy.DelayInSurBillBatch singleDC = this.GetSingleDC<SvcBaseMdaSVCProxy.DelayInSurBillBatch>();
                if (singleDC.ID == 0M)
                {
                    return false;
                }
                string vJCheck = "1";
                if (singleDC.VFINISHSTATE == "00")
                {
                    vJCheck = "0";
                }
                base.PopUpForm(new UI_SVC_1120("空", "22", singleDC.ID, 0M, 0M, singleDC.DOPRT, vJCheck));
                return flag;
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
                flag = false;
                return flag;
            }
        }

        /// <summary>
        /// Same pattern as DoFile, but the upload flag is a decimal: 0 when the state is "00",
        /// otherwise 1.
        /// </summary>
        private bool DoPictrue()
        {
            bool flag = true;
            try
            {
                SvcBaseMdaSVCProxy.DelayInSurBillBatch singleDC = this.GetSingleDC<SvcBaseMdaSVCProxy.DelayInSurBillBatch>();
                if (singleDC.ID == 0M)
                {
                    return false;
                }
                decimal bAllowUpload = 1M;
                if (singleDC.VFINISHSTATE == "00")
                {
                    bAllowUpload = 0M;
                }
                base.PopUpForm(new UI_SVC_1111("22", singleDC.ID, "空", singleDC.DOPRT, bAllowUpload));
                return flag;
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
                flag = false;
                return flag;
            }
        }

        /// <summary>
        /// Builds the filter set from the query controls. NDLR always comes from the logged-in
        /// dealer, so only that dealer's batches are returned. The VIN text goes both in the
        /// dictionary and as a separate argument. Exceptions are shown and return false, and the
        /// grid then keeps its previous contents.
        /// </summary>
        protected virtual bool DoQuery()
        {
            bool flag = true;
            try
            {
                Dictionary<string, object> conditionPara = new Dictionary<string, object>();
                conditionPara.Add("VBILLNO", this.txtVBILLNOQ.ControlValueString);
                conditionPara.Add("VFINISHSTATE", this.cobVFINISHSTATEQ.ControlValueString);
                conditionPara.Add("NBRAND", this.qsNBRANDQ.ControlValueDecimal);
                conditionPara.Add("NGUARDSTD", this.qsNGUARDSTDQ.ControlValueDecimal);
                conditionPara.Add("NDLR", this.dealerInfo.ID);
                conditionPara.Add("VVIN", this.txtVVINQ.ControlValueString);
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    BindingList<SvcBaseMdaSVCProxy.DelayInSurBillBatch> dataSource = new BindingList<SvcBaseMdaSVCProxy.DelayInSurBillBatch>();
                    dataSource = client.GetDelayInSurBillBatchList(conditionPara, this.txtVVINQ.ControlValueString, this.loginKey);
                    this.dgvSTSPBrowse.SetDataSource<SvcBaseMdaSVCProxy.DelayInSurBillBatch>(this.vDataobject, dataSource);
                }
                return flag;
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
                return flag;
            }
        }

        /// <summary>
        /// For a new record (ID 0), operator, date, company and headquarters are stamped before the
        /// save. The record is passed by ref, so the object the service returns replaces the local
        /// one. Only on success is it written back to the grid and the edit mode refreshed.
        /// </summary>
        private bool DoSave()
        {
            bool flag = true;
            try
            {
                SvcBaseMdaSVCProxy.DelayInSurBillBatch singleDC = this.GetSingleDC<SvcBaseMdaSVCProxy.DelayInSurBillBatch>();
                if (singleDC.ID == 0M)
                {
                    singleDC.NOPRT = this.loginKey.OperatorId;
                    singleDC.DOPRT = GlobalClass.GetSysDate();
                    singleDC.NCO = this.loginKey.CompanyId;
                    singleDC.NSVCHQ = this.nSvcHq;
                }
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    flag = client.SaveDelayInSurBillBatch(ref singleDC, this.loginKey);
                    if (flag)
                    {
                        this.SetValueToGrid<SvcBaseMdaSVCProxy.DelayInSurBillBatch>(singleDC);
                        this.SetControlEdit();
                    }
                }
                return flag;
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
                return flag;
            }
        }

        /// <summary>
        /// Reads the id from the hidden numID and the state from the edit combo. Here "00" maps to
        /// check flag "1", the reverse of DoFile. No pop-up opens for an id of 0 or less, yet the
        /// method still returns true.
        /// </summary>
        protected bool DoToSpeVehicle()
        {
            decimal num = this.numID.ControlValueDecimal;
            string vJCheck = "0";
            if (this.cobVFINISHSTATE.ControlValueString == "00")
            {
                vJCheck = "1";
            }
            if (num > 0M)
            {
                base.PopUpForm(new UI_SVC_0051_1(num, vJCheck));
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// For a positive id, fetches the record by ID and returns the first row; an empty result
        /// makes the list indexer throw. For an id of 0 or less it returns the record currently
        /// held by the form instead of querying.
        /// </summary>
        protected SvcBaseMdaSVCProxy.DelayInSurBillBatch GetDelayInSurBillBatchById(decimal id)
        {
            if (id > 0M)
            {
                Dictionary<string, object> conditionPara = new Dictionary<string, object>();
                conditionPara.Add("ID", id);
                BindingList<SvcBaseMdaSVCProxy.DelayInSurBillBatch> list = new BindingList<SvcBaseMdaSVCProxy.DelayInSurBillBatch>();
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    list = client.GetDelayInSurBillBatchList(conditionPara, this.txtVVINQ.ControlValueString, this.loginKey);
                }
                return list[0];
            }
            return this.GetSingleDC<SvcBaseMdaSVCProxy.DelayInSurBillBatch>();
        }

        /// <summary>
        /// Sets the standard toolbar buttons and two self-defined buttons whose captions are "File"
        /// and "Picture".
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Cancel, ToolButton.Save, ToolButton.Close, ToolButton.Browse, ToolButton.Browse, ToolButton.FirstRecord, ToolButton.LastRecord };
            string[][] strArray = new string[2][];
            string[] textArray1 = new string[1];
            textArray1[0] = "File";
            strArray[0] = textArray1;
            string[] textArray2 = new string[1];
            textArray2[0] = "Picture";
            strArray[1] = textArray2;
            base.SelfDefineButtons = strArray;
        }

        /// <summary>
        /// Wires the query button, form load, the VIN lookup on leaving the field, the
        /// guarantee-standard re-filter, and the workflow bar's before and after click hooks.
        /// </summary>
        protected void GetEvents()
        {
            this.btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            this.Load += new EventHandler(this.UI_SVC_0051_Load);
            this.txtVVIN.Leave += new EventHandler(this.txtVVIN_Leave);
            this.qsNGUARDSTD.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(this.qsNGUARDSTD_UserBeforeDoubleClick);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
        }

        protected void MyInit()
        {
            this.loginKey = base.GetLoginKey<SvcBaseMdaSVCProxy.LoginKey>();
            base.SelectedStyle = STMM.STStyle.STSP;
            base.PrimaryKey = "ID";
            // The dealer must be known before the next line, because the headquarters id is
            // derived from its ID.
            GlobalClassTDS.GetSvcBranchAndDealer(out this.dealerInfo, out this.branchInfo);
            this.nSvcHq = GlobalClassTDS.GetSvcHqIdByDealerId(this.dealerInfo.ID);
            this.GetEvents();
            this.BindingSource();
            // Sets up the workflow bar with the form's transaction code, the operator and fixed
            // codes; it later receives the document id and timestamp in the before-click handler.
            this.workFlowBar.WKInit(base.TransCode, this.loginKey.OperatorId, "SVCB043C", "YBBATCH", new string[] { "" });
            base.ShowWorkFlowBar = true;
        }

        /// <summary>
        /// Before the guarantee-standard picker opens, its list is re-bound using the record's
        /// brand, series, sale date (as yyyyMMdd text) and dealer. The picker then offers only
        /// standards matching the current vehicle; true lets the double click go ahead.
        /// </summary>
        private bool qsNGUARDSTD_UserBeforeDoubleClick()
        {
            decimal num = this.numNBRAND.ControlValueDecimal;
            decimal num2 = this.numNSVCSERIES.ControlValueDecimal;
            string str = this.dtcDSALE.ControlValueDateTime.ToString("yyyyMMdd");
            decimal num3 = this.qsNDLR.ControlValueDecimal;
            this.qsNGUARDSTD.BindingSource("105446", new string[] { this.loginKey.LanguageCode, this.nSvcHq.ToString(), num.ToString(), num2.ToString(), str, num3.ToString() }, "ID", "VGUARSTDDESC", "VGUARSTD");
            return true;
        }

        /// <summary>
        /// An empty state or "00" keeps the guarantee standard and remark editable. Any other
        /// state, for example "10", locks both.
        /// </summary>
        protected virtual void SetControlEdit()
        {
            if (!string.IsNullOrEmpty(this.cobVFINISHSTATE.ControlValueString) && (this.cobVFINISHSTATE.ControlValueString != "00"))
            {
                this.qsNGUARDSTD.EditMode = ControlEditMode.NoEdit;
                this.txtVREMARK.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.qsNGUARDSTD.EditMode = ControlEditMode.AnyEdit;
                this.txtVREMARK.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// Empty hook run after the first query on load; derived forms may override it.
        /// </summary>
        protected virtual void SetToolButton()
        {
        }

        /// <summary>
        /// Add, Save and Delete go to their handlers. Other items are matched by raw index: 0x5b
        /// (91) runs DoFile, 0x5c (92) runs DoPictrue and 0x5d (93) runs DoToSpeVehicle. Any other
        /// index returns true without doing anything.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            switch (((ToolButton) itemIndex))
            {
                case ToolButton.Add:
                    return this.DoAdd();

                case ToolButton.Save:
                    return this.DoSave();

                case ToolButton.Delete:
                    return this.DoDelete();
            }
            if (itemIndex == 0x5b)
            {
                flag = this.DoFile();
                return flag;
            }
            if (itemIndex == 0x5c)
            {
                flag = this.DoPictrue();
                return flag;
            }
            if (itemIndex == 0x5d)
            {
                flag = this.DoToSpeVehicle();
            }
            return flag;
        }

        /// <summary>
        /// Runs when focus leaves the VIN box, but only if it holds text and is editable. If the
        /// first lookup returns no row, the VIN is cleared. Otherwise brand, series, names and sale
        /// date are copied from the first row, and the guarantee-standard lookup from
        /// qsNGUARDSTD_UserBeforeDoubleClick is repeated with the same parameters.
        /// </summary>
        private void txtVVIN_Leave(object sender, EventArgs e)
        {
            string controlValueString = this.txtVVIN.ControlValueString;
            if (!string.IsNullOrEmpty(controlValueString) && (this.txtVVIN.EditMode != ControlEditMode.NoEdit))
            {
                int tipId = 0x19b20;
                string[] texts = new string[] { RunTimeInformation.Language, controlValueString };
                DataSet dataSourceByTipId = CommonControlSource.GetDataSourceByTipId(tipId.ToString(), texts);
                if (((dataSourceByTipId != null) && (dataSourceByTipId.Tables.Count > 0)) && ((dataSourceByTipId.Tables[0] != null) && (dataSourceByTipId.Tables[0].Rows.Count > 0)))
                {
                    DataTable table = dataSourceByTipId.Tables[0];
                    this.numNBRAND.ControlValue = table.Rows[0]["NBRAND"];
                    this.txtVBRANDNAME.ControlValue = table.Rows[0]["VBRANDTEXT"];
                    this.numNSVCSERIES.ControlValue = table.Rows[0]["NSVCSERIES"];
                    this.txtVSVCSERIESNAME.ControlValue = table.Rows[0]["VSVCSERIESTEXT"];
                    this.dtcDSALE.ControlValue = table.Rows[0]["DCREATEDATE"];
                    decimal controlValueDecimal = this.numNBRAND.ControlValueDecimal;
                    decimal num2 = this.numNSVCSERIES.ControlValueDecimal;
                    DateTime dateTime = this.dtcDSALE.ControlValueDateTime;
                    string str2 = dateTime.ToString("yyyyMMdd");
                    decimal num = this.qsNDLR.ControlValueDecimal;
                    string[] textArray = new string[] { this.loginKey.LanguageCode, this.nSvcHq.ToString(), controlValueDecimal.ToString(), num2.ToString(), str2, num.ToString() };
                    DataTable table2 = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("105446", textArray).Tables[0];
                    // A standard is filled in automatically only when exactly one matches; with
                    // zero or several, the field is left for the user to pick.
                    if (((table2 != null) && (table2.Rows.Count == 1)) && (table2.Rows[0] != null))
                    {
                        this.qsNGUARDSTD.ControlValue = new string[] { table2.Rows[0]["ID"].ToString(), table2.Rows[0]["VGUARSTDDESC"].ToString(), table2.Rows[0]["VGUARSTD"].ToString() };
                    }
                }
                else
                {
                    this.txtVVIN.Clear();
                }
            }
        }

        /// <summary>
        /// Loads the grid as soon as the form opens, then runs the tool-button hook.
        /// </summary>
        private void UI_SVC_0051_Load(object sender, EventArgs e)
        {
            this.DoQuery();
            this.SetToolButton();
        }

        /// <summary>
        /// After a workflow action, the record is reloaded from the server so the grid shows its
        /// new state and timestamp. Edit mode is recomputed for that state, and the changed flag is
        /// reset so the reload does not count as a user edit.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            SvcBaseMdaSVCProxy.DelayInSurBillBatch delayInSurBillBatchById = this.GetDelayInSurBillBatchById(this.numID.ControlValueDecimal);
            this.SetValueToGrid<SvcBaseMdaSVCProxy.DelayInSurBillBatch>(delayInSurBillBatchById);
            this.SetControlEdit();
            this.gpbSTSPMaintain.SetChanged(false);
        }

        /// <summary>
        /// Cancels the workflow action when the record is unsaved (ID 0), fails validation, or has
        /// a state and unsaved edits; the last case shows warning 30285. Otherwise the bar gets the
        /// document id and timestamp. Selecting pnlLayout takes focus from the active editor,
        /// raising its Leave event before the id is set.
        /// </summary>
        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            SvcBaseMdaSVCProxy.DelayInSurBillBatch singleDC = this.GetSingleDC<SvcBaseMdaSVCProxy.DelayInSurBillBatch>();
            if (singleDC.ID == 0M)
            {
                this.workFlowBar.NeedContinue = false;
            }
            else if (!this.gpbSTSPMaintain.ValidateUserInput())
            {
                this.workFlowBar.NeedContinue = false;
            }
            else if (!string.IsNullOrEmpty(singleDC.VFINISHSTATE) && this.gpbSTSPMaintain.IsControlsChanged())
            {
                MessageBoxHelper.MessageBoxWarning("30285");
                this.workFlowBar.NeedContinue = false;
            }
            else
            {
                this.workFlowBar.DocId = 0;
                this.pnlLayout.Select();
                this.workFlowBar.DocId = singleDC.ID;
                this.workFlowBar.Dtstamp = singleDC.DTSTAMP;
            }
        }

        /// <summary>
        /// Designer layout. The query controls (names ending in Q) have an empty ControlDataCol,
        /// while the maintenance controls name their data columns. Several id, company and upload
        /// fields are placed on the form but hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new NumericUpDownControl();
            this.dtcDUPLOAD = new DateTimeControl();
            this.dtcDADT = new DateTimeControl();
            this.dtcDOPRT = new DateTimeControl();
            this.dtcDTSTAMP = new DateTimeControl();
            this.qsNADT = new QuickSelect();
            this.qsNGUARDSTD = new QuickSelect();
            this.qsNDLR = new QuickSelect();
            this.qsNOPRT = new QuickSelect();
            this.numNSVCHQ = new NumericUpDownControl();
            this.numNCO = new NumericUpDownControl();
            this.numNUPLOAD = new NumericUpDownControl();
            this.txtVBILLNO = new TextBoxControl();
            this.cobVFINISHSTATE = new ComboBoxControl();
            this.txtVADTREMARK = new RichTextBoxControl();
            this.txtVREMARK = new RichTextBoxControl();
            this.qsNGUARDSTDQ = new QuickSelect();
            this.qsNBRANDQ = new QuickSelect();
            this.txtVBILLNOQ = new TextBoxControl();
            this.cobVFINISHSTATEQ = new ComboBoxControl();
            this.txtVVINQ = new TextBoxControl();
            this.txtVVIN = new TextBoxControl();
            this.dtcDSALE = new DateTimeControl();
            this.numNSVCSERIES = new NumericUpDownControl();
            this.numNBRAND = new NumericUpDownControl();
            this.txtVSVCSERIESNAME = new TextBoxControl();
            this.txtVBRANDNAME = new TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(902, 26);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(902, 546);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVBILLNOQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNGUARDSTDQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNBRANDQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(882, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNBRANDQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNGUARDSTDQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(888, 410);
            this.spcSTSPBottom.SplitterDistance = 280;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSALE);
            this.gpbSTSPMaintain.Controls.Add(this.numNSVCSERIES);
            this.gpbSTSPMaintain.Controls.Add(this.numNBRAND);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSVCSERIESNAME);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBRANDNAME);
            this.gpbSTSPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDUPLOAD);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDADT);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.qsNADT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNGUARDSTD);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDLR);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.numNUPLOAD);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbSTSPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVADTREMARK);
            this.gpbSTSPMaintain.Controls.Add(this.txtVREMARK);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(882, 260);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(902, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(894, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(888, 126);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(799, 51);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(888, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(902, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(902, 546);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(888, 126);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "S_SVCB043C1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "DelayInSurBillBatch";
            this.numID.Location = new System.Drawing.Point(361, 195);
            this.numID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(169, 27);
            this.numID.TabIndex = 18;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDUPLOAD
            // 
            this.dtcDUPLOAD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUPLOAD.ControlDataCol = "DUPLOAD";
            this.dtcDUPLOAD.ControlLabel = "提交日期1";
            this.dtcDUPLOAD.DisplayOnly = false;
            this.dtcDUPLOAD.EditMode = ControlEditMode.AnyEdit;
            this.dtcDUPLOAD.ErroCode = 0;
            this.dtcDUPLOAD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUPLOAD.LabelWidth = 100;
            this.dtcDUPLOAD.LanguageColumn = "DUPLOAD";
            this.dtcDUPLOAD.LanguageTable = "DelayInSurBillBatch";
            this.dtcDUPLOAD.Location = new System.Drawing.Point(72, 129);
            this.dtcDUPLOAD.MaxLength = 173;
            this.dtcDUPLOAD.MustFill = false;
            this.dtcDUPLOAD.Name = "dtcDUPLOAD";
            this.dtcDUPLOAD.ShowUpDown = false;
            this.dtcDUPLOAD.Size = new System.Drawing.Size(173, 27);
            this.dtcDUPLOAD.TabIndex = 11;
            this.dtcDUPLOAD.validType = ValidType.DateTimeValidate;
            this.dtcDUPLOAD.Visible = false;
            // 
            // dtcDADT
            // 
            this.dtcDADT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDADT.ControlDataCol = "DADT";
            this.dtcDADT.ControlLabel = "审核日期1";
            this.dtcDADT.DisplayOnly = false;
            this.dtcDADT.EditMode = ControlEditMode.NoEdit;
            this.dtcDADT.ErroCode = 0;
            this.dtcDADT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDADT.LabelWidth = 100;
            this.dtcDADT.LanguageColumn = "DADT";
            this.dtcDADT.LanguageTable = "DelayInSurBillBatch";
            this.dtcDADT.Location = new System.Drawing.Point(521, 177);
            this.dtcDADT.MaxLength = 232;
            this.dtcDADT.MustFill = false;
            this.dtcDADT.Name = "dtcDADT";
            this.dtcDADT.ShowUpDown = false;
            this.dtcDADT.Size = new System.Drawing.Size(232, 27);
            this.dtcDADT.TabIndex = 16;
            this.dtcDADT.TabStop = false;
            this.dtcDADT.validType = ValidType.DateTimeValidate;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作时间1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "DelayInSurBillBatch";
            this.dtcDOPRT.Location = new System.Drawing.Point(521, 150);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 13;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "DelayInSurBillBatch";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(139, 162);
            this.dtcDTSTAMP.MaxLength = 137;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(137, 27);
            this.dtcDTSTAMP.TabIndex = 14;
            this.dtcDTSTAMP.validType = ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // qsNADT
            // 
            this.qsNADT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNADT.ChildControlName = "none";
            this.qsNADT.ControlDataCol = "NADT|VADTNAME|VADT";
            this.qsNADT.ControlLabel = "审核员1";
            this.qsNADT.DisplayOnly = false;
            this.qsNADT.EditMode = ControlEditMode.NoEdit;
            this.qsNADT.ErroCode = 0;
            this.qsNADT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNADT.IsShowError = true;
            this.qsNADT.LabelWidth = 100;
            this.qsNADT.LanguageColumn = "NADT";
            this.qsNADT.LanguageTable = "DelayInSurBillBatch";
            this.qsNADT.Location = new System.Drawing.Point(3, 177);
            this.qsNADT.MainLength = 100;
            this.qsNADT.MustFill = false;
            this.qsNADT.Name = "qsNADT";
            this.qsNADT.RefreshData = true;
            this.qsNADT.SearchFields = null;
            this.qsNADT.Size = new System.Drawing.Size(369, 27);
            this.qsNADT.SubordinateLength = 163;
            this.qsNADT.TabIndex = 15;
            this.qsNADT.TabStop = false;
            this.qsNADT.validType = ValidType.None;
            // 
            // qsNGUARDSTD
            // 
            this.qsNGUARDSTD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNGUARDSTD.ChildControlName = "none";
            this.qsNGUARDSTD.ControlDataCol = "NGUARDSTD|VGUARDSTDNAME|VGUARDSTD";
            this.qsNGUARDSTD.ControlLabel = "质保标准1";
            this.qsNGUARDSTD.DisplayOnly = false;
            this.qsNGUARDSTD.EditMode = ControlEditMode.AnyEdit;
            this.qsNGUARDSTD.ErroCode = 0;
            this.qsNGUARDSTD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNGUARDSTD.IsShowError = true;
            this.qsNGUARDSTD.LabelWidth = 100;
            this.qsNGUARDSTD.LanguageColumn = "NGUARDSTD";
            this.qsNGUARDSTD.LanguageTable = "DelayInSurBillBatch";
            this.qsNGUARDSTD.Location = new System.Drawing.Point(384, 55);
            this.qsNGUARDSTD.MainLength = 100;
            this.qsNGUARDSTD.MustFill = false;
            this.qsNGUARDSTD.Name = "qsNGUARDSTD";
            this.qsNGUARDSTD.RefreshData = true;
            this.qsNGUARDSTD.SearchFields = null;
            this.qsNGUARDSTD.Size = new System.Drawing.Size(369, 27);
            this.qsNGUARDSTD.SubordinateLength = 163;
            this.qsNGUARDSTD.TabIndex = 7;
            this.qsNGUARDSTD.validType = ValidType.None;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "经销商1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = ControlEditMode.NoEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 60;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "DelayInSurBillBatch";
            this.qsNDLR.Location = new System.Drawing.Point(421, 0);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(329, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 5;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = ValidType.None;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "DelayInSurBillBatch";
            this.qsNOPRT.Location = new System.Drawing.Point(3, 150);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 12;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = ValidType.None;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = ControlEditMode.AnyEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 100;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "DelayInSurBillBatch";
            this.numNSVCHQ.Location = new System.Drawing.Point(179, 195);
            this.numNSVCHQ.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNSVCHQ.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(146, 27);
            this.numNSVCHQ.TabIndex = 17;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 100;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "DelayInSurBillBatch";
            this.numNCO.Location = new System.Drawing.Point(315, 117);
            this.numNCO.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNCO.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(181, 27);
            this.numNCO.TabIndex = 9;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // numNUPLOAD
            // 
            this.numNUPLOAD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNUPLOAD.ControlDataCol = "NUPLOAD";
            this.numNUPLOAD.ControlLabel = "提交人1";
            this.numNUPLOAD.DecimalPlaces = 2;
            this.numNUPLOAD.DisplayOnly = false;
            this.numNUPLOAD.EditMode = ControlEditMode.AnyEdit;
            this.numNUPLOAD.ErroCode = 0;
            this.numNUPLOAD.LabelWidth = 100;
            this.numNUPLOAD.LanguageColumn = "NUPLOAD";
            this.numNUPLOAD.LanguageTable = "DelayInSurBillBatch";
            this.numNUPLOAD.Location = new System.Drawing.Point(521, 117);
            this.numNUPLOAD.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNUPLOAD.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNUPLOAD.MustFill = false;
            this.numNUPLOAD.Name = "numNUPLOAD";
            this.numNUPLOAD.Size = new System.Drawing.Size(173, 27);
            this.numNUPLOAD.TabIndex = 10;
            this.numNUPLOAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNUPLOAD.ThousandSeparator = false;
            this.numNUPLOAD.validType = ValidType.NumberValidate;
            this.numNUPLOAD.Visible = false;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "DelayInSurBillBatch";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 0);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNO.TabIndex = 3;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "单据状态";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 60;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "DelayInSurBillBatch";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(241, 0);
            this.cobVFINISHSTATE.MaxLength = 169;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(169, 27);
            this.cobVFINISHSTATE.TabIndex = 4;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = ValidType.None;
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVADTREMARK.ControlDataCol = "VADTREMARK";
            this.txtVADTREMARK.ControlLabel = "审核备注1";
            this.txtVADTREMARK.DisplayOnly = false;
            this.txtVADTREMARK.EditMode = ControlEditMode.NoEdit;
            this.txtVADTREMARK.ErroCode = 0;
            this.txtVADTREMARK.ForceLengthLimit = false;
            this.txtVADTREMARK.LabelWidth = 100;
            this.txtVADTREMARK.LanguageColumn = "VADTREMARK";
            this.txtVADTREMARK.LanguageTable = "DelayInSurBillBatch";
            this.txtVADTREMARK.Location = new System.Drawing.Point(3, 207);
            this.txtVADTREMARK.MaxLength = 2147483647;
            this.txtVADTREMARK.MustFill = false;
            this.txtVADTREMARK.Name = "txtVADTREMARK";
            this.txtVADTREMARK.SelectionStart = 0;
            this.txtVADTREMARK.Size = new System.Drawing.Size(750, 47);
            this.txtVADTREMARK.TabIndex = 19;
            this.txtVADTREMARK.TabStop = false;
            this.txtVADTREMARK.validType = ValidType.None;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlLabel = "备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.ForceLengthLimit = false;
            this.txtVREMARK.LabelWidth = 100;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "DelayInSurBillBatch";
            this.txtVREMARK.Location = new System.Drawing.Point(3, 90);
            this.txtVREMARK.MaxLength = 2147483647;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.SelectionStart = 0;
            this.txtVREMARK.Size = new System.Drawing.Size(750, 54);
            this.txtVREMARK.TabIndex = 8;
            this.txtVREMARK.validType = ValidType.None;
            // 
            // qsNGUARDSTDQ
            // 
            this.qsNGUARDSTDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNGUARDSTDQ.ChildControlName = "none";
            this.qsNGUARDSTDQ.ControlDataCol = "NGUARDSTD|VGUARDSTDNAME|VGUARDSTD";
            this.qsNGUARDSTDQ.ControlLabel = "质保标准1";
            this.qsNGUARDSTDQ.DisplayOnly = false;
            this.qsNGUARDSTDQ.EditMode = ControlEditMode.AnyEdit;
            this.qsNGUARDSTDQ.ErroCode = 0;
            this.qsNGUARDSTDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNGUARDSTDQ.IsShowError = true;
            this.qsNGUARDSTDQ.LabelWidth = 100;
            this.qsNGUARDSTDQ.LanguageColumn = "NGUARDSTD";
            this.qsNGUARDSTDQ.LanguageTable = "DelayInSurBillBatch";
            this.qsNGUARDSTDQ.Location = new System.Drawing.Point(384, 36);
            this.qsNGUARDSTDQ.MainLength = 100;
            this.qsNGUARDSTDQ.MustFill = false;
            this.qsNGUARDSTDQ.Name = "qsNGUARDSTDQ";
            this.qsNGUARDSTDQ.RefreshData = true;
            this.qsNGUARDSTDQ.SearchFields = null;
            this.qsNGUARDSTDQ.Size = new System.Drawing.Size(369, 27);
            this.qsNGUARDSTDQ.SubordinateLength = 163;
            this.qsNGUARDSTDQ.TabIndex = 9;
            this.qsNGUARDSTDQ.validType = ValidType.None;
            // 
            // qsNBRANDQ
            // 
            this.qsNBRANDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBRANDQ.ChildControlName = "none";
            this.qsNBRANDQ.ControlDataCol = "NBRAND|VBRANDNAME|VBRAND";
            this.qsNBRANDQ.ControlLabel = "品牌1";
            this.qsNBRANDQ.DisplayOnly = false;
            this.qsNBRANDQ.EditMode = ControlEditMode.AnyEdit;
            this.qsNBRANDQ.ErroCode = 0;
            this.qsNBRANDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBRANDQ.IsShowError = true;
            this.qsNBRANDQ.LabelWidth = 100;
            this.qsNBRANDQ.LanguageColumn = "NBRAND";
            this.qsNBRANDQ.LanguageTable = "DelayInSurBillBatch";
            this.qsNBRANDQ.Location = new System.Drawing.Point(3, 36);
            this.qsNBRANDQ.MainLength = 100;
            this.qsNBRANDQ.MustFill = false;
            this.qsNBRANDQ.Name = "qsNBRANDQ";
            this.qsNBRANDQ.RefreshData = true;
            this.qsNBRANDQ.SearchFields = null;
            this.qsNBRANDQ.Size = new System.Drawing.Size(369, 27);
            this.qsNBRANDQ.SubordinateLength = 163;
            this.qsNBRANDQ.TabIndex = 8;
            this.qsNBRANDQ.validType = ValidType.None;
            // 
            // txtVBILLNOQ
            // 
            this.txtVBILLNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNOQ.ControlDataCol = "";
            this.txtVBILLNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNOQ.ControlLabel = "申请单号1";
            this.txtVBILLNOQ.DisplayOnly = false;
            this.txtVBILLNOQ.EditMode = ControlEditMode.AnyEdit;
            this.txtVBILLNOQ.ErroCode = 0;
            this.txtVBILLNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNOQ.LabelWidth = 100;
            this.txtVBILLNOQ.LanguageColumn = "VBILLNO";
            this.txtVBILLNOQ.LanguageTable = "DelayInSurBillBatch";
            this.txtVBILLNOQ.Location = new System.Drawing.Point(3, 3);
            this.txtVBILLNOQ.MaxLength = 32767;
            this.txtVBILLNOQ.MustFill = false;
            this.txtVBILLNOQ.Name = "txtVBILLNOQ";
            this.txtVBILLNOQ.PassWordChar = '\0';
            this.txtVBILLNOQ.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNOQ.TabIndex = 10;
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
            this.cobVFINISHSTATEQ.ControlDataCol = "";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 60;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "DelayInSurBillBatch";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(306, 3);
            this.cobVFINISHSTATEQ.MaxLength = 169;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(169, 27);
            this.cobVFINISHSTATEQ.TabIndex = 11;
            this.cobVFINISHSTATEQ.validType = ValidType.None;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlDataCol = "";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "VVIN码";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = ControlEditMode.AnyEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "DelayInSurBillBatch";
            this.txtVVINQ.Location = new System.Drawing.Point(518, 3);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQ.TabIndex = 12;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码:1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "DelayInSurBill";
            this.txtVVIN.Location = new System.Drawing.Point(3, 28);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = true;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 20;
            this.txtVVIN.TabStop = false;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDSALE
            // 
            this.dtcDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSALE.ControlDataCol = "DSALE";
            this.dtcDSALE.ControlLabel = "销售日期1";
            this.dtcDSALE.DisplayOnly = false;
            this.dtcDSALE.EditMode = ControlEditMode.NoEdit;
            this.dtcDSALE.ErroCode = 0;
            this.dtcDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSALE.LabelWidth = 60;
            this.dtcDSALE.LanguageColumn = "DSALE";
            this.dtcDSALE.LanguageTable = "DelayInSurBill";
            this.dtcDSALE.Location = new System.Drawing.Point(241, 28);
            this.dtcDSALE.MaxLength = 169;
            this.dtcDSALE.MustFill = false;
            this.dtcDSALE.Name = "dtcDSALE";
            this.dtcDSALE.ShowUpDown = false;
            this.dtcDSALE.Size = new System.Drawing.Size(169, 27);
            this.dtcDSALE.TabIndex = 21;
            this.dtcDSALE.TabStop = false;
            this.dtcDSALE.validType = ValidType.DateTimeValidate;
            // 
            // numNSVCSERIES
            // 
            this.numNSVCSERIES.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCSERIES.ControlDataCol = "NSVCSERIES";
            this.numNSVCSERIES.ControlLabel = "车系1";
            this.numNSVCSERIES.DecimalPlaces = 2;
            this.numNSVCSERIES.DisplayOnly = false;
            this.numNSVCSERIES.EditMode = ControlEditMode.AnyEdit;
            this.numNSVCSERIES.ErroCode = 0;
            this.numNSVCSERIES.LabelWidth = 100;
            this.numNSVCSERIES.LanguageColumn = "NSVCSERIES";
            this.numNSVCSERIES.LanguageTable = "DelayInSurBill";
            this.numNSVCSERIES.Location = new System.Drawing.Point(241, 55);
            this.numNSVCSERIES.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNSVCSERIES.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNSVCSERIES.MustFill = false;
            this.numNSVCSERIES.Name = "numNSVCSERIES";
            this.numNSVCSERIES.Size = new System.Drawing.Size(140, 27);
            this.numNSVCSERIES.TabIndex = 22;
            this.numNSVCSERIES.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCSERIES.ThousandSeparator = false;
            this.numNSVCSERIES.validType = ValidType.NumberValidate;
            this.numNSVCSERIES.Visible = false;
            // 
            // numNBRAND
            // 
            this.numNBRAND.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBRAND.ControlDataCol = "NBRAND";
            this.numNBRAND.ControlLabel = "品牌1";
            this.numNBRAND.DecimalPlaces = 2;
            this.numNBRAND.DisplayOnly = false;
            this.numNBRAND.EditMode = ControlEditMode.AnyEdit;
            this.numNBRAND.ErroCode = 0;
            this.numNBRAND.LabelWidth = 100;
            this.numNBRAND.LanguageColumn = "NBRAND";
            this.numNBRAND.LanguageTable = "DelayInSurBill";
            this.numNBRAND.Location = new System.Drawing.Point(361, 28);
            this.numNBRAND.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNBRAND.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numNBRAND.MustFill = false;
            this.numNBRAND.Name = "numNBRAND";
            this.numNBRAND.Size = new System.Drawing.Size(166, 27);
            this.numNBRAND.TabIndex = 23;
            this.numNBRAND.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBRAND.ThousandSeparator = false;
            this.numNBRAND.validType = ValidType.NumberValidate;
            this.numNBRAND.Visible = false;
            // 
            // txtVSVCSERIESNAME
            // 
            this.txtVSVCSERIESNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSVCSERIESNAME.ControlDataCol = "VSVCSERIESNAME";
            this.txtVSVCSERIESNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSVCSERIESNAME.ControlLabel = "车系名称1";
            this.txtVSVCSERIESNAME.DisplayOnly = false;
            this.txtVSVCSERIESNAME.EditMode = ControlEditMode.NoEdit;
            this.txtVSVCSERIESNAME.ErroCode = 0;
            this.txtVSVCSERIESNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSVCSERIESNAME.LabelWidth = 100;
            this.txtVSVCSERIESNAME.LanguageColumn = "VSVCSERIESNAME";
            this.txtVSVCSERIESNAME.LanguageTable = "DelayInSurBill";
            this.txtVSVCSERIESNAME.Location = new System.Drawing.Point(3, 55);
            this.txtVSVCSERIESNAME.MaxLength = 32767;
            this.txtVSVCSERIESNAME.MustFill = false;
            this.txtVSVCSERIESNAME.Name = "txtVSVCSERIESNAME";
            this.txtVSVCSERIESNAME.PassWordChar = '\0';
            this.txtVSVCSERIESNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVSVCSERIESNAME.TabIndex = 24;
            this.txtVSVCSERIESNAME.TabStop = false;
            this.txtVSVCSERIESNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSVCSERIESNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSVCSERIESNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSVCSERIESNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBRANDNAME
            // 
            this.txtVBRANDNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBRANDNAME.ControlDataCol = "VBRANDNAME";
            this.txtVBRANDNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBRANDNAME.ControlLabel = "品牌名称1";
            this.txtVBRANDNAME.DisplayOnly = false;
            this.txtVBRANDNAME.EditMode = ControlEditMode.NoEdit;
            this.txtVBRANDNAME.ErroCode = 0;
            this.txtVBRANDNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBRANDNAME.LabelWidth = 100;
            this.txtVBRANDNAME.LanguageColumn = "VBRANDNAME";
            this.txtVBRANDNAME.LanguageTable = "DelayInSurBill";
            this.txtVBRANDNAME.Location = new System.Drawing.Point(518, 28);
            this.txtVBRANDNAME.MaxLength = 32767;
            this.txtVBRANDNAME.MustFill = false;
            this.txtVBRANDNAME.Name = "txtVBRANDNAME";
            this.txtVBRANDNAME.PassWordChar = '\0';
            this.txtVBRANDNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVBRANDNAME.TabIndex = 25;
            this.txtVBRANDNAME.TabStop = false;
            this.txtVBRANDNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBRANDNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBRANDNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBRANDNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_0051
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 571);
            this.Name = "UI_SVC_0051";
            this.Text = "UI_SVC_0051";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Form for browsing and editing extension bill records (DelayInSurBill) through the SvcBaseMdaSVC
 * service. The browse tab fills a grid from query filters, and the maintain tab edits one record.
 * The constructor calls MyInit, which loads the login key and dealer, wires the handlers and binds
 * the lookups, so loginKey and dealerInfo must be set before any handler runs. Toolbar clicks are
 * dispatched to DoAdd, DoSave, DoDelete and DoFile, and the workflow bar handlers act on either
 * the maintain panel or the grid's current row. The finish state "00" unlocks editing in
 * SetControlEdit, is the only state DoDelete accepts, and changes the flag DoFile passes on.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using System.ComponentModel;
using SvcBaseMdaSVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0057 : STMM
    {
        /// <summary>
        /// Data object name used for every grid SetDataSource call, so the columns are defined the
        /// same way on load and after each query.
        /// </summary>
        protected string vDataobject = "DO_DelayInSurBill";
        /// <summary>
        /// Set in MyInit. It supplies the operator id, language code and company id to the lookups,
        /// the workflow bar and every service call.
        /// </summary>
        protected SvcBaseMdaSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Filled by GetSvcBranchAndDealer in MyInit. Its ID, name and code preset the dealer
        /// pickers, and its ID filters the VIN lookup.
        /// </summary>
        public QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerInfo;
        public QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC branchInfo;

        public UI_SVC_0057()
        {
            InitializeComponent();
            // When CurrentDirectory is empty, MyInit is skipped, so no handlers are wired, no
            // lookups are bound and loginKey and dealerInfo stay null.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// The order matters: loginKey and dealerInfo must be loaded before BindignSource, because
        /// the lookup parameters and the dealer default read them. The workflow bar starts hidden,
        /// and DoSelectTabChange shows it only on the maintain tab.
        /// </summary>
        protected virtual void MyInit()
        {

            loginKey = GetLoginKey<SvcBaseMdaSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            GlobalClassTDS.GetSvcBranchAndDealer(out dealerInfo, out branchInfo);
            GetEvents();
            BindignSource();

            workFlowBar.WKInit(this.TransCode, loginKey.OperatorId, "MDAB001D4", "YB", new string[] { "" });
            ShowWorkFlowBar = false;
        }

        protected virtual void BindignSource()
        {
            // The apply-date filter defaults to the start of today through the current system
            // time. For example, a system time of 14:30 gives a range from 00:00 today to 14:30.
            DateTime dtsysdate = GlobalClass.GetSysDate();
            DateTime dtbegin = GlobalClass.TruncDateTime(dtsysdate, DateTimeType.DayBegin);
            tdcDAPPLYQ.SetDefaultValue(dtbegin, dtsysdate);
            // The query combo and the maintain combo share the same code list, so the filter
            // values match the stored states.
            cobVFINISHSTATEQ.BindingSource("YBBILLSTATUS", true);
            cobVFINISHSTATE.BindingSource("YBBILLSTATUS");
            // Both dealer pickers use the same lookup with language and company as parameters. The
            // three returned columns, id, name and code, line up with qsNDLR's ControlDataCol
            // order "NDLR|VDLRNAME|VDLR".
            qsNDLRQ.BindingSource("26416", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nDlr", "vDlrName", "vDlr");
            qsNDLR.BindingSource("26416", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nDlr", "vDlrName", "vDlr");
            // The VIN lookup takes the current dealer's ID as a parameter, so its choices depend
            // on dealerInfo.
            qsVVIN.BindingSource("100398", new[] { loginKey.LanguageCode, dealerInfo.ID.ToString(), loginKey.CompanyId.ToString() }, "VVIN", "VVIN");
            // The query dealer is preset as an id/name/code array to the logged-in dealer, so the
            // first query is already filtered by it.
            qsNDLRQ.ControlValue = new[] { dealerInfo.ID.ToString(), dealerInfo.VDealerName, dealerInfo.VDealer };

        }

        protected virtual void GetEvents()
        {
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            qsVVIN.AfterSelectedData += new TipControlSelectHanlder(qsVVIN_AfterSelectedData);
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            this.Load += new EventHandler(UI_SVC_0057_Load);
        }


        protected override void GetButtons()
        {

            // Only Add, Save and Delete are handled in ToolStripItemClick. The other buttons reach
            // its default branch, which returns true.
            this.CommonButtons = new ToolButton[] { ToolButton.Add,
                                                    ToolButton.Delete,
                                                    ToolButton.Close,
                                                    ToolButton.Save,
                                                    ToolButton.WorkFlowTaskList,
                                                    ToolButton.Refresh,
                                                    ToolButton.Cancel,
                                                    ToolButton.Refresh,
                                                    ToolButton.CopyRecord,
                                                    ToolButton.Import
                                                  };
            // This adds one self-defined "File" button; ToolStripItemClick sends item index 91 to
            // DoFile.
            SelfDefineButtons = new string[][] {
                                                   new string[]{"File"}
                                               };
        }

        /// <summary>
        /// Returns the chosen action's result. Any index that is not handled returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnResult = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    blnResult = DoAdd();
                    break;
                case ToolButton.Save:
                    blnResult = DoSave();
                    break;
                case ToolButton.Delete:
                    blnResult = DoDelete();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        blnResult = DoFile();
                    }
                    break;
            }
            return blnResult;
        }

        private void qsVVIN_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Only the first selected row is used. When nothing is selected, the dependent fields
            // keep their previous values. The sale date is taken from the DCREATEDATE column.
            if (e.HasData)
            {
                System.Data.DataRow row = e.SelectData.Rows[0];
                txtVVEHICLETYPE.ControlValue = row["VVEHICLETYPE"];
                dtcDSALE.ControlValue = row["DCREATEDATE"];
                txtVCSTMNAME.ControlValue = row["VCUSTOMERNAME"];
                dtcDOUTINSUR.ControlValue = row["DOUTINSUR"];
                numNSVCAREA.ControlValue = row["NSVCAREA"];
            }
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        void UI_SVC_0057_Load(object sender, EventArgs e)
        {
            // Binding an empty list on load shows the data object's columns before any query runs.
            dgvSTDPBrowse.SetDataSource(vDataobject, new BindingList<SvcBaseMdaSVCProxy.DelayInSurBill>());
            SetToolButton();
        }

        /// <summary>
        /// 选项卡改变后对按钮的操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            DoSelectTabChange();
        }

        protected virtual void DoSelectTabChange()
        {
            // Entering the maintain tab re-evaluates which fields can be edited. It also hides the
            // task-list and copy buttons and shows the workflow bar; leaving the tab reverses
            // this.
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                SetControlEdit();
                ChangeToolStripButtonVisible(ToolButton.WorkFlowTaskList, false);
                ChangeToolStripButtonVisible(ToolButton.CopyRecord, false);
                ShowWorkFlowBar = true;
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.WorkFlowTaskList, true);
                ChangeToolStripButtonVisible(ToolButton.CopyRecord, true);
                ShowWorkFlowBar = false;
            }
        }

        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The workflow step is cancelled (NeedContinue = false) when the record has no ID yet,
            // when the maintain group fails validation, or when a record that already has a state
            // has unsaved edits. That last case first shows warning "30285".
            SvcBaseMdaSVCProxy.DelayInSurBill singleVo = null;
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                singleVo = GetSingleDC<SvcBaseMdaSVCProxy.DelayInSurBill>();
            }
            else
            {
                // On the browse tab the record comes from the grid's current row. The validation
                // below still checks the maintain group box.
                singleVo = GetSingleDCFromGrid<SvcBaseMdaSVCProxy.DelayInSurBill>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            if (singleVo.ID == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            if (!gpbSTDPMaintain.ValidateUserInput())
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            if (!string.IsNullOrEmpty(singleVo.VFINISHSTATE) && gpbSTDPMaintain.IsControlsChanged())
            {
                MessageBoxHelper.MessageBoxWarning("30285");
                workFlowBar.NeedContinue = false;
                return;
            }
            workFlowBar.DocId = 0;
            pnlLayout.Select();
            workFlowBar.DocId = singleVo.ID;
            // The bar receives the record's timestamp together with its ID. The After handler
            // copies the bar's Dtstamp back into the record.
            workFlowBar.Dtstamp = singleVo.DTSTAMP;
        }

        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            SvcBaseMdaSVCProxy.DelayInSurBill singleVo = null;
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                singleVo = GetSingleDC<SvcBaseMdaSVCProxy.DelayInSurBill>();
            }
            else
            {
                singleVo = GetSingleDCFromGrid<SvcBaseMdaSVCProxy.DelayInSurBill>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            // The state and timestamp produced by the workflow step are written into the record
            // and then into the grid. Editability is then re-evaluated, and the changed flag is
            // cleared so this write-back does not count as a user edit.
            singleVo.VFINISHSTATE = workFlowBar.Vfinishstate;
            singleVo.DTSTAMP = workFlowBar.Dtstamp;
            SetValueToGrid<SvcBaseMdaSVCProxy.DelayInSurBill>(singleVo);
            SetControlEdit();
            gpbSTDPMaintain.SetChanged(false);
        }

        /// <summary>
        /// Called from the Load handler. It does nothing here.
        /// </summary>
        protected virtual void SetToolButton()
        {

        }

        /// <summary>
        /// 新建
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // A new record starts with the current dealer, state "00", today's apply date and the
            // operator as applicant. Because the state is "00", SetControlEdit unlocks the four
            // editable fields.
            qsNDLR.ControlValue = new string[] { dealerInfo.ID.ToString(), dealerInfo.VDealerName, dealerInfo.VDealer };
            cobVFINISHSTATE.ControlValue = "00";
            dtcDAPPLY.ControlValue = GlobalClass.GetSysDate();
            numNOPRT.ControlValue = loginKey.OperatorId;
            SetControlEdit();
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool blnResult = true;
            try
            {
                SvcBaseMdaSVCProxy.DelayInSurBill SinggleVO = GetSingleDC<SvcBaseMdaSVCProxy.DelayInSurBill>();
                // An ID of 0 marks an unsaved record. For such a record the applicant and apply
                // date are set again from the login key and system date, replacing whatever the
                // form holds.
                if (SinggleVO.ID == 0)
                {
                    SinggleVO.NOPRT = loginKey.OperatorId;
                    SinggleVO.DAPPLY = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    // The record is passed by ref, so the grid receives the values the service
                    // writes back into it. Editability is refreshed only when the save succeeds.
                    blnResult = client.SaveDelayInSurBill(ref SinggleVO, loginKey);
                    if (blnResult)
                    {
                        SetValueToGrid<SvcBaseMdaSVCProxy.DelayInSurBill>(SinggleVO);
                        SetControlEdit();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return blnResult;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool blnResult = true;
            try
            {
                SvcBaseMdaSVCProxy.DelayInSurBill SinggleVO = null;
                if (tabSTDP.SelectedTab == tapSTDPMaintain)
                {
                    SinggleVO = GetSingleDC<SvcBaseMdaSVCProxy.DelayInSurBill>();
                }
                else
                {
                    SinggleVO = GetSingleDCFromGrid<SvcBaseMdaSVCProxy.DelayInSurBill>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                }
                // Only state "00" can be deleted. Any other state, including an empty or null one,
                // shows warning "30093" and skips the service call.
                if (SinggleVO.VFINISHSTATE != "00")
                {
                    blnResult = false;
                    MessageBoxHelper.MessageBoxWarning("30093");
                }
                if (blnResult)
                {
                    using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                    {
                        blnResult = client.DeleteDelayInSurBill(SinggleVO, loginKey);
                    }
                }
            }
            catch (Exception ex)
            {
                blnResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return blnResult;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            bool blnResult = true;
            try
            {
                // The filters come from the query controls. txtVBILLNOQ is hidden in the designer,
                // so the bill-number filter is whatever value that control holds.
                DateTime dtstart = tdcDAPPLYQ.BeginValue;
                DateTime dtend = tdcDAPPLYQ.EndValue;
                decimal vdw = qsNDLRQ.ControlValueDecimal;
                string vvin = txtVVINQ.ControlValueString;
                string vfinishstate = cobVFINISHSTATEQ.ControlValueString;
                string vbillno = txtVBILLNOQ.ControlValueString;
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    BindingList<SvcBaseMdaSVCProxy.DelayInSurBill> ListVO = new BindingList<SvcBaseMdaSVCProxy.DelayInSurBill>();
                    ListVO = client.GetDelayInSurBillList(dtstart, dtend, vdw, vvin, vfinishstate, vbillno, loginKey);
                    // The grid's source is replaced with the returned list. If an exception is
                    // thrown, the grid keeps its previous rows.
                    dgvSTDPBrowse.SetDataSource(vDataobject, ListVO);
                }
            }
            catch (Exception ex)
            {
                blnResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return blnResult;
        }

        /// <summary>
        /// 附件
        /// </summary>
        /// <returns></returns>
        private bool DoFile()
        {
            bool blnResult = true;
            try
            {
                SvcBaseMdaSVCProxy.DelayInSurBill SinggleVO = null;
                if (tabSTDP.SelectedTab == tapSTDPMaintain)
                {
                    SinggleVO = GetSingleDC<SvcBaseMdaSVCProxy.DelayInSurBill>();
                }
                else
                {
                    SinggleVO = GetSingleDCFromGrid<SvcBaseMdaSVCProxy.DelayInSurBill>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                }
                // An unsaved record (ID 0) returns false without a message.
                if (SinggleVO.ID == 0)
                {
                    return false;
                }
                // The flag is "0" for state "00" and "1" for every other state. For example, state
                // "10" gives "1".
                string colSTATS = "1";
                if (SinggleVO.VFINISHSTATE == "00")
                {
                    colSTATS = "0";
                }
                // The attachment form is given the VIN, the constant "22", the record ID, two
                // zeros, the apply date and the state flag.
                UI_SVC_1120 f1120 = new UI_SVC_1120(SinggleVO.VVIN, "22", SinggleVO.ID, 0, 0, SinggleVO.DAPPLY, colSTATS);
                PopUpForm(f1120);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                blnResult = false;
            }
            return blnResult;
        }

        protected virtual void SetControlEdit()
        {
            // VIN, hours, period and reason can be edited only while the maintain combo's state is
            // empty (such as a blank form) or "00". Any other value locks them. The other fields
            // keep the EditMode set in the designer.
            if (string.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString) || cobVFINISHSTATE.ControlValueString == "00")
            {
                qsVVIN.EditMode = ControlEditMode.AnyEdit;
                numNDELAYMILE.EditMode = ControlEditMode.AnyEdit;
                numNDELAYPERIOD.EditMode = ControlEditMode.AnyEdit;
                txtVDELAYRESON.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                qsVVIN.EditMode = ControlEditMode.NoEdit;
                numNDELAYMILE.EditMode = ControlEditMode.NoEdit;
                numNDELAYPERIOD.EditMode = ControlEditMode.NoEdit;
                txtVDELAYRESON.EditMode = ControlEditMode.NoEdit;
            }
        }
    }
}

/*
 * Maintains ship-load records (ShipLoadM) through a retrieve panel, a browse grid and a maintain
 * panel, with every query, save, delete and workflow check going through a MidWHSVCClient from
 * ProxyInstance. The constructor runs the designer setup, then MyControlInit, then MyEventInit;
 * the login key fetched in MyControlInit is passed to each service call and lookup binding.
 * Toolbar clicks arrive in ToolStripItemClick, and the workflow bar validates the current record
 * before a step and copies its new state back afterwards. The maintain panel's finish-state combo
 * decides which maintain fields stay editable.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_063 : STMM
    {
        /// <summary>
        /// Set once in MyControlInit; its OperatorId, LanguageCode and CompanyId feed the lookups,
        /// the workflow bar and every service call, so it must be set before Load fires.
        /// </summary>
        QUADEDOR.Proxy.MidWHSVC.LoginKey loginKey;

        public UI_ALDEREL_TRA_063()
        {
            InitializeComponent();

            // Controls are configured before events are wired, so the handlers always find
            // loginKey, the combo sources and the workflow bar already initialised.
            this.MyControlInit();
            this.MyEventInit();
        }
        private void MyControlInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.MidWHSVC.LoginKey>();

            this.SelectedStyle = STStyle.STDP;
            this.PrimaryKey = "Id";
            // Snapshots the maintain panel's current edit modes; the "02" branch of
            // cobVFinishState_ComboxSelectChange restores them, so this must run before any state
            // change alters them.
            this.gpbSTSPMaintain.ControlsEditModeBackupToMemory();

            //设置检索条件清单的第一个Focus画面和最后一个Focus画面
            this.RetrieveContainer.FirstFocusControl = this.qsNPropertyWHIDS;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieveSTSP;
            this.MaintainContainer.FirstFocusControl = this.qsNPropertyWHID;
            // Tab order inside each panel runs from the first to the last control named here.
            this.MaintainContainer.LastFocusControl = this.dtcDOperateDate;
            //设置数据后第一个跳转的定位位置for单据类型
            this.RetrieveContainer.CandidateFirstFocusControl = this.qsNPropertyWHID;

            // Both combos use the same source, so the search filter and the record's state show
            // the same set of values.
            this.cobVFinishState.BindingSource("SPTSHIPLOADSTATE");
            this.cobVFinishStateS.BindingSource("SPTSHIPLOADSTATE");
            //工作流参数
            this.ShowWorkFlowBar = true;
            // Registers this screen with the workflow bar using the transaction code and current
            // operator; the two literal codes are passed as they stand.
            this.workFlowBar.WKInit(this.TransCode, this.loginKey.OperatorId, "SPTB009C", "ZCXX");

        }
        private void MyEventInit()
        {
            this.Load += new EventHandler(UI_ALDEREL_TRA_063_Load);
            //源控件注册双击事件
            this.qsNPhysicalWHID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNPhysicalWHID_UserBeforeDoubleClick);
            this.qsNPhysicalWHIDS.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNPhysicalWHIDS_UserBeforeDoubleClick);
            this.cobVFinishState.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVFinishState_ComboxSelectChange);
            this.txtVPortAddr.UserDoubleClick += new TipControlEventHanlder(txtVPortAddr_UserDoubleClick);

            //注册单据处理事件 
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            //工作流事件
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        protected override void GetButtons()
        {
            // WorkFlow: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete };
            // ToolStripItemClick routes index 91 from its default branch to DOAddVinIntoShip.
            this.SelfDefineButtons = new string[][] { new string[] { "LoadShipDetail" } };
        }
        /// <summary>
        /// Returns true for Add and for any unhandled index; Save and Delete return the service
        /// result, so false reports a failed or refused operation to the caller.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            //新增
            //保存
            //删除
            bool flag = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    {
                        this.InitAdd();
                        break;
                    }
                case ToolButton.Save:
                    {
                        flag = this.DoSave();
                        break;
                    }
                case ToolButton.Delete:
                    {
                        flag = this.DoDelete();
                        break;
                    }
                default:
                    {
                        // Any index other than the three common buttons lands here; only 91 does
                        // anything, and flag stays true either way.
                        if (itemIndex.Equals(91))
                        {
                            DOAddVinIntoShip();
                        }
                        break;
                    }
            }
            return flag;
        }
        private void InitAdd()
        {
            // Every date field on a new record starts at GlobalClass.GetSysDate().
            this.dtcDAcceptRemit.ControlValue = GlobalClass.GetSysDate();
            this.dtcDArrive.ControlValue = GlobalClass.GetSysDate();
            this.dtcDDelivery.ControlValue = GlobalClass.GetSysDate();
            this.dtcDLeave.ControlValue = GlobalClass.GetSysDate();
            this.dtcDOperateDate.ControlValue = GlobalClass.GetSysDate();
            this.dtcDPost.ControlValue = GlobalClass.GetSysDate();
            // The three strings follow the order of the lookup's data columns: id, display text,
            // code.
            this.qsNOperator.ControlValue = new string[] {
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                QUADEDOR.Global.RunTimeInformation.UserName,
                QUADEDOR.Global.RunTimeInformation.UserCode
            };
            // "01" is the only state in which DoDelete allows deletion and in which most maintain
            // fields stay editable.
            this.cobVFinishState.ControlValue = "01";
        }
        private void DoQuery()
        {
            // A failed check on the retrieve panel stops the query before the waiting indicator is
            // shown.
            bool flag = this.gpbSTSPRetrieve.ValidateUserInput();
            if (!flag)
            {
                return;
            }
            // The finally block closes this indicator whether the query succeeds or throws.
            WaitingHelper.ShowByRule("10205");
            using (QUADEDOR.Proxy.MidWHSVC.MidWHSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMidWHSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.MidWHSVC.ShipLoadM> shipLoadMs = new BindingList<QUADEDOR.Proxy.MidWHSVC.ShipLoadM>();
                    string ePickupBillNo = txtVPickupBillNoS.ControlValueString;
                    string eFinishState = this.cobVFinishStateS.ControlValueString;
                    decimal ePropertyWH = this.qsNPropertyWHIDS.ControlValueDecimal;
                    decimal ePhysicalWH = this.qsNPhysicalWHIDS.ControlValueDecimal;
                    decimal eDestinationPort = this.qsNDestinationPortS.ControlValueDecimal;
                    // All five retrieve-panel values are sent as filters, scoped by the login's
                    // company and language.
                    shipLoadMs = client.GetShipLoadMList(ePickupBillNo, eFinishState,
                        ePropertyWH, ePhysicalWH, eDestinationPort,
         loginKey.CompanyId , loginKey.LanguageCode , loginKey);
                    // Replaces the grid's list with the result, under the same data name the Load
                    // handler uses.
                    this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.MidWHSVC.ShipLoadM>("DO_ShipLoadM", shipLoadMs);
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
        }
        private bool DoSave()
        {
            bool result = false;
            // Takes the record currently held by the maintain panel.
            QUADEDOR.Proxy.MidWHSVC.ShipLoadM shipLoadM = base.GetSingleDC<QUADEDOR.Proxy.MidWHSVC.ShipLoadM>();
            using (QUADEDOR.Proxy.MidWHSVC.MidWHSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMidWHSVCClient())
            {
                try
                {
                    // Passed by ref so the service can hand back the stored record; the success
                    // branch below reads its VFinishState from that returned object.
                    result = client.SavShipLoadM(ref shipLoadM, this.loginKey);
                }
                catch (Exception ex)
                {
                    // Any service exception is shown to the user and turned into a false return,
                    // so the grid is left untouched.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }

            }
            if (result == true)
            {
                // Putting the state into the combo yields its display text, which is copied onto
                // the record before the grid row is updated.
                this.cobVFinishState.ControlValue = shipLoadM.VFinishState;
                shipLoadM.VFinishStateText = this.cobVFinishState.DisplayValue;
                this.SetValueToGrid<QUADEDOR.Proxy.MidWHSVC.ShipLoadM>(shipLoadM);
                
            }
            return result;
        }
        private  bool DoDelete()
        {
            bool result=true;
            QUADEDOR.Proxy.MidWHSVC.ShipLoadM shipLoadM = base.GetSingleDC<QUADEDOR.Proxy.MidWHSVC.ShipLoadM>();
            // A record in any state other than "01" is refused with a message and the service is
            // never called.
            if (!"01".Equals(shipLoadM.VFinishState))
            {
                MessageBoxHelper.MessageBoxOK("70748");
                return false;
            }
            using (QUADEDOR.Proxy.MidWHSVC.MidWHSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMidWHSVCClient())
            {

                try
                {
                    result = client.DelShipLoadM(shipLoadM, this.loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return result;
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Any pending add or edit blocks a workflow step; the user must save or cancel first.
            if (!this.CurrentRowState.Equals(ContainerState.NotModify))
            {
                MessageBoxHelper.MessageBoxOK("70739");
                workFlowBar.NeedContinue = false;
                return;
            }
            // With no rows there is no record to act on, so the step is cancelled silently.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            string buttonId = e.ClickedItem.Name;
            // An item whose text starts with "*" gets "0" appended to its name, e.g. name "00001"
            // with text "*..." becomes "000010" and maps to curing "2"; unmatched ids keep curing
            // as "".
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                buttonId = e.ClickedItem.Name + "0";
            }
            string curing = "";
            switch (buttonId)
            {
                case "00001":
                    curing = "1";
                    break;
                case "000010":
                    curing = "2";
                    break;
                case "00011":
                    curing = "3";
                    break;
                case "000110":
                    curing = "4";
                    break;
            }
            QUADEDOR.Proxy.MidWHSVC.ShipLoadM shipLoadM = base.GetSingleDC<QUADEDOR.Proxy.MidWHSVC.ShipLoadM>();
            using (QUADEDOR.Proxy.MidWHSVC.MidWHSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMidWHSVCClient())
            {
                try
                {
                    // The service check runs on the current record's Id; a false answer or an
                    // exception cancels the workflow step.
                    if (!client.ValidShipLoadInfo(shipLoadM.Id, curing, loginKey))
                    {
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                catch (Exception ex)
                {
                    workFlowBar.NeedContinue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }

            // Only after validation passes does the bar receive the document id and time stamp it
            // acts on.
            workFlowBar.DocId = shipLoadM.Id;
            workFlowBar.Dtstamp = shipLoadM.DTStamp;
        }
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Runs only when the bar reports success (value 1); otherwise the grid and combo keep
            // their old values.
            if (workFlowBar.Successflage == 1)
            {
                QUADEDOR.Proxy.MidWHSVC.ShipLoadM shipLoadM = base.GetSingleDC<QUADEDOR.Proxy.MidWHSVC.ShipLoadM>();
                // Copies the state and time stamp the workflow produced onto the current record so
                // the next save or step uses them.
                shipLoadM.VFinishState = workFlowBar.Vfinishstate;
                shipLoadM.DTStamp = workFlowBar.Dtstamp;
                this.cobVFinishState.ControlValue = shipLoadM.VFinishState;
                shipLoadM.VFinishStateText = this.cobVFinishState.DisplayValue;
                this.SetValueToGrid<QUADEDOR.Proxy.MidWHSVC.ShipLoadM>(shipLoadM);
                // Re-runs the search with the current retrieve filters; if that panel fails
                // validation the refresh is skipped.
                this.DoQuery();
            }
        }

        private void DOAddVinIntoShip()
        {
            // Only the Modify state blocks here, unlike the workflow check, which blocks on any
            // state other than NotModify.
            if (this.CurrentRowState.Equals(ContainerState.Modify))
            {
                MessageBoxHelper.MessageBoxOK("70739");
                return;
            }
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return;
            }
            QUADEDOR.Proxy.MidWHSVC.ShipLoadM shipLoadM = base.GetSingleDC<QUADEDOR.Proxy.MidWHSVC.ShipLoadM>();
            // The dialog receives the current record itself and is shown through PopUpForm.
            UI_ALDEREL_TRA_063_01 dialog = new UI_ALDEREL_TRA_063_01(shipLoadM);
            this.PopUpForm(dialog);
        }
        private void BindingMyControls()
        {
            // Maintain and search lookups use different tip ids; the property-warehouse ones
            // filter by operator and language, the destination-port ones by language only, and the
            // three column names fill the id, text and code parts.
            this.qsNPropertyWHID.BindingSource("24883", new string[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "ID", "VPROPERTYWHTEXT", "VPROPERTYWH");
            this.qsNPropertyWHIDS.BindingSource("24733", new string[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "ID", "VPROPERTYWHTEXT", "VPROPERTYWH");
            this.qsNDestinationPort.BindingSource("24884", new string[] { loginKey.LanguageCode }, "ID", "VPROPERTYWHTEXT", "VPROPERTYWH");
            this.qsNDestinationPortS.BindingSource("24803", new string[] { loginKey.LanguageCode }, "ID", "VPROPERTYWHTEXT", "VPROPERTYWH");
        }
        #region control event
        private void UI_ALDEREL_TRA_063_Load(object sender, EventArgs e)
        {
            // Binds an empty list so the grid has its data source before any query, which lets the
            // workflow and add-VIN row checks see zero rows.
            dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.MidWHSVC.ShipLoadM>("DO_ShipLoadM", new BindingList<QUADEDOR.Proxy.MidWHSVC.ShipLoadM>());
            //绑定

            BindingMyControls();
        }
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
        private bool qsNPhysicalWHIDS_UserBeforeDoubleClick()
        {
            // Rebinding on every double-click makes the physical-warehouse list follow whichever
            // property warehouse is chosen in the search panel at that moment.
            this.qsNPhysicalWHIDS.BindingSource("24808", new string[] { loginKey.LanguageCode,
                this.qsNPropertyWHIDS.ControlValueDecimal.ToString()}, "nphysicalwhid", "VPHYSICALWHADDR", "vphysicalwh");
            return true; 
        }
        private bool qsNPhysicalWHID_UserBeforeDoubleClick()
        {
            // Same rebinding for the maintain panel, filtered by its own property-warehouse value.
            this.qsNPhysicalWHID.BindingSource("24808", new string[] { loginKey.LanguageCode,
                this.qsNPropertyWHID.ControlValueDecimal.ToString()}, "nphysicalwhid", "VPHYSICALWHADDR", "vphysicalwh");
            return true; 
        }
        private void txtVPortAddr_UserDoubleClick(TipControlEventArgs tipArgs)
        {

            TipPara tipPara = new TipPara();
            tipPara = new TipPara();
            tipPara.TipId = 24818;
            // The port-address list is filtered by language and the chosen destination port,
            // returning only the "vaddr" column.
            tipPara.Conditions = new string[] { loginKey.LanguageCode,
                this.qsNDestinationPort.ControlValueDecimal.ToString()};
            tipPara.ReturnCol = new string[] { "vaddr" };
            this.OpenTipForm(tipPara);
            // A cancelled or empty pick leaves the current address text unchanged.
            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length != 0)
            {
                this.txtVPortAddr.ControlValue = tipPara.ReturnValue[0];
            }
        }
        private bool cobVFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
             string select = this.cobVFinishState.ControlValueString;
            // State "01": everything in the maintain panel is editable except state, operator and
            // operate date.
            if("01".Equals(select)){
                this.gpbSTSPMaintain.ChangeEditMode(ControlEditMode.AnyEdit);
                this.cobVFinishState.EditMode = ControlEditMode.NoEdit;
                this.qsNOperator.EditMode = ControlEditMode.NoEdit;
                this.dtcDOperateDate.EditMode = ControlEditMode.NoEdit;
            }
            if("02".Equals(select)){
                // State "02": edit modes are first restored from the snapshot taken in
                // MyControlInit, then the state, operator, date, both warehouses, destination port
                // and pickup bill number are locked.
                this.gpbSTSPMaintain.ChangeEditMode(ControlEditMode.AnyEdit);
                this.gpbSTSPMaintain.ControlsEditModeRollbackFromMemory();
                this.cobVFinishState.EditMode = ControlEditMode.NoEdit;
                this.qsNOperator.EditMode = ControlEditMode.NoEdit;
                this.dtcDOperateDate.EditMode = ControlEditMode.NoEdit;
                this.qsNPropertyWHID.EditMode = ControlEditMode.NoEdit;
                this.qsNPhysicalWHID.EditMode = ControlEditMode.NoEdit;
                this.qsNDestinationPort.EditMode = ControlEditMode.NoEdit;
                this.txtVPickupBillNo.EditMode = ControlEditMode.NoEdit;
            }
            if ("03".Equals(select))
            {
                // State "03" locks the whole maintain panel; any other value leaves edit modes as
                // they are.
                this.gpbSTSPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            return true;
        }
        #endregion

    }
}

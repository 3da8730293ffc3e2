/*
 * Edits one AdaptiveProduct record in a dialog opened from a UI_SAL_MDA_0050 parent form, and
 * moves that record through a workflow toolbar. The constructor stores the record and the parent.
 * WKInit then sets up the toolbar from the parent's transaction code, and MyInit wires control
 * events and either loads the passed record (flag "1") or seeds defaults for a new one. Every
 * reload pushes the same record into groupBoxControl, the one-row AdaptiveProductGrid and the
 * parent grid through SetFormToGridVaule, then calls SetControlState and Reset again. The
 * before-click handler validates the step, can cancel it through NeedContinue, and stores the
 * DocId that the after-click handler reloads by.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using System.Data;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Mda
{ 
    public partial class UI_SAL_MDA_0050_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// When true, workFlowBar_BeforeToolBarButtonClick refuses every toolbar step with a
        /// warning and sets NeedContinue to false before any other check runs.
        /// </summary>
        public bool BOpenDialog
        {
            get
            {
                return bOpenDialog;
            }
            set
            {
                bOpenDialog = value;
            }
        }
                
        /// <summary>
        /// The constructor and MyInit both take a parameter with this same name, so their vFlag
        /// reads use the parameter, and neither of those methods assigns this field.
        /// </summary>
        string vFlag = string.Empty;
        /// <summary>
        /// Holds the toolbar's PrepareWKState value, copied by WKInit right after the toolbar is
        /// initialised and its handlers are attached.
        /// </summary>
        string states = "";
        /// <summary>
        /// In edit mode, MyInit copies these from the passed record's CPSBZ1 to CPSBZ11, CPsbz12,
        /// CCpdm and CJxsFk properties; for a new record they keep their empty start value.
        /// </summary>
        string vCPSBZ1 = string.Empty;
        string vCPSBZ2 = string.Empty;
        string vCPSBZ3 = string.Empty;
        string vCPSBZ4 = string.Empty;
        string vCPSBZ5 = string.Empty;
        string vCPSBZ6 = string.Empty;
        string vCPSBZ7 = string.Empty;
        string vCPSBZ8 = string.Empty;
        string vCPSBZ9 = string.Empty;
        string vCPSBZ10 = string.Empty;
        string vCPSBZ11 = string.Empty;
        string vCCpdm = string.Empty;  //合格产品代码
        string vCPsbz12 = string.Empty;
        string vCJxsFk = string.Empty;    //经销商反馈   
        /// <summary>
        /// These start at GlobalClass.GetStopDateInit and are replaced by the record's DDesigner,
        /// DManufacture, DFirstDate and DYjScSj only when MyInit runs with flag "1".
        /// </summary>
        DateTime dDesigner= GlobalClass.GetStopDateInit();
        DateTime dManufacture=GlobalClass.GetStopDateInit();
        DateTime dFirstDate=GlobalClass.GetStopDateInit();
        DateTime dYjScSj= GlobalClass.GetStopDateInit();
        string vControlCode_temp = string.Empty;
        string vControlValue_temp = string.Empty;
        string vLanguageTable_temp = string.Empty;
        string vLanguageVolumn_temp = string.Empty;

        #region 构造函数

            /// <summary>
            /// Builds the designer controls only. No parent, record, workflow setup or event wiring
            /// happens here, and Page_Load is not attached, because MyInit is what subscribes the
            /// Load event.
            /// </summary>
            public UI_SAL_MDA_0050_01()
            {
                InitializeComponent();                
            }

            /// <summary>
            /// The record arrives by ref and is stored in adaptiveProduct. parent must be set
            /// before WKInit runs, because WKInit passes parent.VTranCode to the toolbar.
            /// </summary>
            public UI_SAL_MDA_0050_01(UI_SAL_MDA_0050 parent, ref AdaptiveProduct be, string vFlag)
            {
                adaptiveProduct = be;
                InitializeComponent();
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_MDA_0050_01");
                this.txtVBZ.Visible = false;
                this.parent = parent;

                // Dealer controls are switched off only for the base transaction code and its _QY,
                // _JH and _SC variants; any other code leaves them untouched by this call.
                if (parent.VTranCode == "UI_SAL_MDA_0050" || parent.VTranCode == "UI_SAL_MDA_0050_QY" || parent.VTranCode == "UI_SAL_MDA_0050_JH" || parent.VTranCode == "UI_SAL_MDA_0050_SC")
                {
                    SetDealerControl(false);
                }
               
                // WKInit runs before MyInit, so the toolbar and its click handlers are in place
                // before the record is loaded into the controls.
                WKInit();
                this.MyInit(ref be, vFlag);
            }

            /// <summary>
            /// Wires the events, then fills the form either from the passed record (vFlag "1") or
            /// with new-record defaults. It then binds a one-item list to the grid so the group box
            /// and the grid point at the same row.
            /// </summary>
            private void MyInit(ref AdaptiveProduct be, string vFlag)
            {
                // Later reloads use this login key when calling GetAdaptiveProduct on the
                // ProductMasterData service.
                this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                this.Load += new EventHandler(Page_Load);                
                this.qsVProductCode.AfterSelectedData += new TipControlSelectHanlder(qsVProductCode_AfterSelectedData);
                this.qsVProductCode.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVProductCode_UserBeforeDoubleClick);
                this.txtCPSBZ1.UserDoubleClick += new TipControlEventHanlder(txtCPSBZ1_UserDoubleClick);
                this.txtCPSBZ2.UserDoubleClick += new TipControlEventHanlder(txtCPSBZ2_UserDoubleClick);
                this.txtCPSBZ3.UserDoubleClick += new TipControlEventHanlder(txtCPSBZ3_UserDoubleClick);
                this.txtCPSBZ4.UserDoubleClick += new TipControlEventHanlder(txtCPSBZ4_UserDoubleClick);
                this.txtCPSBZ5.UserDoubleClick += new TipControlEventHanlder(txtCPSBZ5_UserDoubleClick);
                this.txtCPSBZ6.UserDoubleClick += new TipControlEventHanlder(txtCPSBZ6_UserDoubleClick);
                this.txtCPSBZ7.UserDoubleClick += new TipControlEventHanlder(txtCPSBZ7_UserDoubleClick);
                this.txtCPSBZ8.UserDoubleClick += new TipControlEventHanlder(txtCPSBZ8_UserDoubleClick);
                this.txtCPSBZ9.UserDoubleClick += new TipControlEventHanlder(txtCPSBZ9_UserDoubleClick);
                this.txtCPSBZ10.UserDoubleClick += new TipControlEventHanlder(txtCPSBZ10_UserDoubleClick);
                this.txtCPSBZ11.UserDoubleClick += new TipControlEventHanlder(txtCPSBZ11_UserDoubleClick);
                this.txtCPsbz12.UserDoubleClick += new TipControlEventHanlder(txtCPSBZ12_UserDoubleClick);
                this.txtCJxsFk.UserDoubleClick += new TipControlEventHanlder(txtCJxsFk_UserDoubleClick);
                this.txtCZhFk.UserDoubleClick += new TipControlEventHanlder(txtCZhFk_UserDoubleClick);
                this.txtVTyreBrand.UserDoubleClick += new TipControlEventHanlder(txtVTyreBrand_UserDoubleClick);
                
                // Controls.Controls holds only direct children, so the Enter handler is attached
                // to text boxes placed straight in groupBoxControl and not to those inside nested
                // containers.
                foreach (Control c in this.groupBoxControl.Controls)
                {
                    if (c is TextBoxControl)
                    {
                        c.Enter += new EventHandler(c_Enter);
                    }
                }
                cbVexportvehicle.CheckedChanged += new CheckBoxControlCheckedChanged(cbVexportvehicle_CheckedChanged);
                this.SetControlValues();
                // Linking the grid to the group box here lets the CurrentRowIndex assignments
                // below refer to rows of this grid.
                this.groupBoxControl.GeneralGrid = this.AdaptiveProductGrid;
                
                // With flag "1" the dialog edits an existing record: the backing fields and the
                // dates are taken from it, and the controls are filled before the grid is bound to
                // a one-item list.
                if (vFlag == "1")
                {
                    vCPSBZ1 = be.CPSBZ1;
                    vCPSBZ2 = be.CPSBZ2;
                    vCPSBZ3 = be.CPSBZ3;
                    vCPSBZ4 = be.CPSBZ4;
                    vCPSBZ5 = be.CPSBZ5;
                    vCPSBZ6 = be.CPSBZ6;
                    vCPSBZ7 = be.CPSBZ7;
                    vCPSBZ8 = be.CPSBZ8;
                    vCPSBZ9 = be.CPSBZ9;
                    vCPSBZ10 = be.CPSBZ10;
                    vCPSBZ11 = be.CPSBZ11;
                    vCCpdm = be.CCpdm;
                    vCPsbz12 = be.CPsbz12;
                    vCJxsFk = be.CJxsFk;                    
                    this.nId = be.ID;
                    this.dDesigner = be.DDesigner;
                    this.dManufacture = be.DManufacture;
                    this.dFirstDate = be.DFirstDate;
                    this.dYjScSj = be.DYjScSj;
                    this.groupBoxControl.SetValueToUserControl<AdaptiveProduct>(be);
                    System.ComponentModel.BindingList<AdaptiveProduct> bs = new System.ComponentModel.BindingList<AdaptiveProduct>();
                    bs.Add(be);
                    this.AdaptiveProductGrid.SetDataSource<AdaptiveProduct>(bs);                    
                    // This relies on the one-item binding leaving a current row; its index is 0,
                    // the only row in the grid.
                    this.groupBoxControl.CurrentRowIndex = this.AdaptiveProductGrid.CurrentRow.Index;
                }
                else
                {
                    // Any other flag means a new record. Every date control starts at
                    // GlobalClass.GetStopDateInit, except the entry and operation dates, which
                    // take the system date.
                    this.dtcDPSRQ1.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDPSRQ2.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDPSRQ3.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDPSRQ4.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDPSRQ5.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDPSRQ6.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDPSRQ7.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDPSRQ8.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDPSRQ9.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDPSRQ10.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDPSRQ11.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDYjScSj.ControlValue = GlobalClass.GetStopDateInit();                 
                    this.dtcDFirstDate.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDPsrq12.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDJxsQr.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDManufacture.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDDesigner.ControlValue = GlobalClass.GetStopDateInit();                   

                    this.cobVFinishState.ControlValue = "00";  //初始化状态
                    this.dtcDDateOfin.ControlValue = GlobalClass.GetSysDate();
                    this.dtcDOperate.ControlValue = GlobalClass.GetSysDate();

                    // A new record starts unchecked but editable, so the export fields stay locked
                    // until the user ticks the box.
                    cbVexportvehicle.Checked = false;
                    cbVexportvehicle.EditMode = ControlEditMode.AnyEdit;                   
                    System.ComponentModel.BindingList<AdaptiveProduct> buslist = new System.ComponentModel.BindingList<AdaptiveProduct>();
                    // GetNeededSaveRecord reads the control values set just above, so the grid's
                    // only row carries these defaults. Moving this line above the default
                    // assignments would put the earlier control values in the grid instead.
                    buslist.Add(this.groupBoxControl.GetNeededSaveRecord<AdaptiveProduct>());
                    this.AdaptiveProductGrid.SetDataSource<AdaptiveProduct>(buslist);
                    this.groupBoxControl.CurrentRowIndex = this.AdaptiveProductGrid.CurrentRow.Index;                    
                }
            }

            /// <summary>
            /// Ticking export makes the contract and countries fields editable and required.
            /// Unticking locks them, empties them and drops the required flag, so values typed
            /// earlier are not left in fields the user can no longer edit.
            /// </summary>
            void cbVexportvehicle_CheckedChanged(string controlName)
            {
                if (cbVexportvehicle.Checked)
                {
                    txtVexportcontract.EditMode = ControlEditMode.AnyEdit;
                    txtVexportcountries.EditMode = ControlEditMode.AnyEdit;
                    txtVexportcontract.MustFill = true;
                    txtVexportcountries.MustFill = true;
                }
                else
                {
                    txtVexportcontract.EditMode = ControlEditMode.NoEdit;
                    txtVexportcountries.EditMode = ControlEditMode.NoEdit;
                    txtVexportcontract.Clear();
                    txtVexportcountries.Clear();
                    txtVexportcontract.MustFill = false;
                    txtVexportcountries.MustFill = false;
                }
                // The labels are reloaded after MustFill changes, in both branches.
                txtVexportcontract.ReloadLabel();
                txtVexportcountries.ReloadLabel();
            }
            #endregion

            #region 功能按钮

            /// <summary>
            /// Up moves to the previous record through LastStore and Down moves to the next through
            /// NextStore; any other key is ignored. Page_Load attaches this handler.
            /// </summary>
            private void UI_SAL_MDA_0050_01_KeyDown(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Up)
                {
                    this.LastStore();
                }
                else if (e.KeyCode == Keys.Down)
                {
                    this.NextStore();
                }
            }
            #endregion


        #region   工作流
            /// <summary>
            /// Sets up the toolbar with the parent's transaction code, the current user id and the
            /// fixed codes "SALB094" and "ADAPTIVEPRODUCT", then hooks both click events. Because
            /// it reads parent, it must run after the constructor assigns parent.
            /// </summary>
            private void WKInit()
            {              
                this.workFlowToolBar1.WKInit(parent.VTranCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB094", "ADAPTIVEPRODUCT", null);
                this.workFlowToolBar1.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
                this.workFlowToolBar1.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
                states = workFlowToolBar1.PrepareWKState; 
            }

            #endregion

        #region 页面事件
            /// <summary>
            /// Only the base UI_SAL_MDA_0050 code keeps Save and Delete; the _QY, _JH, _SC and any
            /// other codes hide both buttons. The control state then follows the loaded finish
            /// state.
            /// </summary>
            private void Page_Load(object sender, EventArgs args)
            {
                if (this.parent.VTranCode != "UI_SAL_MDA_0050")
                {
                    this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save , false);
                    this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
                }
                string vFinstate = cobVFinishState.ControlValueString;
                SetControlState(vFinstate);
                string vVDesigner = cobVDesigner.ControlValueString;
                // Designer value "01" means no designer date: the date is reset to the stop date
                // and locked. The same rule is applied on every later combo change by
                // cobVDesigner_ComboxSelectChange.
                if (vVDesigner == "01")
                {
                    this.dtcDDesigner.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDDesigner.EditMode = ControlEditMode.NoEdit;
                }

                // Reset comes after the programmatic value changes above. Every workflow reload
                // ends with Reset too, and the before-click check rejects any RecordState other
                // than NotModify.
                this.groupBoxControl.Reset();
                base.Activate();

                // These handlers are attached only after the initial values are in place, so the
                // startup assignments above run without them.
                this.qsNDealerID.AfterSelectedData += new TipControlSelectHanlder(qsNDealerID_AfterSelectedData);
                this.cobVDesigner.ComboxSelectChange+=new ComboxSelectChangeHanlder(cobVDesigner_ComboxSelectChange);
                this.KeyDown += new KeyEventHandler(UI_SAL_MDA_0050_01_KeyDown);

                this.txtVBillNO.Focus();               
                
            }

            /// <summary>
            /// Keeps the designer date in step with the combo. "01" sets it to the stop date and
            /// locks it; any other value, for example "02", sets it to today's system date and
            /// unlocks it. The handler always returns true.
            /// </summary>
            private bool cobVDesigner_ComboxSelectChange(object sender, EventArgs e)
            {
                string vVDesigner = cobVDesigner.ControlValueString;
                if (vVDesigner == "01")
                {
                    this.dtcDDesigner.ControlValue = GlobalClass.GetStopDateInit();
                    this.dtcDDesigner.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    this.dtcDDesigner.ControlValue = GlobalClass.GetSysDate();
                    this.dtcDDesigner.EditMode = ControlEditMode.AnyEdit; 
                }
                return true;
            }

            /// <summary>
            /// Picking a dealer rebinds both product code lookups to query "101822" with parameters
            /// in this order: language, customer group id, company id, dealer id. For example,
            /// dealer 15 adds "15" as the fourth parameter.
            /// </summary>
            void  qsNDealerID_AfterSelectedData(object sender, TipSelectEventArgs e)
            {
                decimal id = this.qsNDealerID.ControlValueDecimal;
                string[] strParas = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), id.ToString() };
                this.qsVProductCode.BindingSource("101822", strParas, "NProductId", "VProductCode", "VProductCode");
                this.qsCCpdm.BindingSource("101822", strParas, "NProductId", "VProductCode", "VProductCode");
            }
            #endregion


        #region 工作流引擎

            /// <summary>
            /// Gatekeeper for every workflow step. The checks run in order: open-dialog flag,
            /// unsaved edits, record never saved (ID 0), then rules for the clicked button. Any
            /// failure sets NeedContinue to false and returns early. When no check fails, DocId and
            /// Dtstamp are set at the end for the after-click reload.
            /// </summary>
            private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
            {

                if (bOpenDialog == true)
                {
                    MessageBoxHelper.MessageBoxWarning("11833");
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }

                // Unsaved edits block the step, so the workflow never acts on values that differ
                // from what was saved.
                if (this.groupBoxControl.RecordState != ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxWarning("11228");
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
                QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct pComInfo = new QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct();
                pComInfo = groupBoxControl.GetNeededSaveRecord<QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct>();

                // ID 0 means the record has never been saved; the step is cancelled without a
                // message.
                if (pComInfo.ID == 0)
                {
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
                // A caption starting with "*" switches the code to its "1" variant. For example,
                // Name "00224" with Text "*..." gives "1" + "0224" = "10224", which is handled by
                // the second dealer-feedback branch below.
                string clickButtonCode = e.ClickedItem.Name;
                if (e.ClickedItem.Text.StartsWith("*"))
                {
                    clickButtonCode = "1" + e.ClickedItem.Name.Substring(1);
                }

                if (clickButtonCode == "00118")//【提出通过】
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey login = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    DataSet dt = new DataSet();
                    string[] words = new string[] { pComInfo.ID.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                    using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            // Reads column DJ of the first row of the first table. Any value other
                            // than "0" produces a warning that shows the value. A missing table or
                            // row throws, and the catch below only reports the error.
                            dt = proxy.GetQueryResultsByQueryID(21202867, words, login);
                            string vs = string.Empty;
                            vs = dt.Tables[0].Rows[0]["DJ"].ToString();
                            if (vs != "0")
                            {
                                MessageBoxHelper.MessageBoxWarning("11839", new string[] { vs });
                            }
                           
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError((Form)this, ex);
                        }

                    }
                    // The yes/no confirmation is asked whether or not the warning or an error
                    // appeared; only No cancels the step.
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("11224");
                    if (result == DialogResult.No)
                    {
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }  

                }
                else if (clickButtonCode == "00117")//【审批通过】
                {
                    // Blocks approval while VNewsalType is null or empty.
                    if (string.IsNullOrEmpty(pComInfo.VNewsalType))
                    {
                        MessageBoxHelper.MessageBoxWarning("11507");//请选择新旧品种类型
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                }
                else if (clickButtonCode == "00119")//【审批不通过】
                {
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("11225");
                    if (result == DialogResult.No)//状态变为“审批不通过”不保存
                    {
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }

                }               
                else if (clickButtonCode == "00220")//【完成确认】                
                {
                    if (string.IsNullOrEmpty(pComInfo.CCpdm))
                    {
                        MessageBoxHelper.MessageBoxWarning("11236");//请选择合格产品代码
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }  
                }
                else if (clickButtonCode == "00221")//【生产部完成】                
                {
                    // This button and "00225" apply the same rule: CSqBh must not be null or
                    // empty.
                    if (string.IsNullOrEmpty(pComInfo.CSqBh))
                    {
                        MessageBoxHelper.MessageBoxWarning("11237");//请填写结束信息
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                }
                else if (clickButtonCode == "00225")//【公差完成】
                {
                    if (string.IsNullOrEmpty(pComInfo.CSqBh))
                    {
                        MessageBoxHelper.MessageBoxWarning("11237");//请填写结束信息
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                
                }
                else if (clickButtonCode == "00226")//【公告审批】
                {
                    // Problem-number rule: it applies only when the finish state is "10" or "11".
                    // In any other state an empty VProblemNo is allowed.
                    if ((pComInfo.VFinishState == "10" || (pComInfo.VFinishState == "11")) && string.IsNullOrEmpty(pComInfo.VProblemNo))
                    {
                        MessageBoxHelper.MessageBoxWarning("60174");
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                }
                else if (clickButtonCode == "00224")//【经销商反馈通过】
                {
                    // The toolbar's own step is cancelled first. This branch then does the work
                    // itself: it runs query 21174262 with the record id, the user id and the flag
                    // "0", then reloads the record.
                    workFlowToolBar1.NeedContinue = false;
                    DataSet dt = new DataSet();
                    QUADEDOR.Proxy.QueryTemplate.LoginKey login = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    string[] words = new string[] { pComInfo.ID.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "0" };
                    using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            // The query result is not read; success only shows the OK message. On
                            // an exception the method returns here, which skips both the reload
                            // and the DocId and Dtstamp assignments at the end.
                            proxy.GetQueryResultsByQueryID(21174262, words, login);
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError((Form)this, ex);
                            return;
                        }
                    }

                    // Fetches the record again by its ID and refreshes the form, the grid, the
                    // parent grid and the control state. Reset then marks the freshly loaded
                    // values as unmodified.
                    using (ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
                    {
                        try
                        {
                            AdaptiveProduct adaptiveproductinfo = new AdaptiveProduct();
                            adaptiveproductinfo = proxy.GetAdaptiveProduct(pComInfo.ID, loginKey);
                            if (adaptiveproductinfo != null)
                            {
                                this.groupBoxControl.SetValueToUserControl<AdaptiveProduct>(adaptiveproductinfo);
                                System.ComponentModel.BindingList<AdaptiveProduct> bslist = new System.ComponentModel.BindingList<AdaptiveProduct>();
                                bslist.Add(adaptiveproductinfo);
                                this.AdaptiveProductGrid.SetDataSource<AdaptiveProduct>(bslist);
                                this.groupBoxControl.CurrentRowIndex = this.AdaptiveProductGrid.CurrentRow.Index;
                                this.parent.SetFormToGridVaule(adaptiveproductinfo);
                                string vFinstate = adaptiveproductinfo.VFinishState;
                                SetControlState(vFinstate);
                                this.groupBoxControl.Reset();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError((Form)this, ex);
                        }
                    }
                }
                else if (clickButtonCode == "10224")//【经销商反馈不通过】
                {
                    // Same steps as the "00224" branch, except that the third query parameter is
                    // "1" instead of "0".
                    workFlowToolBar1.NeedContinue = false;
                    DataSet dt = new DataSet();
                    QUADEDOR.Proxy.QueryTemplate.LoginKey login = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    string[] words = new string[] { pComInfo.ID.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "1" };
                    using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            proxy.GetQueryResultsByQueryID(21174262, words, login);
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError((Form)this, ex);
                            return;
                        }
                    }

                    using (ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
                    {
                        try
                        {
                            AdaptiveProduct adaptiveproductinfo = new AdaptiveProduct();
                            adaptiveproductinfo = proxy.GetAdaptiveProduct(pComInfo.ID, loginKey);
                            if (adaptiveproductinfo != null)
                            {
                                this.groupBoxControl.SetValueToUserControl<AdaptiveProduct>(adaptiveproductinfo);
                                System.ComponentModel.BindingList<AdaptiveProduct> bslist = new System.ComponentModel.BindingList<AdaptiveProduct>();
                                bslist.Add(adaptiveproductinfo);
                                this.AdaptiveProductGrid.SetDataSource<AdaptiveProduct>(bslist);
                                this.groupBoxControl.CurrentRowIndex = this.AdaptiveProductGrid.CurrentRow.Index;
                                this.parent.SetFormToGridVaule(adaptiveproductinfo);
                                string vFinstate = adaptiveproductinfo.VFinishState;
                                SetControlState(vFinstate);
                                this.groupBoxControl.Reset();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError((Form)this, ex);
                        }
                    }
                }         
                // These are set last and only when no earlier return happened; the after-click
                // handler reads DocId to decide which record to reload.
                workFlowToolBar1.DocId = pComInfo.ID;
                workFlowToolBar1.Dtstamp = pComInfo.DtStamp;
            }

            /// <summary>
            /// Reloads the record whose ID was stored in DocId by the before-click handler and
            /// applies the same refresh sequence as the dealer-feedback branches. A null result
            /// leaves the form unchanged, and service errors are only shown in a message box.
            /// </summary>
            private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
            {
                using (ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
                {
                    try
                    {
                        // Convert.ToDecimal turns the toolbar's DocId into the decimal ID that
                        // GetAdaptiveProduct takes.
                        decimal ComCodeID = Convert.ToDecimal(workFlowToolBar1.DocId);
                        AdaptiveProduct adaptiveproductinfo = new AdaptiveProduct();
                        adaptiveproductinfo = proxy.GetAdaptiveProduct(ComCodeID, loginKey);
                        if (adaptiveproductinfo != null)
                        {
                            this.groupBoxControl.SetValueToUserControl<AdaptiveProduct>(adaptiveproductinfo);
                            System.ComponentModel.BindingList<AdaptiveProduct> bslist = new System.ComponentModel.BindingList<AdaptiveProduct>();
                            bslist.Add(adaptiveproductinfo);
                            this.AdaptiveProductGrid.SetDataSource<AdaptiveProduct>(bslist);
                            this.groupBoxControl.CurrentRowIndex = this.AdaptiveProductGrid.CurrentRow.Index;
                            this.parent.SetFormToGridVaule(adaptiveproductinfo);
                            string vFinstate = adaptiveproductinfo.VFinishState;
                            SetControlState(vFinstate);
                            this.groupBoxControl.Reset();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError((Form)this, ex);
                    }
                }
            }

            /// <summary>
            /// Before the product lookup opens, this rebinds it according to the export box: ticked
            /// uses query "103662", unticked uses "101822". Both take the same parameters as the
            /// dealer selection (language, customer group id, company id, dealer id). The method
            /// always returns true.
            /// </summary>
            private bool qsVProductCode_UserBeforeDoubleClick()
            {
                decimal id = this.qsNDealerID.ControlValueDecimal;
                string[] strParas = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), id.ToString() };
          
                if (cbVexportvehicle.Checked == true)
                {
                    this.qsVProductCode.BindingSource("103662", strParas, "NProductId", "VProductCode", "VProductCode");                   
                }
                else
                {
                    this.qsVProductCode.BindingSource("101822", strParas, "NProductId", "VProductCode", "VProductCode");
                }
                return true;
            }

        #endregion
    }
}

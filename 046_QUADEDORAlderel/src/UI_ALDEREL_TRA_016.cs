/*
 * Runs the vehicle out-of-warehouse screen. The user picks a warehouse job or transport job
 * number, the header grid lists the matching jobs, and entering a header row loads its vehicle
 * grid and physical detail grid. A VIN then arrives by typing, by a card-reader timer or by a tip
 * pick. It is checked against the scan lock and the electronic-tag rules, and
 * ExecuteOutOfWarehouse sends it with team, driver and job numbers to the warehouse job service,
 * then may refresh, clear the inputs and print. The job lookups fill the shared fields
 * nPropertyWHID, nPhysicalWHID and vPropertyWHType; an empty vPropertyWHType makes the out and tag
 * steps look the job up again, and ClearoutWarehouseSet empties it after Retrieve, after a failed
 * out and after a refreshed out. Setup runs in order: the constructor wires events and binds
 * lists, Load applies the parameter-driven layout, and Shown checks the user's organization and
 * may close the form.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_016 : FreeBaseForm
    {
        /// <summary>
        /// Card reader, created lazily by ReadCard from the selected COM list position and then
        /// reused. Toolbar case 94 closes the device but keeps the object, so a later start only
        /// reopens it. tReadCard_Tick reads through it, and OnFormClosing closes, disposes and
        /// nulls it.
        /// </summary>
        private CardFactory reader;

        /// <summary>
        /// Name of the grid that last received focus, set by the three Enter handlers and defaulted
        /// to the header grid in Init. ToolStripItemClick compares it with these exact strings to
        /// pick the grid for Export, Panel, Preview and Print, so a renamed grid needs its string
        /// changed in both places.
        /// </summary>
        private string vWhichPanel;
        /// <summary>
        /// Organization ID from GetUserDestiny under 2S and 3S, refreshed on each sales company
        /// change under 3S only. It is a tip condition for the 2S/3S job lookups and the VIN
        /// lookup, and it is handed to both pop-up forms; elsewhere it stays 0.
        /// </summary>
        private decimal nDealerID;

        private bool bErp = false;
        /// <summary>
        /// Both IDs are written only by a job pick or a job lookup. decimal.TryParse leaves 0 when
        /// a column value does not parse. nPropertyWHID feeds GetScanLock and the tag VIN fetch;
        /// nPhysicalWHID feeds the driver list and the scanner check. ClearoutWarehouseSet does not
        /// reset them, so they keep the last job's values until the next lookup overwrites them.
        /// </summary>
        private decimal nPropertyWHID = 0;
        private decimal nPhysicalWHID = 0;
        //整车出库成功是否弹出提示
        bool bPromptOutWHSuccess = false;
        /// <summary>
        /// Raw OUTWITHDRIVER parameter. "0" hides the driver picker in CustomizeSet; any other
        /// value leaves it visible with MustFill decided per job. The raw value is also passed on
        /// to the batch pop-up.
        /// </summary>
        private string outWithDriver = string.Empty;
        /// <summary>
        /// Storage type of the current job, or empty meaning "not looked up yet". The out step and
        /// GetElecTagVIN query job info only while it is empty. "0" is the case that turns on the
        /// electronic-tag scanner requirement and the manual tag comparison.
        /// </summary>
        private string vPropertyWHType = string.Empty;
        bool bAutoPrepare = false;
        //电子标签读码器
        private string vElecTagScanner = string.Empty;

        /// <summary>
        /// The instance from this initializer is replaced in Init by the base form's key. It is
        /// passed to every warehouse job service call, and its CompanyId is a condition of the
        /// transport job tips. GetScanLock declares a local of another proxy type with the same
        /// name, which hides this field there.
        /// </summary>
        private LoginKey loginKey = new LoginKey();

        public UI_ALDEREL_TRA_016()
        {
            // InitializeComponent must come first, because Init writes group box titles and binds
            // list sources on the designer-created controls.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 窗体初始化.
        /// </summary>
        private void Init()
        {
            // Taken before the other setup steps so that every later tip condition and service
            // call uses the base form's key.
            this.loginKey = base.GetLoginKey<LoginKey>();
            this.vWhichPanel = "dgvWarehouseJobM";
            // The titles come from the layout text table. The communication group title is the
            // out-set title followed by its own text, so it repeats the first group's title as a
            // prefix.
            this.gbxQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            string strOutWHSet = LabelText.GetFormLayoutControlText("gbxOutWHSet");
            this.gbxOutWHSet.Text = strOutWHSet;
            string strCom = LabelText.GetFormLayoutControlText("gbxCom");
            this.gbxCom.Text = strOutWHSet + strCom;
            // Only the exact string "1" sets the flag; any other value, including an absent
            // parameter, gives false.
            bErp = GlobalClass.GetParameter("UI_ALDEREL_TRA_016_09") == "1" ? true : false;
            btnRetrieve.TabStop=false;
            // Handlers are attached before the lists are bound. Load and Shown only fire after the
            // constructor returns, so CustomizeSet and GetUserDestiny run after all of this setup.
            RegisterEvent();
            this.BindingDateSource();
        }

        /// <summary>
        /// Wires the input flows. Enter in a job number box runs a lookup and then Retrieve. Enter
        /// in the VIN box runs the tag, lock and, for CustomerGroup15, out steps. Picking a driver
        /// by double click runs the out step. The timer polls the card reader. Grid Enter events
        /// track the active grid, and header row entry loads both detail grids.
        /// </summary>
        private void RegisterEvent()
        {
            this.Load += new EventHandler(UI_ALDEREL_TRA_016_Load);
            this.Shown += new EventHandler(UI_ALDEREL_TRA_016_Shown);
            this.cobSalCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSalCompany_ComboxSelectChange);
            // Overrides the designer value of true, so an empty or invalid driver pick is reported
            // only through qsDriver_AfterSelectedData.
            qsDriver.IsShowError = false;
            this.qsDriver.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDriver_UserBeforeDoubleClick);
            this.qsDriver.AfterSelectedData += new TipControlSelectHanlder(qsDriver_AfterSelectedData);
            this.qsDriver.UserAfterDoubleClick += new TipControlEventHanlder1(qsDriver_UserAfterDoubleClick);
            this.txtVin.UserDoubleClick += new TipControlEventHanlder(txtVin_UserDoubleClick);
            this.txtVin.ControlKeyDown += new KeyEventHandler(txtVin_ControlKeyDown);
            this.tReadCard.Tick += new EventHandler(tReadCard_Tick);
            this.txtWarehouseJobBill.ControlKeyDown += new KeyEventHandler(txtWarehouseJobBill_ControlKeyDown);
            this.txtWarehouseJobBill.UserDoubleClick += new TipControlEventHanlder(txtWarehouseJobBill_UserDoubleClick);
            this.txtTJobNO.ControlKeyDown += new KeyEventHandler(txtTJobNO_ControlKeyDown);
            this.txtTJobNO.UserDoubleClick += new TipControlEventHanlder(txtTJobNO_UserDoubleClick);
            this.dgvBottom.Enter += new EventHandler(dgvBottom_Enter);
            this.dgvMiddle.Enter += new EventHandler(dgvMiddle_Enter);
            this.dgvWarehouseJobM.Enter += new EventHandler(dgvWarehouseJobM_Enter);
            this.dgvWarehouseJobM.RowEnter += new DataGridViewCellEventHandler(dgvWarehouseJobM_RowEnter);

            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.btnGetElecTagVin.ButtonClick += new ButtonClickeHanlder(btnGetElecTagVin_ButtonClick);
            this.txtElecTag.ControlKeyDown += new KeyEventHandler(txtElecTag_ControlKeyDown);
        }

        /// <summary>
        /// Opens tip 102228 to pick a VIN of the current job. A job number is required first: with
        /// both boxes empty it warns and returns. The transport job number wins when both are
        /// filled, because only one condition is passed.
        /// </summary>
        private void txtVin_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            string strTJobNO = txtTJobNO.ControlValueString;
            string strWarehouseJobBill = txtWarehouseJobBill.ControlValueString;
            if (string.IsNullOrEmpty(strTJobNO) && string.IsNullOrEmpty(strWarehouseJobBill))
            {
                MessageBoxHelper.MessageBoxWarning("70984");
                return;
            }
            TipPara tipPara = new TipPara();

            tipPara.TipRule = "102228"; 
            if (!string.IsNullOrEmpty(strTJobNO))
            {
                // Example: transport job filled and warehouse job filled, so the tip is filtered
                // by the transport job alone.
                tipPara.Conditions = new string[] { strTJobNO };
            }
            else
            {
                tipPara.Conditions = new string[] { strWarehouseJobBill };
            }
            // CustomerGroup15 also asks for the VIN's warehouse job number and writes it to the
            // warehouse job box, so that group can start from a transport job and still get the
            // warehouse job filled in.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroup15)
            {
                tipPara.ReturnCol = new string[] { "vvin", "vwhjobno" };
                this.OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    txtVin.ControlValue = tipPara.ReturnValue[0];
                    // Moves the caret to the end of the selected VIN with no selection, ready for
                    // the Enter key.
                    txtVin.SelectText(txtVin.ControlValueString.Length, 0);
                    txtWarehouseJobBill.ControlValue = tipPara.ReturnValue[1];
                }
            }
            else
            {
                tipPara.ReturnCol = new string[] { "vvin" };
                this.OpenTipForm(tipPara);
                if (tipPara.ReturnValue != null)
                {
                    txtVin.ControlValue = tipPara.ReturnValue[0];
                    txtVin.SelectText(txtVin.ControlValueString.Length, 0);
                }
            }
        }

        /// <summary>
        /// 检查电子标签序列号于VIN是否一致
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtElecTag_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // On Enter, compares the tag text with the VIN text as exact strings; both boxes force
            // upper case. A match gives the ding. A mismatch gives the error sound and
            // ClearoutWarehouseSet wipes VIN, tag, driver and the stored job type. An empty VIN
            // does nothing.
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrEmpty(txtVin.ControlValueString))
                {
                    if (txtVin.ControlValueString == txtElecTag.ControlValueString)
                    {
                        VoicePrompt.PromptInDing();
                    }
                    else
                    {
                        VoicePrompt.PromptInError();
                        ClearoutWarehouseSet();
                    }
                }
            }
        }

        /// <summary>
        /// 输入VIN时, 解析VIN, 得出作业单号等.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVin_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // Order matters here. GetElecTagVIN runs first and may look up the job, which fills
            // nPropertyWHID before the scan-lock check uses it. Its result is not checked, so a
            // VIN without a tag still goes on. A lock result of "0" rejects the VIN and clears the
            // VIN box.
            if (e.KeyCode == Keys.Return)
            {
                string strVIN = this.txtVin.ControlValueString;
                GetElecTagVIN();
                if (!this.GetScanLock(nPropertyWHID, strVIN))
                {
                    VoicePrompt.PromptInError();
                    MessageBoxHelper.MessageBoxWarning("71298", strVIN);
                    txtVin.Clear();
                    return;
                }
                // For CustomerGroup15 with no warehouse job yet, the VIN lookup fills the
                // warehouse job box and the driver rule. A lookup failure only shows its own
                // warning, and the flow still goes on.
                if ((RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroup15) 
                    && (string.IsNullOrEmpty(this.txtWarehouseJobBill.ControlValueString)))
                {
                    //先通过VIN得到仓库作业单号
                    GetWHJobInfoByVIN(strVIN);
                }

                //语音提示.
                if (String.IsNullOrEmpty(strVIN))
                {
                    VoicePrompt.PromptInError();
                }
                else
                {
                    VoicePrompt.PromptInDing();
                }
                // Only CustomerGroup15 fires the out step straight from the VIN key. Other groups
                // finish through the driver pick, the toolbar button or the card timer.
                if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroup15)
                {
                    ExecuteOutOfWarehouse();
                }
            }
        }

        /// <summary>
        /// Rebinds the driver list before every opening with tip 25698, filtered by language, user
        /// and physical warehouse. A job should be chosen first; otherwise "0" is sent as the
        /// warehouse ID. The list keeps id, driver name and driver code, and the method always
        /// returns true.
        /// </summary>
        private bool qsDriver_UserBeforeDoubleClick()
        {
            this.qsDriver.BindingSource("25698", new string[] { RunTimeInformation.Language, 
                RunTimeInformation.Userid.ToString(), this.nPhysicalWHID.ToString() }, "id", "vdrivername", "vdriver");
            return true;
        }

        private void qsDriver_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // A driver pick with no data plays the error sound, warns and empties the picker. A
            // required driver then stops the out step.
            if (e.HasData)
            {
                VoicePrompt.PromptInDing();
            }
            else
            {
                VoicePrompt.PromptInError();
                MessageBoxHelper.MessageBoxWarning("70769");
                qsDriver.Clear();
            }
        }

        /// <summary>
        /// Choosing a driver by double click is the last step of the keyboard flow and immediately
        /// tries the out of the current VIN; the out result is not passed on.
        /// </summary>
        private bool qsDriver_UserAfterDoubleClick()
        {
            this.ExecuteOutOfWarehouse();
            return true;
        }

        /// <summary>
        /// 数据绑定.
        /// </summary>
        private void BindingDateSource()
        {
            // Fills the COM list, the sales companies for the current user from tip 23380, and the
            // teams from the TEAM dictionary.
            AddCOM();

            this.cobSalCompany.BindingSource("23380", new string[] { RunTimeInformation.Language, 
                RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);
            this.cobTeam.BindingSource(GlobalClass.GetDictionnaryBycode("TEAM"), "VItemName", "VItemCode");
        }

        private void UI_ALDEREL_TRA_016_Load(object sender, EventArgs e)
        {
            // The parameter-driven layout is applied at Load, after the constructor's bindings and
            // before Shown sets focus.
            CustomizeSet();
        }

        private void UI_ALDEREL_TRA_016_Shown(object sender, EventArgs e)
        {
            // A false result closes the form; the focus calls below still run in this handler.
            bool bJudgeUserDestiny = this.GetUserDestiny();
            if (!bJudgeUserDestiny)
            {
                this.Close();
            }
            // Focus goes to whichever job number box CustomizeSet left visible, so a scanner can
            // start there.
            if (this.txtWarehouseJobBill.Visible)
            {
                this.txtWarehouseJobBill.Focus();
            }
            else
            {
                this.txtTJobNO.Focus();
            }
        }

        private void CustomizeSet()
        {
            // Parameter UI_ALDEREL_TRA_016_08 chooses the query mode: "0" shows the warehouse job
            // box, any other value shows the transport job box. The two boxes sit at almost the
            // same spot, so exactly one is visible. MustFill follows visibility, so
            // gpbQuery.ValidateUserInput requires only the visible one.
            string controlValue = GlobalClass.GetParameter("UI_ALDEREL_TRA_016_08");
            if (controlValue == "0")
            {
                this.txtWarehouseJobBill.Visible = true;
                this.txtWarehouseJobBill.MustFill = true;
                this.txtTJobNO.Visible = false;
                this.txtTJobNO.MustFill = false;
            }
            else
            {
                this.txtWarehouseJobBill.Visible = false;
                this.txtWarehouseJobBill.MustFill = false;
                this.txtTJobNO.Visible = true;
                this.txtTJobNO.MustFill = true;
            }

            outWithDriver = GlobalClass.GetParameter("OUTWITHDRIVER");
            // Only "0" hides the driver picker. Otherwise it stays visible, and
            // SetDriverMustFillByOutUnit later decides whether it is required.
            if (outWithDriver == "0")
            {
                this.qsDriver.Visible = false;
                this.qsDriver.MustFill = false;
            }

            // With tags enabled, the tag box is shown but starts disabled; GetElecTagVIN enables
            // it once the VIN is known to carry a tag. The serial box is enabled as soon as it is
            // shown. The 17-character limit repeats the designer value.
            bool bElecTag = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_11") == "1" ? true : false;
            txtElecTag.Visible = bElecTag;
            txtElecTag.Enabled = false;
            txtElecTagSeq.Visible = bElecTag;
            txtElecTagSeq.Enabled = bElecTag;
            txtElecTag.MaxLength = 17;

            //整车出库成功是否弹出提示
            bPromptOutWHSuccess = GlobalClass.GetParameter("UI_ALDEREL_TRA_016_10") == "1" ? true : false;

            // Sets the default of the auto-print hand-over bill box; the user can change it before
            // the out step reads it.
            bool bPrintOutWHHandBill = GlobalClass.GetParameter("UI_ALDEREL_TRA_016_11") == "1" ? true : false;
            this.chkPrintOutWHHandBill.Checked = bPrintOutWHHandBill;

            // One parameter drives both the toolbar gate card button and the auto-print gate card
            // box, so they are shown or hidden together.
            bool bPrintInWHCardButton = GlobalClass.GetParameter("UI_ALDEREL_TRA_016_13") == "1" ? true : false;
            this.ChangeToolStripButtonVisible("PrintOutWHCard", bPrintInWHCardButton);
            this.chkPrintOutWHCard.Visible = bPrintInWHCardButton;

            // Runs last in CustomizeSet, after the field and checkbox setup.
            CustomizeToolStripButton();
        }

        private void CustomizeToolStripButton()
        {
            //判断是否启用读卡器
            bool bReadCard = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1" ? true : false;
            // The start and stop card-reader buttons share one parameter, so they are shown or
            // hidden together.
            this.ChangeToolStripButtonVisible("StartToReadCard", bReadCard);
            this.ChangeToolStripButtonVisible("StopReadCard", bReadCard);

            bool bPrepareDetail = GlobalClass.GetParameter("TOOLBUTTON_PREPAREDETAIL") == "1" ? true : false;
            bool hasAuthority = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTBUSINESS", "BATCHOUTWH");
            // PrepareDetail needs both the parameter and the BATCHOUTWH authority. Example:
            // parameter "1" without authority leaves it hidden, and so does authority with
            // parameter "0".
            ChangeToolStripButtonVisible("PrepareDetail", bPrepareDetail ? hasAuthority : false);

            string bReditAcctVin = GlobalClass.GetParameter("TOOLBUTTON_REDITACCTVIN");
            ChangeToolStripButtonVisible("ReditAcctVIN", bReditAcctVin == "1" ? true : false);

            // The return-to-warehouse toolbar button and the manual tag button are hidden every
            // time. The tag fetch still runs through the VIN Enter key.
            ChangeToolStripButtonVisible("OutWHReturnIn", false);
            this.btnGetElecTagVin.Visible = false;

            bool bElecTag = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_11") == "1" ? true : false;
            ChangeToolStripButtonVisible("OpenComOfElecTag", bElecTag);
            // The close-COM button starts hidden; the tag COM is still closed by toolbar case 99
            // and by OnFormClosing.
            ChangeToolStripButtonVisible("CloseComOfElecTag", false);
            // The COM selector is needed by both the card reader and the tag port, so it is
            // visible when either feature is on.
            if (bReadCard || bElecTag)
            {
                this.cobCOM.Visible = true;
            }
            else
            {
                this.cobCOM.Visible = false;
            }
        }
        
        /// <summary>
        /// 选择不同的销售公司, 清空作业单号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobSalCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // Under 3S the dealer ID follows the newly chosen company. Under 2S the combo box is
            // disabled by GetUserDestiny, and other organizations keep nDealerID unchanged. Only
            // the warehouse job box is cleared; the transport job box and the warehouse IDs stay.
            decimal nSalCorpID = cobSalCompany.ControlValueDecimal;
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganization3S)
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcPersonRelatingOrg = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, nSalCorpID);
                nDealerID = dcPersonRelatingOrg.NOrgID;
            }
            txtWarehouseJobBill.Clear();

            return true;
        }

        private void txtWarehouseJobBill_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            decimal nSalCorpID = cobSalCompany.ControlValueDecimal;
            TipPara tipPara = new TipPara();
            // 2S and 3S use tip 8060 with the dealer ID, and other organizations use tip 5826. The
            // condition order differs between the two tips, so each array must keep its own order.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganization3S ||
            RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganization2S)
            {
                tipPara.TipRule = "8060";
                tipPara.Conditions = new string[] { RunTimeInformation.Language, nDealerID.ToString(), nSalCorpID.ToString(), RunTimeInformation.Userid.ToString() };
            }
            else
            {
                tipPara.TipRule = "5826";
                tipPara.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), nSalCorpID.ToString() };
            }
            // ReturnValue entries are read by position, so this column order must match indexes 0
            // to 4 used below. Filling the IDs and the type here lets the out step skip its own
            // lookup.
            tipPara.ReturnCol = new string[] { "vwhjobno", "voutunit", "npropertywhid", "nphysicalwhid", "vpropertywhtype" };
            this.OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null)
            {
                txtWarehouseJobBill.ControlValue = tipPara.ReturnValue[0];
                SetDriverMustFillByOutUnit(tipPara.ReturnValue[1].ToString());
                decimal.TryParse(tipPara.ReturnValue[2], out nPropertyWHID);
                decimal.TryParse(tipPara.ReturnValue[3], out nPhysicalWHID);
                vPropertyWHType = tipPara.ReturnValue[4];
            }
            // Focus moves to the VIN box even when the tip is cancelled.
            this.txtVin.Focus();
        }

        private void txtTJobNO_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            decimal nSalCorpID = cobSalCompany.ControlValueDecimal;
            TipPara tipPara = new TipPara();
            // Same as the warehouse job pick, but with tips 100380 and 100379; both also take the
            // login company ID as their last condition.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganization3S ||
            RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganization2S)
            {
                tipPara.TipRule = "100380";
                tipPara.Conditions = new string[] { RunTimeInformation.Language, nDealerID.ToString(), nSalCorpID.ToString(),
                    RunTimeInformation.Userid.ToString(), loginKey.CompanyId.ToString() };
            }
            else
            {
                tipPara.TipRule = "100379";
                tipPara.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), nSalCorpID.ToString(),
                    loginKey.CompanyId.ToString()};
            }
            // Read by position just as in the warehouse job pick; element 0 is the transport job
            // number.
            tipPara.ReturnCol = new string[] { "vtjobno", "voutunit", "npropertywhid", "nphysicalwhid", "vpropertywhtype" };
            this.OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null)
            {
                txtTJobNO.ControlValue = tipPara.ReturnValue[0];
                SetDriverMustFillByOutUnit(tipPara.ReturnValue[1].ToString());
                decimal.TryParse(tipPara.ReturnValue[2], out nPropertyWHID);
                decimal.TryParse(tipPara.ReturnValue[3], out nPhysicalWHID);
                vPropertyWHType = tipPara.ReturnValue[4];
            }
            this.txtVin.Focus();
        }

        /// <summary>
        /// 判断当前用户的数据权限
        /// </summary>
        /// <returns></returns>
        private bool GetUserDestiny()
        {
            // Starts as true, and only the last branch can set it to false.
            bool bIsGetDestiny= true;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcPersonRelatingOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganization3S ||
            RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganization2S)
            {
                // 2S locks the sales company to the login company and takes its organization with
                // code "B10". 3S lets the user choose and takes the organization with code "B00".
                // Both store the result in nDealerID.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganization2S)
                {
                    this.cobSalCompany.Enabled = false;
                    this.cobSalCompany.ControlValue = RunTimeInformation.CompanyId;
                    //2S获取当前公司服务站ID
                    dcPersonRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                else
                {
                    this.cobSalCompany.Enabled = true;
                    //3S获取当前经销店ID
                    dcPersonRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                this.nDealerID = dcPersonRelatingOrg.NOrgID;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganizationErp)
            {
                // ERP lets the user choose the company and leaves nDealerID at 0.
                this.cobSalCompany.Enabled = true;
            }
            else
            {
                //跨系统获取当前公司ID
                dcPersonRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
                // For other organizations the "C10" organization's choice flag decides: set means
                // the company can be chosen, unset means a warning and a false result, which makes
                // Shown close the form.
                if (dcPersonRelatingOrg.VChoiceFlag == true)
                {
                    this.cobSalCompany.Enabled = true;
                }
                else
                {
                    bIsGetDestiny = false;
                    MessageBoxHelper.MessageBoxWarning("70091");
                }

            }
            return bIsGetDestiny;
        }

        /// <summary>
        /// 选择作业单后若出库单位不是收车公司，司机必录
        /// </summary>
        /// <param name="vOutUnit"></param>
        private void SetDriverMustFillByOutUnit(string vOutUnit)
        {
            // Has effect only while the driver picker is visible, that is when OUTWITHDRIVER is
            // not "0". Out unit "3" makes a driver required; any other value, including an empty
            // one, makes it optional. The label is reloaded after each change.
            if (this.qsDriver.Visible)
            {
                if (vOutUnit =="3")//3为物流公司
                {
                    this.qsDriver.MustFill = true;
                    this.qsDriver.ReloadLabel();
                }
                else
                {
                    this.qsDriver.MustFill = false;
                    this.qsDriver.ReloadLabel();
                }
            }
        }

        #region 界面按钮

        /// <summary>
        /// The cases 91 to 100 in ToolStripItemClick follow the order of this list, and
        /// ChangeToolStripButtonVisible refers to these same names, so adding or moving an entry
        /// means updating both.
        /// </summary>
        protected override void GetButtons()
        {
            //设置界面"常用功能按钮"显示项目。比如：商品车入库，不使用“查看”,“删除”,"复制添加","审核","复制取消",“修改”,“输出”
            this.CommonButtons = new ToolButton[] { ToolButton.Panel, ToolButton.Preview,
                        ToolButton.Print,ToolButton.ExportToExcel,ToolButton.Help};
            //设置界面“自定义功能按钮”显示项目。主要是那些自己加入的功能按钮

            this.SelfDefineButtons = new string[][]{	new string[]{"ExecuteOutOfStore"}
                                                    ,new string[]{"PrintOutOfStoreBill"}
													,new string[]{"StartToReadCard"}
													,new string[]{"StopReadCard"}
                                                    ,new string[]{"OutWHReturnIn"}
                                                    ,new string[]{"PrepareDetail"}
                                                    ,new string[]{"ReditAcctVIN"}
                                                    ,new string[]{"OpenComOfElecTag"}
                                                    ,new string[]{"CloseComOfElecTag"}
                                                    ,new string[]{"PrintOutWHCard"}};
        }

        #endregion

        #region 前端处理

        /// <summary>
        /// 工具条按钮事件.
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The common buttons act on the grid named by vWhichPanel. If it matches none of the
            // three names, nothing happens. Indexes that are not common buttons fall through to
            // the numeric cases.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    if (this.vWhichPanel == "dgvWarehouseJobM")
                    {
                        this.dgvWarehouseJobM.ExportToExcel();
                    }
                    else if (this.vWhichPanel == "dgvMiddle")
                    {
                        this.dgvMiddle.ExportToExcel();
                    }
                    else if (this.vWhichPanel == "dgvBottom")
                    {
                        this.dgvBottom.ExportToExcel();
                    }
                    break;
                case ToolButton.Panel:
                    if (this.vWhichPanel == "dgvWarehouseJobM")
                    {
                        this.dgvWarehouseJobM.SetPanel();
                    }
                    else if (this.vWhichPanel == "dgvMiddle")
                    {
                        this.dgvMiddle.SetPanel();
                    }
                    else if (this.vWhichPanel == "dgvBottom")
                    {
                        this.dgvBottom.SetPanel();
                    }
                    break;
                case ToolButton.Preview:
                    if (this.vWhichPanel=="dgvWarehouseJobM")
                    {
                        this.dgvWarehouseJobM.PrintPreview();
                    }
                    else if (this.vWhichPanel == "dgvMiddle")
                    {
                        this.dgvMiddle.PrintPreview();
                    }
                    else if (this.vWhichPanel == "dgvBottom")
                    {
                        this.dgvBottom.PrintPreview();
                    }
                    break;
                case ToolButton.Print:
                    if (this.vWhichPanel == "dgvWarehouseJobM")
                    {
                        this.dgvWarehouseJobM.Print();
                    }
                    else if (this.vWhichPanel == "dgvMiddle")
                    {
                        this.dgvMiddle.Print();
                    }
                    else if (this.vWhichPanel == "dgvBottom")
                    {
                        this.dgvBottom.Print();
                    }
                    break;
                default:
                    switch (itemIndex)
                    {
                        // base.AcceptText runs before the out step reads the input controls.
                        case 91:
                            base.AcceptText();
                            this.ExecuteOutOfWarehouse();
                            break;
                        case 92:
                            // Both values come from ControlValue.ToString. The bill is printed
                            // with isPreview true, which only changes the CustomerGroup2 path, and
                            // nothing is printed when both job numbers are empty.
                            string vWHJobNO_92 = this.txtWarehouseJobBill.ControlValue.ToString();
                            string vTJobNO_92 = this.txtTJobNO.ControlValue.ToString();
                            if (!string.IsNullOrEmpty(vWHJobNO_92) || !string.IsNullOrEmpty(vTJobNO_92))
                            {
                                this.PrintOutWHHandBill(vTJobNO_92, vWHJobNO_92, true);
                            }
                            break;
                        case 93:
                            this.ReadCard();
                            break;
                        case 94:
                            // The timer stops first, then the device is closed. The reader object
                            // is kept, and ReadCard reopens it when it is not connected.
                            tReadCard.Stop();
                            if (reader != null)
                                reader.CloseDevice();
                            break;
                        case 95:
                            // Cases 95 and 98 return their handler's result; every other case ends
                            // with true.
                            return this.OutWHReturnIn_Click();
                        case 96:
                            this.QueryPepareDetail();
                            break;
                        case 97:
                            this.QueryReditAcctVIN();
                            break;
                        case 98:
                            return OpenComOfElecTag_Click();
                        case 99:
                            AlderelElecTag.CloseCom();
                            break;
                        case 100:
                            // Only the transport job number is passed, and PrintOutWHCard acts for
                            // CustomerGroup15 alone.
                            string vTJobNO_100 = this.txtTJobNO.ControlValue.ToString();
                            this.PrintOutWHCard(vTJobNO_100);
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return true;
        }
        
        /// <summary>
        /// 按"Retrieve"按钮查询出库作业单和相应的车辆.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The refresh is followed by a clear of the out inputs, which also empties
            // vPropertyWHType. The next out therefore repeats the job lookup, while the warehouse
            // IDs stay.
            this.GetWarehouseJobM();
            ClearoutWarehouseSet();
            return true;
        }

        private void txtWarehouseJobBill_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // Enter with a non-empty number runs the lookup, and Retrieve follows only when it
            // succeeds. An empty box does nothing.
            if (e.KeyCode == Keys.Return)
            {
                if (txtWarehouseJobBill.ControlValue.ToString() != "")
                {
                    string vWHJobNO = txtWarehouseJobBill.ControlValueString;
                    if (GetWHJobInfoByWHJobNO(vWHJobNO))
                    {
                        btnRetrieve_ButtonClick(null, null);
                    }
                }
            }
        }

        private void txtTJobNO_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // The same flow for the transport job box. A failed lookup clears that box and puts
            // the focus back on it.
            if (e.KeyCode == Keys.Return)
            {
                if (txtTJobNO.ControlValue.ToString() != "")
                {
                    string vTJobNO = txtTJobNO.ControlValueString;
                    if (GetTJobInfoByTJobNO(vTJobNO))
                    {
                        btnRetrieve_ButtonClick(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// 由仓库作业单取得库存属性和实物仓库属性
        /// </summary>
        /// <returns></returns>
        private bool GetWHJobInfoByWHJobNO(string vWHJobNO)
        {
            // Builds the filter vwhjobno like 'X' with single quotes doubled; for example, input
            // AB'1 becomes 'AB''1'. No wildcard is added, so this is an exact match unless the
            // input itself holds % or _. The tip and conditions follow the same 2S/3S split as the
            // warehouse job pick.
            decimal nSalCorpID = cobSalCompany.ControlValueDecimal;
            string conditionWHJobNo = String.Format("vwhjobno like '{0}'", (vWHJobNO ?? string.Empty).Replace("'", "''"));
            DataSet ds = new DataSet();
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganization3S ||
            RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganization2S)
            {
                ds = CommonControlSource.GetDataSourceByTipId("8060", 1, conditionWHJobNo, new string[] { RunTimeInformation.Language, nDealerID.ToString(), nSalCorpID.ToString(), RunTimeInformation.Userid.ToString() });
            }
            else
            {
                ds = CommonControlSource.GetDataSourceByTipId("5826", 1, conditionWHJobNo, new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), nSalCorpID.ToString() });
            }
            if (ds != null)
            {
                // Only the first row is used. An empty result warns and returns false, while a
                // null DataSet skips all this and still returns true.
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];

                    decimal.TryParse(row["npropertywhid"].ToString(), out nPropertyWHID);
                    decimal.TryParse(row["nphysicalwhid"].ToString(), out nPhysicalWHID);
                    vPropertyWHType = row["vpropertywhtype"].ToString();
                    VoicePrompt.PromptInDing();
                }
                else
                {
                    VoicePrompt.PromptInError();
                    MessageBoxHelper.MessageBoxWarning("71062");
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 由运输作业单取得库存属性和实物仓库属性
        /// </summary>
        /// <returns></returns>
        private bool GetTJobInfoByTJobNO(string vTJobNO)
        {
            // Same as the warehouse job lookup, for the transport job tips. On no match it also
            // clears the box and returns focus to it for the next scan.
            decimal nSalCorpID = cobSalCompany.ControlValueDecimal;
            string conditionWHJobNo = String.Format("vtjobno like '{0}'", (vTJobNO ?? string.Empty).Replace("'", "''"));
            DataSet ds = new DataSet();
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganization3S ||
            RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganization2S)
            {
                ds = CommonControlSource.GetDataSourceByTipId("100380", 1, conditionWHJobNo, new string[] { RunTimeInformation.Language, nDealerID.ToString(), nSalCorpID.ToString(), RunTimeInformation.Userid.ToString(), loginKey.CompanyId.ToString() });
            }
            else
            {
                ds = CommonControlSource.GetDataSourceByTipId("100379", 1, conditionWHJobNo, new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), nSalCorpID.ToString(), loginKey.CompanyId.ToString() });
            }
            if (ds != null)
            {
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];

                    decimal.TryParse(row["npropertywhid"].ToString(), out nPropertyWHID);
                    decimal.TryParse(row["nphysicalwhid"].ToString(), out nPhysicalWHID);
                    vPropertyWHType = row["vpropertywhtype"].ToString();
                    VoicePrompt.PromptInDing();
                }
                else
                {
                    VoicePrompt.PromptInError();
                    MessageBoxHelper.MessageBoxWarning("71063");
                    txtTJobNO.Clear();
                    txtTJobNO.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 检索作业信息.
        /// </summary>
        private void GetWarehouseJobM()
        {
            // Stops when the visible, required job number box is empty. An empty job number
            // becomes "%" so the service does not filter on it; for example, transport mode sends
            // "%" as the warehouse job.
            if (!gpbQuery.ValidateUserInput())
            {
                return;
            }

            string vWarehouseJobNO = txtWarehouseJobBill.ControlValueString;
            if (string.IsNullOrEmpty(vWarehouseJobNO))
            {
                vWarehouseJobNO = "%";
            }
            string vTJobNO = txtTJobNO.ControlValueString;
            if (string.IsNullOrEmpty(vTJobNO))
            {
                vTJobNO = "%";
            }
            InDC inData = new InDC();
            inData.LoginKey = base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            BindingList<string> strList = new BindingList<string>();
            strList.Add(vWarehouseJobNO);
            inData.Strs = strList;

            BindingList<WarehouseJobMDC> brd = null;
            // The waiting box is closed in try, catch and finally, so it ends on every path. After
            // an exception brd stays null and the grids keep their previous data.
            using (WarehouseJobSVCClient wsClient = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    brd = wsClient.GetWarehouseJobMOutWH(vTJobNO, vWarehouseJobNO, this.loginKey);
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    wsClient.Close();
                    WaitingHelper.Close();
                }
            }

            if (brd != null)
            {
                // The detail grids are filled only by the row-enter event. When no job is found,
                // both are bound to empty lists here so they do not keep the previous job's
                // vehicles.
                this.dgvWarehouseJobM.SetDataSource<WarehouseJobMDC>("DO_WarehouseJobMDC", brd);
                if (brd.Count == 0)
                {
                    this.dgvMiddle.TransGroup = "SPTWHJOB";
                    this.dgvMiddle.SetDataSource<WarehouseJobSDC>("DO_WarehouseJobSDC2", new BindingList<WarehouseJobSDC>());
                    this.dgvBottom.TransGroup = "SPTWHJOB";
                    this.dgvBottom.SetDataSource<WarehouseJobS2DC>("DO_WarehouseJobS2DC2", new BindingList<WarehouseJobS2DC>());
                }
                else
                {
                    // The driver requirement is set from the first job's out unit, with the same
                    // rule as SetDriverMustFillByOutUnit.
                    if (this.qsDriver.Visible)
                    {
                        if (brd[0].VOutUnit == "3")
                        {
                            this.qsDriver.MustFill = true;
                            this.qsDriver.ReloadLabel();
                        }
                        else
                        {
                            this.qsDriver.MustFill = false;
                            this.qsDriver.ReloadLabel();
                        }
                    }
                }
            }
        }

        private void dgvWarehouseJobM_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes mean a header cell; they are skipped so the cell lookups below get
            // a real row.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string vTJobNO = dgvWarehouseJobM.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
            if (string.IsNullOrEmpty(vTJobNO))
            {
                vTJobNO = "%";
            }
            string WarehouseJobM = dgvWarehouseJobM.Rows[e.RowIndex].Cells["VWHJobNO"].Value.ToString();
            // In transport job mode the warehouse job box is hidden, so the details are fetched by
            // transport job alone using "%".
            if (string.IsNullOrEmpty(WarehouseJobM) || !((Control)txtWarehouseJobBill).Visible)
            {
                WarehouseJobM = "%";
            }
            // Both detail grids are reloaded for every row entered, so moving through the header
            // grid makes two service calls per row.
            this.GetWarehouseJobSListOfOutWH(vTJobNO, WarehouseJobM);
            this.GetWarehouseJobS2(vTJobNO, WarehouseJobM);
        }

        /// <summary>
        /// 出库界面中间明细                   
        ///                                                                      
        /// 当你按"Retrieve"个按"Enter"键从"WarehouseJobM"表中得到此次出库作业的主信息时，                   
        /// 系统将从"WarehouseJobS" 表中得到此次出库作业上所有的必装车辆的信息                   
        /// 显示在ＤＧＶ的中间明细面板中.                   
        /// 其中"WarehouseJobM.PVERSION = WarehouseJobS.PVERSION"
        /// </summary>
        private void GetWarehouseJobSListOfOutWH(string vTJobNO, string warehouseJobM)
        {
            // The service takes the warehouse job first and the transport job second, the reverse
            // of GetWarehouseJobS2. A failed call shows the error and leaves the grid as it was.
            BindingList<WarehouseJobSDC> brd = null;
            using (WarehouseJobSVCClient wsClient = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    brd = wsClient.GetWarehouseJobS(warehouseJobM, vTJobNO, 0, this.loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    wsClient.Close();
                }
            }
            if (brd != null)
            {
                this.dgvMiddle.TransGroup = "SPTWHJOB";
                this.dgvMiddle.SetDataSource<WarehouseJobSDC>("DO_WarehouseJobSDC2", brd);
                // The vehicle attribute column is turned into a combo box backed by the
                // VEHICLEATTR dictionary after each binding.
                this.dgvMiddle.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");
            }
        }

        /// <summary>
        /// 出库界面下面的明细.
        /// 运输作业单、作业单下面的 实物明细
        /// </summary>
        private void GetWarehouseJobS2(string vTJobNO, string warehouseJobM)
        {
            // Arguments are the transport job, then the warehouse job, then two zeros. Errors
            // leave the bottom grid unchanged.
            BindingList<WarehouseJobS2DC> brd = null;
            using (WarehouseJobSVCClient wsClient = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    brd = wsClient.GetWarehouseJobS2(vTJobNO, warehouseJobM, 0, 0, this.loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    wsClient.Close();
                }
            }
            if (brd != null)
            {
                this.dgvBottom.TransGroup = "SPTWHJOB";
                this.dgvBottom.SetDataSource<WarehouseJobS2DC>("DO_WarehouseJobS2DC2", brd);
            }
        }

        /// <summary>
        /// 批量出库
        /// </summary>
        private void QueryPepareDetail()
        {
            // Passes the current company, dealer, both job numbers, the raw driver parameter,
            // driver, team, the hand-over print flag and this form itself to the batch out pop-up.
            decimal nDriver = this.qsDriver.ControlValueDecimal;
            string vTeam = ((ComboBoxCommonControl)cobTeam).ControlValue.ToString();

            string vWHJobNO = txtWarehouseJobBill.ControlValueString;
            string vTJobNO = txtTJobNO.ControlValueString;
            UI_ALDEREL_TRA_016_01 frmPrepareDetail = new UI_ALDEREL_TRA_016_01(cobSalCompany.ControlValueDecimal, nDealerID, vWHJobNO, vTJobNO, outWithDriver, nDriver, vTeam, chkPrintOutWHHandBill.Checked,this);

            this.PopUpForm(frmPrepareDetail);
        }

        /// <summary>
        /// 查询已出待入的VIN
        /// </summary>
        public void QueryReditAcctVIN()
        {
            // Only the warehouse job number is passed, so in transport job mode the pop-up gets an
            // empty string.
            UI_ALDEREL_TRA_016_02 frmReditAcctVIN = new UI_ALDEREL_TRA_016_02(this.nDealerID, this.txtWarehouseJobBill.ControlValue.ToString());
            this.PopUpForm(frmReditAcctVIN);
        }

        /// <summary>
        /// 出库, 按“OutOfStore”去得将该车辆出库.
        /// </summary>
        public bool ExecuteOutOfWarehouse()
        {
            // Checks run in this order: VIN, then driver, then at least one job number. A driver
            // ControlValueDecimal of 0 counts as "not chosen".
            if (this.txtVin.MustFill && string.IsNullOrEmpty(this.txtVin.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("60131");
                return false;
            }
            if (this.qsDriver.MustFill && this.qsDriver.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70939");
                return false;
            }

            string vWHJobNO = this.txtWarehouseJobBill.ControlValue.ToString();
            string vTJobNO = this.txtTJobNO.ControlValue.ToString();
            if (string.IsNullOrEmpty(vWHJobNO) && string.IsNullOrEmpty(vTJobNO))
            {
                MessageBoxHelper.MessageBoxWarning("70984");
                return false;
            }
            else
            {
                // A missing job number becomes "%". Example: transport mode with only T1 entered
                // sends "%" as the warehouse job and T1 as the transport job. The overload is
                // always called with refresh on.
                if (string.IsNullOrEmpty(vWHJobNO))
                {
                    vWHJobNO = "%";
                }
                if (string.IsNullOrEmpty(vTJobNO))
                {
                    vTJobNO = "%";
                }
            }
            string vin = this.txtVin.ControlValueString;
            decimal nDriver = this.qsDriver.ControlValueDecimal;

            return ExecuteOutOfWarehouse(vin, nDriver, vWHJobNO, vTJobNO, true);
        }
        public bool ExecuteOutOfWarehouse(string vin, decimal ndriver, string vWarehouseJobNo, string vTJobNO,bool bRefresh)
        {
            // Reads the team straight from the combo box; the popup and card flows pass the other
            // values in.
            string vTeam = ((ComboBoxCommonControl)cobTeam).ControlValue.ToString();

            bool bGetTJobNO = false;
            // Starts as true only when the VIN box is required and filled and the driver rule is
            // met. The check reads the VIN box, not the vin argument.
            if (this.txtVin.MustFill && !string.IsNullOrEmpty(this.txtVin.ControlValueString))
            {
                if ((this.qsDriver.MustFill && ndriver != 0) || !this.qsDriver.MustFill)
                {
                    bGetTJobNO = true;
                }
            }

            // While the job type is unknown, the lookup result replaces the flag, so a successful
            // lookup gives true even if the check above gave false, and a failed lookup gives
            // false. The warehouse job is preferred when both numbers are set.
            if (string.IsNullOrEmpty(vPropertyWHType))
            {
                if (vWarehouseJobNo != "%")
                {
                    bGetTJobNO = GetWHJobInfoByWHJobNO(vWarehouseJobNo);
                }
                else if (vTJobNO != "%")
                {
                    bGetTJobNO = GetTJobInfoByTJobNO(vTJobNO);
                }
            }

            if (bGetTJobNO)
            {
                // With tags shown, a tagged VIN in a storage type "0" warehouse needs a scanner.
                // GetElecTagScanner writes the vElecTagScanner field that is sent to the service
                // below.
                bool bHasTag = AlderelElecTag.IsHasElecTag(vin);
                //启用电子标签时，须有电子标签读码器
                if (this.txtElecTag.Visible)
                {
                    if (bHasTag && vPropertyWHType == "0")
                    {
                        GetElecTagScanner(out vElecTagScanner);
                        if (string.IsNullOrEmpty(vElecTagScanner))
                        {
                            MessageBoxHelper.MessageBoxWarning("70986");
                            return false;
                        }
                    }
                }
                //不启用电子标签读码器获取电子标签序列号必需检视是否一致
                if (this.txtElecTag.Visible && this.txtElecTag.Enabled && vPropertyWHType == "0")
                {
                    if (bHasTag)
                    {
                        if (txtElecTag.ControlValueString != vin)
                        {
                            MessageBoxHelper.MessageBoxWarning("71227"
                                , vin);
                            return false;
                        }
                    }
                }
                bool bParallel = false;
                string preparemode = string.Empty;
                // The call returns the prepare mode and the parallel flag through out parameters;
                // both are read after the finally block closes the client.
                WarehouseJobSVCClient wsClient = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient();
                try
                {
                    WaitingHelper.ShowByRule("70318");
                    wsClient.SavOutWHJobM2VIN(out preparemode, out bParallel, vWarehouseJobNo, vTJobNO
                        ,vin, vTeam, ndriver
                        ,vElecTagScanner, "", loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // The exception text is searched for "70491"; when found, the warehouse job is
                    // frozen. In every failure case the inputs are then cleared and the method
                    // returns false.
                    if (ex.Message.IndexOf("70491") >= 0)
                    {
                        this.FreezeWarehouseJob(vWarehouseJobNo);
                    }
                    this.ClearoutWarehouseSet();
                    this.txtVin.Focus();
                    VoicePrompt.PromptInError();
                    return false;
                }
                finally
                {
                    wsClient.Close();
                    WaitingHelper.Close();
                    wsClient = null;
                }

                // Prepare mode "02" shows an extra message naming the VIN before the refresh.
                if (preparemode == "02")
                {
                    MessageBoxHelper.MessageBoxOK("70452", vin);
                }

                // A parallel result forces the refresh even when bRefresh is false. Follow-up
                // actions (the redit VIN pop-up and the auto prints) run only when parallel.
                // Example: bRefresh true and parallel false means the grid is refreshed and the
                // inputs are cleared, but nothing is printed.
                if (bRefresh || bParallel)
                {
                    //重新检索
                    GetWarehouseJobM();
                    //下一切换待提示下一待出车辆
                    this.ClearoutWarehouseSet();
                    //批量出库时  并行不出
                    if (bParallel)
                    {
                        //如果有轿车并行出库
                        if (GetReditAcctVINCount(vWarehouseJobNo) > 0)
                        {
                            this.QueryReditAcctVIN();
                        } 
                        //是否打印交接单
                        if (chkPrintOutWHHandBill.Checked)
                        {
                            this.PrintOutWHHandBill(vTJobNO, vWarehouseJobNo, false);
                        }
                        //是否打印出门证
                        if (chkPrintOutWHCard.Checked)
                        {
                            this.PrintOutWHCard(vTJobNO);
                        }
                    }
                }
                VoicePrompt.PromptInSuccess();
                //整车出库成功是否弹出提示
                if (bPromptOutWHSuccess)
                {
                    // Shown only when parameter UI_ALDEREL_TRA_016_10 is "1".
                    MessageBoxHelper.MessageBoxOKTime("70498", 1);
                }

                //出库后回到运输作业单窗口控件，方便用枪扫描
                if (txtTJobNO.Visible && RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroup7)
                {
                    txtTJobNO.Clear();
                    txtTJobNO.Focus();
                }
                else if (txtTJobNO.Visible && RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroup15)
                {
                    txtWarehouseJobBill.Clear();
                    txtVin.Focus();
                }
                return true;
            }
            // Reached when the input checks or the job lookup fail. The lookups show their own
            // messages, and this method adds none.
            return false;
        }

        /// <summary>
        /// 冻结作业单
        /// </summary>
        /// <param name="vWHJobNO"></param>
        public void FreezeWarehouseJob(string vWHJobNO)
        {
            // Errors are shown to the user and not rethrown, so the caller's failure handling goes
            // on after a failed freeze.
            WarehouseJobSVCClient wsClient = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient();
            try
            {
                wsClient.FreezeWarehouseJob(vWHJobNO, loginKey);

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                wsClient.Close();
            }
        }

        /// <summary>
        /// 判断当前出库作业是否存在待入车辆
        /// </summary>
        /// <param name="vWHJobNO"></param>
        /// <returns></returns>
        public int GetReditAcctVINCount(string vWHJobNO)
        {
            // Stays 0 when the call throws, so a failed count never opens the redit VIN pop-up.
            int Num = 0;
            WarehouseJobSVCClient wsClient = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient();
            try
            {
                Num = wsClient.GetReditAcctVINCount(vWHJobNO, loginKey);

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                wsClient.Close();
            }
            return Num;
        }

        /// <summary>
        /// 出库界面工具条按钮执行
        /// </summary>
        /// <returns></returns>
        private bool OutWHReturnIn_Click()
        {
            bool bIsOutWHReturnIn = false;
            
            // Needs a current row in both the header grid and the bottom grid, a non-zero header
            // ID and a non-empty bottom VIN; any missing piece returns false without a message.
            if (this.dgvWarehouseJobM.CurrentRow == null || this.dgvWarehouseJobM.CurrentRow.Index < 0)
            {
                return bIsOutWHReturnIn;
            }
            if (this.dgvBottom.CurrentRow == null || this.dgvBottom.CurrentRow.Index < 0)
            {
                return bIsOutWHReturnIn;
            }
            decimal ID = 0;
            if (this.dgvWarehouseJobM.CurrentRow.Cells["ID"].Value != null)
            {
                decimal.TryParse(this.dgvWarehouseJobM.CurrentRow.Cells["ID"].Value.ToString(), out ID);
            }
            string vVIN = string.Empty;
            if (this.dgvBottom.CurrentRow.Cells["VVIN"].Value != null)
            {
                vVIN = this.dgvBottom.CurrentRow.Cells["VVIN"].Value.ToString();
            }
            if (ID == 0 || String.IsNullOrEmpty(vVIN))
            {
                return bIsOutWHReturnIn;
            }
            string vTeam = ((ComboBoxCommonControl)cobTeam).ControlValue.ToString();
            WarehouseJobSVCClient wsClient = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient();
            try
            {
                WaitingHelper.ShowByRule("70698");
                // The header grid is refreshed right after the call, inside the try, so the
                // refresh is skipped when the service throws.
                bIsOutWHReturnIn = wsClient.Exe_p_alderel01_outwh_returnin(ID, vVIN,vTeam, loginKey);
                this.GetWarehouseJobM();
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
                return bIsOutWHReturnIn;
            }
            finally
            {
                wsClient.Close();
                WaitingHelper.Close();
                wsClient = null;
            }
            return bIsOutWHReturnIn;
        }

        /// <summary>
        /// 绑定COM
        /// </summary>
        private void AddCOM()
        {
            // The list shows vtext and stores vitemcode. The tag port opener prefixes "COM" to the
            // stored value, while the card reader uses the list position instead.
            cobCOM.BindingSource("101447", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vtext", "vitemcode");
        }

        /// <summary>
        /// 读卡器操作
        /// </summary>
        private void ReadCard()
        {
            // Built once, from the list position at that moment; later COM changes take effect
            // only through OpenDevice's argument when the device is reconnected.
            if (reader == null)
            {
                reader = new CardFactory(cobCOM.SelectedIndex);
            }
            if (!reader.IsConnected)
            {
                // If the device fails to open, the method returns with the timer off and shows no
                // message here.
                if (!reader.OpenDevice(cobCOM.SelectedIndex))
                {
                    return;
                }
            }
            tReadCard.Enabled = true;
            // Overrides the designer's 500 ms, so polling runs once per second after every start.
            tReadCard.Interval = 1000;
            tReadCard.Start();
        }
        private void tReadCard_Tick(object sender, EventArgs e)
        {
            CommonCardInfo cardInfo = new CommonCardInfo();
            // A tick with no card read does nothing. A vehicle card fills the VIN and needs a
            // unique job found by VIN, a driver card fills the driver, and any other card type
            // warns and stops this tick.
            if (reader.ReadCardMainData_Timer(ref cardInfo))
            {
                //判断类型
                if (cardInfo.cardType == CardType.VehicleCarCard)
                {
                    txtVin.ControlValue = cardInfo.vehicleCardinfo.vin;
                    if (!GetWHJobInfoByVIN(cardInfo.vehicleCardinfo.vin))
                    {
                        return;
                    }
                }
                else if (cardInfo.cardType == CardType.DriverCard)
                {
                    SetDriverValueByCode(qsDriver, cardInfo.driverInfo.DriverCode);
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70689");
                    return;
                }

                // Pending UI messages run first so the new values show. The timer is then paused
                // during the out step, whose message boxes pump messages and could otherwise let
                // another tick start a second out, and it is turned back on afterwards.
                Application.DoEvents();
                tReadCard.Enabled = false;
                this.ExecuteOutOfWarehouse();
                tReadCard.Enabled = true;
            }
        }
        //读取VIN时，由VIN得到库存单号和出库单位
        private bool GetWHJobInfoByVIN(string vVIN)
        {
            string[] strWhere;
            string id = string.Empty;
            // 2S and 3S search by dealer ID with tip 24954, and others by user ID with tip 24953.
            // Only the warehouse job number and out unit are taken; the warehouse IDs and job type
            // are left for the later lookups.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganization3S||
                RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessOrganization2S)
            {
                id = "24954";
                strWhere = new string[] { nDealerID.ToString(), vVIN };
            }
            else
            {
                id = "24953";
                strWhere = new string[] { RunTimeInformation.Userid.ToString(), vVIN };
            }
            DataSet ds = CommonControlSource.GetDataSourceByTipId(id, strWhere);
            if (ds != null)
            {
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Exactly one row is required. Example: a VIN found on two jobs gives a
                    // warning and false, and a VIN on no job gives another warning and false. A
                    // null DataSet returns true without changes.
                    if (ds.Tables[0].Rows.Count == 1)
                    {
                        string vWHJobNO = ds.Tables[0].Rows[0]["vwhjobno"].ToString();
                        string vOutUnit = ds.Tables[0].Rows[0]["voutunit"].ToString();

                        txtWarehouseJobBill.ControlValue = vWHJobNO;
                        SetDriverMustFillByOutUnit(vOutUnit);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("70775", vVIN);
                        return false;
                    }

                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70776", vVIN);
                    return false;
                }
            }
            return true;
        }

        private void SetDriverValueByCode(QuickSelect qsDriver, string vDriver)
        {
            // The parameter hides the qsDriver field, so callers choose which picker is set. The
            // code match uses the same quote doubling as the job lookups. Unlike the double-click
            // binding, no physical warehouse condition is sent.
            string strWhere = String.Format("vdriver like '{0}'", (vDriver ?? string.Empty).Replace("'", "''"));
            string id = "25698";
            DataSet ds = CommonControlSource.GetDataSourceByTipId(id, 1, strWhere, new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() });
            if (ds != null)
            {
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // The picker value is a three-part array of id, name and code, in the same
                    // order as the double-click binding's columns.
                    qsDriver.ControlValue = new string[] { ds.Tables[0].Rows[0]["id"].ToString()
                    , ds.Tables[0].Rows[0]["vdrivername"].ToString(), ds.Tables[0].Rows[0]["vdriver"].ToString()
                    };
                    VoicePrompt.PromptInDing();
                }
                else
                {
                    VoicePrompt.PromptInError();
                    MessageBoxHelper.MessageBoxWarning("70769");
                }
            }
        }

        /// <summary>
        /// 窗体关闭时，关闭电子标签读码器的COM
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The timer stops before the reader is disposed and nulled, so no tick runs against a
            // null reader. The tag COM is closed even if it was never opened, and base closing
            // runs last.
            tReadCard.Stop();
            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            AlderelElecTag.CloseCom();
 	        base.OnFormClosing(e);
        }

        /// <summary>
        /// 检查是否启用了电子标签读码器
        /// </summary>
        /// <param name="vElecTagScanner">电子标签读码器内容</param>
        /// <returns>返回可否进行出库操作</returns>
        private bool GetElecTagScanner(out string vElecTagScanner)
        {
            // Starts false and changes only in the else branch. When tags are shown and the job
            // type is "0", the result stays false even when a scanner is found; callers use the
            // vElecTagScanner out value in that case. A missing scanner warns and opens the
            // scanner setup form modally.
            bool bUseElecTag = false;
            vElecTagScanner = string.Empty;
            if (this.txtElecTag.Visible && vPropertyWHType == "0")
            {
                vElecTagScanner = AlderelElecTag.GetElecTagScanner();
                if (string.IsNullOrEmpty(vElecTagScanner))
                {
                    MessageBoxHelper.MessageBoxWarning("70986");
                    UI_ALDEREL_MDA_051 UI051 = new UI_ALDEREL_MDA_051();
                    UI051.ShowDialog();
                }
            }
            else
            {
                // For other job types no scanner value is returned, and the result tells whether
                // the physical warehouse uses a tag scanner for operation code "3".
                bUseElecTag = AlderelElecTag.IsUseElecTagScanner(this.nPhysicalWHID, "3");
            }
            return bUseElecTag;
        }

        private bool btnGetElecTagVin_ButtonClick(object sender, EventArgs e)
        {
            // This button is hidden by CustomizeToolStripButton; the same logic also runs from the
            // VIN Enter key.
            return GetElecTagVIN();
        }

        private bool GetElecTagVIN()
        {
            //查找是否有商品车电子标签
            string vSaleVin = txtVin.ControlValueString;
            // Needs a VIN and at least one job number, or it returns false and leaves the tag
            // fields as they are.
            if (string.IsNullOrEmpty(vSaleVin))
            {
                return false;
            }
            string vTJobNO = txtTJobNO.ControlValueString;
            string vWarehouseJobNO = txtWarehouseJobBill.ControlValueString;
            if (string.IsNullOrEmpty(vTJobNO) && string.IsNullOrEmpty(vWarehouseJobNO))
            {
                return false;
            }
            else
            {
                if (string.IsNullOrEmpty(vTJobNO))
                {
                    vTJobNO = "%";
                }
                if (string.IsNullOrEmpty(vWarehouseJobNO))
                {
                    vWarehouseJobNO = "%";
                }
            }
            
            // Unlike the out step, both lookups run when both numbers are set, and the transport
            // job's values then overwrite the warehouse job's.
            if (string.IsNullOrEmpty(vPropertyWHType))
            {
                if (vWarehouseJobNO != "%")
                {
                    GetWHJobInfoByWHJobNO(vWarehouseJobNO);
                }
                if (vTJobNO != "%")
                {
                    GetTJobInfoByTJobNO(vTJobNO);
                }
            }
            bool hasTag = AlderelElecTag.IsHasElecTag(vSaleVin);
            // A VIN without a tag disables both tag boxes, so the manual tag comparison in the out
            // step is skipped.
            if (!hasTag)
            {
                txtElecTag.Enabled = false;
                txtElecTagSeq.Enabled = false;
                return false;
            }
            txtElecTag.Enabled = true;
            txtElecTagSeq.Enabled = true;
            // Refreshes the vElecTagScanner field as a side effect, and the out step reuses that
            // value.
            bool isUseElecTag = GetElecTagScanner(out vElecTagScanner);
            // For job types other than "0" with a scanner in use, the tag VIN is fetched and
            // placed in the tag box. A result of "NO" or empty warns and returns false. For type
            // "0" the tag is typed or read and compared later.
            if (vPropertyWHType != "0")
            {
                if (isUseElecTag)
                {
                    string vElecTag = AlderelElecTag.GetElecTagVIN(vTJobNO, nPropertyWHID, nPhysicalWHID, vSaleVin, "3");
                    txtElecTag.ControlValue = vElecTag;
                    if (vElecTag == "NO" || string.IsNullOrEmpty(vElecTag))
                    {
                        MessageBoxHelper.MessageBoxWarning("71093");
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 判断商品车是否加锁
        /// </summary>
        /// <param name="nPropertyWHID"></param>
        /// <param name="vVin"></param>
        /// <returns></returns>
        private bool GetScanLock(decimal nPropertyWHID, string vVin)
        {
            // Starts empty, so a query with no rows counts as not locked.
            string vLock = "";
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            string vsql = "select f_alderel_getscanlock({0},'{1}','{2}') from dual ";
            // The query calls a database function with the property warehouse ID, the VIN with
            // single quotes doubled, and "1". Example: nPropertyWHID 12 and VIN AB'C give the
            // arguments 12,'AB''C','1'.
            vsql = String.Format(vsql, nPropertyWHID, (vVin ?? string.Empty).Replace("'", "''"), "1");

            DataSet ds = null;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(vsql, loginKey);
            }
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                vLock = dt.Rows[0][0].ToString();
            }
            // Only the exact result "0" means locked and returns false; any other value returns
            // true.
            if (vLock == "0")
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        #endregion

        private void dgvWarehouseJobM_Enter(object sender, EventArgs e)
        {
            // The three Enter handlers record the focused grid for the common toolbar buttons; the
            // strings must match those in ToolStripItemClick.
            vWhichPanel = "dgvWarehouseJobM";
        }

        private void dgvMiddle_Enter(object sender, EventArgs e)
        {
            vWhichPanel = "dgvMiddle";
        }

        private void dgvBottom_Enter(object sender, EventArgs e)
        {
            vWhichPanel = "dgvBottom";
        }


        /// <summary>
        /// 清空出库输入信息
        /// </summary>
        private void ClearoutWarehouseSet()
        {
            // Clears the VIN, tag and driver and disables both tag boxes. The serial box value,
            // the job numbers and the warehouse IDs stay.
            txtVin.Clear();
            txtElecTag.Clear();
            qsDriver.Clear();

            txtElecTag.Enabled = false;
            txtElecTagSeq.Enabled = false;

            // Emptying the job type makes the next out or tag step look the job up again.
            vPropertyWHType = string.Empty;
        }

        private bool OpenComOfElecTag_Click()
        {
            // This local hides the field of the same name, so opening the port does not change the
            // scanner value sent by the out step.
            string vElecTagScanner = AlderelElecTag.GetElecTagScanner();
            if (string.IsNullOrEmpty(vElecTagScanner))
            {
                MessageBoxHelper.MessageBoxWarning("70986");
                UI_ALDEREL_MDA_051 UI051 = new UI_ALDEREL_MDA_051();
                UI051.ShowDialog();
                return false;
            }
            // Port name built from the stored COM value; for example, the value 3 gives "COM3".
            string strCOM = "COM" + cobCOM.ControlValueString;
            StringBuilder Com = new StringBuilder(strCOM);
            StringBuilder strElecTag = new StringBuilder(vElecTagScanner);
            int iBevelChange = 2;
            // OpenComCY returning 0 counts as success and shows the OK message; any other value
            // shows the other message and returns false.
            if (AlderelElecTag.OpenComCY(Com, strElecTag, iBevelChange) == 0)
            {
                MessageBoxHelper.MessageBoxOK("9268");
            }
            else
            {
                MessageBoxHelper.MessageBoxOK("70175");
                return false;
            }
            return true;
        }

        #region 打印

        /// <summary>
        /// 打印出库交接单
        /// </summary>
        /// <param name="vTJobNO"></param>
        /// <param name="vWHJobNO"></param>
        /// <param name="isPreview"></param>
        public void PrintOutWHHandBill(string vTJobNO, string vWHJobNO, bool isPreview)
        {
            // Chooses the bill routine by customer group. Groups 2 and 9 run CheckInfo first and
            // stop when it fails. isPreview matters only to group 2. Group 14 uses the prepare
            // bill routine of UI_ALDEREL_TRA_012 with "CK". Groups not listed print nothing.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroup1)
            {
                PrintOutWHHandBill_FAWTJ(vWHJobNO);
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroup2)
            {
                if (!CheckInfo(vWHJobNO))
                {
                    return;
                }
                if (isPreview)
                {
                    PrintOutWHHandBill_FAWGM_Preview(vWHJobNO);
                }
                else
                {
                    PrintOutWHHandBill_FAWGM(vWHJobNO);
                }
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroup7)
            {
                PrintOutWHHandBill_FAWJF(vTJobNO);
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroup9)
            {
                if (!CheckInfo(vWHJobNO))
                {
                    return;
                }
                PrintOutWHHandBill_FAWJQ(vWHJobNO);
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroup13)
            {
                PrintOutWHHandBill_BRIRIVEX(vTJobNO, vWHJobNO, "0");
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroup14)
            {
                UI_ALDEREL_TRA_012 frmPrepareBill = new UI_ALDEREL_TRA_012();
                frmPrepareBill.PrintPrepareBill(vWHJobNO, "CK");
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroup15)
            {
                PrintOutWHHandBill_FAWHQ(vTJobNO);
            }
        }

        /// <summary>
        /// 打印交接单前检查提车信息
        /// </summary>
        /// <param name="vWHJobNO"></param>
        /// <returns></returns>
        private bool CheckInfo(string vWHJobNO)
        {
            // Stays true when the query returns no rows or throws; the exception is shown but does
            // not block the print.
            bool bCheck = true;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] conditions = new string[] { vWHJobNO };
                try
                {
                    DataSet ds = client.GetQueryResultsByQueryID(21274502, conditions, queryLoginKey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow row = ds.Tables[0].Rows[0];
                        string vPickupType = row["vpickuptype"].ToString();
                        // The three checks apply only to pickup type "02" and run in order, each
                        // warning and returning false on the first failure: dummy flag "1" or no
                        // corp code, then no transport unit, then no flat car.
                        if ("02".Equals(vPickupType))
                        {
                            string vDummyFlag = row["vdummyflag"].ToString();
                            string vCorpCode = row["vcorpcode"].ToString();
                            if ("1".Equals(vDummyFlag) || string.IsNullOrEmpty(vCorpCode))
                            {
                                MessageBoxHelper.MessageBoxWarning("71240");
                                bCheck = false;
                                return bCheck;
                            }
                            string vTransportUnit = row["vtransportunit"].ToString();
                            if (string.IsNullOrEmpty(vTransportUnit))
                            {
                                MessageBoxHelper.MessageBoxWarning("71241");
                                bCheck = false;
                                return bCheck;
                            }
                            string vFlatCar = row["vflatcar"].ToString();
                            if (string.IsNullOrEmpty(vFlatCar))
                            {
                                MessageBoxHelper.MessageBoxWarning("71242");
                                bCheck = false;
                                return bCheck;
                            }
                        }
                    }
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
            return bCheck;
        }

        private void PrintOutWHHandBill_FAWTJ(string vWHJobNO)
        {
            BindingList<QUADEDOR.Proxy.ReportProxy.WarehouseJobMDC> listC = new BindingList<QUADEDOR.Proxy.ReportProxy.WarehouseJobMDC>();
            BindingList<QUADEDOR.Proxy.ReportProxy.OutWHHandOverBillD> listD = new BindingList<QUADEDOR.Proxy.ReportProxy.OutWHHandOverBillD>();
            using (QUADEDOR.Proxy.ReportProxy.OutWHHandOverBillClient client = QUADEDOR.Proxy.ProxyInstance.GetReportClient())
            {
                try
                {
                    QUADEDOR.Proxy.ReportProxy.LoginKey reportLoginKey = base.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>();
                    // The detail list is fetched only when there are header rows; no header shows
                    // the "no data" message.
                    listC = client.GetOutWHHandOverBillC(reportLoginKey, vWHJobNO);
                    if (listC != null && listC.Count > 0)
                    {
                        listD = client.GetOutWHHandOverBillD(reportLoginKey, vWHJobNO);
                        PrintReport printReport = new PrintReport();
                        QUADEDOR.Proxy.ReportProxy.WarehouseJobMDC jobM = listC[0];
                        // Transport types "02" and "04" use one layout, "01" and "03" the other.
                        // The procedure after it runs whether or not a layout matched.
                        if (jobM.VTransportType == "02" || jobM.VTransportType == "04")
                        {
                            printReport.PrintOutWHHandOver_FAWTJ(listC, listD);
                        }
                        if (jobM.VTransportType == "01" || jobM.VTransportType == "03")
                        {
                            printReport.PrintOutWHHandOverP_FAWTJ(listC, listD);
                        }
                        Execute_P_alderel04_sptb002c1(vWHJobNO);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("70410");
                    }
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
        }

        private void PrintOutWHHandBill_FAWGM(string vWHJobNO)
        {
            BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC> listC = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC>();
            BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD> listD = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD>();
            using (QUADEDOR.Proxy.ReportProxy.OutWHHandOverBillClient client = QUADEDOR.Proxy.ProxyInstance.GetReportClient())
            {
                try
                {
                    // Same flow as the other bill routines: header, then detail, then print, then
                    // the post-print procedure; an empty header shows the "no data" message
                    // instead.
                    listC = client.GetPrintOutWHBillCList(vWHJobNO, base.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
                    if (listC.Count > 0)
                    {
                        listD = client.GetPrintOutWHBillDList(vWHJobNO, base.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
                        PrintReport printReport = new PrintReport();
                        printReport.PrintOutWHHandOver_FAWGM(listC, listD);
                        Execute_P_alderel04_sptb002c1(vWHJobNO);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("70410");
                    }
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
        }

        /// <summary>
        /// Same data as the direct print, but it opens the preview form modally and does not run
        /// the post-print procedure.
        /// </summary>
        private void PrintOutWHHandBill_FAWGM_Preview(string vWHJobNO)
        {
            BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC> listC = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC>();
            BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD> listD = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD>();
            using (QUADEDOR.Proxy.ReportProxy.OutWHHandOverBillClient client = QUADEDOR.Proxy.ProxyInstance.GetReportClient())
            {
                try
                {
                    listC = client.GetPrintOutWHBillCList(vWHJobNO, base.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
                    if (listC.Count > 0)
                    {
                        listD = client.GetPrintOutWHBillDList(vWHJobNO, base.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
                        UI_ALDEREL_TRA_016_04 frmPreview = new UI_ALDEREL_TRA_016_04(vWHJobNO, listC, listD);
                        frmPreview.ShowDialog();
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("70410");
                    }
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
        }

        private void PrintOutWHHandBill_FAWJF(string vTJobNO)
        {
            // This group prints by transport job, so an empty number only warns.
            if (string.IsNullOrEmpty(vTJobNO))
            {
                MessageBoxHelper.MessageBoxWarning("71103");
                return;
            }
            try
            {
                PrintReport printReport = new PrintReport();
                printReport.PrintOutWHHandOverP_FAWJF(vTJobNO);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private void PrintOutWHHandBill_FAWHQ(string vTJobNO)
        {
            // Same transport job requirement as the routine above.
            if (string.IsNullOrEmpty(vTJobNO))
            {
                MessageBoxHelper.MessageBoxWarning("71103");
                return;
            }
            try
            {
                PrintReport printReport = new PrintReport();
                printReport.PrintOutWHHandBill_FAWHQ(vTJobNO);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 打印出门证
        /// </summary>
        /// <param name="vTJobNO"></param>
        private void PrintOutWHCard(string vTJobNO)
        {
            // Gate cards exist only for CustomerGroup15; for other groups this does nothing.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroup15)
            {
                PrintOutWHCard_FAWHQ(vTJobNO);
            }
        }

        private void PrintOutWHCard_FAWHQ(string vTJobNO)
        {
            // Prints by transport job; an empty number only warns.
            if (string.IsNullOrEmpty(vTJobNO))
            {
                MessageBoxHelper.MessageBoxWarning("71103");
                return;
            }
            try
            {
                PrintReport printReport = new PrintReport();
                printReport.PrintOutWHCard_FAWHQ(vTJobNO);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private void PrintOutWHHandBill_FAWJQ(string vWHJobNO)
        {
            BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC> listC = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC>();
            BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD> listD = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD>();
            int nCount = 0;
            using (QUADEDOR.Proxy.ReportProxy.OutWHHandOverBillClient client = QUADEDOR.Proxy.ProxyInstance.GetReportClient())
            {
                try
                {
                    listC = client.GetPrintOutWHBillCList(vWHJobNO, base.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
                    if (listC.Count > 0)
                    {
                        listD = client.GetPrintOutWHBillDList(vWHJobNO, base.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
                        //每个品牌补足10行
                        BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD> blankRows = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD>();
                        DataSet dsBrand = GetBrand(vWHJobNO);
                        // Pads each brand from GetBrand to a multiple of 10 detail rows. Example:
                        // 13 rows give 13 % 10 = 3, so 7 blank rows with that brand are added, for
                        // 20; exactly 10 rows add none. The count is reset for each brand.
                        for (int i = 0; i < dsBrand.Tables[0].Rows.Count; i++)
                        {
                            string vBrand = dsBrand.Tables[0].Rows[i]["vbrand"].ToString();
                            for (int j = 0; j < listD.Count; j++)
                            {
                                if (listD[j].VBrand == vBrand)
                                {
                                    nCount++;
                                }
                            }
                            nCount %= 10;
                            if (nCount > 0)
                            {
                                QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD blankRow = new QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD();
                                blankRow.VBrand = vBrand;
                                for (int k = 1; k <= 10 - nCount; k++)
                                {
                                    blankRows.Add(blankRow);
                                }
                            }
                            nCount = 0;
                        }
                        // All blank rows are appended after the real rows, in brand order, not
                        // interleaved.
                        foreach (QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD blankRow in blankRows)
                        {
                            listD.Add(blankRow);
                        }
                        PrintReport printReport = new PrintReport();
                        printReport.PrintOutWHHandOver_FAWJQ(listC, listD);
                        // This group uses the batch-number form of the post-print procedure.
                        Execute_P_alderel04_sptb002c1_batchno(vWHJobNO);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("70410");
                    }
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
        }

        /// <summary>
        /// 取得作业单下的品牌
        /// </summary>
        /// <param name="vWHJobNO"></param>
        /// <returns></returns>
        private DataSet GetBrand(string vWHJobNO)
        {
            string id = "102499";
            // Tip 102499 with language, company and warehouse job; the result's vbrand column
            // drives the padding.
            DataSet ds = CommonControlSource.GetDataSourceByTipId(id, new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), vWHJobNO });
            return ds;
        }

        private void Execute_P_alderel04_sptb002c1(string vWHJobNO)
        {
            using (WarehouseJobSVCClient wsClient = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Post-print procedure with fixed arguments 0, "N", "" and 1 plus the current
                    // user. Errors are shown and not rethrown, so a printed bill stays printed.
                    wsClient.Execute_P_alderel04_sptb002c1(0, vWHJobNO, "N", RunTimeInformation.Userid, "", 1, base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    wsClient.Close();
                }
            }
        }

        private void Execute_P_alderel04_sptb002c1_batchno(string vBatchNO)
        {
            using (WarehouseJobSVCClient wsClient = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Same fixed arguments as the plain form; used by the padded bill routines.
                    wsClient.Execute_P_alderel04_sptb002c1_batchno(0, vBatchNO, "N", RunTimeInformation.Userid, "", 1, base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    wsClient.Close();
                }
            }
        }

        public void PrintOutWHHandBill_BRIRIVEX(string vReportName, string vWHJobNO, string vOverseasFlag)
        {
            BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC> listC = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC>();
            BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD> listD = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD>();
            int nCount = 0;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Both queries share these conditions: job number, overseas flag, operator,
                    // company and language. The dispatcher always passes "0" as the flag.
                    string[] conditions = new string[] { vWHJobNO, vOverseasFlag, queryLoginKey.OperatorId.ToString(), queryLoginKey.CompanyId.ToString(), queryLoginKey.LanguageCode };
                    DataSet dsC = client.GetQueryResultsByQueryID(21414445, conditions, queryLoginKey);
                    if (dsC != null && dsC.Tables[0].Rows.Count > 0)
                    {
                        listC = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC>((IList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC>)SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC>(dsC.Tables[0]));
                        foreach (QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC billC in listC)
                        {
                            // Every header row gets the current user's name as its driver text.
                            billC.VDriverText = RunTimeInformation.UserName;
                        }
                        DataSet dsD = client.GetQueryResultsByQueryID(21414446, conditions, queryLoginKey);
                        if (dsD != null && dsD.Tables[0].Rows.Count > 0)
                        {
                            listD = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD>((IList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD>)SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD>(dsD.Tables[0]));
                            //补足7行
                            BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD> blankRows = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD>();
                            // Pads the detail rows to a multiple of 7. Example: 9 rows give 9 % 7
                            // = 2, so 5 blanks are added, for 14. With no detail rows, nothing is
                            // printed and no message is shown.
                            nCount = listD.Count % 7;
                            if (nCount > 0)
                            {
                                QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD blankRow = new QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD();
                                for (int i = 1; i <= 7 - nCount; i++)
                                {
                                    blankRows.Add(blankRow);
                                }
                            }
                            foreach (QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD blankRow in blankRows)
                            {
                                listD.Add(blankRow);
                            }
                            PrintReport printReport = new PrintReport();
                            printReport.PrintOutWHHandOver_BRIRIVEX(vReportName, listC, listD);
                            Execute_P_alderel04_sptb002c1_batchno(vWHJobNO);
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("70410");
                    }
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
        }

        /// <summary>
        /// 打印入库交接单
        /// </summary>
        /// <param name="vTJobNO"></param>
        /// <param name="vWHJobNO"></param>
        /// <param name="isPreview"></param>
        public void PrintInWHHandBill(string vTJobNO, string vWHJobNO, bool isPreview)
        {
            // Only CustomerGroup13 has an in-warehouse bill; other groups print nothing.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CustomerGroup13)
            {
                PrintInWHHandBill_BRIRIVEX(vTJobNO, vWHJobNO);
            }
        }

        private void PrintInWHHandBill_BRIRIVEX(string vTJobNO, string vWHJobNO)
        {
            BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC> listC = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC>();
            BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD> listD = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD>();
            int nCount = 0;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Same as the out-bill routine but with in-warehouse queries and no overseas
                    // flag; detail rows are padded to a multiple of 7 in the same way.
                    string[] conditions = new string[] { vWHJobNO, queryLoginKey.OperatorId.ToString(), queryLoginKey.CompanyId.ToString(), queryLoginKey.LanguageCode };
                    DataSet dsC = client.GetQueryResultsByQueryID(21520508, conditions, queryLoginKey);
                    if (dsC != null && dsC.Tables[0].Rows.Count > 0)
                    {
                        listC = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC>((IList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC>)SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC>(dsC.Tables[0]));
                        foreach (QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC billC in listC)
                        {
                            billC.VDriverText = RunTimeInformation.UserName;
                        }
                        DataSet dsD = client.GetQueryResultsByQueryID(21520608, conditions, queryLoginKey);
                        if (dsD != null && dsD.Tables[0].Rows.Count > 0)
                        {
                            listD = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD>((IList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD>)SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD>(dsD.Tables[0]));
                            //补足7行
                            BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD> blankRows = new BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD>();
                            nCount = listD.Count % 7;
                            if (nCount > 0)
                            {
                                QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD blankRow = new QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD();
                                for (int i = 1; i <= 7 - nCount; i++)
                                {
                                    blankRows.Add(blankRow);
                                }
                            }
                            foreach (QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD blankRow in blankRows)
                            {
                                listD.Add(blankRow);
                            }
                            PrintReport printReport = new PrintReport();
                            printReport.PrintInWHHandOver_BRIRIVEX(listC, listD);
                            Execute_P_alderel04_sptb002c1_batchno(vWHJobNO);
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("70410");
                    }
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
        }

        #endregion
    }
}

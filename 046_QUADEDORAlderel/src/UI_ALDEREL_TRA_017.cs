/*
 * Runs a vehicle receiving screen: a search by warehouse job or transport job number fills the
 * left grid with jobs, and entering a left row loads that job's vehicles into the right grid.
 * Vehicles are marked received by typing or scanning a VIN, by a card reader polled on a timer, or
 * with confirm all; each marked row gets the VReceiveconfirm value "1" and a row Tag of Changed.
 * ExecuteInWH sends only rows carrying both marks to the warehouse service, then may print a
 * receipt slip and clear the grids. System parameters read at construction, Load and Shown decide
 * which inputs, buttons and checks are active, and Shown closes the form when GetUserDestiny
 * refuses the user.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ReportProxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using TipControlEventArgs = SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;
using WarehouseJobMDC = QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC;
using InDC = QUADEDOR.Proxy.WarehouseJobProxy.InDC;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 收车入库
    /// </summary>
    public class UI_ALDEREL_TRA_017 : LRGT
    {
        /// <summary>
        /// InitializeComponent has to run first, because MyInit subscribes to events on the
        /// controls it creates and binds data sources to them.
        /// </summary>
        public UI_ALDEREL_TRA_017()
        {
            InitializeComponent();
            MyInit();
        }


        #region Global Variable

        /// <summary>
        /// Holds the transport job number of the detail set now shown, and vLastWHJobNo holds the
        /// warehouse job number. dgvLeft_RowEnter compares the entered row against both and skips
        /// the service call when neither has changed. GetWarehouseJobM resets both to empty, so the
        /// first row entered after a search reloads its details.
        /// </summary>
        private string vLastTJobNO = "";
        private string vLastWHJobNo = "";
        /// <summary>
        /// Filled on each search by tip "100429" for the current receiver unit. GetWarehouseJobS2
        /// uses it as the option list of the VDMSWH combo column, so that list follows the receiver
        /// unit chosen at the last search.
        /// </summary>
        private DataTable dtDMSWHResource;
        /// <summary>
        /// Created on first use in ReadCard with the COM index selected at that moment. Stopping
        /// the reader only closes the device and keeps the instance; OnFormClosing disposes it and
        /// sets it back to null.
        /// </summary>
        private CardFactory reader;
        /// <summary>
        /// The true set here is overwritten in MyInit by parameter UI_ALDEREL_TRA_017_14.
        /// ExecuteInWH reads it to decide whether a partial receipt may print.
        /// </summary>
        private bool bPrintAfterAllOut = true;
        /// <summary>
        /// Cached once in MyInit. Its OperatorId goes into both argument lists built for the IDMS
        /// calls, and IDMS_SendExcute receives the key itself.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKeyWJ;
        private bool bErp;
        private bool bDMS;
        /// <summary>
        /// Set in CustomizeSet from parameter UI_ALDEREL_WHM_004_11. It decides whether the tag
        /// boxes and the open-port button are visible and whether a scanned VIN triggers the
        /// electronic tag lookup.
        /// </summary>
        private bool bElecTagFlag;
        /// <summary>
        /// Replaced in GetUserDestiny only for the Chinese organization, with the "B10" relation.
        /// SetReceiverUnitValue and SetBranchValue read its NOrgID and NBranchID, so before Shown
        /// they see the empty instance created here.
        /// </summary>
        private PersonsRelatingOrganizationDC personsRelatingDealer = new PersonsRelatingOrganizationDC();
        /// <summary>
        /// The NOrgID of the user's related organization, set in GetUserDestiny. Both IDMS argument
        /// lists send "1" as their first entry when it is zero and "0" otherwise.
        /// </summary>
        private decimal nDlr_Auth;
        // DMS/ERP客户端配置公司编码
        private string vCompanyCode = "";


        /// <summary>
        /// Wires the grid, text box, timer and button events, binds the company, team and branch
        /// sources, and reads the flags that the save and print logic need later.
        /// </summary>
        private void MyInit()
        {
            loginKeyWJ = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            this.Shown += new EventHandler(UC_ALDEREL_TRA_017_Shown);
            cobSalCompany.ComboxSelectChange += cobSalCompany_ComboxSelectChange;
            // Fills the sales company list from tip "23380" with the language and the user id.
            // VCOMPANYNAME is shown and ID is stored as the value.
            cobSalCompany.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            // Preselects the company of the login. The selection-change handler is already
            // attached at this point.
            cobSalCompany.ControlValue = RunTimeInformation.CompanyId;
            bErp = GlobalClass.GetParameter("UI_ALDEREL_TRA_017_10") == "1";
            bDMS = GlobalClass.GetParameter("UI_ALDEREL_TRA_017_08") == "1";
            // Only the exact text "1" counts as on here and in the other parameter checks. An
            // empty or missing parameter reads as off.
            bPrintAfterAllOut = GlobalClass.GetParameter("UI_ALDEREL_TRA_017_14") == "1";
            qsBranch.UserBeforeDoubleClick += qsBranch_UserBeforeDoubleClick;
            cobTeam.BindingSource(GlobalClass.GetDictionnaryBycode("TEAM"), "VItemName", "VItemCode");
            dgvLeft.BorderStyle = BorderStyle.FixedSingle;
            dgvRight.BorderStyle = BorderStyle.FixedSingle;
            dgvLeft.RowEnter += dgvLeft_RowEnter;
            tReadCard.Tick += tReadCard_Tick;
            txtVin.ControlKeyDown += txtVin_ControlKeyDown;
            txtVin.ControlLeave += txtVin_ControlLeave;
            txtWHJobNO.UserDoubleClick += txtWHJobNO_UserDoubleClick;
            txtTJobNO.UserDoubleClick += txtTJobNO_UserDoubleClick;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            txtWHJobNO.ControlKeyDown += txtWHJobNO_ControlKeyDown;

            // The GroupBox titles come from the layout text table. gbxCom shows the parameter
            // title followed by its own title: with titles "A" and "B" it shows "AB".
            string gbxParameterName = LabelText.GetFormLayoutControlText("gbxParameter");
            gbxParameter.Text = gbxParameterName;
            string gbxComName = LabelText.GetFormLayoutControlText("gbxCom");
            gbxCom.Text = gbxParameterName + gbxComName;
            dgvLeft.SetDateTimeColumnDisplayTime(true);
            dgvRight.SetDateTimeColumnDisplayTime(true);
            dgvRight.CellBeginEdit += dgvRight_CellBeginEdit;
            dgvRight.CellDoubleClick += dgvRight_CellDoubleClick;
            dgvRight.EditingControlShowing += dgvRight_EditingControlShowing;
            // Fetched from the server each time the form is built. GetUserDestiny and
            // cobSalCompany_ComboxSelectChange compare it with "68". Any selection-change handling
            // that runs before this line still sees the empty start value.
            vCompanyCode = GetCompanyCode();
            
        }
        #endregion

        #region Tool Bar

        #region Tool Bar Events
        /// <summary>
        /// No standard toolbar buttons are declared. The ten custom entries are listed in the same
        /// order as the cases 91 to 100 in ToolStripItemClick, and the case comments name the
        /// matching button.
        /// </summary>
        protected override void GetButtons()
        {
            // 按钮_保存按钮, 按钮_敲定按钮, 按钮_撤销敲定按钮, 按钮_退出, 按钮_刷新: no framework button and no handler here
            CommonButtons = new ToolButton[]
            {	
            };

            SelfDefineButtons = new string[][]
            {
                new string[]{"ExecuteInStore"},	
                new string[]{"PrintReceiveCarReplyBill"},
                new string[]{"StartToReadCard"},
                new string[]{"StopReadCard"},
                new string[]{"ConfirmAll"},
                new string[]{"SatisfactionAll"},
                new string[]{"CheckVehicle"},
                new string[]{"CheckCargoTask"},
                new string[]{"OpenComOfElecTag"},
                new string[]{"CloseComOfElecTag"}
            };
        }

        /// <summary>
        /// Sends a toolbar click to its routine by index. It returns true for every index,
        /// including any index no case handles.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            string wh;
            string t;
            string VIN;
            switch (itemIndex)
            {
                case 91://ExecuteInWH
                    ExecuteInWH();
                    break;
                case 92://PrintReceiveCarReplyBill
                    // The print uses the values now in the job and VIN boxes, not the selected
                    // grid row. When the VIN box was cleared after a scan, the print routines get
                    // an empty VIN.
                    wh = txtWHJobNO.ControlValue.ToString();
                    t = txtTJobNO.ControlValueString;
                    VIN = txtVin.ControlValueString;
                    PrintReceiveCarReplyBill(wh, VIN, t);
                    break;
                case 93: //启动(P)
                    ReadCard();
                    break;
                case 94: //停止(O)
                    // The timer stops before the device closes, so no further tick polls a closed
                    // reader. The reader object is kept, and ReadCard reopens it on the next
                    // start.
                    tReadCard.Stop();
                    if (reader != null)
                    {
                        reader.CloseDevice();
                    }
                    break;
                case 95: //全部敲定
                    ConfirmAll_Click();
                    break;
                case 96: //全部满意
                    SatisfactionAll_Click();
                    break;
                case 97: //验车单(Y)
                    CheckVehicle_Click();
                    break;
                case 98://CheckCargoTask,验证货运发车
                    CheckCargoTask();
                    break;
                case 99://OpenComOfElecTag,打开电子标签读卡器
                    OpenComOfElecTag_Click();
                    break;
                case 100://CloseComOfElecTag，关闭电子标签读卡器
                    // Closes the tag reader port opened in OpenComOfElecTag_Click. The call is
                    // made whether or not a port was opened.
                    AlderelElecTag.CloseCom();
                    break;
            }
            return true;
        }
        #endregion

        #region Tool Bar Methods
        /// <summary>
        /// 收车
        /// </summary>
        /// <returns></returns>
        private bool ExecuteInWH()
        {
            // Returns false with no message when no job is selected. The selected left row
            // supplies the pickup type checked below and the dealer and job fields for the IDMS
            // arguments.
            if (dgvLeft.CurrentRow == null)
            {
                return false;
            }
            var dc = GetSingleDCFromGrid<WarehouseJobMDC>(dgvLeft, dgvLeft.CurrentRow.Index);
            BindingList<WarehouseJobS2DC> DetailDCList = new BindingList<WarehouseJobS2DC>();
            foreach (WarehouseJobS2DC iStepDC in DetailDCList)
            {
                if (!iStepDC.VVehCheck.Equals("1"))
                {
                    MessageBoxHelper.MessageBoxWarning("70756", "UI_ALDEREL_TRA_017", "主机", iStepDC.VVIN);
                }
            }
            // Only rows that carry both the Changed tag and the received value "1" are saved. A
            // row that arrived from the service already set to "1", and was never touched, keeps
            // its original tag and is not sent again.
            for (int i = 0; i < dgvRight.Rows.Count; i++)
            {
                object odrSpec = dgvRight.Rows[i].Tag;
                if (odrSpec != null
                    && odrSpec.ToString() == DataGridViewState.Changed.ToString()
                    && dgvRight.Rows[i].Cells["VReceiveconfirm"].Value.ToString() == "1")
                {
                    WarehouseJobS2DC jobS2DC = GetSingleDCFromGrid<WarehouseJobS2DC>(dgvRight, i);
                    DetailDCList.Add(jobS2DC);
                    // For pickup type "02", a row with VSatisfied "1" and no dissatisfied reason
                    // stops the whole save. The warning names the VIN, the reason cell is
                    // selected, and no row is sent, including rows that would pass.
                    if (dc.VPickUpType == "02")
                    {
                        if (!string.IsNullOrEmpty(jobS2DC.VSatisfied) && jobS2DC.VSatisfied == "1"
                        && string.IsNullOrEmpty(jobS2DC.VDissatisfiedReason))
                        {
                            MessageBoxHelper.MessageBoxWarning("70657", jobS2DC.VVIN);
                            dgvRight.Rows[i].Cells["VDissatisfiedReason"].Selected = true;
                            return false;
                        }
                    }
                }
            }
            //Detected whether has data to save.
            if (DetailDCList.Count == 0)
            {
                // Returns false when nothing qualifies, for example when every row is still "0" or
                // every confirmed row came from the server unchanged.
                return false;
            }


            // The team value travels with the save. It can be empty when no team item is chosen,
            // because the team list starts with no selection.
            string vTeam = cobTeam.ControlValue.ToString();
            string wh = txtWHJobNO.ControlValue.ToString();
            string vVIN = txtVin.ControlValueString;
            string t = txtTJobNO.ControlValueString;
            // The receiver unit code gets a leading asterisk before it is sent: code D01 is sent
            // as *D01.
            string whorgcode = "*" + qsReceiverUnit.CodeValue;
            using (WarehouseJobSVCClient cilent = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70319");
                    // Built from the same row filter used above, so the service gets the detail
                    // list and the IDMS lines for the same vehicles.
                    BindingList<object> ArgsWhIn = IDMS_ArgsWhIn();
                    // The service returns a dictionary. A non-empty msgId means the save was
                    // refused: msg is shown, false is returned, and the row tags stay Changed so
                    // the user can correct the rows and save again.
                    Dictionary<string, object> result = (Dictionary<string, object>)cilent.SavInWHJobM2VIN(
                        GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>(), DetailDCList, vTeam, whorgcode, ArgsWhIn);
                    if (result != null)
                    {
                        string msgId = result["msgId"].ToString();
                        string msg = result["msg"].ToString();
                        if (!string.IsNullOrEmpty(msgId))
                        {
                            MessageBoxHelper.MessageBoxWarning(msg);
                            return false;
                        }
                    }
                    // The success sound and the short timed message play only after the service
                    // call returned without an error id.
                    VoicePrompt.PromptInSuccess();
                    MessageBoxHelper.MessageBoxOKTime("71090", 1);
                }
                catch (Exception ex)
                {
                    // The waiting window closes before the error box opens, so it cannot cover the
                    // message. The finally block closes it a second time, along with the client.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    VoicePrompt.PromptInError();
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    cilent.Close();
                }
            }

            // Starts true and turns false when any row is still "0" after the save. It then
            // decides both the print and whether the grids are cleared.
            bool vIsALLOK = true;

            //判断收车状态
            foreach (DataGridViewRow item in dgvRight.Rows)
            {
                // Every row goes back to Unchanged, including rows that were not sent. This stops
                // the next save from sending the same vehicles again.
                item.Tag = DataGridViewState.Unchanged;

                if (item.Cells["VReceiveconfirm"].Value.ToString() == "0")
                {
                    vIsALLOK = false;
                }
            }

            //打印          生成单据
            if (chkPrintReceiveCarReplyBill.Checked)
            {
                // The slip prints when every vehicle is received. When parameter UI_ALDEREL_TRA_017_14
                // is not "1", it also prints after a partial receipt.
                if ((vIsALLOK || !bPrintAfterAllOut))
                {
                    // Uses the job and VIN values read before the save, so a print after a partial
                    // receipt names the same job that was just saved.
                    PrintReceiveCarReplyBill(wh, vVIN, t);
                }
            }

            // A partial receipt keeps both grids so scanning can go on. A full receipt empties
            // both grids and resets their state, and the next job has to be searched for again.
            if (vIsALLOK)
            {
                // TransGroup is set before the data source, in the same order GetWarehouseJobS2
                // uses for the same column layout.
                dgvRight.TransGroup = "SPTWHJOB";
                dgvRight.SetDataSource<WarehouseJobS2DC>("DO_WarehouseJobS2DC_INWH", new BindingList<WarehouseJobS2DC>());
                dgvLeft.SetDataSource<WarehouseJobMDC>("DO_WarehouseJobMDC", new BindingList<WarehouseJobMDC>());
                dgvLeft.ResetGridState();
                dgvRight.ResetGridState();
            }

            return true;
        }
        #endregion
        #endregion

        #region Form Overridable Methods
        /// <summary>
        /// Attached to Load in InitializeComponent. It runs before Shown, so the visibility
        /// settings are in place before GetUserDestiny checks the user.
        /// </summary>
        private void UI_ALDEREL_TRA_017_Load(object sender, EventArgs e)
        {
            CustomizeSet();
        }

        /// <summary>
        /// Parameter UI_ALDEREL_TRA_017_07 equal to "0" chooses search by warehouse job number; any
        /// other value, including an empty one, chooses transport job number. Only the visible box
        /// is required, so the check in btnRetrieve_ButtonClick asks only for the number the user
        /// can enter.
        /// </summary>
        private void CustomizeSet()
        {
            string parameter = GlobalClass.GetParameter("UI_ALDEREL_TRA_017_07");
            if (parameter == "0")//扫描
            {
                txtWHJobNO.Focus();
                txtWHJobNO.Visible = true;
                txtWHJobNO.MustFill = true;
                txtTJobNO.Visible = false;
                txtTJobNO.MustFill = false;
            }
            else
            {
                txtTJobNO.Focus();
                txtWHJobNO.Visible = false;
                txtWHJobNO.MustFill = false;
                txtTJobNO.Visible = true;
                txtTJobNO.MustFill = true;
            }
            // Has to be set before CustomizeToolStripButton runs, because that method uses it to
            // show the open-port button and the COM list.
            bElecTagFlag = (GlobalClass.GetParameter("UI_ALDEREL_WHM_004_11") == "1" ? true : false);
            txtElecTag.Visible = bElecTagFlag;
            // The tag box stays read-only until GetElecTagVIN finds a usable scanner for a scanned
            // VIN.
            txtElecTag.Enabled = false;
            txtElecTagSeq.Visible = bElecTagFlag;
            txtElecTagSeq.Enabled = bElecTagFlag;
            txtElecTag.MaxLength = 17;

            // Runs last because it reads bElecTagFlag, which is set just above.
            CustomizeToolStripButton();
        }

        private void CustomizeToolStripButton()
        {
            // The dictionary attribute "1" shows the inspection button. dgvRight_CellDoubleClick
            // checks the same attribute before it opens the inspection from a VIN cell.
            string strParam = GlobalClassTDS.GetDictItemAttributeByCustGroupId("VEHSTATUSINSPECTION", "UI_ALDEREL_TRA_017");
            if (strParam == "1")
            {
                ChangeToolStripButtonVisible("CheckVehicle", true);
            }
            else
            {
                ChangeToolStripButtonVisible("CheckVehicle", false);
            }

            //出库阶段的货运发车检查
            bool bCheckCargoTask = GlobalClass.GetParameter("UI_ALDEREL_TRA_017_09") == "1";
            // IDMS_SendByCheckCargoTask reads the same parameter again, so even with the button
            // shown, the check runs only while the parameter is "1".
            ChangeToolStripButtonVisible("CheckCargoTask", bCheckCargoTask);

            // Parameter UI_ALDEREL_WHM_004_05 shows the card reader start and stop buttons.
            // Together with bElecTagFlag it also decides whether the COM port list is shown.
            bool bcomFlag = (GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1" ? true : false);
            ChangeToolStripButtonVisible("StartToReadCard", bcomFlag);
            ChangeToolStripButtonVisible("StopReadCard", bcomFlag);
            // Parameter UI_ALDEREL_TRA_017_03 sets the auto-print box and its print button at
            // once. When it is off, the box is both hidden and unchecked, so ExecuteInWH never
            // prints.
            bool bchkPrintReceiveCarReplyBill = (GlobalClass.GetParameter("UI_ALDEREL_TRA_017_03") == "1" ? true : false);
            chkPrintReceiveCarReplyBill.Checked = bchkPrintReceiveCarReplyBill;
            chkPrintReceiveCarReplyBill.Visible = bchkPrintReceiveCarReplyBill;
            ChangeToolStripButtonVisible("PrintReceiveCarReplyBill", bchkPrintReceiveCarReplyBill);

            //根据权限看按钮显示和敲定按钮一样用经销商权限  不做公司限制
            string bAllconform = GlobalClass.GetParameter("UI_ALDEREL_TRA_017_05");
            // Looks up operation right "01" under "SPTINWH" for the current user. The result is
            // used only when parameter UI_ALDEREL_TRA_017_05 is "1".
            bool bDlrConfirm = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTINWH", "01");
            // Confirm all is shown only when parameter UI_ALDEREL_TRA_017_05 is on and the user has
            // dealer operation right "01".
            ChangeToolStripButtonVisible("ConfirmAll", bAllconform == "1" ? bDlrConfirm : false);

            string bSatisfied = GlobalClass.GetParameter("UI_ALDEREL_TRA_017_06");
            bool bDlrSatisfied = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTINWH", "02");
            // Satisfaction for all needs parameter UI_ALDEREL_TRA_017_06 and operation right "02".
            ChangeToolStripButtonVisible("SatisfactionAll", bSatisfied == "1" ? bDlrSatisfied : false);

            ChangeToolStripButtonVisible("OpenComOfElecTag", bElecTagFlag);
            // The close-port button is hidden here whatever the flags are.
            ChangeToolStripButtonVisible("CloseComOfElecTag", false);
            // The COM list is loaded only when a card reader or a tag reader can be used. ReadCard
            // reads its selected index and OpenComOfElecTag_Click reads its value.
            if (bcomFlag || bElecTagFlag)
            {
                cobCOM.Visible = true;
                AddCOM();
            }
            else
            {
                cobCOM.Visible = false;
            }
        }
        #endregion

        #region Controls Event

        /// <summary>
        /// The reaction depends on the login organization. Belvenix clears the receiver unit and
        /// branch for company 0 and otherwise fills them from the user's relation to that company.
        /// Chinese refreshes them only when the company code is "68". Every other organization
        /// clears both job numbers, the receiver unit and the branch. Returning true keeps the new
        /// selection.
        /// </summary>
        bool cobSalCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal compId = cobSalCompany.ControlValueDecimal;
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Belvenix)//中心库
            {
                if (compId == 0)
                {
                    qsReceiverUnit.Clear();
                    qsBranch.Clear();
                }
                else
                {
                    PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, compId);
                    // Receiver and branch values are passed as id, name and code, the same order
                    // the tip handlers below use.
                    qsReceiverUnit.ControlValue = new string[]{dc.NOrgID.ToString(),dc.VOrgName,dc.VOrgCode};
                    qsReceiverUnit.Enabled = false;
                    qsBranch.ControlValue = new string[] { dc.NBranchID.ToString(), dc.VBranchName, dc.VBranchCode };
                    // The branch stays editable only when the related branch level is "01". This
                    // handler never switches it back on once it is disabled.
                    if (dc.VBranchLevel != "01")
                    {
                        qsBranch.Enabled = false;
                    }
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Chinese)
            {
                if (vCompanyCode == "68")
                {
                    SetReceiverUnitValue();
                    SetBranchValue();
                }
            }
            else
            {
                //清空
                txtTJobNO.Clear();
                // Clearing both job numbers here means a search after a company change starts from
                // wildcards.
                txtWHJobNO.Clear();
                qsReceiverUnit.Clear();
                qsBranch.Clear();
            }
           return true;
        }

        bool qsBranch_UserBeforeDoubleClick()
        {
            //无条件先过滤
            decimal nDealerID = qsReceiverUnit.ControlValueDecimal;
            // Rebinds the branch list from tip "101383" for the receiver unit now chosen, before
            // the list opens, so only that dealer's branches are offered.
            qsBranch.BindingSource("101383", new string[] { RunTimeInformation.Language, nDealerID.ToString() }
                , "NBranchID", "VBranchName", "VBranch");
            return true;//如果返回false则认为Combox的变化逻辑没有成功处理，将恢复原始值
        }

        /// <summary>
        /// Edits follow a chain. Satisfaction can be edited only on a row whose received value is
        /// set and is not "0". The dissatisfied reason and the receive remark can be edited only
        /// when the satisfaction value is set and is not "0". For example, a row with received "1"
        /// and satisfaction "0" lets satisfaction change but blocks the reason and the remark.
        /// </summary>
        private void dgvRight_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvRight.Columns[e.ColumnIndex].Name == "VSatisfied")
            {
                string vReceiveconfirm = dgvRight.Rows[e.RowIndex].Cells["VReceiveconfirm"].Value.ToString();
                if (vReceiveconfirm == "0" || string.IsNullOrEmpty(vReceiveconfirm))
                {
                    e.Cancel = true;
                }
            }
            if (dgvRight.Columns[e.ColumnIndex].Name == "VDissatisfiedReason")
            {
                string vSatisfied = dgvRight.Rows[e.RowIndex].Cells["VSatisfied"].Value.ToString();
                if (vSatisfied == "0" || string.IsNullOrEmpty(vSatisfied))
                {
                    e.Cancel = true;
                }
            }
            if (dgvRight.Columns[e.ColumnIndex].Name == "VDLRreceiveRemark")
            {
                string vSatisfied = dgvRight.Rows[e.RowIndex].Cells["VSatisfied"].Value.ToString();
                if (vSatisfied == "0" || string.IsNullOrEmpty(vSatisfied))
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Enter in the warehouse job box starts the same search as the button, validation
        /// included. It passes nulls because that handler does not read its arguments.
        /// </summary>
        private void txtWHJobNO_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (string.IsNullOrEmpty(txtWHJobNO.ControlValue.ToString()))
                {
                    return;
                }
                else
                {
                    btnRetrieve_ButtonClick(null, null);
                }
            }
        }

        /// <summary>
        /// Enter with a VIN marks the matching right grid row. Only on success is the box cleared
        /// and refocused for the next scan. On failure the VIN stays in the box after
        /// ChangeConfirmFlag's warning, so the user can see or correct it.
        /// </summary>
        private void txtVin_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }
            string VIN = txtVin.ControlValue.ToString();
            if (VIN == "")
            {
                return;
            }

            if (ChangeConfirmFlag(VIN))
            {
                if (bElecTagFlag)
                {
                    // Has to run before the box is cleared, because GetElecTagVIN reads the VIN
                    // from txtVin.
                    GetElecTagVIN();
                }
                txtVin.Clear();
                txtVin.Focus();
            }
        }

        /// <summary>
        /// 45.电子标签序列号获取VIN，
        /// </summary>
        private void GetElecTagVIN()
        {

            //判断合格证二维码是否为空
            string vVIN = txtVin.ControlValue.ToString();
            // Returns when no VIN is entered. It also returns when both job numbers are empty,
            // since the dealer and branch lookup needs at least one of them.
            if (vVIN == "")
            {
                return;
            }

            //获取运输作业单号和备货清单号，若为空，推出
            string vTJobNO = txtTJobNO.ControlValueString;
            string vWHJobNO = txtWHJobNO.ControlValueString;
            if (string.IsNullOrEmpty(vTJobNO) && string.IsNullOrEmpty(vWHJobNO))
            {
                return;
            }

            //若运输单为空，赋值
            if (string.IsNullOrEmpty(vTJobNO))
            {
                // A missing number becomes the wildcard "%" for the lookups below. For example,
                // searching by warehouse job alone sends "%" as the transport job.
                vTJobNO = "%";
            }
            //若备货清单号为空，赋值
            if (string.IsNullOrEmpty(vWHJobNO))
            {
                vWHJobNO = "%";
            }

            //调用是否含电子标签方程，检查该vin码是否含有电子标签，如果不含，不提示录入，避免升级后系统报错
            bool bIsElectag = AlderelElecTag.IsHasElecTag(vVIN); 
            if (!bIsElectag)
            {
                txtElecTag.Enabled = false;
                return;
            }

            //根据运输作业单号和备货清单号，查找经销商和分库标识，标识0是指自有库，标识1是指厂库
            string vScanner = string.Empty;
            // These locals are filled through out parameters by GetElecTagScanner. The scanner
            // value is filled but not used further here.
            string vPropertyWHType = string.Empty;
            decimal nDealerID = 0;
            decimal nBranchID = 0;
            
            bool IsUse = GetElecTagScanner(vTJobNO, vWHJobNO,out nDealerID, out nBranchID, out vPropertyWHType,out vScanner);
            if (IsUse)
            {                
                //焦点到电子标签控件
                txtElecTag.Enabled = true;
                // The box is enabled and focused before the lookup, so the returned tag shows
                // where the user can see it.
                txtElecTag.Focus();
                // The tag is looked up by transport job (possibly "%"), dealer, branch and VIN. A
                // result of "NO" or an empty result leaves that text in the box and shows a
                // warning.
                string elecTag = AlderelElecTag.GetElecTagVIN(vTJobNO, nDealerID, nBranchID, vVIN, "1");
                txtElecTag.ControlValue = elecTag;

                if (elecTag == "NO" || string.IsNullOrEmpty(elecTag))
                {
                    MessageBoxHelper.MessageBoxWarning("71093");
                }
            }
        }

        private void txtVin_ControlLeave(object sender, EventArgs e)
        {
        }
        #endregion

        #region 电子标签验证
        /// <summary>
        /// Outputs start at 0 and empty, so callers get defined values when the lookup fails.
        /// </summary>
        private void GetBranchID(string vTJobNO, string vWHJobNo, out decimal nDealerID, out decimal nBranchID, out string vPropertyWHType)
        {
            nDealerID = 0;
            nBranchID = 0;
            vPropertyWHType = string.Empty;       
            #region 根据运输作业单 TDSQUICKSELECT_ALDEREL_VSWarehouseJobT.ToString() = "100854" 
                    // Queries tip "100854" with the transport and warehouse job numbers. Outputs
                    // are filled only when exactly one row comes back; zero or several rows leave
                    // the defaults. A value that does not parse leaves that id at 0.
                    string tipId = "100854";

                    DataSet ds = CommonControlSource.GetDataSourceByTipId(tipId, new string[2] { vTJobNO, vWHJobNo});

             if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows.Count == 1)
             {
                 decimal.TryParse(ds.Tables[0].Rows[0]["ndealerid"].ToString(), out nDealerID); //经销商id 
                 decimal.TryParse(ds.Tables[0].Rows[0]["nbranchid"].ToString(), out nBranchID); //库号
                 vPropertyWHType = ds.Tables[0].Rows[0]["vpropertywhtype"].ToString();//0/1标识
             }
             #endregion
        }

        /// <summary>
        /// 45.电子标签读卡器初始化，获取扫描器
        /// </summary>
        /// <returns></returns>
        private bool GetElecTagScanner(string vTJobNO, string vWHJobNo, out decimal nDealerID, out decimal nBranchID, out string vPropertyWHType,out string vElecTagScanner)
        {
            // Returns false unless the lookup type is something other than "0" and
            // IsUseElecTagScanner reports true for the branch. For type "0", the configured
            // scanner is read and the result stays false. When no scanner is set, a warning is
            // shown and the configuration form opens modally.
            bool vIsFlag = false;
            nDealerID = 0;
            nBranchID = 0;
            vElecTagScanner = string.Empty;
            vPropertyWHType = string.Empty;     
            #region 根据运输作业单 TDSQUICKSELECT_ALDEREL_VSWarehouseJobT.ToString() = "100854" 
                    GetBranchID(vTJobNO, vWHJobNo, out nDealerID, out nBranchID, out vPropertyWHType);

                    if (vPropertyWHType == "0")
                    {
                        vElecTagScanner = AlderelElecTag.GetElecTagScanner();

                        if (string.IsNullOrEmpty(vElecTagScanner))
                        {
                            MessageBoxHelper.MessageBoxWarning("70986");
                            UI_ALDEREL_MDA_051 u_051 = new UI_ALDEREL_MDA_051();
                            u_051.ShowDialog();
                        }
                    }
                    else
                    {
                        // An empty type from a failed lookup also lands here, with branch id 0.
                        vIsFlag = AlderelElecTag.IsUseElecTagScanner(nBranchID, "1");
                    }
            #endregion 
            return vIsFlag;
        }
        #endregion

        #region 收车作业窗口加载时验证当前用户特殊权限
        /// <summary>
        /// GetUserDestiny runs once the form is on screen, after Load, and the form closes when it
        /// returns false.
        /// </summary>
        private void UC_ALDEREL_TRA_017_Shown(object sender, EventArgs e)
        {
            bool vFlag = GetUserDestiny();
            if (!vFlag)
            {
                this.Close();
            }
        }

        /// <summary>
        /// For Chinese or Belvenix logins it loads the user's organization relation, "B10" or
        /// "B00", fills and locks the receiver unit and maybe the branch, and returns true. Any
        /// other organization uses the "C10" relation and returns false with a warning when
        /// VChoiceFlag is not set. In the Chinese case the relation is also kept in
        /// personsRelatingDealer for later company changes.
        /// </summary>
        bool GetUserDestiny()
        {
            bool vFlag = true;
            PersonsRelatingOrganizationDC dc = new PersonsRelatingOrganizationDC();
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Chinese
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.Belvenix)
            {
                #region 判断是华中还是中心库 单独设置销售权限
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Chinese)
                {
                    if (vCompanyCode == "68")
                    {
                        cobSalCompany.Enabled = true;
                    }
                    else
                    {
                        cobSalCompany.Enabled = false;
                    }
                    // Resets the company to the login company. For Chinese logins with a code
                    // other than "68" the combo is disabled, so the company stays fixed.
                    cobSalCompany.ControlValue = RunTimeInformation.CompanyId;
                    dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    personsRelatingDealer = dc;
                }
                else
                {
                    cobSalCompany.Enabled = true;
                    dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                #endregion
                // The receiver unit always comes from the relation and is locked. A user who has
                // to pick another dealer gets it through the company change handler or the job
                // number tips.
                qsReceiverUnit.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
                qsReceiverUnit.Enabled = false;
                qsBranch.ControlValue = new string[] { dc.NBranchID.ToString(), dc.VBranchName, dc.VBranchCode };
                if (dc.VBranchLevel != "01")
                {
                    qsBranch.Enabled = false;
                }
                if (dc != null)
                {
                    // This value decides the first entry of each IDMS argument list: "1" when it
                    // is 0 and "0" otherwise.
                    nDlr_Auth = dc.NOrgID;
                }
            }
            else
            {
                dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
                if (dc.VChoiceFlag)
                {
                    cobSalCompany.Enabled = true;
                }
                else
                {
                    vFlag = false;
                    MessageBoxHelper.MessageBoxWarning("70092");
                }
                if (dc != null)
                {
                    nDlr_Auth = dc.NOrgID;
                }
            }
            return vFlag;
        }
        #endregion
        private void AddCOM()
        {
            // Loads the port list from tip "101447" for the company and language. vtext is shown
            // and vitemcode is the value that OpenComOfElecTag_Click puts after "COM".
            cobCOM.BindingSource("101447", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vtext", "vitemcode");
        }

        #region 查询收车.查询收车相关人员
        private void GetWarehouseJobM()
        {

            // Clears the VIN and tag boxes first, so a value from a previous job cannot be applied
            // to the new results.
            txtVin.Clear();
            txtElecTag.Clear();
            txtElecTag.Enabled = false;

            // A blank job number becomes the wildcard "%", so searching by one number leaves the
            // other unrestricted.
            string vWHJobNO = "%";
            if (txtWHJobNO.ControlValue != null
                && !string.IsNullOrEmpty(txtWHJobNO.ControlValue.ToString()))
            {
                vWHJobNO = txtWHJobNO.ControlValue.ToString();
            }

            string vTJobNO = "%";
            if (txtTJobNO.ControlValue != null
                && !string.IsNullOrEmpty(txtTJobNO.ControlValue.ToString()))
            {
                vTJobNO = txtTJobNO.ControlValue.ToString();
            }

            decimal nReceiveDealerID = 0;
            // Reloads the warehouse option table for the receiver unit now chosen, so the VDMSWH
            // column offered with the next detail load matches it.
            dtDMSWHResource = CommonControlSource.GetDataSourceByTipId("100429", new string[3] { RunTimeInformation.Language, qsReceiverUnit.ControlValueDecimal.ToString(), "0" }).Tables[0];
            if (qsReceiverUnit.ControlValue != null
                && !string.IsNullOrEmpty(qsReceiverUnit.ControlValue.ToString()))
            {
                // A receiver unit or branch that is empty or does not parse stays 0 in the query.
                decimal.TryParse(qsReceiverUnit.ControlValue.ToString(), out nReceiveDealerID);
            }
            decimal nReceiveBranchID = 0;

            if (qsBranch.ControlValue != null
                && !string.IsNullOrEmpty(qsBranch.ControlValue.ToString()))
            {
                decimal.TryParse(qsBranch.ControlValue.ToString(), out nReceiveBranchID);
            }

            BindingList<WarehouseJobMDC> dcList = null;
            // The query object carries the warehouse job then the transport job in Strs, and the
            // receiver dealer then the branch id in Decs.
            InDC idc = new InDC();
            idc.LoginKey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            BindingList<string> strs = new BindingList<string>();
            strs.Add(vWHJobNO);
            strs.Add(vTJobNO);
            idc.Strs = strs;
            BindingList<decimal> decs = new BindingList<decimal>();
            decs.Add(nReceiveDealerID);
            decs.Add(nReceiveBranchID);
            idc.Decs = decs;
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    dcList = client.GetWarehouseJobMInWH(idc);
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
               

            // When the call fails, the list stays null and the left grid keeps its old rows. On
            // success the cached numbers are cleared, so the next row entered reloads its vehicles
            // even when the numbers match the previous search.
            if (dcList != null)
            {
                vLastTJobNO = string.Empty;
                vLastWHJobNo = string.Empty;
                dgvLeft.SetDataSource<WarehouseJobMDC>("DO_WarehouseJobMDC", dcList);
            }
        }

        private void GetWarehouseJobS2(string vTJobNO, string vWHJobNO)
        {
            // Does nothing while the left grid is empty, so the right grid keeps its rows.
            if (dgvLeft.Rows.Count == 0)
            {
                return;
            }

            BindingList<WarehouseJobS2DC> dcList = null;
            string wh = txtWHJobNO.ControlValue.ToString();
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // Details are requested by both job numbers, either of which may be "%",
                    // together with the receiver unit and branch ids.
                    dcList = client.GetWarehouseJobS2(vTJobNO, vWHJobNO,qsReceiverUnit.ControlValueDecimal,
                        qsBranch.ControlValueDecimal,GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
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
            if (dcList != null)
            {
                // Column work follows SetDataSource because the columns exist only after binding.
                // The four columns become combo cells: three use dictionary codes, and VDMSWH uses
                // the table loaded in the last search.
                dgvRight.TransGroup = "SPTWHJOB";
                dgvRight.SetDataSource<WarehouseJobS2DC>("DO_WarehouseJobS2DC_INWH", dcList);
                // Visual header styles must be off, or WinForms ignores the blue fore color set
                // for the VDSERPReceiver header.
                dgvRight.EnableHeadersVisualStyles = false;
                if(dgvRight.Columns.Contains("VDSERPReceiver"))
                dgvRight.Columns["VDSERPReceiver"].HeaderCell.Style.ForeColor = Color.Blue;
                dgvRight.ChangeToComboBoxCell("VReceiveconfirm", "RECEIVECONFIRM");
                dgvRight.ChangeToComboBoxCell("VSatisfied", "SPTRECEIVESATIFIED");
                dgvRight.ChangeToComboBoxCell("VDissatisfiedReason", "SPTDISSATIFIEDREASON");
                dgvRight.ChangeToComboBoxCell("VDMSWH", dtDMSWHResource, "VWHCODETEXT", "VDMSWH");
            }
        }
        #endregion

        #region 对正确确认的给与底色标记
        private bool ChangeConfirmFlag(string VIN)
        {
            // Only the first row whose VIN matches is handled. A VIN already at "1" returns false
            // with no sound or message, so a second scan of the same vehicle is ignored and the
            // VIN box is not cleared. A VIN found nowhere plays the error sound and warns with the
            // VIN and the warehouse job number.
            bool flag = false;
            foreach (DataGridViewRow dr in dgvRight.Rows)
            {
                if (dr.Cells["VVIN"].Value.ToString() == VIN)
                {
                    if (dr.Cells["VReceiveconfirm"].Value.ToString() == "1")
                    {
                        return false;
                    }
                    else
                    {
                        flag = true;
                        dr.Cells["VReceiveconfirm"].Value = "1";
                        dr.Tag = DataGridViewState.Changed;
                        VoicePrompt.PromptInDing();//提示音：叮
                        break;
                    }
                }
            }
            if (!flag)
            {
                VoicePrompt.PromptInError();//提示音：错误
                MessageBoxHelper.MessageBoxWarning("70093", VIN, txtWHJobNO.ControlValue.ToString());
            }
            return flag;
        }

        /// <summary>
        /// 全部敲定
        /// </summary>
        private bool ConfirmAll_Click()
        {
            // Sets every row not yet at "1" and tags it Changed. Rows already at "1" keep their
            // tag, so rows that came from the server confirmed are still not sent by ExecuteInWH.
            foreach (DataGridViewRow dr in dgvRight.Rows)
            {
                if (dr.Cells["VReceiveconfirm"].Value.ToString() != "1")
                {
                    dr.Cells["VReceiveconfirm"].Value = "1";
                    dr.Tag = DataGridViewState.Changed;
                }
            }
            return true;
        }

        /// <summary>
        /// 全部满意
        /// </summary>
        private bool SatisfactionAll_Click()
        {
            // Only rows tagged Changed get the satisfaction value "0". Under the edit rules in
            // dgvRight_CellBeginEdit, that value then blocks editing the reason and the remark on
            // those rows.
            foreach (DataGridViewRow dr in dgvRight.Rows)
            {
                if (dr.Tag != null && dr.Tag.ToString() == DataGridViewState.Changed.ToString())
                {
                    dr.Cells["VSatisfied"].Value = "0";
                }
            }
            return true;
        }

        private void dgvRight_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the VIN cell opens the inspection, but only while the dictionary
            // attribute shows the inspection button.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvRight.Columns[e.ColumnIndex].Name == "VVIN")
            {
                string strParam = GlobalClassTDS.GetDictItemAttributeByCustGroupId("VEHSTATUSINSPECTION", "UI_ALDEREL_TRA_017");
                if (strParam == "1")
                {
                    CheckVehicle_Click();
                }
            }
        }
        #endregion

        #region 车辆状况检查
        private bool CheckVehicle_Click()
        {
            // The current right row supplies the VIN and product id, and the current left row
            // supplies the warehouse job number. The screen name goes along as the caller.
            if (dgvRight.CurrentRow == null || dgvRight.CurrentRow.Index < 0)
            {
                return false;
            }
            string whJobNO = dgvLeft.CurrentRow.Cells["VWHJOBNO"].Value.ToString();
            string VIN = dgvRight.CurrentRow.Cells["VVIN"].Value.ToString();
            decimal nproductid = Convert.ToDecimal(dgvRight.CurrentRow.Cells["NPRODUCTID"].Value);
            UI_ALDEREL_TRA_060 uiInspect = new UI_ALDEREL_TRA_060("UI_ALDEREL_TRA_017", whJobNO, VIN, nproductid);
            PopUpForm(uiInspect);
            return true;
        }
        #endregion

        #region 设置dgvRight左键点击下拉框,验车单、移换库位控件，厂家指令中心，不可编辑
        private void dgvRight_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is ComboBox)
            {
                ComboBox dgview = e.Control as ComboBox;
                DataGridViewCell cell = dgvRight.CurrentCell;
                if (cell != null)
                {
                    if (cell.RowIndex >= 0)
                    {
                        int index = cell.ColumnIndex;
                        int MoveStock = dgvRight.Columns["VDMSWH"].Index;
                    }
                }
            }
        }
        #endregion

        #region 检索
        private void txtWHJobNO_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // Uses tip rule "5849", filtered by language, receiver unit, company, user and branch.
            // Column 0 is the job number. Columns 4, 6 and 5 give the receiver id, text and code
            // in the order the quick select expects. The branch is left as it is.
            decimal nReceiveDealerID = qsReceiverUnit.ControlValueDecimal;
            decimal nReceiveBranchID = qsBranch.ControlValueDecimal;
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "5849";
            tipPara.Conditions = new string[5] {
                RunTimeInformation.Language,
                nReceiveDealerID.ToString(),
                cobSalCompany.ControlValueDecimal.ToString(),
                RunTimeInformation.Userid.ToString(),
                nReceiveBranchID.ToString()
            };
            tipPara.ReturnCol = new String[] {//输出列名
               "vwhjobno",
               "ndealerid",
               "vdealercode",
               "vdealertext",
               "nreceivedealerid",
               "vreceivedealercode",
               "vreceivedealertext"
             };
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null)
            {
                txtWHJobNO.ControlValue = tipPara.ReturnValue[0];
                qsReceiverUnit.ControlValue = new string[] { tipPara.ReturnValue[4], tipPara.ReturnValue[6], tipPara.ReturnValue[5] };
            }
        }

        private void txtTJobNO_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // Uses the same tip rule as the warehouse job box but a longer return list. Columns 7,
            // 9 and 8 fill the receiver unit, and columns 10, 12 and 11 fill the branch, each as
            // id, text and code.
            decimal nReceiveDealerID = qsReceiverUnit.ControlValueDecimal;
            decimal nReceiveBranchID = qsBranch.ControlValueDecimal;
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "5849";
            tipPara.Conditions = new string[5] {
                RunTimeInformation.Language,
                nReceiveDealerID.ToString(),
                cobSalCompany.ControlValueDecimal.ToString(),
                RunTimeInformation.Userid.ToString(),
                nReceiveBranchID.ToString()
            };
            tipPara.ReturnCol = new String[] {//输出列名
               "vtjobno",
               "ndealerid",
               "vdealercode",
               "vdealertext",
               "nbranchid",
               "vbranchcode",
               "vbranchtext",
               "nreceivedealerid",
               "vreceivedealercode",
               "vreceivedealertext",
                "nreceivebranchid",
               "vreceivebranchcode",
               "vreceivebranchtext"
             };
            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null)
            {
                txtTJobNO.ControlValue = tipPara.ReturnValue[0];
                qsReceiverUnit.ControlValue = new string[] { tipPara.ReturnValue[7], tipPara.ReturnValue[9], tipPara.ReturnValue[8] };
                qsBranch.ControlValue = new string[] { tipPara.ReturnValue[10],tipPara.ReturnValue[12],tipPara.ReturnValue[11] };
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Validation checks the required controls in the search group, which are the company
            // and whichever job number box CustomizeSet made visible.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            GetWarehouseJobM();
            return true;
        }

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Blank transport numbers become "%". The warehouse number is replaced with "%" when
            // it is blank or when the warehouse box is hidden. For example, in transport mode two
            // left rows with the same transport job both map to the same pair, and moving between
            // them does not reload the details.
            if (e.RowIndex < 0)
            {
                return;
            }
            string tj = dgvLeft.Rows[e.RowIndex].Cells["VTJOBNO"].Value.ToString();
            if (string.IsNullOrEmpty(tj))
            {
                tj = "%";
            }

            string whjob = dgvLeft.Rows[e.RowIndex].Cells["VWHJobNO"].Value.ToString();
            if (string.IsNullOrEmpty(whjob) || !txtWHJobNO.Visible)
            {
                whjob = "%";
            }

            if (vLastTJobNO != tj || vLastWHJobNo != whjob)
            {
                vLastTJobNO = tj;
                vLastWHJobNo = whjob;
                GetWarehouseJobS2(tj, whjob);
            }
        }
        #endregion

        #region 收车模块中插入调用车牌识别器的 COM 控件

        /// <summary>
        /// 收车模块中插入调用车牌识别器的 COM 控件
        /// </summary>
        private void ReadCard()//启动
        {
            // The reader is built once with the COM index selected at that time. A later start
            // passes the current index only to OpenDevice, and only when the reader is not
            // connected. A failed open returns without starting the timer.
            if (reader == null)
            {
                reader = new CardFactory(cobCOM.SelectedIndex);
            }
            if (!reader.IsConnected && !reader.OpenDevice(cobCOM.SelectedIndex))
            {
                return;
            }
            tReadCard.Enabled = true;
            // Polls the reader once a second. The timer is started only here, after the reader
            // exists, so the tick handler can use it.
            tReadCard.Interval = 1000;
            tReadCard.Start();
        }

        private void tReadCard_Tick(object sender, EventArgs e)
        {
            // The timer is paused while a modal box or the confirm step runs, so ticks do not pile
            // up on a busy UI thread. DoEvents lets the VIN box repaint first. The confirm result
            // is not checked, and the box is not cleared here, unlike in the Enter path.
            CommonCardInfo car = new CommonCardInfo();
            if (reader.ReadCardMainData_Timer(ref car))
            {
                if (car.cardType != CardType.VehicleCarCard)
                {
                    tReadCard.Enabled = false;
                    MessageBoxHelper.MessageBoxWarning("扫描的卡片不是车辆卡片");
                    tReadCard.Enabled = true;
                    return;
                }
                txtVin.ControlValue = car.vehicleCardinfo.vin;
                Application.DoEvents();
                tReadCard.Enabled = false;//暂停线程
                ChangeConfirmFlag(car.vehicleCardinfo.vin);
                tReadCard.Enabled = true;//启动线程
                txtVin.Select();
                txtVin.Focus();
            }
        }

        #endregion

        #region 收车作业卡打印

        private void PrintReceiveCarReplyBill(string whJobNo, string vVIN, string vTJobNO)
        {
            // The report name in parameter UI_ALDEREL_TRA_017_04 chooses the print routine. The CP
            // and ST variants use the warehouse job, ST also uses the VIN, JF uses only the
            // transport job, and XY passes the report name on.
            string vPrintName = GlobalClass.GetParameter("UI_ALDEREL_TRA_017_04");
            // The report name in parameter UI_ALDEREL_TRA_017_04 chooses the print routine. Any other
            // name prints nothing and shows no message.
            if (vPrintName == "ReceiveCarReplyBill.rdlc")
            {
                PrintReceiveCarReplyBill_CP(whJobNo);
            }
            else if (vPrintName == "ReceiveCarReplyBill_ST.rdlc")
            {
                PrintReceiveCarReplyBill_ST(whJobNo, vVIN);
            }
            else if (vPrintName == "ReceiveCarReplyBill_JF.rdlc")
            {
                PrintReceiveCarReplyBill_JF(vTJobNO);
            }
            else if (vPrintName == "ReceiveCarReplyBill_XY.rdlc")
            {
                PrintReceiveCarReplyBill_XY(whJobNo, vPrintName);
            }
        }

        /// <summary>
        /// 收车打印
        /// </summary>
        /// <param name="whJobNo"></param>
        private void PrintReceiveCarReplyBill_CP(string whJobNo)
        {
            // Report details are fetched only when the header list has rows. After printing, the
            // warehouse service is called with the job number, "P" and the user id. An empty
            // header list shows message "70410" instead.
            BindingList<PrintReceiveCarReplyBillC> listc = new BindingList<PrintReceiveCarReplyBillC>();
            BindingList<PrintReceiveCarReplyBillD> listd = new BindingList<PrintReceiveCarReplyBillD>();
            using (OutWHHandOverBillClient cilent = ProxyInstance.GetReportClient())
            {
                QUADEDOR.Proxy.ReportProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>();
                try
                {
                    listc = cilent.GetPrintReceiveCarReplyBillCList(whJobNo, loginkey);
                    if (listc.Count > 0)
                    {
                        listd = cilent.GetPrintReceiveCarReplyBillDList(whJobNo, loginkey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            if (listc != null && listc.Count > 0)
            {
                using (WarehouseJobSVCClient cilent = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        //输出
                        PrintReport repDS = new PrintReport();

                        repDS.PrintReceiveCarReplyBill(listd, listc);
                        cilent.Execute_P_alderel04_sptb002c1(0, whJobNo, "P", RunTimeInformation.Userid
                            , "", 1, base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }

                }
            }
            else
            {
                MessageBoxHelper.MessageBoxOK("70410");
                return;
            }
        }

        /// <summary>
        /// Runs query 21026490 with the warehouse job, language and company, and prints
        /// ReceiveCarReplyBill_ST.rdlc on A4. On a query error the list stays empty, so the no-data
        /// message follows the error box.
        /// </summary>
        private void PrintReceiveCarReplyBill_ST(string whJobNo, string vVIN)
        {
            BindingList<PrintReCarReplyBill_ST> list = new BindingList<PrintReCarReplyBill_ST>();
            using (QueryTemplateClient cilent = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey lk = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    DataSet ds = cilent.GetQueryResultsByQueryID(21026490, new string[] { whJobNo, lk.LanguageCode, lk.CompanyId.ToString() }, lk);
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        list = new BindingList<PrintReCarReplyBill_ST>(PublicClass.ReConvert<PrintReCarReplyBill_ST>(ds.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (list != null && list.Count > 0)
            {

                ReportPrint rpDS = new ReportPrint("ReceiveCarReplyBill_ST.rdlc", new ReportDataSource("QUADEDOR_Alderel_PrintReCarReplyBill_ST", list));
                try
                {
                    rpDS.UserPaperKind = UserPaperSize.A4;
                    rpDS.Print();
                }
                catch (Exception ex)
                {

                    // The loop walks down to the innermost exception and leaves it in ex, so the
                    // error box shows that innermost exception.
                    string strx = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            strx = strx + "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    rpDS.Dispose();
                }

            }
            else
            {
                MessageBoxHelper.MessageBoxOK("70410");
                return;
            }
        }

        /// <summary>
        /// 收车单打印,配客户化参数，报表UI_ALDEREL_TRA_017_04
        /// </summary>
        /// <param name="vTJobNO"></param>
        private void PrintReceiveCarReplyBill_JF(string vTJobNO)
        {
            // Runs query 21030904 with the transport job, "%" in the second position, the
            // operator, company and language, and prints on landscape A4.
            BindingList<PrintRecevieBill> list = new BindingList<PrintRecevieBill>();
            using (QueryTemplateClient cilent = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey lk = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    DataSet ds = cilent.GetQueryResultsByQueryID(21030904, new string[] { vTJobNO, "%", lk.OperatorId.ToString(), lk.CompanyId.ToString(), lk.LanguageCode }, lk);
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        list = new BindingList<PrintRecevieBill>(PublicClass.ReConvert<PrintRecevieBill>(ds.Tables[0]));
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (list != null && list.Count > 0)
            {

                ReportPrint rpDS = new ReportPrint("ReceiveCarReplyBill_JF.rdlc", new ReportDataSource("QUADEDOR_Alderel_PrintRecevieBill", list));
                try
                {
                    rpDS.UserPaperKind = UserPaperSize.A4Landscape;
                    rpDS.Print();
                }
                catch (Exception ex)
                {

                    string strx = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            strx = strx + "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    rpDS.Dispose();
                }

            }
            else
            {
                MessageBoxHelper.MessageBoxOK("70410");//没有对应的打印数据
                return;
            }
        }

        /// <summary>
        /// 收车单打印
        /// </summary>
        /// <param name="vWhJobNo"></param>
        /// <param name="vReportName"></param>
        private void PrintReceiveCarReplyBill_XY(string vWhJobNo, string vReportName)
        {
            // Runs query 21551608 with "%" then the warehouse job, and stamps the current user's
            // name on every row. The list is padded to a multiple of 12 rows. For example, 14 rows
            // leave 14 % 12 = 2, so 10 blank rows are added for 24; exactly 12 rows get none.
            BindingList<PrintRecevieBill> list = new BindingList<PrintRecevieBill>();
            BindingList<PrintRecevieBill> listTemp = new BindingList<PrintRecevieBill>();
            int nCount = 0;
            using (QueryTemplateClient cilent = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey lk = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    DataSet ds = cilent.GetQueryResultsByQueryID(21551608, new string[] { "%", vWhJobNo, lk.OperatorId.ToString(), lk.CompanyId.ToString(), lk.LanguageCode }, lk);

                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        list = new BindingList<PrintRecevieBill>(PublicClass.ReConvert<PrintRecevieBill>(ds.Tables[0]));
                        foreach (PrintRecevieBill Pri in list)
                        {
                            Pri.VOperatorName = RunTimeInformation.UserName;
                        }

                        nCount = list.Count % 12;
                        if (nCount > 0)
                        {
                            // Each padding row is the same object and carries only the header
                            // fields copied from the first row, so the filler lines keep the page
                            // header values.
                            PrintRecevieBill DC = new PrintRecevieBill();
                            DC.VTranSitTypeText = list[0].VTranSitTypeText;
                            DC.VWhjobno = list[0].VWhjobno;
                            DC.VTrcData = list[0].VTrcData;
                            DC.VTrctext = list[0].VTrctext;
                            DC.VDealertext = list[0].VDealertext;
                            DC.VOperatorName = list[0].VOperatorName;
                            DC.DPrintdate = list[0].DPrintdate;
                            for (int i = 1; i <= 12 - nCount; i++)
                            {
                                listTemp.Add(DC);
                            }
                        }

                        foreach (PrintRecevieBill Pri in listTemp)
                        {
                            list.Add(Pri);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (list != null && list.Count > 0)
            {

                ReportPrint rpDS = new ReportPrint(vReportName, new ReportDataSource("QUADEDOR_Alderel_PrintRecevieBill", list));
                try
                {
                    rpDS.UserPaperKind = UserPaperSize.A4;
                    rpDS.Print();
                }
                catch (Exception ex)
                {
                    string strx = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            strx = strx + "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    rpDS.Dispose();
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxOK("70410");//没有对应的打印数据
                return;
            }
        }
        #endregion

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Stops polling before the reader is closed and disposed. The tag reader port is then
            // closed whether or not it was opened, and the base closing runs last.
            tReadCard.Stop();
            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            //call the close function to close the specified COM...
            AlderelElecTag.CloseCom();
            base.OnFormClosing(e);
        }

        #region 新增WMS、DMS【出库阶段的货运发车】推送信息
        /// <summary>
        /// 验证当前货运发车状态
        /// </summary>
        private bool CheckCargoTask()
        {
            // Runs the IDMS cargo check for the selected job. Nothing is sent when no left row is
            // selected or the warehouse job box is empty.
            if (dgvLeft.CurrentRow == null || dgvLeft.CurrentRow.Index < 0)
            {
                return false;
            }
            if (string.IsNullOrEmpty(txtWHJobNO.ControlValueString))
            {
                return false;
            }
            if (!IDMS_SendByCheckCargoTask())
            {
                return false;
            }
            return true;
        }
        private BindingList<object> IDMS_ArgsWhIn()
        {
            // Without a selected left row, an empty list is returned.
            BindingList<object> ret = new BindingList<object>();
            DataGridViewRow clickedRow = dgvLeft.CurrentRow; 
            if (clickedRow == null)
                return ret;
            else
            {
                // Without parameter UI_ALDEREL_TRA_017_08 an empty list is sent, and the save runs
                // without these arguments.
                if (GlobalClass.GetParameter("UI_ALDEREL_TRA_017_08") == "1")
                {
                    //[0]
                    ret.Add(nDlr_Auth == 0 ? "1" : "0");
                    // The first three entries are the dealer flag, the operator id and the
                    // receiver unit code. After them comes one line per row to be saved.
                    ret.Add(loginKeyWJ.OperatorId);
                    ret.Add(qsReceiverUnit.CodeValue);
                    //[1~N]
                    StringBuilder sb = null;
                    // Each line has twelve comma-separated fields: the dealer id and branch code
                    // from the selected left row, the row's VDMSWH, the literal null, 001, the
                    // VIN, the product code, 0, 0, an empty field, the warehouse job and the
                    // product id. For example, dealer 12, branch B1, warehouse W1 give a line
                    // starting 12,B1,W1,null,001.
                    foreach (DataGridViewRow drv in dgvRight.Rows)
                    {
                        if (drv.Tag != null && drv.Tag.ToString() == DataGridViewState.Changed.ToString()
                            && drv.Cells["VReceiveconfirm"].Value.ToString() == "1")//only pass the checked rowData
                        {
                            sb = new StringBuilder();
                            sb.Append(clickedRow.Cells["Ndealerid"].Value.ToString()); //dealer
                            sb.Append(",");
                            sb.Append(clickedRow.Cells["Vbranchcode"].Value.ToString());//branch
                            sb.Append(",");
                            sb.Append(drv.Cells["Vdmswh"].Value.ToString()); //DMSWHID
                            sb.Append(",");
                            sb.Append("null");//WMSWHID
                            sb.Append(",");
                            sb.Append("001");
                            sb.Append(",");
                            sb.Append(drv.Cells["Vvin"].Value.ToString());
                            sb.Append(",");
                            sb.Append(drv.Cells["Vproductcode"].Value.ToString());
                            sb.Append(",");
                            sb.Append(0);
                            sb.Append(",");
                            sb.Append(0);
                            sb.Append(",");
                            sb.Append(string.Empty);
                            sb.Append(",");
                            sb.Append(clickedRow.Cells["Vwhjobno"].Value.ToString());
                            sb.Append(",");
                            sb.Append(drv.Cells["Nproductid"].Value.ToString());
                            ret.Add(sb.ToString());
                        }
                    }
                }
            }

            return ret;
        }

        private bool IDMS_SendByCheckCargoTask()
        {
            bool flag = true;
            // Returns true without a call when no left row is selected or parameter
            // UI_ALDEREL_TRA_017_09 is off, so CheckCargoTask then reports success.
            DataGridViewRow clickedRow = dgvLeft.CurrentRow;
            if (clickedRow == null)
                return flag;
            else
            {
                // When parameter UI_ALDEREL_TRA_017_09 is off, the check is skipped and true is
                // returned.
                if (GlobalClass.GetParameter("UI_ALDEREL_TRA_017_09") == "1")
                {
                    using (WarehouseJobSVCClient cilent = ProxyInstance.GetWarehouseJobClient())
                    {
                        try
                        {
                            BindingList<object> args = new BindingList<object>();
                            args.Add(nDlr_Auth == 0 ? "1" : "0");
                            args.Add(loginKeyWJ.OperatorId);
                            args.Add(qsReceiverUnit.CodeValue);
                            StringBuilder sb = null;
                            // Unlike the save arguments, every right row is sent whatever its tag
                            // or received value. Each line has six fields: the dealer id, the
                            // warehouse job, the VIN, two empty fields and the literal null.
                            foreach (DataGridViewRow drv in dgvRight.Rows)
                            {
                                sb = new StringBuilder();
                                sb.Append(clickedRow.Cells["Ndealerid"].Value.ToString());//经销商编号
                                sb.Append(",");
                                sb.Append(clickedRow.Cells["Vwhjobno"].Value.ToString());
                                sb.Append(",");
                                sb.Append(drv.Cells["Vvin"].Value.ToString());
                                sb.Append(",");
                                sb.Append(string.Empty);
                                sb.Append(",");
                                sb.Append(string.Empty);
                                sb.Append(",");
                                sb.Append("null");
                                args.Add(sb.ToString());
                            }
                            // A non-empty msg in the reply is shown and makes the check fail. A
                            // thrown error also returns false, after the error box.
                            Dictionary<string, object> result = (Dictionary<string, object>)cilent.IDMS_SendExcute(loginKeyWJ, "TRA017_CheckCargoTask_Before", args);
                            if (result != null)
                            {
                                string msg = result["msg"].ToString();
                                if (!string.IsNullOrEmpty(msg))
                                {
                                    MessageBoxHelper.MessageBoxWarning(msg);
                                    flag = false;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            flag = false;
                        }
                        finally
                        {
                            cilent.Close();
                        }
                    }
                }
            }
            return flag;
        }
        #endregion

        #region 35.打开电子标签读卡器方法
        /// <summary>
        /// 35.打开电子标签读卡器方法
        /// </summary>
        /// <returns></returns>
        private bool OpenComOfElecTag_Click()
        {
            // Without a configured scanner, a warning is shown, the configuration form opens
            // modally and false is returned. Otherwise the port name is "COM" plus the chosen list
            // value (value 3 gives COM3), and OpenComCY is given the port, the scanner code and 2.
            // Zero means the port opened.
            string vScanner = AlderelElecTag.GetElecTagScanner();
            if (string.IsNullOrEmpty(vScanner))
            {
                MessageBoxHelper.MessageBoxWarning("70986");
                UI_ALDEREL_MDA_051 u_051 = new UI_ALDEREL_MDA_051();
                u_051.ShowDialog();
                return false;
            }

            string strStart = "COM" + cobCOM.ControlValueString;
            StringBuilder time = new StringBuilder(strStart);
            StringBuilder Code = new StringBuilder(vScanner);
            int value = AlderelElecTag.OpenComCY(time, Code, 2);
            if (value == 0)
            {
                MessageBoxHelper.MessageBoxOK("9268");//打开COM口成功
            }
            else
            {
                MessageBoxHelper.MessageBoxOK("70175");//扫描器配置错误，请检查扫描器配置
                return false;
            }
            return true;
        }
        #endregion

        public string GetCompanyCode()
        {
            // Reads vcompanycode from sysc050 for the login company id and returns the first
            // column of the first row. It returns an empty string when no row comes back.
            QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            string qmcode = "";

            string sql = "select a.vcompanycode from sysc050 a where a.id={0}";
            sql = string.Format(sql, LoginKey.CompanyId.ToString(), LoginKey.LanguageCode);

            DataSet ds = null;
            using (QueryTemplateClient cilent = ProxyInstance.GetQueryTemplateClient())
            {
                ds = cilent.ExecuteSql(sql, LoginKey);
            }
            DataTable dt = ds.Tables[0];

            if (dt != null && dt.Rows.Count > 0)
            {
                qmcode = dt.Rows[0][0].ToString();
            }
            return qmcode;
        }

        private void SetReceiverUnitValue()
        {
            // Queries tip "103017" with the related organization id and the chosen company. The
            // receiver unit changes only when exactly one row comes back; otherwise it keeps its
            // value.
            string vTipID = "103017";

            string[] conditions = new string[] { personsRelatingDealer.NOrgID.ToString(), cobSalCompany.ControlValueDecimal.ToString() };

            DataSet ds = CommonControlSource.GetDataSourceByTipId(vTipID, conditions);

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows.Count == 1)
            {
                decimal nDealerid = 0;
                decimal.TryParse(ds.Tables[0].Rows[0]["id"].ToString(), out nDealerid);
                string vDealer = ds.Tables[0].Rows[0]["vdealer"].ToString();
                string vDealertext = ds.Tables[0].Rows[0]["vdealertext"].ToString();
                qsReceiverUnit.ControlValue = new string[]  {  nDealerid.ToString(),  
                                                               vDealertext,
                                                               vDealer};
            }
        }

        private void SetBranchValue()
        {
            // Queries tip "103018" with the related branch id and the chosen company. The branch
            // changes only on exactly one returned row.
            string vTipID = "103018";

            string[] conditions = new string[] { personsRelatingDealer.NBranchID.ToString(), cobSalCompany.ControlValueDecimal.ToString() };

            DataSet ds = CommonControlSource.GetDataSourceByTipId(vTipID, conditions);

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows.Count == 1)
            {
                decimal nBranchID = 0;
                decimal.TryParse(ds.Tables[0].Rows[0]["nbranchid"].ToString(), out nBranchID);
                string vBranchCode = ds.Tables[0].Rows[0]["vbranchcode"].ToString();
                string vBranchText = ds.Tables[0].Rows[0]["vbranchtext"].ToString();
                qsBranch.ControlValue = new string[]  {  nBranchID.ToString(),  
                                                               vBranchText,
                                                               vBranchCode};
            }
        }

        #region Designer

        /// <summary>
        /// The read timer is created with this container, so Dispose releases it together with the
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer tReadCard;
        private TextBoxControl txtWHJobNO;
        private ButtonControl btnRetrieve;
        private QuickSelect qsBranch;
        private QuickSelect qsReceiverUnit;
        private GroupBox gbxParameter;
        private TextBoxControl txtVin;
        private GroupBox gbxCom;
        private ComboBoxControl cobTeam;
        private ComboBoxControl cobCOM;
        private CheckBoxControl chkPrintReceiveCarReplyBill;
        private ComboBoxControl cobSalCompany;
        private TextBoxControl txtTJobNO;
        private SplitContainer spcSetup;
        private GroupBoxControl gpbParameter;
        private GroupBoxControl gpbCom;
        private TextBoxControl txtElecTag;
        private TextBoxControl txtElecTagSeq;

        /// <summary>
        /// Disposes the designer container, and with it the timer, before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and places them in layout containers supplied by the base form, then
        /// attaches the Load handler. The two job number boxes sit almost on top of each other at
        /// (356,3) and (355,3), as do the tag box and the tag sequence box, so CustomizeSet's
        /// visibility settings decide which one the user sees.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tReadCard = new System.Windows.Forms.Timer(this.components);
            this.txtWHJobNO = new TextBoxControl();
            this.btnRetrieve = new ButtonControl();
            this.qsBranch = new QuickSelect();
            this.qsReceiverUnit = new QuickSelect();
            this.gbxParameter = new GroupBox();
            this.txtElecTag = new TextBoxControl();
            this.txtVin = new TextBoxControl();
            this.txtElecTagSeq = new TextBoxControl();
            this.cobTeam = new ComboBoxControl();
            this.gbxCom = new GroupBox();
            this.cobCOM = new ComboBoxControl();
            this.chkPrintReceiveCarReplyBill = new CheckBoxControl();
            this.cobSalCompany = new ComboBoxControl();
            this.txtTJobNO = new TextBoxControl();
            this.spcSetup = new SplitContainer();
            this.gpbParameter = new GroupBoxControl(this.components);
            this.gpbCom = new GroupBoxControl(this.components);
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gbxParameter.SuspendLayout();
            this.gbxCom.SuspendLayout();
            this.spcSetup.Panel1.SuspendLayout();
            this.spcSetup.Panel2.SuspendLayout();
            this.spcSetup.SuspendLayout();
            this.gpbParameter.SuspendLayout();
            this.gpbCom.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1.Controls.Add(this.spcSetup);
            this.spcLayout.SplitterDistance = 190;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = Orientation.Horizontal;
            this.spcGrid.Size = new Size(792, 354);
            this.spcGrid.SplitterDistance = 163;
            // 
            // Retrieve
            // 
            this.Retrieve.Dock = DockStyle.Top;
            this.Retrieve.Size = new Size(792, 88);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtTJobNO);
            this.gpbRetrieve.Controls.Add(this.cobSalCompany);
            this.gpbRetrieve.Controls.Add(this.qsReceiverUnit);
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Controls.Add(this.txtWHJobNO);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Size = new Size(786, 68);
            // 
            // txtWHJobNO
            // 
            this.txtWHJobNO.CharacterCase = CharacterCasing.Upper;
            this.txtWHJobNO.ControlDataCol = "";
            this.txtWHJobNO.ControlImeMode = ImeMode.Off;
            this.txtWHJobNO.ControlLabel = "WHJobNO";
            this.txtWHJobNO.DisplayOnly = false;
            this.txtWHJobNO.EditMode = ControlEditMode.AnyEdit;
            this.txtWHJobNO.ErroCode = 0;
            this.txtWHJobNO.ForceLengthLimit = false;
            this.txtWHJobNO.LabelForeColor = SystemColors.ControlText;
            this.txtWHJobNO.LabelWidth = 100;
            this.txtWHJobNO.LanguageColumn = "VWHJobNO";
            this.txtWHJobNO.LanguageTable = "WarehouseJobM";
            this.txtWHJobNO.Location = new Point(356, 3);
            this.txtWHJobNO.MaxLength = 32767;
            this.txtWHJobNO.MustFill = true;
            this.txtWHJobNO.Name = "txtWHJobNO";
            this.txtWHJobNO.PassWordChar = '\0';
            this.txtWHJobNO.Size = new Size(232, 27);
            this.txtWHJobNO.TabIndex = 2;
            this.txtWHJobNO.TextAlign = HorizontalAlignment.Left;
            this.txtWHJobNO.TextBoxBackColor = Color.White;
            this.txtWHJobNO.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtWHJobNO.TextBoxForeColor = SystemColors.WindowText;
            this.txtWHJobNO.validType = ValidType.None;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new Point(690, 3);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new Size(77, 26);
            this.btnRetrieve.TabIndex = 7;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "NBranchID|VBranchName|VBranch";
            this.qsBranch.ControlLabel = "nBranchID";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = ImeMode.Disable;
            this.qsBranch.IsShowError = true;
            this.qsBranch.LabelWidth = 70;
            this.qsBranch.LanguageColumn = "NBRANCHID";
            this.qsBranch.LanguageTable = "search_dlrinventory";
            this.qsBranch.Location = new Point(385, 33);
            this.qsBranch.MainLength = 40;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.Size = new Size(279, 27);
            this.qsBranch.SubordinateLength = 160;
            this.qsBranch.TabIndex = 5;
            this.qsBranch.validType = ValidType.None;
            // 
            // qsReceiverUnit
            // 
            this.qsReceiverUnit.CharacterCase = CharacterCasing.Upper;
            this.qsReceiverUnit.ChildControlName = "none";
            this.qsReceiverUnit.ControlDataCol = "|";
            this.qsReceiverUnit.ControlLabel = "ReceiverUnit";
            this.qsReceiverUnit.DisplayOnly = false;
            this.qsReceiverUnit.EditMode = ControlEditMode.AnyEdit;
            this.qsReceiverUnit.ErroCode = 0;
            this.qsReceiverUnit.ImeMode = ImeMode.Disable;
            this.qsReceiverUnit.IsShowError = true;
            this.qsReceiverUnit.LabelWidth = 100;
            this.qsReceiverUnit.LanguageColumn = "VReceiveUnit";
            this.qsReceiverUnit.LanguageTable = "YYHESHAN";
            this.qsReceiverUnit.Location = new Point(7, 33);
            this.qsReceiverUnit.MainLength = 90;
            this.qsReceiverUnit.MustFill = false;
            this.qsReceiverUnit.Name = "qsReceiverUnit";
            this.qsReceiverUnit.RefreshData = true;
            this.qsReceiverUnit.Size = new Size(356, 27);
            this.qsReceiverUnit.SubordinateLength = 160;
            this.qsReceiverUnit.TabIndex = 4;
            this.qsReceiverUnit.validType = ValidType.None;
            // 
            // gbxParameter
            // 
            this.gbxParameter.Controls.Add(this.txtElecTag);
            this.gbxParameter.Controls.Add(this.txtVin);
            this.gbxParameter.Controls.Add(this.txtElecTagSeq);
            this.gbxParameter.Dock = DockStyle.Fill;
            this.gbxParameter.Location = new Point(0, 0);
            this.gbxParameter.Name = "gbxParameter";
            this.gbxParameter.Size = new Size(792, 46);
            this.gbxParameter.TabIndex = 12;
            this.gbxParameter.TabStop = false;
            this.gbxParameter.Text = "gbxParameter";
            // 
            // txtElecTag
            // 
            this.txtElecTag.CharacterCase = CharacterCasing.Upper;
            this.txtElecTag.ControlDataCol = "";
            this.txtElecTag.ControlImeMode = ImeMode.Disable;
            this.txtElecTag.ControlLabel = "[电子标签]";
            this.txtElecTag.DisplayOnly = false;
            this.txtElecTag.EditMode = ControlEditMode.AnyEdit;
            this.txtElecTag.ErroCode = 0;
            this.txtElecTag.ForceLengthLimit = false;
            this.txtElecTag.LabelForeColor = SystemColors.ControlText;
            this.txtElecTag.LabelWidth = 80;
            this.txtElecTag.LanguageColumn = "ElecTag";
            this.txtElecTag.LanguageTable = "VehicleOnTheWay";
            this.txtElecTag.Location = new Point(232, 13);
            this.txtElecTag.MaxLength = 17;
            this.txtElecTag.MustFill = false;
            this.txtElecTag.Name = "txtElecTag";
            this.txtElecTag.PassWordChar = '\0';
            this.txtElecTag.Size = new Size(208, 26);
            this.txtElecTag.TabIndex = 2;
            this.txtElecTag.TextAlign = HorizontalAlignment.Left;
            this.txtElecTag.TextBoxBackColor = Color.White;
            this.txtElecTag.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtElecTag.TextBoxForeColor = SystemColors.WindowText;
            this.txtElecTag.validType = ValidType.None;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = ImeMode.Off;
            this.txtVin.ControlLabel = "[VIN]";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.ForceLengthLimit = false;
            this.txtVin.LabelForeColor = SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "WarehouseJobS2";
            this.txtVin.Location = new Point(7, 12);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new Size(220, 27);
            this.txtVin.TabIndex = 1;
            this.txtVin.TextAlign = HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = Color.White;
            this.txtVin.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = SystemColors.WindowText;
            this.txtVin.validType = ValidType.None;
            // 
            // txtElecTagSeq
            // 
            this.txtElecTagSeq.CharacterCase = CharacterCasing.Upper;
            this.txtElecTagSeq.ControlDataCol = "";
            this.txtElecTagSeq.ControlImeMode = ImeMode.Disable;
            this.txtElecTagSeq.ControlLabel = "[序列号]";
            this.txtElecTagSeq.DisplayOnly = false;
            this.txtElecTagSeq.EditMode = ControlEditMode.AnyEdit;
            this.txtElecTagSeq.ErroCode = 0;
            this.txtElecTagSeq.ForceLengthLimit = false;
            this.txtElecTagSeq.LabelForeColor = SystemColors.ControlText;
            this.txtElecTagSeq.LabelWidth = 80;
            this.txtElecTagSeq.LanguageColumn = "ElecTag";
            this.txtElecTagSeq.LanguageTable = "VehicleOnTheWay";
            this.txtElecTagSeq.Location = new Point(234, 14);
            this.txtElecTagSeq.MaxLength = 17;
            this.txtElecTagSeq.MustFill = false;
            this.txtElecTagSeq.Name = "txtElecTagSeq";
            this.txtElecTagSeq.PassWordChar = '\0';
            this.txtElecTagSeq.Size = new Size(208, 26);
            this.txtElecTagSeq.TabIndex = 3;
            this.txtElecTagSeq.TextAlign = HorizontalAlignment.Left;
            this.txtElecTagSeq.TextBoxBackColor = Color.White;
            this.txtElecTagSeq.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtElecTagSeq.TextBoxForeColor = SystemColors.WindowText;
            this.txtElecTagSeq.validType = ValidType.None;
            // 
            // cobTeam
            // 
            this.cobTeam.BindingAndSetOriginalValue = false;
            this.cobTeam.CharacterCase = CharacterCasing.Normal;
            this.cobTeam.ChildControlName = "none";
            this.cobTeam.ComboBoxBackColor = Color.White;
            this.cobTeam.ControlDataCol = "";
            this.cobTeam.ControlLabel = "Team";
            this.cobTeam.DisplayOnly = false;
            this.cobTeam.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobTeam.EditMode = ControlEditMode.AnyEdit;
            this.cobTeam.ErroCode = 0;
            this.cobTeam.LabelWidth = 100;
            this.cobTeam.LanguageColumn = "VTeam";
            this.cobTeam.LanguageTable = "InWarehouse";
            this.cobTeam.Location = new Point(6, 13);
            this.cobTeam.MaxLength = 220;
            this.cobTeam.MustFill = false;
            this.cobTeam.Name = "cobTeam";
            this.cobTeam.SelectedIndex = -1;
            this.cobTeam.Size = new Size(220, 27);
            this.cobTeam.TabIndex = 8;
            this.cobTeam.validType = ValidType.None;
            // 
            // gbxCom
            // 
            this.gbxCom.Controls.Add(this.cobTeam);
            this.gbxCom.Controls.Add(this.cobCOM);
            this.gbxCom.Controls.Add(this.chkPrintReceiveCarReplyBill);
            this.gbxCom.Dock = DockStyle.Fill;
            this.gbxCom.Location = new Point(0, 0);
            this.gbxCom.Name = "gbxCom";
            this.gbxCom.Size = new Size(792, 49);
            this.gbxCom.TabIndex = 11;
            this.gbxCom.TabStop = false;
            this.gbxCom.Text = "gbxCom";
            // 
            // cobCOM
            // 
            this.cobCOM.BindingAndSetOriginalValue = false;
            this.cobCOM.CharacterCase = CharacterCasing.Normal;
            this.cobCOM.ChildControlName = "none";
            this.cobCOM.ComboBoxBackColor = Color.White;
            this.cobCOM.ControlDataCol = "";
            this.cobCOM.ControlLabel = "COM";
            this.cobCOM.DisplayOnly = false;
            this.cobCOM.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobCOM.EditMode = ControlEditMode.AnyEdit;
            this.cobCOM.ErroCode = 0;
            this.cobCOM.LabelWidth = 100;
            this.cobCOM.LanguageColumn = "";
            this.cobCOM.LanguageTable = "";
            this.cobCOM.Location = new Point(447, 13);
            this.cobCOM.MaxLength = 177;
            this.cobCOM.MustFill = false;
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.SelectedIndex = -1;
            this.cobCOM.Size = new Size(177, 27);
            this.cobCOM.TabIndex = 9;
            this.cobCOM.validType = ValidType.None;
            // 
            // chkPrintReceiveCarReplyBill
            // 
            this.chkPrintReceiveCarReplyBill.CharacterCase = CharacterCasing.Normal;
            this.chkPrintReceiveCarReplyBill.Checked = false;
            this.chkPrintReceiveCarReplyBill.ControlDataCol = "";
            this.chkPrintReceiveCarReplyBill.ControlLabel = "[自动打印收车回单]";
            this.chkPrintReceiveCarReplyBill.DisplayOnly = false;
            this.chkPrintReceiveCarReplyBill.EditMode = ControlEditMode.AnyEdit;
            this.chkPrintReceiveCarReplyBill.ErroCode = 0;
            this.chkPrintReceiveCarReplyBill.LabelLeft = true;
            this.chkPrintReceiveCarReplyBill.LabelWidth = 140;
            this.chkPrintReceiveCarReplyBill.LanguageColumn = "VPrintReceiveCarReplyBill";
            this.chkPrintReceiveCarReplyBill.LanguageTable = "UI_ALDEREL_TRA_016";
            this.chkPrintReceiveCarReplyBill.Location = new Point(277, 13);
            this.chkPrintReceiveCarReplyBill.MustFill = false;
            this.chkPrintReceiveCarReplyBill.Name = "chkPrintReceiveCarReplyBill";
            this.chkPrintReceiveCarReplyBill.Size = new Size(160, 27);
            this.chkPrintReceiveCarReplyBill.TabIndex = 6;
            this.chkPrintReceiveCarReplyBill.validType = ValidType.None;
            // 
            // cobSalCompany
            // 
            this.cobSalCompany.BindingAndSetOriginalValue = false;
            this.cobSalCompany.CharacterCase = CharacterCasing.Normal;
            this.cobSalCompany.ChildControlName = "none";
            this.cobSalCompany.ComboBoxBackColor = Color.White;
            this.cobSalCompany.ControlDataCol = "";
            this.cobSalCompany.ControlLabel = "[*销售公司]";
            this.cobSalCompany.DisplayOnly = false;
            this.cobSalCompany.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobSalCompany.EditMode = ControlEditMode.AnyEdit;
            this.cobSalCompany.ErroCode = 0;
            this.cobSalCompany.LabelWidth = 100;
            this.cobSalCompany.LanguageColumn = "NSalCorpID";
            this.cobSalCompany.LanguageTable = "TransportPlanM";
            this.cobSalCompany.Location = new Point(7, 3);
            this.cobSalCompany.MaxLength = 306;
            this.cobSalCompany.MustFill = true;
            this.cobSalCompany.Name = "cobSalCompany";
            this.cobSalCompany.SelectedIndex = -1;
            this.cobSalCompany.Size = new Size(306, 27);
            this.cobSalCompany.TabIndex = 1;
            this.cobSalCompany.validType = ValidType.None;
            // 
            // txtTJobNO
            // 
            this.txtTJobNO.CharacterCase = CharacterCasing.Upper;
            this.txtTJobNO.ControlDataCol = "";
            this.txtTJobNO.ControlImeMode = ImeMode.Disable;
            this.txtTJobNO.ControlLabel = "[运输作业单号]";
            this.txtTJobNO.DisplayOnly = false;
            this.txtTJobNO.EditMode = ControlEditMode.AnyEdit;
            this.txtTJobNO.ErroCode = 0;
            this.txtTJobNO.ForceLengthLimit = false;
            this.txtTJobNO.LabelForeColor = SystemColors.ControlText;
            this.txtTJobNO.LabelWidth = 100;
            this.txtTJobNO.LanguageColumn = "VTJobNO";
            this.txtTJobNO.LanguageTable = "WarehouseJobM";
            this.txtTJobNO.Location = new Point(355, 3);
            this.txtTJobNO.MaxLength = 32767;
            this.txtTJobNO.MustFill = true;
            this.txtTJobNO.Name = "txtTJobNO";
            this.txtTJobNO.PassWordChar = '\0';
            this.txtTJobNO.Size = new Size(232, 27);
            this.txtTJobNO.TabIndex = 1;
            this.txtTJobNO.TextAlign = HorizontalAlignment.Left;
            this.txtTJobNO.TextBoxBackColor = Color.White;
            this.txtTJobNO.TextBoxFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtTJobNO.TextBoxForeColor = SystemColors.WindowText;
            this.txtTJobNO.validType = ValidType.None;
            // 
            // spcSetup
            // 
            this.spcSetup.Dock = DockStyle.Bottom;
            this.spcSetup.FixedPanel = FixedPanel.Panel1;
            this.spcSetup.IsSplitterFixed = true;
            this.spcSetup.Location = new Point(0, 91);
            this.spcSetup.Name = "spcSetup";
            this.spcSetup.Orientation = Orientation.Horizontal;
            this.spcSetup.Panel1.Controls.Add(this.gpbParameter);
            this.spcSetup.Panel2.Controls.Add(this.gpbCom);
            this.spcSetup.Size = new Size(792, 99);
            this.spcSetup.SplitterDistance = 46;
            this.spcSetup.TabIndex = 13;
            // 
            // gpbParameter
            // 
            this.gpbParameter.AutoScroll = true;
            this.gpbParameter.AutoSize = true;
            this.gpbParameter.Controls.Add(this.gbxParameter);
            this.gpbParameter.Dock = DockStyle.Fill;
            this.gpbParameter.GeneralGrid = null;
            this.gpbParameter.LanguageColumn = "";
            this.gpbParameter.LanguageTable = "";
            this.gpbParameter.Location = new Point(0, 0);
            this.gpbParameter.Name = "gpbParameter";
            this.gpbParameter.Size = new Size(792, 46);
            this.gpbParameter.TabIndex = 0;
            this.gpbParameter.TabStop = true;
            // 
            // gpbCom
            // 
            this.gpbCom.AutoScroll = true;
            this.gpbCom.AutoSize = true;
            this.gpbCom.Controls.Add(this.gbxCom);
            this.gpbCom.Dock = DockStyle.Fill;
            this.gpbCom.GeneralGrid = null;
            this.gpbCom.LanguageColumn = "";
            this.gpbCom.LanguageTable = "";
            this.gpbCom.Location = new Point(0, 0);
            this.gpbCom.Name = "gpbCom";
            this.gpbCom.Size = new Size(792, 49);
            this.gpbCom.TabIndex = 0;
            this.gpbCom.TabStop = true;
            // 
            // UI_ALDEREL_TRA_017
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_017";
            this.Text = "UC_ALDEREL_TRA_017";
            this.Load += new EventHandler(this.UI_ALDEREL_TRA_017_Load);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gbxParameter.ResumeLayout(false);
            this.gbxCom.ResumeLayout(false);
            this.spcSetup.Panel1.ResumeLayout(false);
            this.spcSetup.Panel1.PerformLayout();
            this.spcSetup.Panel2.ResumeLayout(false);
            this.spcSetup.Panel2.PerformLayout();
            this.spcSetup.ResumeLayout(false);
            this.gpbParameter.ResumeLayout(false);
            this.gpbCom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

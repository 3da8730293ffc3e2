/*
 * Lets an operator pick an exchange bill, scan VINs and electronic tags, choose a driver and then
 * post the bill in or out through stored procedures, with a grid for browsing bills by state.
 * Selecting a bill caches its state, in-VIN, out-VIN and warehouse id in fields. Those fields then
 * decide which VIN a scan is checked against, whether the driver lookup may open, and whether
 * confirming a driver calls HCIN or HCOut. Toolbar items dispatch through ToolStripItemClick to
 * the same methods. A serial port for the tag reader is opened from the toolbar and closed when
 * the form closes.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using KeyEventHandler = System.Windows.Forms.KeyEventHandler;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_083 : FreeBaseForm
    {
        #region Fields
        /// <summary>
        /// These fields are filled from the selected bill's row in qsVBILLNO_AfterSelectedData and
        /// reset when the bill changes or after HCOut; vState "2" routes VIN checks to vChangeInVin
        /// and driver confirmation to HCIN, any other value to vChangeOutVin and HCOut.
        /// </summary>
        private string vState = string.Empty;
        private string vChangeInVin = string.Empty;
        private string vChangeOutVin = string.Empty;
        /// <summary>
        /// Read once in init and reused for every binding, query and procedure parameter list.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Zero means no bill with a parseable warehouse id is selected, and
        /// qsDriver_UserBeforeDoubleClick refuses to open the driver lookup while it is zero.
        /// </summary>
        private decimal nPhysicalWHID;
        #endregion

        #region Constructor
        public UI_ALDEREL_TRA_083()
        {
            InitializeComponent();

            // init must follow InitializeComponent because it subscribes to and binds the controls
            // the designer creates.
            init();
        }
        #endregion

        #region Methods
        /// <summary>
        /// loginKey is read first because the bindings below pass its company, operator and
        /// language values as query parameters.
        /// </summary>
        private void init()
        {
            //登录Key
            loginKey = GetLoginKey<LoginKey>();

            //按键事件
            btnQuery.ButtonClick += btnQuery_ButtonClick;

            //窗体加载事件
            this.Load += UI_ALDEREL_TRA_083_Load;
            this.Shown += UI_ALDEREL_TRA_083_Shown;

            //换车申请单号-双击事件
            qsVBILLNO.UserAfterDoubleClick += qsVBILLNO_UserAfterDoubleClick;
            //换车申请单号-选择事件
            qsVBILLNO.AfterSelectedData += qsVBILLNO_AfterSelectedData;

            //车架号-键盘事件
            txtVIN.ControlKeyDown += txtVIN_ControlKeyDown;
            //车架号-离开事件
            txtVIN.ControlLeave += txtVIN_ControlLeave;

            //申请单状态
            cobVstate.BindingSource("100479", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }
                , "vtext", "vitemcode", "vitemcode");

            //换车申请单号
            qsVBILLNO.BindingSource("100480", new string[] { loginKey.OperatorId.ToString() }, "ID", "vwhjobno", "vbillno", true);

            //司机代码-双击事件
            qsDriver.UserBeforeDoubleClick += qsDriver_UserBeforeDoubleClick;
            //司机代码-选择事件
            qsDriver.AfterSelectedData += qsDriver_AfterSelectedData;
            //司机代码-双击事件
            qsDriver.UserAfterDoubleClick += qsDriver_UserAfterDoubleClick;

            //班次
            cobTeam.BindingSource(GlobalClass.GetDictionnaryBycode("TEAM"), "VItemName", "VItemCode");

            //浏览
            dgvBrowse.SetDataSource("DO_ExchangeVIN");

            Retrieve.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            INOUTSET.Text = LabelText.GetFormLayoutControlText("INOUTSET");
            // Fills the port list whose selected value OpenComOfElecTag_Click later appends to
            // "COM".
            AddCOM();

            //自动打印换车明细
            chkPrintHCBillDetail.Checked = true;
        }

        /// <summary>
        /// 换车申请单号-双击事件
        /// </summary>
        /// <returns></returns>
        private bool qsVBILLNO_UserAfterDoubleClick()
        {
            // Once a bill is confirmed, focus moves on to the VIN box, the next scan in the
            // sequence.
            txtVIN.Focus();

            return true;
        }

        /// <summary>
        /// 换车申请单号-选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsVBILLNO_AfterSelectedData(object sender,TipSelectEventArgs e)
        {
            // When qsVBILLNO reports IsChanged, the previous bill's inputs and cached fields are
            // cleared before the new row is read, so no VIN, tag, driver or warehouse id from the
            // old bill is kept.
            if(qsVBILLNO.IsChanged)
            {
                txtVIN.Focus();
                txtElecTag.Clear();
                qsDriver.Clear();

                vState = string.Empty;
                vChangeInVin = string.Empty;
                vChangeOutVin = string.Empty;
                nPhysicalWHID = 0;
            }

            if (e.HasData)
            {
                // Only the first row of the selection is used.
                DataRow dr = e.SelectData.Rows[0];

                vState = dr["vstate"].ToString();
                vChangeInVin = dr["vchangeinvin"].ToString();
                vChangeOutVin = dr["vchangeoutvin"].ToString();
                // If the warehouse id does not parse, TryParse sets nPhysicalWHID to 0, which
                // later blocks the driver lookup.
                Decimal.TryParse(dr["nphysicalwhid"].ToString(), out nPhysicalWHID);
                VoicePrompt.PromptInDing();
            }
            else
            {
                VoicePrompt.PromptInError();
            }
        }

        /// <summary>
        /// 窗体显示完后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_083_Shown(object sender, EventArgs e)
        {
            // Input starts at the bill number, the first step of the scan sequence.
            qsVBILLNO.Focus();
        }

        private void UI_ALDEREL_TRA_083_Load(object sender, EventArgs e)
        {
            // Hides the toolbar item named CloseComOfElecTag; closing the port is also handled in
            // OnFormClosing.
            ChangeToolStripButtonVisible("CloseComOfElecTag", false);
        }

        /// <summary>
        /// On Enter, checks the scanned VIN against the cached bill: with vState "2" it must equal
        /// vChangeInVin, otherwise vChangeOutVin. For example, with vState "3" a scan equal to
        /// vChangeOutVin plays the ding, while an empty box or any mismatch plays the error tone;
        /// only a sound is given and no state changes.
        /// </summary>
        private void txtVIN_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                var vin = txtVIN.ControlValueString;

                if(string.IsNullOrEmpty(vin))
                {
                    VoicePrompt.PromptInError();
                    return;
                }

                if(vState == "2")
                {
                    if(vin == vChangeInVin)
                    {
                        VoicePrompt.PromptInDing();
                        return;
                    }
                }
                else
                {
                    if (vin == vChangeOutVin)
                    {
                        VoicePrompt.PromptInDing();
                        return;
                    }
                }

                VoicePrompt.PromptInError();
            }
        }

        /// <summary>
        /// Routes focus by whether the VIN has a registered electronic tag: with a tag the tag box
        /// is enabled and focused, without one it is disabled and focus skips to the driver. An
        /// empty VIN leaves both untouched.
        /// </summary>
        private void txtVIN_ControlLeave(object sender, EventArgs e)
        {
            var vin = txtVIN.ControlValueString;

            if(string.IsNullOrEmpty(vin))
            {
                return;
            }

            //电子标签有没有登记
            var hasTag = AlderelElecTag.IsHasElecTag(vin);

            if(!hasTag)
            {
                txtElecTag.Enabled = false;
                qsDriver.Focus();
            }
            else
            {
                txtElecTag.Enabled = true;
                txtElecTag.Focus();
            }
        }

        /// <summary>
        /// 司机代码-双击事件
        /// </summary>
        /// <returns></returns>
        private bool qsDriver_UserBeforeDoubleClick()
        {
            // nPhysicalWHID is set only by selecting a bill, so the driver lookup cannot open
            // before a bill with a warehouse id is chosen.
            if(nPhysicalWHID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70998");
                return false;
            }

            // Rebinds on every open so the driver list follows the warehouse of the currently
            // selected bill.
            qsDriver.BindingSource("23660", new string[] { loginKey.LanguageCode ,nPhysicalWHID.ToString(), loginKey.OperatorId.ToString() }, "id", "vtext", "vdriver");

            return true;
        }

        /// <summary>
        /// 司机代码-选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsDriver_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                VoicePrompt.PromptInDing();
            }
            else
            {
                VoicePrompt.PromptInError();
                MessageBoxHelper.MessageBoxWarning("70769");
            }
        }

        /// <summary>
        /// 司机代码-回车事件
        /// </summary>
        /// <returns></returns>
        private bool qsDriver_UserAfterDoubleClick()
        {
            // Confirming a driver posts the bill: state "2" goes in through HCIN, any other state
            // goes out through HCOut. Because HCIN sets vState to "3", the next confirmation on
            // the same bill calls HCOut.
            if(vState == "2")
            {
                HCIN();
            }
            else
            {
                HCOut();
            }

            return true;
        }
      
        protected override void GetButtons()
        {
            // ConfirmOne, ConfirmTwo: no framework button and no handler here
            CommonButtons = new ToolButton[] {  ToolButton.Confirm, ToolButton.ExportToExcel,  ToolButton.Refresh, ToolButton.Close};
            // UI_ALDEREL_TRA_083_Load refers to the CloseComOfElecTag item by this name.
            SelfDefineButtons = new string[][] { new string[] { "HCIN" }, new string[] { "HCOut" },new string[] { "PrintHCBillDetail" },new string[] { "OpenComOfElecTag" },new string[] { "CloseComOfElecTag" }, new string[] { "Execute" } };
        }

        /// <summary>
        /// Returns the called action's result; item 94 returns its own result directly, while item
        /// 96, ExportToExcel, item 95 and any unlisted index return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var result = true;

            switch ((ToolButton)itemIndex)
            {
                case (ToolButton)96:
                    DataView();
                    break;
                case ToolButton.ExportToExcel:
                    dgvBrowse.ExportToExcel();
                    break;
                default:
                    if(itemIndex == 91)
                    {
                        result = HCIN();
                    }
                    else if(itemIndex == 92)
                    {
                        result = HCOut();
                    }
                    else if(itemIndex == 93)
                    {
                        result = PrintHCBillDetail();
                    }
                    else if(itemIndex == 94)
                    {
                        return OpenComOfElecTag_Click();
                    }
                    else if(itemIndex == 95)
                    {
                        AlderelElecTag.CloseCom();
                    }
                    break;
            }

            return result;
        }

        private bool btnQuery_ButtonClick(object sender, System.EventArgs e)
        {
            DataView();

            return true;
        }

        /// <summary>
        /// Loads the grid with the selected state, operator, company and language, in that order,
        /// and shows the first returned table. On failure it closes the waiting indicator and shows
        /// the error, and the finally block closes the indicator and the service in every case.
        /// </summary>
        private void DataView()
        {
            var vstatecode = cobVstate.ControlValueString;

            using(var service = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    var QueryParm = new string[] { vstatecode, loginKey.OperatorId.ToString(),loginKey.CompanyId.ToString(),loginKey.LanguageCode };
                    var ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    ds = service.GetQueryResultsByQueryID(21035833, QueryParm, loginKey);
                    dgvBrowse.SetDataSource("DO_ExchangeVIN", ds.Tables[0]);
                }
                catch (Exception e)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                    service.Close();
                }
            }
        }

        /// <summary>
        /// Posts the selected bill in. A bill value of 0 stops before any service call. On success
        /// the bill stays selected and vState becomes "3", so the same bill can be posted out next;
        /// on failure it shows the error, plays the error tone and returns false with the fields
        /// unchanged.
        /// </summary>
        private bool HCIN()
        {
            //校验数据
            var vbillno = qsVBILLNO.ControlValueDecimal;
            var vteamCode = cobTeam.ControlValueString;
            // Only the bill is checked; team and driver go to the procedure as read.
            var vDriverid = qsDriver.ControlValueDecimal;

            if(vbillno == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70998");
                return false;
            }

            using(var service = ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    // The values are positional and must follow the parameter order of
                    // p_alderel01_changevin_inwh. This list has eight entries and includes CompanyId.
                    var InParameters = new string[] {vbillno.ToString(),vteamCode,
                        vDriverid.ToString(),loginKey.OperatorId.ToString(),loginKey.CompanyId.ToString(),
                        loginKey.LanguageCode,"0","" };
                    service.ExcuteProcNoQueryTDS(GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(), "p_alderel01_changevin_inwh", InParameters);

                    vState = "3";
                    txtVIN.Clear();
                    txtVIN.Focus();
                    txtElecTag.Clear();
                    qsDriver.Clear();

                    MessageBoxHelper.MessageBoxOK("71033");
                    VoicePrompt.PromptInSuccess();
                }
                catch(Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this,e);
                    VoicePrompt.PromptInError();

                    return false;
                }
                finally
                {
                    service.Close();
                }
            }

            return true;
        }

        /// <summary>
        /// Posts the bill out. vState is set to "4" before AutoPrintHCBillDetail because that
        /// method refuses any other state. The bill, VIN, tag, driver and cached fields are cleared
        /// only after printing, because the print reads qsVBILLNO's value.
        /// </summary>
        private bool HCOut()
        {
            //校验数据
            var vbillno = qsVBILLNO.ControlValueDecimal;
            var vteamCode = cobTeam.ControlValueString;
            var vDriverid = qsDriver.ControlValueDecimal;

            if (vbillno == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70998");
                return false;
            }

            using (var service = ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    // The values are positional for p_alderel01_changevin_outwh. This list has seven
                    // entries and has no CompanyId, so it cannot simply be copied from HCIN.
                    var InParameters = new string[] {vbillno.ToString(),vteamCode,
                        vDriverid.ToString(),loginKey.OperatorId.ToString(),
                        loginKey.LanguageCode,"0","" };
                    service.ExcuteProcNoQueryTDS(GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(), "p_alderel01_changevin_outwh", InParameters);

                    vState = "4";

                    VoicePrompt.PromptInSuccess();

                    if(chkPrintHCBillDetail.Checked)
                    {
                        AutoPrintHCBillDetail();
                    }

                    txtVIN.Clear();
                    txtVIN.Focus();
                    txtElecTag.Clear();
                    qsDriver.Clear();
                    // After these resets the form is back to its state before any bill was chosen.
                    qsVBILLNO.Clear();
                    vState = string.Empty;
                    vChangeInVin = string.Empty;
                    vChangeOutVin = string.Empty;
                    nPhysicalWHID = 0;

                    MessageBoxHelper.MessageBoxOK("71032");
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this,e);
                    VoicePrompt.PromptInError();

                    return false;
                }
                finally
                {
                    service.Close();
                }
            }

            return true;
        }

        /// <summary>
        /// 打印换车明细
        /// </summary>
        /// <returns></returns>
        private bool PrintHCBillDetail()
        {
            // Prints for the grid's current row, not for the bill in qsVBILLNO; with no data
            // source or no rows it returns false without a message.
            if (dgvBrowse.DataSource == null || dgvBrowse.Rows == null || dgvBrowse.Rows.Count == 0)
            {
                return false;
            }

            var selRow = dgvBrowse.CurrentRow;

            var id = (decimal)selRow.Cells["ID"].Value;
            // This local vState comes from the row and shadows the field, so the printed row's own
            // state decides, and only "4" prints.
            var vState = (string)selRow.Cells["VSTATE"].Value;

            if(!vState.Equals("4"))
            {
                MessageBoxHelper.MessageBoxWarning("70997");
                return false;
            }

            var report = new PrintReport();

            return report.PrintHCBillDetail(id, GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
        }

        /// <summary>
        /// 自动打印换车明细
        /// </summary>
        /// <returns></returns>
        private bool AutoPrintHCBillDetail()
        {
            // Prints for the bill in qsVBILLNO and checks the form's vState field instead of a
            // grid row; a 0 bill returns false without a message.
            var vbillno = qsVBILLNO.ControlValueDecimal;

            if(vbillno == 0)
            {
                return false;
            }
            if (vState != "4")
            {
                MessageBoxHelper.MessageBoxWarning("70997");
                return false;
            }

            var report = new PrintReport();

            return report.PrintHCBillDetail(vbillno, GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
        }

        /// <summary>
        /// The display column is vtext and the value column is vitemcode; that value becomes the
        /// number after "COM" when the port is opened.
        /// </summary>
        private void AddCOM()
        {
            cobCOM.BindingSource("101447", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }
                , "vtext", "vitemcode");
        }

        /// <summary>
        /// A scanner id is needed first; without one it warns, opens UI_ALDEREL_MDA_051 modally and
        /// returns false without touching the port. Otherwise the port name is "COM" plus the
        /// selected value, so a value of 3 gives "COM3".
        /// </summary>
        private bool OpenComOfElecTag_Click()
        {
            var vrfid = AlderelElecTag.GetElecTagScanner();

            if(string.IsNullOrEmpty(vrfid))
            {
                MessageBoxHelper.MessageBoxWarning("70986");

                var form = new UI_ALDEREL_MDA_051();

                form.ShowDialog();
                return false;
            }

            var portid = "COM" + cobCOM.ControlValueString;
            StringBuilder strPortID = new StringBuilder(portid);
            StringBuilder vrf = new StringBuilder(vrfid);

            // A result of 0 counts as success; any other value shows a message and returns false.
            var result = AlderelElecTag.OpenComCY(strPortID, vrf,2);

            if(result == 0)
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

        /// <summary>
        /// Closes the tag reader port before the base closing logic, however the form is closed.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            AlderelElecTag.CloseCom();

            base.OnFormClosing(e);
        }
        #endregion

    }
}

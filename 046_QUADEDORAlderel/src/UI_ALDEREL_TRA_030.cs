/*
 * Lists vehicle-exchange requests (ExchangeVINDC) from the WarehouseJob service for a date range
 * and state filter, lets the user insert, edit, save and delete them, and moves a request through
 * the states "0" → "1" (submit) → "2" (audit), with unsubmit taking "1" back to "0" and audit
 * cancel taking "2" back to "0". Load binds the drop-downs, wires the grid and lookup events and
 * hides buttons by parameter and user rights; toolbar clicks arrive through ToolStripItemClick.
 * Every service action ends by calling RetrieveData, which reloads the grid and resets button and
 * edit-area availability. The fields nChangeInProID and nChangeOutProID are shared state: the grid
 * row and the two lookups write them, and SaveData reads them.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.ReportProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_030 : STMM
    {
        /// <summary>
        /// Replaced in myInit by the base form's login key and then passed to every WarehouseJob
        /// service call in this form; printing uses a separate ReportProxy key.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();

        /// <summary>
        /// Incoming stock ID: set from the entered grid row and from the job-number lookup (0 when
        /// the value does not parse), and copied into the DC on save.
        /// </summary>
        private decimal nChangeInProID;
        /// <summary>
        /// Outgoing stock ID: set from the grid row and the outgoing-VIN lookup, and reset to 0
        /// when a new job is picked or the change type becomes "1".
        /// </summary>
        private decimal nChangeOutProID;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_TRA_030()
        {
            InitializeComponent();

            // Runs in the constructor, before the Load event, so loginKey is already set when Load
            // and any later service call use it.
            myInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public void myInit()
        {
            //取得登陆信息
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();

            //设置页面样式
            this.SelectedStyle = STStyle.STSP;

            //设置主键   
            this.PrimaryKey = "ID";
        }

        /// <summary>
        /// 页面加载
        /// </summary>
        private void UI_ALDEREL_TRA_030_Load(object sender, EventArgs e)
        {
            // Shared parameter pair for the three drop-down sources below; each BindingSource call
            // gets the company ID and language in this order.
            string[] condition = { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };

            //日期
            dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            // The default range runs from the start of today to now; RetrieveData sends only the
            // date part of each, so the range is whole days.
            dtEnd.ControlValue = GlobalClass.GetSysDate();
            //换车状态
            cbState.BindingSource("5926", condition, "vtext", "vitemcode");
            // cbState1 uses the same source as the filter so the edit area shows the same state
            // texts; it is bound to VState and disabled in the designer, so it only displays.
            cbState1.BindingSource("5926", condition, "vtext", "vitemcode");
            // Subscribed here, not in the designer; RowEnter keeps the shared IDs and the edit
            // area's availability in step with the current row.
            this.dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
            //换车类型
            cbChangeType.BindingSource("5934", condition, "vtext", "vitemcode");
            // Changing the job number clears the physical-warehouse ID and the delivery gate,
            // because the gate lookup is filtered by that ID.
            txtWhJobNo.TextChange += new TextBoxTextChangeEventHanlder(txtWhJobNo_TextChange);
            txtDeliveryGate.UserDoubleClick += new TipControlEventHanlder(txtDeliveryGate_UserDoubleClick);

            // Starts with no change type selected, so the user has to choose one.
            this.cbChangeType.ControlValue = "";
            //初始化ToolStrip按钮
            CustomizeToolStripButton();

            //修改整体页面状态
            this.ResetState();
        }

        /// <summary>
        /// 初始化ToolStrip按钮
        /// </summary>
        private void CustomizeToolStripButton()
        {
            // Both parameters turn their buttons on only when equal to "1"; any other value,
            // including empty, hides them.
            string displayAuditButtons = GlobalClass.GetParameter("UI_ALDEREL_TRA_030_01");
            bool bVinExchangeCheck = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTCHANGEVIN", "01");
            bool bVinExchangeCheckCancel = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTCHANGEVIN", "02");
            string displayPrintButtons = GlobalClass.GetParameter("UI_ALDEREL_TRA_030_02");
            // Audit needs the parameter and right "01" on SPTCHANGEVIN, and AuditCancel needs the
            // parameter and right "02"; buttons are only hidden here and never shown again by this
            // form.
            if (displayAuditButtons != "1" || !bVinExchangeCheck)
            {
                this.ChangeToolStripButtonVisible("Audit", false);
            }
            if (displayAuditButtons != "1" || !bVinExchangeCheckCancel)
            {
                this.ChangeToolStripButtonVisible("AuditCancel", false);
            }
            if (displayPrintButtons != "1")
            {
                this.ChangeToolStripButtonVisible("PrintHCBills", false);
            }

        }
        /// <summary>
        /// 行切换，控制明细部分的可用性switch
        /// </summary>
        private void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative row indexes are ignored, so no shared ID changes.
            if (e.RowIndex < 0)
                return;
            string flag = string.Empty;
            // With no VState column or a null cell, flag stays empty and ChangeMaintainEnable
            // disables the edit area.
            if (dgvSTSPBrowse.Columns.Contains("VState") && dgvSTSPBrowse.Rows[e.RowIndex].Cells["VState"].Value != null)
                flag = dgvSTSPBrowse.Rows[e.RowIndex].Cells["VState"].Value.ToString();
            // Taking the IDs from the row lets a saved request be edited and saved again without
            // repeating the lookups.
            nChangeInProID = GetRowDecimal(e.RowIndex, "NChangeInProID");
            nChangeOutProID = GetRowDecimal(e.RowIndex, "NChangeOutProID");
            ChangeMaintainEnable(flag);
        }
        /// <summary>
        /// Reads a grid cell as a decimal and returns 0 when the column is missing, the cell is
        /// null or the text does not parse; for example "15" gives 15 and "" gives 0.
        /// </summary>
        private decimal GetRowDecimal(int rowIndex, string column)
        {
            if (!dgvSTSPBrowse.Columns.Contains(column))
                return 0;
            object value = dgvSTSPBrowse.Rows[rowIndex].Cells[column].Value;
            decimal result;
            return value != null && decimal.TryParse(value.ToString(), out result) ? result : 0;
        }
        private void ChangeMaintainEnable(string vState)
        {
            // Only a draft ("0") can be edited; "1", "2", empty, or the "%" used for an unfiltered
            // search all lock the edit area.
            if (vState == "0")
            {
                this.gpbSTSPMaintain.Enabled = true;
            }
            else
            {
                this.gpbSTSPMaintain.Enabled = false;
            }
        }
        /// <summary>
        /// 取得按钮状态
        /// </summary>
        protected override void GetButtons()
        {
            //公用按钮:插入/删除/查询/保存/主键复制/打印/帮助/退出
            this.CommonButtons = new ToolButton[] {ToolButton.Insert, ToolButton.Delete, ToolButton.Refresh, 
            ToolButton.Save, ToolButton.Print, ToolButton.Help, ToolButton.Close};

            //自定义按钮
            this.SelfDefineButtons = new string[][] { 
                new string[]{"Submission"}, new string[]{"UnSubmission"}, new string[]{"Audit"}, new string[]{"AuditCancel"},new string[]{"PrintHCBills"}};
        }
        /// <summary>
        /// ToolStrip按钮事件方法
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Insert, Delete and Refresh run their action and then fall through to the base
            // handler; Save returns SaveData's result at once and skips the base call.
            switch ((ToolButton)itemIndex)
            {

                case ToolButton.Insert:

                    this.AddData();

                    break;
                case ToolButton.Delete:

                    this.DeleteData();

                    break;

                case ToolButton.Refresh:

                    // Refresh reuses the search button's handler, which ignores its arguments, so
                    // nulls are passed.
                    btnRetrieveSTSP_ButtonClick(null, null);

                    break;

                case ToolButton.Save:

                    return this.SaveData();

                default:
                    // Custom buttons 91 to 95 are handled as Submission, UnSubmission, Audit,
                    // AuditCancel and PrintHCBills, in the order given in GetButtons; each traps
                    // its own exception, shows it, and then goes on to the base handler.
                    switch (itemIndex)
                    {
                        //提交
                        case 91:
                            try
                            {
                                this.SubmitData();
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            break;
                        //取消提交
                        case 92:
                            try
                            {
                                this.UnSubmitData();
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            break;
                        //审核
                        case 93:
                            try
                            {
                                Check();
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            break;
                        //取消审核
                        case 94:
                            try
                            {
                                CheckCancel();
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            break;
                        case 95:
                            try
                            {
                                PrintHCBills();
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            break;
                        default:
                            // A custom index other than 91–95 returns true without calling the
                            // base handler.
                            return true;
                    }
                    break;
            }

            return base.ToolStripItemClick(itemIndex);
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void RetrieveData()
        {
            // "%" is sent when no state is picked; the same flag then drives SetMenuAvailable and
            // ChangeMaintainEnable.
            string flag = "%";
            if (this.cbState.ControlValue != null && !string.IsNullOrEmpty(this.cbState.ControlValue.ToString()))
            {
                flag = this.cbState.ControlValue.ToString();
            }

            BindingList<ExchangeVINDC> tmpBindingList = new BindingList<ExchangeVINDC>();
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The escaped slash forces a literal "/" in both dates, whatever the culture's
                    // date separator is.
                    tmpBindingList = client.GetVINChangeList(this.dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"), dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"), flag, loginKey);
                    // A null list leaves the grid and buttons unchanged; errors are shown, and the
                    // client is closed in finally before the using block disposes it.
                    if (tmpBindingList != null)
                    {
                        this.dgvSTSPBrowse.SetDataSource("ExchangeVINDC", tmpBindingList);
                        // This selection can raise RowEnter, but ChangeMaintainEnable(flag) below
                        // runs afterwards, so right after a search the edit area follows the state
                        // filter, not the selected row; with "%" it stays locked until the next
                        // row change.
                        this.AfterRetrieveSelectFirst();
                        this.dgvSTSPBrowse.AllowUserToAddRows = false;

                        //根据数据修改按钮状态
                        this.SetMenuAvailable(flag, tmpBindingList.Count);
                        this.ChangeMaintainEnable(flag);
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
        /// Enables UnSubmission, Delete and Submission, then turns some off by filter state. With
        /// rows: "0" turns off UnSubmission, "1" turns off Delete and Submission, "2" turns off all
        /// three, and "%" keeps all three on. With no rows all three are off.
        /// </summary>
        private void SetMenuAvailable(string flag, int count)
        {
            this.ChangeToolStripButtonEnabled("UnSubmission", true); //反提交
            this.ChangeToolStripButtonEnabled(ToolButton.Delete, true); //删除
            this.ChangeToolStripButtonEnabled("Submission", true);//提交

            if (count > 0)
            {
                if (flag.Equals("0"))
                {
                    this.ChangeToolStripButtonEnabled("UnSubmission", false);//反提交
                }
                if (flag.Equals("1"))
                {
                    this.ChangeToolStripButtonEnabled(ToolButton.Delete, false); //删除
                    this.ChangeToolStripButtonEnabled("Submission", false);//提交
                }
                if (flag.Equals("2"))
                {
                    this.ChangeToolStripButtonEnabled(ToolButton.Delete, false); //删除
                    this.ChangeToolStripButtonEnabled("Submission", false);//提交
                    this.ChangeToolStripButtonEnabled("UnSubmission", false);//反提交
                }
            }
            else
            {
                this.ChangeToolStripButtonEnabled("UnSubmission", false);//反提交
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, false); //删除
                this.ChangeToolStripButtonEnabled("Submission", false);//提交
            }
        }
        /// <summary>
        /// 新增
        /// </summary>
        private void AddData()
        {
            // Fills operator, operator name and today's date for the new record and selects the
            // first state item; the shared stock IDs are not reset here.
            this.txtOperator.ControlValue = RunTimeInformation.UserCode;
            this.txtOperatorText.ControlValue = RunTimeInformation.UserName;
            this.dtOperateDate.ControlValue = GlobalClass.GetSysDate().Date;
            if (this.cbState1.ComboxItemsCount != 0)
            {
                cbState1.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool SaveData()
        {
            // The base form builds the DC from the bound controls; the operator, the two stock IDs
            // and the audit date are set in code instead.
            ExchangeVINDC dc = base.GetSingleDC<ExchangeVINDC>();
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    //出入库的库存表ID
                    dc.NOperatorID = QUADEDOR.Global.RunTimeInformation.Userid;
                    // The stock IDs come from the two lookups, not from the form's controls; a
                    // request loaded from the grid keeps the IDs read from its row until a new
                    // lookup replaces them.
                    dc.NChangeInProID = nChangeInProID;
                    dc.NChangeOutProID = nChangeOutProID;
                    // The audit date is set to a fixed DateTime built in code on every save.
                    dc.DAudting = new DateTime(1900, 01, 01);
                    client.SavVINChange(dc, loginKey);
                    // Reloading after a successful save refreshes the grid and the button states.
                    this.RetrieveData();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returned straight to the toolbar through the Save case, so a failed save
                    // reports false.
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;

        }

        /// <summary>
        /// 删除
        /// </summary>
        private void DeleteData()
        {
            ExchangeVINDC dc = base.GetSingleDC<ExchangeVINDC>();
            // Only drafts ("0") are deleted; other states return without a message.
            if (dc.VState.Equals("0"))
            {
                using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        client.DeleteVINChange(dc, loginKey);
                        this.RetrieveData();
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
        }
        #region contextMenu function

        /// <summary>
        /// 提交
        /// </summary>
        private void SubmitData()
        {
            ExchangeVINDC dc = base.GetSingleDC<ExchangeVINDC>();
            if (dc.VState.Equals("0"))
            {
                // The state is changed on the local DC before the call, and the DC is passed by
                // ref so the service can send back an updated copy.
                dc.VState = "1";
                using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        client.ReferVINChange(ref dc, loginKey);
                        MessageBoxHelper.MessageBoxWarning("70472");
                        this.RetrieveData();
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
        }

        /// <summary>
        /// 反提交
        /// </summary>
        private void UnSubmitData()
        {
            ExchangeVINDC dc = base.GetSingleDC<ExchangeVINDC>();
            // Unsubmit applies only to state "1" and returns it to "0"; other states do nothing.
            if (dc.VState.Equals("1"))
            {
                dc.VState = "0";
                using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        client.CancelReferVINChange(ref dc, loginKey);
                        MessageBoxHelper.MessageBoxWarning("70473");
                        this.RetrieveData();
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
        }
        /// <summary>
        /// 审核
        /// </summary>
        private void Check()
        {
            ExchangeVINDC dc = base.GetSingleDC<ExchangeVINDC>();
            // Approval moves state 1 to 2; this button is shown only when parameter
            // UI_ALDEREL_TRA_030_01 is "1" and the user holds SPTCHANGEVIN right "01".
            if (dc.VState.Equals("1"))
            {
                dc.VState = "2";
                using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        client.AduitVINChange(ref dc, loginKey);
                        MessageBoxHelper.MessageBoxWarning("70999");
                        this.RetrieveData();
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
        }
        /// <summary>
        /// 取消审核
        /// </summary>
        private void CheckCancel()
        {
            ExchangeVINDC dc = base.GetSingleDC<ExchangeVINDC>();
            // Audit cancel takes state "2" straight back to "0", not to "1".
            if (dc.VState.Equals("2"))
            {
                dc.VState = "0";
                using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        client.CancelAduitVINChange(ref dc, loginKey);
                        MessageBoxHelper.MessageBoxWarning("71000");
                        this.RetrieveData();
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
        }

        #endregion

        #region Event

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return false;
        }

        /// <summary>
        /// Lookup 5930 returns the columns named in ReturnCol, and ReturnValue is read by the same
        /// positions: 0 hidden job ID, 1 job number, 2 incoming VIN, 3 incoming stock ID, 4–5
        /// attribute code and text, 6 physical warehouse ID.
        /// </summary>
        private void txtWhJobNo_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipSendPara = new TipPara();
            tipSendPara.TipId = 5930;
            tipSendPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
            tipSendPara.ReturnCol = new string[] { "id", "vwhjobno", "VChangeInVIN", "NChangeInProID", "VChangeInAttr", "VChangeInAttrText", "nphysicalwhid", "vplanno" };
            this.OpenTipForm(tipSendPara);
            if (tipSendPara.ReturnValue != null)
            {
                this.txtWhJobID.ControlValue = tipSendPara.ReturnValue[0];
                // If setting the job number raises TextChange, its clearing runs before
                // numNphysicalwhid is filled below, so the new warehouse ID is kept.
                this.txtWhJobNo.ControlValue = tipSendPara.ReturnValue[1];
                this.txtChangeInVIN.ControlValue = tipSendPara.ReturnValue[2];
                decimal.TryParse(tipSendPara.ReturnValue[3], out nChangeInProID);
                this.txtChangeInAttr.ControlValue = tipSendPara.ReturnValue[4];
                this.txtChangeInAttrText.ControlValue = tipSendPara.ReturnValue[5];
                decimal npyID = 0;
                decimal.TryParse(tipSendPara.ReturnValue[6], out npyID);
                this.numNphysicalwhid.ControlValue = npyID;
                // The outgoing VIN lookup is filtered by job number and incoming VIN, so an
                // earlier outgoing choice and its ID are cleared when a new job is picked.
                txtChangeOutAttr.Clear();
                txtChangeOutAttrText.Clear();
                txtChangeOutVIN.Clear();

                nChangeOutProID = 0;
            }
        }

        private void txtWhJobNo_TextChange()
        {
            numNphysicalwhid.Clear();
            txtDeliveryGate.Clear();

        }

        private void txtDeliveryGate_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipSendPara = new TipPara();
            tipSendPara.TipId = 101094;//换车作业付车门
            // Filters the gate lookup by the hidden physical-warehouse ID set by the job lookup;
            // after a job-number change clears it, ControlValueDecimal supplies the filter value.
            tipSendPara.Conditions = new string[] { this.numNphysicalwhid.ControlValueDecimal.ToString() };
            tipSendPara.ReturnCol = new string[] { "nphysicalwhid", "vphysicalwh", "vphysicalwhtext", "vdeliverygate" };
            this.OpenTipForm(tipSendPara);
            if (tipSendPara.ReturnValue != null)
            {
                // Only the gate text is taken from the four returned columns.
                txtDeliveryGate.ControlValue = tipSendPara.ReturnValue[3];
            }
        }

        private void txtChangeOutVIN_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // The outgoing VIN lookup needs both the job number and the incoming VIN; a null or
            // empty value in either shows the same warning and stops.
            if (this.txtWhJobNo.ControlValue == null || this.txtWhJobNo.ControlValue.Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70238");
                return;
            }
            if (this.txtChangeInVIN.ControlValue == null || this.txtChangeInVIN.ControlValue.Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70238");
                return;
            }
            string whjobno = this.txtWhJobNo.ControlValue.ToString();
            string changeinvin = this.txtChangeInVIN.ControlValue.ToString();
            TipPara tipSendPara = new TipPara();
            tipSendPara.TipId = 5932;
            tipSendPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, whjobno, changeinvin, QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
            tipSendPara.ReturnCol = new string[] { "VChangeOutVIN", "NChangeOutProID", "VChangeOutAttr", "VChangeOutAttrText", "vplanno" };
            this.OpenTipForm(tipSendPara);
            if (tipSendPara.ReturnValue != null)
            {
                this.txtChangeOutVIN.ControlValue = tipSendPara.ReturnValue[0];
                // A value that does not parse leaves nChangeOutProID at 0, which SaveData then
                // sends.
                decimal.TryParse(tipSendPara.ReturnValue[1], out nChangeOutProID);
                this.txtChangeOutAttr.ControlValue = tipSendPara.ReturnValue[2];
                this.txtChangeOutAttrText.ControlValue = tipSendPara.ReturnValue[3];
            }
        }

        private bool cbChangeType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Type "1" makes the outgoing fields optional, clears them and disables the outgoing
            // VIN; any other type requires them and re-enables only the VIN box, since the
            // attribute boxes stay disabled and are filled by the lookup.
            if (this.cbChangeType.ControlValue.ToString() == "1")
            {
                // nChangeOutProID is reset with the cleared fields, so an outgoing ID picked before
                // switching to type "1" is not saved.
                nChangeOutProID = 0;
                this.txtChangeOutVIN.MustFill = false;
                this.txtChangeOutAttr.MustFill = false;
                this.txtChangeOutAttrText.MustFill = false;
                this.txtChangeOutVIN.Clear();
                this.txtChangeOutVIN.Enabled = false;
                this.txtChangeOutAttr.Clear();
                this.txtChangeOutAttrText.Clear();
            }
            else
            {
                this.txtChangeOutVIN.MustFill = true;
                this.txtChangeOutAttr.MustFill = true;
                this.txtChangeOutAttrText.MustFill = true;
                this.txtChangeOutVIN.Enabled = true;
            }
            return true;
        }
        #endregion
        /// <summary>
        /// 【物流管理】进口车换车打印
        /// </summary>
        private bool PrintHCBills()
        {
            bool toPrint = true;
            // With no data source or no rows nothing is printed and false is returned.
            if (this.dgvSTSPBrowse.DataSource == null || this.dgvSTSPBrowse.Rows == null || this.dgvSTSPBrowse.Rows.Count == 0)
            {
                toPrint = false;
                return toPrint;
            }
            DataGridViewRow currentRow = dgvSTSPBrowse.CurrentRow;
            // These casts expect ID and NPRINTNUM cells to hold decimals and VState a string.
            decimal ID = (decimal)currentRow.Cells["ID"].Value;
            decimal PrintNum = (decimal)currentRow.Cells["NPRINTNUM"].Value;
            string vstate = (string)currentRow.Cells["VState"].Value;
            // A reprint is refused unless the state ends in "2": NPRINTNUM 0 always prints,
            // NPRINTNUM 1 with state "1" is blocked, and NPRINTNUM 3 with state "2" prints.
            if ((decimal)currentRow.Cells["NPRINTNUM"].Value > 0 && !vstate.EndsWith("2"))
            {
                MessageBoxHelper.MessageBoxWarning("71053");
                return false;
            }
            PrintReport report = new PrintReport();
            // The report service takes its own LoginKey type, read from the base form, not the
            // WarehouseJob key.
            toPrint = report.PrintHCBill(ID, GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            if (toPrint)
            {
                using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        //更新明细单打印次数
                        toPrint = client.UpadatePrintNum(ID, this.loginKey);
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
                // The reload shows the new print count, which the reprint check above reads next
                // time.
                this.RetrieveData();
            }
            return toPrint;
        }
    }
}

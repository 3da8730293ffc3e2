/*
 * Lets a user list non-RFID request records for a date range, dealer, bill number, bill type and
 * status, then audit, cancel an audit or withdraw the selected record. Construction builds the
 * controls, resolves the user's own dealer, stores the login key and wires events. The Load
 * handler binds the lookups and hides the three custom buttons. DoQuery sends the query criteria
 * to the PurchaseProductInfo service and fills the grid. A toolbar click passes a step/direction
 * code pair to ChangStatus, which calls the service. AfterChangStatus and the tab-change handler
 * then set the buttons and the remark field from the record's VFinishState, "10" or "20", using
 * the current grid row or the maintain tab's bound record.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.PurchaseProductInfoSVCProxy;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Builds on STMM, which supplies the members used here but not declared here, such as tabSTDP,
    /// dgvSTDPBrowse, btnRetrieveSTDP, GetSingleDC, GetSingleDCFromGrid, SetValueToGrid and the
    /// tool-strip toggles.
    /// </summary>
    public class UI_ALDEREL_TRA_104 : STMM
    {
        /// <summary>
        /// Holds the designer components, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer spc1;
        private System.Windows.Forms.GroupBox gb2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbp2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbp1;
        /// <summary>
        /// Audit remark; it is editable only while the selected record has state "10".
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAuditRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNAuditPersonId;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDAuditDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVBillType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBranchId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVElecTagScanner;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVUseElecTagCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDScannerDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVReason;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        /// <summary>
        /// Upper bound of the query date range; BindingSource sets it to the end of the current
        /// day.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVBillTypeQ;
        /// <summary>
        /// Bill-number query filter; DoQuery sends "%" when it is blank.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerIdQ;
        /// <summary>
        /// Lower bound of the query date range; BindingSource sets it to the start of the current
        /// day.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtbegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVWHJobNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVNoScanReason;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVReturnBackReason;
        /// <summary>
        /// Set once in MyInit and passed to every PurchaseProductInfo service call. It also
        /// supplies the dealer lookup filter, so it must be set before the Load handler runs.
        /// </summary>
        private QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.LoginKey loginKey;

        /// <summary>
        /// InitializeComponent must run first because InitOrgInfo writes into the dealer pickers it
        /// creates. MyInit only subscribes to Load, which fires later, after loginKey is set.
        /// </summary>
        public UI_ALDEREL_TRA_104()
        {
            InitializeComponent();
            InitOrgInfo();
            MyInit();
        }

        /// <summary>
        /// Disables the header panel so the record fields cannot be edited directly, and keys
        /// records on "ID".
        /// </summary>
        private void MyInit()
        {
            this.gbp1.Enabled = false;
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STDP;//tab页选择类型
            this.PrimaryKey = "ID";
            this.Load += new EventHandler(UI_ALDEREL_TRA_104_Load);
            // The query button's result is DoQuery's result, so it is false when the service call
            // throws.
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.tabSTDP.SelectedIndexChanged += new System.EventHandler(this.tabSTDP_SelectedIndexChanged);
        }

        #region 窗体事件

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {            
            return DoQuery();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_104_Load(object sender, EventArgs e)
        {
            // The grid layout is named before any data arrives. The three custom buttons start
            // hidden because the browse tab shows first, and tabSTDP_SelectedIndexChanged reveals
            // them on tab 1.
            this.dgvSTDPBrowse.SetDataSource("DO_UI_ALDEREL_TRA_103");
            BindingSource();
            this.ChangeToolStripButtonVisible("AuditARB", false);
            this.ChangeToolStripButtonVisible("CancelAuditARB", false);
            this.ChangeToolStripButtonVisible("ReturnBack", false);
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// BindingSource
        /// </summary>
        private void BindingSource()
        {
            // Truncates today's system date to the day's start and end, so the first query covers
            // the whole current day only.
            this.dtbegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtend.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            this.cobVBillTypeQ.BindingSource("102139", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode", true);

            // The dealer lookup filter carries language code, company id and operator id in that
            // order, and both dealer pickers share it.
            string[] dealerInfoFilter = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
            this.qsNDealerIdQ.BindingSource("102140", dealerInfoFilter, "nDealerId", "vDeptName", "vDeptCode", true);

            //查询FinishState
            this.cobVFinishStateQ.FilterControlValue = new string[] { "10", "20"};
            // The status filter's choices are limited to "10" and "20", the same two states
            // DoQuery sends when no status is picked.
            this.cobVFinishStateQ.BindingSource("ALDEREL_FinishSate", true);
            //设置下拉框的FinishState
            this.cobVFinishState.BindingSource("ALDEREL_FinishSate");
            // The guard keeps SelectedIndex from being set on a lookup that returned no items.
            if (this.cobVFinishState.ComboxItemsCount > 0)
            {
                this.cobVFinishState.SelectedIndex = 0;
            }
            this.qsNDealerId.BindingSource("102140", dealerInfoFilter, "nDealerId", "vDeptName", "vDeptCode");

            this.cobVBillType.BindingSource("102139", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode");
            this.cobVReason.BindingSource("ALDEREL_Reason");
        }

        /// <summary>
        /// 设置 DMSReceiverDealerId 的值为当前客户
        /// </summary>
        private void InitOrgInfo()
        {
            // Finds the user's organisation relation for "B10". Only when VChoiceFlag is set does
            // it load that dealer, fill both pickers with [id, name, code] and lock them, so
            // queries and records are fixed to that dealer. Otherwise the pickers stay editable.
            PersonsRelatingOrganizationDC pror = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (pror.VChoiceFlag)
            {
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    DealerDC dto = client.GetDealerByID(pror.NOrgID, GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>());
                    this.qsNDealerId.ControlValue = new string[] { dto.ID.ToString(), dto.VDealerName, dto.VDealer };
                    this.qsNDealerIdQ.ControlValue = new string[] { dto.ID.ToString(), dto.VDealerName, dto.VDealer };
                    this.qsNDealerId.EditMode = ControlEditMode.NoEdit;
                    this.qsNDealerIdQ.EditMode = ControlEditMode.NoEdit;
                }
            }
        }
        #endregion
        /// <summary>
        /// The three self-defined names must match the strings used by every
        /// ChangeToolStripButtonVisible and ChangeToolStripButtonEnabled call.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Save, ToolButton.Submit, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Close };
            this.SelfDefineButtons = new string[][]{new string[]{"AuditARB"}
                ,new string[]{"CancelAuditARB"}
            ,new string[]{"ReturnBack"}
            };
        }
        /// <summary>
        /// Refresh only re-queries. The other actions need a current grid row. On tab 0 the record
        /// comes from that row; on any other tab it comes from the maintain controls. The result is
        /// false only when a refresh query fails.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            #region 检查
            bool rtnFlag = true;
            ToolButton mi = (ToolButton)itemIndex;
            //查询
            if (mi == ToolButton.Refresh)
            {
                rtnFlag = DoQuery();//查询
            }
            else
            {
                string p_stepId = string.Empty;
                string p_fx = string.Empty;
                string workFlowText = string.Empty;
                NonRFID dto = new NonRFID();
                if (dgvSTDPBrowse.CurrentRow != null)
                {
                    if (tabSTDP.SelectedIndex == 0)
                    {
                        dto = GetSingleDCFromGrid<NonRFID>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                    }
                    else
                    {
                        dto = GetSingleDC<NonRFID>();
                    }
                    // Audit and cancel-audit share step "02" and differ only by direction "0" or
                    // "1". Withdraw uses step "01" with "1". ChangStatus keys its extra checks and
                    // its re-query on that last pair.
                    if (itemIndex == 91)//Self@审核
                    {
                        p_stepId = "02";
                        p_fx = "0";
                        workFlowText = "审核";

                        ChangStatus(dto, p_stepId, p_fx, workFlowText);
                        AfterChangStatus();
                        this.gbp1.Reset();
                        this.gbp2.Reset();
                    }
                    else if (itemIndex == 92)//Self@取消审核 
                    {
                        p_stepId = "02";
                        p_fx = "1";
                        workFlowText = "取消审核";

                        ChangStatus(dto, p_stepId, p_fx, workFlowText);
                        AfterChangStatus();
                        this.gbp1.Reset();
                        this.gbp2.Reset();
                    }
                    else if (itemIndex == 93)//Self@申请撤回 
                    {
                        p_stepId = "01";
                        p_fx = "1";
                        workFlowText = "取消提交";

                        // The withdraw path does not clear gbp2 here. On success, ChangStatus
                        // itself resets gbp1.
                        ChangStatus(dto, p_stepId, p_fx, workFlowText);
                        AfterChangStatus();
                    }
                }
            }
            #endregion
            return rtnFlag;
        }
        #region 操作部分
        /// <summary>
        /// 刷新按钮状态
        /// </summary>
        private void AfterChangStatus()
        {
            // On tab 1 the state comes from the bound form; elsewhere it comes from the current
            // row, and nothing changes without one. State "10" allows audit and return-back and
            // opens both text fields. State "20" allows only cancel-audit and locks them. Any
            // other state disables all three and re-queries. With the status filter blank, that
            // query asks only for "10" and "20", so the record leaves the list.
            NonRFID nrf = new NonRFID();
            if (tabSTDP.SelectedIndex == 1)
            {
                nrf = GetSingleDC<NonRFID>();
            }
            else
            {
                if (dgvSTDPBrowse.CurrentRow == null)
                {
                    return;
                }
                nrf = GetSingleDCFromGrid<NonRFID>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            if (nrf.VFinishState == "10")
            {
                this.ChangeToolStripButtonEnabled("CancelAuditARB", false);
                this.ChangeToolStripButtonEnabled("AuditARB", true);
                this.ChangeToolStripButtonEnabled("ReturnBack", true);
                txtVAuditRemark.EditMode = ControlEditMode.AnyEdit;
                txtVReturnBackReason.EditMode = ControlEditMode.AnyEdit;
                txtVAuditRemark.Focus();              
            }
            else if (nrf.VFinishState == "20")
            {
                this.ChangeToolStripButtonEnabled("CancelAuditARB", true);
                this.ChangeToolStripButtonEnabled("AuditARB", false);
                this.ChangeToolStripButtonEnabled("ReturnBack", false);
                txtVAuditRemark.EditMode = ControlEditMode.NoEdit;
                txtVReturnBackReason.EditMode = ControlEditMode.NoEdit;
            }
            else 
            {
                this.ChangeToolStripButtonEnabled("CancelAuditARB", false);
                this.ChangeToolStripButtonEnabled("AuditARB", false);
                this.ChangeToolStripButtonEnabled("ReturnBack", false);
                DoQuery();
            }
        }
        /// <summary>
        /// 刷新按钮状态事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            //为空不作响应
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                return;
            }
            // On tab 1 the buttons become visible and are enabled by state, as in
            // AfterChangStatus. Other tabs hide them. The final block toggles only the audit
            // remark, not the return-back reason.
            NonRFID rfid = new NonRFID();
            if (tabSTDP.SelectedIndex == 1)
            {
                this.ChangeToolStripButtonVisible("AuditARB", true);
                this.ChangeToolStripButtonVisible("CancelAuditARB", true);
                this.ChangeToolStripButtonVisible("ReturnBack", true);
                rfid = GetSingleDC<NonRFID>();
                if (rfid.VFinishState == "10")
                {
                    this.ChangeToolStripButtonEnabled("CancelAuditARB", false);
                    this.ChangeToolStripButtonEnabled("AuditARB", true);
                    this.ChangeToolStripButtonEnabled("ReturnBack", true);
                }
                else if (rfid.VFinishState == "20")
                {
                    this.ChangeToolStripButtonEnabled("CancelAuditARB", true);
                    this.ChangeToolStripButtonEnabled("AuditARB", false);
                    this.ChangeToolStripButtonEnabled("ReturnBack", false);
                }
                else 
                {
                    this.ChangeToolStripButtonEnabled("CancelAuditARB", false);
                    this.ChangeToolStripButtonEnabled("AuditARB", false);
                    this.ChangeToolStripButtonEnabled("ReturnBack", false);
                }
            }
            else
            {
                this.ChangeToolStripButtonVisible("AuditARB", false);
                this.ChangeToolStripButtonVisible("CancelAuditARB", false);
                this.ChangeToolStripButtonVisible("ReturnBack", false);
                // On the browse tab with no current row, the remark field is left unchanged.
                if (dgvSTDPBrowse.CurrentRow == null)
                {
                    return;
                }
                rfid = GetSingleDCFromGrid<NonRFID>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            if (rfid.VFinishState == "10")
            {
                txtVAuditRemark.EditMode = ControlEditMode.AnyEdit;
                txtVAuditRemark.Focus();
            }
            else
            {
                txtVAuditRemark.EditMode = ControlEditMode.NoEdit;
            }  
        }
        /// <summary>
        /// 更改非RFID请求单状态
        /// </summary>
        /// <param name="dto"></param>
        /// <param name="p_stepId"></param>
        /// <param name="p_fx"></param>
        /// <param name="workFlowText"></param>
        private void ChangStatus(NonRFID dto, string p_stepId, string p_fx, string workFlowText)
        {
            // An ID of 0 means no record was loaded, and the method returns with no message.
            NonRFID rfid = new NonRFID();

            if (dto.ID == 0) return;
            //如果是申请撤回的时候，如果撤回原因为空的时候，队友撤回原因进行提示
            if (p_stepId == "01" && p_fx == "1" && string.IsNullOrEmpty((dto.VReturnBackReason ?? string.Empty).Trim()))
            {
                MessageBoxHelper.MessageBoxWarning("71170");
                return;
            }
            using (PurchaseProductInfoSVCClient client = ProxyInstance.GetPurchaseProductInfoSVCClient())
            {
                try
                {
                    // dto goes by ref, so the service may update it. A non-null result counts as
                    // success. A null result shows no message and refreshes nothing.
                    rfid = client.ChageNonRFID(ref dto, p_stepId, p_fx, loginKey);
                    if (rfid != null)
                    {
                        MessageBoxHelper.MessageBoxOK("11648", new string[] { workFlowText });
                        //并重新查询显示(查询显示操作)
                        if (p_stepId == "01" && p_fx == "1")
                        {
                            DoQuery();
                            if (dgvSTDPBrowse.CurrentRow == null)
                            {
                                return;
                            }
                            rfid = GetSingleDCFromGrid<NonRFID>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                            //绑定状态
                            SetValueToGrid(rfid);
                        }
                        else
                        {
                            SetValueToGrid(rfid);
                        }
                        //回到limit查询页面
                        this.gbp1.Reset();
                    }
                }
                catch (Exception ex)
                {
                    // The error is shown and swallowed, so the caller still runs AfterChangStatus
                    // and its resets.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Blank bill number or bill type is replaced by "%" before the call. For example, an
            // empty search sends VBillNo "%" and VBillType "%".
            bool rtnFlag = true;
            BindingList<NonRFID> lblst = new BindingList<NonRFID>();
            //查询条件
            DateTime begin = dtbegin.ControlValueDateTime;
            DateTime end = dtend.ControlValueDateTime;
            decimal VDealerId = qsNDealerIdQ.ControlValueDecimal;
            string VBillNo = textBoxControl1.ControlValueString;
            if (string.IsNullOrEmpty(VBillNo))
            {
                VBillNo = "%";
            }
            string VBillType = cobVBillTypeQ.ControlValueString;
            if (string.IsNullOrEmpty(VBillType))
            {
                VBillType = "%";
            }
            // The list holds the picked status. When none is picked it holds "10" and "20".
            BindingList<string> VFinishState = new BindingList<string>();
            VFinishState.Add(cobVFinishStateQ.ControlValueString);
            if (string.IsNullOrEmpty(cobVFinishStateQ.ControlValueString))
            {
                VFinishState = new BindingList<string>();
                VFinishState.Add("10");
                VFinishState.Add("20");
            }
            using (PurchaseProductInfoSVCClient client = ProxyInstance.GetPurchaseProductInfoSVCClient())
            {
                try
                {
                    // On an exception the grid keeps its previous data and the method returns
                    // false.
                    lblst = client.GetNonRFIDList(begin, end, VDealerId, VBillNo, VBillType, VFinishState, loginKey);
                    //绑定数据
                    this.dgvSTDPBrowse.SetDataSource<NonRFID>("DO_UI_ALDEREL_TRA_103", lblst);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return rtnFlag;
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Releases the designer container before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates this form's controls and adds the query fields to the inherited retrieve group.
        /// The record fields go into gbp1 and the audit fields into gbp2, both inside spc1 on the
        /// maintain group. Each ControlDataCol names the NonRFID column a control shows, with "|"
        /// separating id, name and code parts. The query controls carry empty or "|" columns.
        /// Layout stays suspended on the inherited containers until the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.spc1 = new System.Windows.Forms.SplitContainer();
            this.gbp1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVBillType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNBranchId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVElecTagScanner = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVUseElecTagCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDScannerDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVReason = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOperatorID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVEngineNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVWHJobNO = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVNoScanReason = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gb2 = new System.Windows.Forms.GroupBox();
            this.gbp2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVAuditRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNAuditPersonId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDAuditDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNDealerIdQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVBillTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtbegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVReturnBackReason = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.spc1)).BeginInit();
            this.spc1.Panel1.SuspendLayout();
            this.spc1.Panel2.SuspendLayout();
            this.spc1.SuspendLayout();
            this.gbp1.SuspendLayout();
            this.gb2.SuspendLayout();
            this.gbp2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPMaintain.SplitterDistance = 150;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.dtbegin);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFinishStateQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVBillTypeQ);
            this.gpbSTDPRetrieve.Controls.Add(this.textBoxControl1);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNDealerIdQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtend);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 100);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDealerIdQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.textBoxControl1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVBillTypeQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFinishStateQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtbegin, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.spc1);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 120;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(668, 63);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 390);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 390);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 390);
            // 
            // spc1
            // 
            this.spc1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spc1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spc1.IsSplitterFixed = true;
            this.spc1.Location = new System.Drawing.Point(0, 0);
            this.spc1.Name = "spc1";
            this.spc1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spc1.Panel1
            // 
            this.spc1.Panel1.Controls.Add(this.gbp1);
            // 
            // spc1.Panel2
            // 
            this.spc1.Panel2.Controls.Add(this.gb2);
            this.spc1.Size = new System.Drawing.Size(770, 494);
            this.spc1.SplitterDistance = 250;
            this.spc1.TabIndex = 1;
            // 
            // gbp1
            // 
            this.gbp1.AutoScroll = true;
            this.gbp1.AutoSize = true;
            this.gbp1.Controls.Add(this.txtVBillno);
            this.gbp1.Controls.Add(this.cobVFinishState);
            this.gbp1.Controls.Add(this.qsNDealerId);
            this.gbp1.Controls.Add(this.cobVBillType);
            this.gbp1.Controls.Add(this.txtVVIN);
            this.gbp1.Controls.Add(this.qsNBranchId);
            this.gbp1.Controls.Add(this.txtVElecTagScanner);
            this.gbp1.Controls.Add(this.txtVUseElecTagCode);
            this.gbp1.Controls.Add(this.dtcDScannerDate);
            this.gbp1.Controls.Add(this.cobVReason);
            this.gbp1.Controls.Add(this.txtVRemark);
            this.gbp1.Controls.Add(this.qsNOperatorID);
            this.gbp1.Controls.Add(this.dtcDOperateDate);
            this.gbp1.Controls.Add(this.dtcDTStamp);
            this.gbp1.Controls.Add(this.txtVEngineNo);
            this.gbp1.Controls.Add(this.qsVWHJobNO);
            this.gbp1.Controls.Add(this.txtVNoScanReason);
            this.gbp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbp1.LanguageColumn = "";
            this.gbp1.LanguageTable = "";
            this.gbp1.Location = new System.Drawing.Point(0, 0);
            this.gbp1.Name = "gbp1";
            this.gbp1.Size = new System.Drawing.Size(770, 250);
            this.gbp1.TabIndex = 0;
            this.gbp1.TabStop = true;
            // 
            // txtVBillno
            // 
            this.txtVBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillno.ControlDataCol = "VBillno";
            this.txtVBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillno.ControlLabel = "申请单号1";
            this.txtVBillno.DisplayOnly = false;
            this.txtVBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillno.ErroCode = 0;
            this.txtVBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillno.LabelWidth = 100;
            this.txtVBillno.LanguageColumn = "VBillno";
            this.txtVBillno.LanguageTable = "UI_ALDEREL_TRA_103";
            this.txtVBillno.Location = new System.Drawing.Point(3, 3);
            this.txtVBillno.MaxLength = 32767;
            this.txtVBillno.MustFill = false;
            this.txtVBillno.Name = "txtVBillno";
            this.txtVBillno.PassWordChar = '\0';
            this.txtVBillno.Size = new System.Drawing.Size(232, 27);
            this.txtVBillno.TabIndex = 1;
            this.txtVBillno.TabStop = false;
            this.txtVBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cobVFinishState.ControlLabel = "申请单状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "UI_ALDEREL_TRA_103";
            this.cobVFinishState.Location = new System.Drawing.Point(518, 3);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 2;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDealerId
            // 
            this.qsNDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerId.ChildControlName = "none";
            this.qsNDealerId.ControlDataCol = "NDealerId|VDeptName|VDeptCode";
            this.qsNDealerId.ControlLabel = "申请单位Id1";
            this.qsNDealerId.DisplayOnly = false;
            this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerId.ErroCode = 0;
            this.qsNDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerId.IsShowError = true;
            this.qsNDealerId.LabelWidth = 100;
            this.qsNDealerId.LanguageColumn = "NDealerId";
            this.qsNDealerId.LanguageTable = "UI_ALDEREL_TRA_103";
            this.qsNDealerId.Location = new System.Drawing.Point(3, 33);
            this.qsNDealerId.MainLength = 100;
            this.qsNDealerId.MustFill = false;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.SearchFields = null;
            this.qsNDealerId.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerId.SubordinateLength = 163;
            this.qsNDealerId.TabIndex = 3;
            this.qsNDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVBillType
            // 
            this.cobVBillType.BindingAndSetOriginalValue = false;
            this.cobVBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBillType.ChildControlName = "none";
            this.cobVBillType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBillType.ControlDataCol = "VBillType|VBillTypeDesc";
            this.cobVBillType.ControlLabel = "申请类型1";
            this.cobVBillType.DisplayOnly = false;
            this.cobVBillType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBillType.ErroCode = 0;
            this.cobVBillType.LabelWidth = 100;
            this.cobVBillType.LanguageColumn = "VBillType";
            this.cobVBillType.LanguageTable = "UI_ALDEREL_TRA_103";
            this.cobVBillType.Location = new System.Drawing.Point(3, 63);
            this.cobVBillType.MaxLength = 232;
            this.cobVBillType.MustFill = true;
            this.cobVBillType.Name = "cobVBillType";
            this.cobVBillType.SelectedIndex = -1;
            this.cobVBillType.Size = new System.Drawing.Size(232, 27);
            this.cobVBillType.TabIndex = 5;
            this.cobVBillType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN码1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "UI_ALDEREL_TRA_103";
            this.txtVVIN.Location = new System.Drawing.Point(3, 123);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = true;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 9;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNBranchId
            // 
            this.qsNBranchId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBranchId.ChildControlName = "none";
            this.qsNBranchId.ControlDataCol = "NBranchId|VBranchName|VBranchCode";
            this.qsNBranchId.ControlLabel = "网点1";
            this.qsNBranchId.DisplayOnly = false;
            this.qsNBranchId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNBranchId.ErroCode = 0;
            this.qsNBranchId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBranchId.IsShowError = true;
            this.qsNBranchId.LabelWidth = 100;
            this.qsNBranchId.LanguageColumn = "NBranchId";
            this.qsNBranchId.LanguageTable = "UI_ALDEREL_TRA_103";
            this.qsNBranchId.Location = new System.Drawing.Point(3, 93);
            this.qsNBranchId.MainLength = 100;
            this.qsNBranchId.MustFill = false;
            this.qsNBranchId.Name = "qsNBranchId";
            this.qsNBranchId.RefreshData = true;
            this.qsNBranchId.SearchFields = null;
            this.qsNBranchId.Size = new System.Drawing.Size(369, 27);
            this.qsNBranchId.SubordinateLength = 163;
            this.qsNBranchId.TabIndex = 7;
            this.qsNBranchId.TabStop = false;
            this.qsNBranchId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVElecTagScanner
            // 
            this.txtVElecTagScanner.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVElecTagScanner.ControlDataCol = "VElecTagScanner";
            this.txtVElecTagScanner.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVElecTagScanner.ControlLabel = "扫描枪代码1";
            this.txtVElecTagScanner.DisplayOnly = false;
            this.txtVElecTagScanner.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVElecTagScanner.ErroCode = 0;
            this.txtVElecTagScanner.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVElecTagScanner.LabelWidth = 100;
            this.txtVElecTagScanner.LanguageColumn = "VElecTagScanner";
            this.txtVElecTagScanner.LanguageTable = "UI_ALDEREL_TRA_103";
            this.txtVElecTagScanner.Location = new System.Drawing.Point(518, 123);
            this.txtVElecTagScanner.MaxLength = 32767;
            this.txtVElecTagScanner.MustFill = false;
            this.txtVElecTagScanner.Name = "txtVElecTagScanner";
            this.txtVElecTagScanner.PassWordChar = '\0';
            this.txtVElecTagScanner.Size = new System.Drawing.Size(232, 27);
            this.txtVElecTagScanner.TabIndex = 11;
            this.txtVElecTagScanner.TabStop = false;
            this.txtVElecTagScanner.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVElecTagScanner.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVElecTagScanner.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVElecTagScanner.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVUseElecTagCode
            // 
            this.txtVUseElecTagCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVUseElecTagCode.ControlDataCol = "VUseElecTagCode";
            this.txtVUseElecTagCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVUseElecTagCode.ControlLabel = "应使用扫描枪代码1";
            this.txtVUseElecTagCode.DisplayOnly = false;
            this.txtVUseElecTagCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVUseElecTagCode.ErroCode = 0;
            this.txtVUseElecTagCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVUseElecTagCode.LabelWidth = 110;
            this.txtVUseElecTagCode.LanguageColumn = "VUseElecTagCode";
            this.txtVUseElecTagCode.LanguageTable = "UI_ALDEREL_TRA_103";
            this.txtVUseElecTagCode.Location = new System.Drawing.Point(505, 93);
            this.txtVUseElecTagCode.MaxLength = 32767;
            this.txtVUseElecTagCode.MustFill = false;
            this.txtVUseElecTagCode.Name = "txtVUseElecTagCode";
            this.txtVUseElecTagCode.PassWordChar = '\0';
            this.txtVUseElecTagCode.Size = new System.Drawing.Size(242, 27);
            this.txtVUseElecTagCode.TabIndex = 8;
            this.txtVUseElecTagCode.TabStop = false;
            this.txtVUseElecTagCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVUseElecTagCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVUseElecTagCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVUseElecTagCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDScannerDate
            // 
            this.dtcDScannerDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDScannerDate.ControlDataCol = "DScannerDate";
            this.dtcDScannerDate.ControlLabel = "扫描日期1";
            this.dtcDScannerDate.DisplayOnly = false;
            this.dtcDScannerDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDScannerDate.ErroCode = 0;
            this.dtcDScannerDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDScannerDate.LabelWidth = 100;
            this.dtcDScannerDate.LanguageColumn = "DScannerDate";
            this.dtcDScannerDate.LanguageTable = "UI_ALDEREL_TRA_103";
            this.dtcDScannerDate.Location = new System.Drawing.Point(3, 153);
            this.dtcDScannerDate.MaxLength = 232;
            this.dtcDScannerDate.MustFill = false;
            this.dtcDScannerDate.Name = "dtcDScannerDate";
            this.dtcDScannerDate.ShowUpDown = false;
            this.dtcDScannerDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDScannerDate.TabIndex = 12;
            this.dtcDScannerDate.TabStop = false;
            this.dtcDScannerDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVReason
            // 
            this.cobVReason.BindingAndSetOriginalValue = false;
            this.cobVReason.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVReason.ChildControlName = "none";
            this.cobVReason.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVReason.ControlDataCol = "VReason|VReasonDesc";
            this.cobVReason.ControlLabel = "申请原因1";
            this.cobVReason.DisplayOnly = false;
            this.cobVReason.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVReason.ErroCode = 0;
            this.cobVReason.LabelWidth = 100;
            this.cobVReason.LanguageColumn = "VReason";
            this.cobVReason.LanguageTable = "UI_ALDEREL_TRA_103";
            this.cobVReason.Location = new System.Drawing.Point(518, 33);
            this.cobVReason.MaxLength = 232;
            this.cobVReason.MustFill = true;
            this.cobVReason.Name = "cobVReason";
            this.cobVReason.SelectedIndex = -1;
            this.cobVReason.Size = new System.Drawing.Size(232, 27);
            this.cobVReason.TabIndex = 4;
            this.cobVReason.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "扫描备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "UI_ALDEREL_TRA_103";
            this.txtVRemark.Location = new System.Drawing.Point(280, 153);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(467, 27);
            this.txtVRemark.TabIndex = 13;
            this.txtVRemark.TabStop = false;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNOperatorID
            // 
            this.qsNOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorID.ChildControlName = "none";
            this.qsNOperatorID.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qsNOperatorID.ControlLabel = "操作员ID1";
            this.qsNOperatorID.DisplayOnly = false;
            this.qsNOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorID.ErroCode = 0;
            this.qsNOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorID.IsShowError = true;
            this.qsNOperatorID.LabelWidth = 100;
            this.qsNOperatorID.LanguageColumn = "NOperatorID";
            this.qsNOperatorID.LanguageTable = "UI_ALDEREL_TRA_103";
            this.qsNOperatorID.Location = new System.Drawing.Point(3, 183);
            this.qsNOperatorID.MainLength = 100;
            this.qsNOperatorID.MustFill = false;
            this.qsNOperatorID.Name = "qsNOperatorID";
            this.qsNOperatorID.RefreshData = true;
            this.qsNOperatorID.SearchFields = null;
            this.qsNOperatorID.Size = new System.Drawing.Size(369, 27);
            this.qsNOperatorID.SubordinateLength = 163;
            this.qsNOperatorID.TabIndex = 14;
            this.qsNOperatorID.TabStop = false;
            this.qsNOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOperateDate
            // 
            this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "DOperateDate";
            this.dtcDOperateDate.ControlLabel = "操作时间1";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateDate.LabelWidth = 100;
            this.dtcDOperateDate.LanguageColumn = "DOperateDate";
            this.dtcDOperateDate.LanguageTable = "UI_ALDEREL_TRA_103";
            this.dtcDOperateDate.Location = new System.Drawing.Point(518, 183);
            this.dtcDOperateDate.MaxLength = 232;
            this.dtcDOperateDate.MustFill = false;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperateDate.TabIndex = 15;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.dtcDTStamp.LanguageTable = "UI_ALDEREL_TRA_103";
            this.dtcDTStamp.Location = new System.Drawing.Point(259, 3);
            this.dtcDTStamp.MaxLength = 232;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTStamp.TabIndex = 16;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;
            // 
            // txtVEngineNo
            // 
            this.txtVEngineNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineNo.ControlDataCol = "VEngineNo";
            this.txtVEngineNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineNo.ControlLabel = "发动机号1";
            this.txtVEngineNo.DisplayOnly = false;
            this.txtVEngineNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineNo.ErroCode = 0;
            this.txtVEngineNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineNo.LabelWidth = 100;
            this.txtVEngineNo.LanguageColumn = "VEngineNo";
            this.txtVEngineNo.LanguageTable = "UI_ALDEREL_TRA_103";
            this.txtVEngineNo.Location = new System.Drawing.Point(280, 123);
            this.txtVEngineNo.MaxLength = 32767;
            this.txtVEngineNo.MustFill = false;
            this.txtVEngineNo.Name = "txtVEngineNo";
            this.txtVEngineNo.PassWordChar = '\0';
            this.txtVEngineNo.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineNo.TabIndex = 10;
            this.txtVEngineNo.TabStop = false;
            this.txtVEngineNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVWHJobNO
            // 
            this.qsVWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVWHJobNO.ChildControlName = "none";
            this.qsVWHJobNO.ControlDataCol = "VWHJobNO|VWHJobNO";
            this.qsVWHJobNO.ControlLabel = "运输作业单1";
            this.qsVWHJobNO.DisplayOnly = false;
            this.qsVWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVWHJobNO.ErroCode = 0;
            this.qsVWHJobNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVWHJobNO.IsShowError = true;
            this.qsVWHJobNO.LabelWidth = 100;
            this.qsVWHJobNO.LanguageColumn = "VWHJobNO";
            this.qsVWHJobNO.LanguageTable = "UI_ALDEREL_TRA_103";
            this.qsVWHJobNO.Location = new System.Drawing.Point(518, 63);
            this.qsVWHJobNO.MainLength = 130;
            this.qsVWHJobNO.MustFill = true;
            this.qsVWHJobNO.Name = "qsVWHJobNO";
            this.qsVWHJobNO.RefreshData = true;
            this.qsVWHJobNO.SearchFields = null;
            this.qsVWHJobNO.Size = new System.Drawing.Size(236, 27);
            this.qsVWHJobNO.SubordinateLength = 0;
            this.qsVWHJobNO.TabIndex = 6;
            this.qsVWHJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVNoScanReason
            // 
            this.txtVNoScanReason.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNoScanReason.ControlDataCol = "VNoScanReason";
            this.txtVNoScanReason.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNoScanReason.ControlLabel = "未扫描原因1";
            this.txtVNoScanReason.DisplayOnly = false;
            this.txtVNoScanReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVNoScanReason.ErroCode = 0;
            this.txtVNoScanReason.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNoScanReason.LabelWidth = 100;
            this.txtVNoScanReason.LanguageColumn = "VNoScanReason";
            this.txtVNoScanReason.LanguageTable = "UI_ALDEREL_TRA_103";
            this.txtVNoScanReason.Location = new System.Drawing.Point(0, 216);
            this.txtVNoScanReason.MaxLength = 32767;
            this.txtVNoScanReason.MustFill = false;
            this.txtVNoScanReason.Name = "txtVNoScanReason";
            this.txtVNoScanReason.PassWordChar = '\0';
            this.txtVNoScanReason.Size = new System.Drawing.Size(747, 27);
            this.txtVNoScanReason.TabIndex = 17;
            this.txtVNoScanReason.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNoScanReason.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNoScanReason.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNoScanReason.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // gb2
            // 
            this.gb2.Controls.Add(this.gbp2);
            this.gb2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb2.Location = new System.Drawing.Point(0, 0);
            this.gb2.Name = "gb2";
            this.gb2.Size = new System.Drawing.Size(770, 240);
            this.gb2.TabIndex = 0;
            this.gb2.TabStop = false;
            this.gb2.Text = "审核区域";
            // 
            // gbp2
            // 
            this.gbp2.AutoScroll = true;
            this.gbp2.AutoSize = true;
            this.gbp2.Controls.Add(this.txtVReturnBackReason);
            this.gbp2.Controls.Add(this.txtVAuditRemark);
            this.gbp2.Controls.Add(this.qsNAuditPersonId);
            this.gbp2.Controls.Add(this.dtcDAuditDate);
            this.gbp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbp2.LanguageColumn = "";
            this.gbp2.LanguageTable = "";
            this.gbp2.Location = new System.Drawing.Point(3, 17);
            this.gbp2.Name = "gbp2";
            this.gbp2.Size = new System.Drawing.Size(764, 220);
            this.gbp2.TabIndex = 0;
            this.gbp2.TabStop = true;
            // 
            // txtVAuditRemark
            // 
            this.txtVAuditRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAuditRemark.ControlDataCol = "VAuditRemark";
            this.txtVAuditRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAuditRemark.ControlLabel = "审核意见1";
            this.txtVAuditRemark.DisplayOnly = false;
            this.txtVAuditRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAuditRemark.ErroCode = 0;
            this.txtVAuditRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAuditRemark.LabelWidth = 100;
            this.txtVAuditRemark.LanguageColumn = "VAuditRemark";
            this.txtVAuditRemark.LanguageTable = "UI_ALDEREL_TRA_103";
            this.txtVAuditRemark.Location = new System.Drawing.Point(3, 3);
            this.txtVAuditRemark.MaxLength = 32767;
            this.txtVAuditRemark.MustFill = false;
            this.txtVAuditRemark.Name = "txtVAuditRemark";
            this.txtVAuditRemark.PassWordChar = '\0';
            this.txtVAuditRemark.Size = new System.Drawing.Size(741, 27);
            this.txtVAuditRemark.TabIndex = 0;
            this.txtVAuditRemark.TabStop = false;
            this.txtVAuditRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAuditRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAuditRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAuditRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNAuditPersonId
            // 
            this.qsNAuditPersonId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAuditPersonId.ChildControlName = "none";
            this.qsNAuditPersonId.ControlDataCol = "NAuditPersonId|VExamPersonName|VExamPersonCode";
            this.qsNAuditPersonId.ControlLabel = "审核人id1";
            this.qsNAuditPersonId.DisplayOnly = false;
            this.qsNAuditPersonId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAuditPersonId.ErroCode = 0;
            this.qsNAuditPersonId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAuditPersonId.IsShowError = true;
            this.qsNAuditPersonId.LabelWidth = 100;
            this.qsNAuditPersonId.LanguageColumn = "NAuditPersonId";
            this.qsNAuditPersonId.LanguageTable = "UI_ALDEREL_TRA_103";
            this.qsNAuditPersonId.Location = new System.Drawing.Point(3, 33);
            this.qsNAuditPersonId.MainLength = 100;
            this.qsNAuditPersonId.MustFill = false;
            this.qsNAuditPersonId.Name = "qsNAuditPersonId";
            this.qsNAuditPersonId.RefreshData = true;
            this.qsNAuditPersonId.SearchFields = null;
            this.qsNAuditPersonId.Size = new System.Drawing.Size(369, 27);
            this.qsNAuditPersonId.SubordinateLength = 163;
            this.qsNAuditPersonId.TabIndex = 1;
            this.qsNAuditPersonId.TabStop = false;
            this.qsNAuditPersonId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDAuditDate
            // 
            this.dtcDAuditDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAuditDate.ControlDataCol = "DAuditDate";
            this.dtcDAuditDate.ControlLabel = "审核时间1";
            this.dtcDAuditDate.DisplayOnly = false;
            this.dtcDAuditDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAuditDate.ErroCode = 0;
            this.dtcDAuditDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAuditDate.LabelWidth = 100;
            this.dtcDAuditDate.LanguageColumn = "DAuditDate";
            this.dtcDAuditDate.LanguageTable = "UI_ALDEREL_TRA_103";
            this.dtcDAuditDate.Location = new System.Drawing.Point(512, 33);
            this.dtcDAuditDate.MaxLength = 232;
            this.dtcDAuditDate.MustFill = false;
            this.dtcDAuditDate.Name = "dtcDAuditDate";
            this.dtcDAuditDate.ShowUpDown = false;
            this.dtcDAuditDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDAuditDate.TabIndex = 2;
            this.dtcDAuditDate.TabStop = false;
            this.dtcDAuditDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 5;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(218, 3);
            this.dtend.MaxLength = 137;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(137, 27);
            this.dtend.TabIndex = 2;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNDealerIdQ
            // 
            this.qsNDealerIdQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerIdQ.ChildControlName = "none";
            this.qsNDealerIdQ.ControlDataCol = "|";
            this.qsNDealerIdQ.ControlLabel = "申请单位1";
            this.qsNDealerIdQ.DisplayOnly = false;
            this.qsNDealerIdQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerIdQ.ErroCode = 0;
            this.qsNDealerIdQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerIdQ.IsShowError = true;
            this.qsNDealerIdQ.LabelWidth = 100;
            this.qsNDealerIdQ.LanguageColumn = "NDealerId";
            this.qsNDealerIdQ.LanguageTable = "UI_ALDEREL_TRA_103";
            this.qsNDealerIdQ.Location = new System.Drawing.Point(376, 3);
            this.qsNDealerIdQ.MainLength = 100;
            this.qsNDealerIdQ.MustFill = false;
            this.qsNDealerIdQ.Name = "qsNDealerIdQ";
            this.qsNDealerIdQ.RefreshData = true;
            this.qsNDealerIdQ.SearchFields = null;
            this.qsNDealerIdQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerIdQ.SubordinateLength = 163;
            this.qsNDealerIdQ.TabIndex = 3;
            this.qsNDealerIdQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "申请单号1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "VBillno";
            this.textBoxControl1.LanguageTable = "UI_ALDEREL_TRA_103";
            this.textBoxControl1.Location = new System.Drawing.Point(-20, 33);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 4;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVBillTypeQ
            // 
            this.cobVBillTypeQ.BindingAndSetOriginalValue = false;
            this.cobVBillTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBillTypeQ.ChildControlName = "none";
            this.cobVBillTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBillTypeQ.ControlDataCol = "";
            this.cobVBillTypeQ.ControlLabel = "操作类型1";
            this.cobVBillTypeQ.DisplayOnly = false;
            this.cobVBillTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBillTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBillTypeQ.ErroCode = 0;
            this.cobVBillTypeQ.LabelWidth = 100;
            this.cobVBillTypeQ.LanguageColumn = "VBillType";
            this.cobVBillTypeQ.LanguageTable = "UI_ALDEREL_TRA_103";
            this.cobVBillTypeQ.Location = new System.Drawing.Point(241, 33);
            this.cobVBillTypeQ.MaxLength = 232;
            this.cobVBillTypeQ.MustFill = false;
            this.cobVBillTypeQ.Name = "cobVBillTypeQ";
            this.cobVBillTypeQ.SelectedIndex = -1;
            this.cobVBillTypeQ.Size = new System.Drawing.Size(232, 27);
            this.cobVBillTypeQ.TabIndex = 5;
            this.cobVBillTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFinishStateQ
            // 
            this.cobVFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateQ.ChildControlName = "none";
            this.cobVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateQ.ControlDataCol = "";
            this.cobVFinishStateQ.ControlLabel = "单据状态1";
            this.cobVFinishStateQ.DisplayOnly = false;
            this.cobVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishStateQ.ErroCode = 0;
            this.cobVFinishStateQ.LabelWidth = 100;
            this.cobVFinishStateQ.LanguageColumn = "VFinishState";
            this.cobVFinishStateQ.LanguageTable = "UI_ALDEREL_TRA_103";
            this.cobVFinishStateQ.Location = new System.Drawing.Point(516, 33);
            this.cobVFinishStateQ.MaxLength = 232;
            this.cobVFinishStateQ.MustFill = false;
            this.cobVFinishStateQ.Name = "cobVFinishStateQ";
            this.cobVFinishStateQ.SelectedIndex = -1;
            this.cobVFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishStateQ.TabIndex = 6;
            this.cobVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtbegin
            // 
            this.dtbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtbegin.ControlDataCol = "";
            this.dtbegin.ControlLabel = "操作日期1";
            this.dtbegin.DisplayOnly = false;
            this.dtbegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtbegin.ErroCode = 0;
            this.dtbegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtbegin.LabelWidth = 100;
            this.dtbegin.LanguageColumn = "dtbegin";
            this.dtbegin.LanguageTable = "UI_ALDEREL_TRA_103";
            this.dtbegin.Location = new System.Drawing.Point(-20, 3);
            this.dtbegin.MaxLength = 232;
            this.dtbegin.MustFill = false;
            this.dtbegin.Name = "dtbegin";
            this.dtbegin.ShowUpDown = false;
            this.dtbegin.Size = new System.Drawing.Size(232, 27);
            this.dtbegin.TabIndex = 7;
            this.dtbegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVReturnBackReason
            // 
            this.txtVReturnBackReason.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVReturnBackReason.ControlDataCol = "VReturnBackReason";
            this.txtVReturnBackReason.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVReturnBackReason.ControlLabel = "撤回原因1";
            this.txtVReturnBackReason.DisplayOnly = false;
            this.txtVReturnBackReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVReturnBackReason.ErroCode = 0;
            this.txtVReturnBackReason.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVReturnBackReason.LabelWidth = 100;
            this.txtVReturnBackReason.LanguageColumn = "VCancelReason";
            this.txtVReturnBackReason.LanguageTable = "ApplyPostponed";
            this.txtVReturnBackReason.Location = new System.Drawing.Point(3, 63);
            this.txtVReturnBackReason.MaxLength = 32767;
            this.txtVReturnBackReason.MustFill = false;
            this.txtVReturnBackReason.Name = "txtVReturnBackReason";
            this.txtVReturnBackReason.PassWordChar = '\0';
            this.txtVReturnBackReason.Size = new System.Drawing.Size(741, 27);
            this.txtVReturnBackReason.TabIndex = 4;
            this.txtVReturnBackReason.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVReturnBackReason.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVReturnBackReason.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVReturnBackReason.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_TRA_104
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_TRA_104";
            this.Text = "UI_ALDEREL_TRA_103";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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
            this.spc1.Panel1.ResumeLayout(false);
            this.spc1.Panel1.PerformLayout();
            this.spc1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spc1)).EndInit();
            this.spc1.ResumeLayout(false);
            this.gbp1.ResumeLayout(false);
            this.gb2.ResumeLayout(false);
            this.gb2.PerformLayout();
            this.gbp2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

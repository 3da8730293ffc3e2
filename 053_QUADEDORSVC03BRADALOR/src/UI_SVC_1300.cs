/*
 * Maintains report bills (ReportBill) in a Windows Forms screen. It lists the bills of the
 * operator's dealer and lets the user add, edit, save or delete one bill together with its
 * dgvFaultSpa rows; for the selected bill it opens picture and attachment pop-ups. The constructor
 * calls MyInit only when a current directory is set. MyInit loads the login key, prepares the
 * workflow bar and resolves dealer and branch through GetPersonInst before BindSource and DoQuery
 * read dealerInfo.ID. Toolbar clicks go through ToolStripItemClick to the Do* methods.
 * Double-clicking a browse row loads that bill's dgvFaultSpa rows and sets edit modes from
 * VFINISHSTATE; l_FaultInfoSet decides whether SetFaultSpaDataSource also updates the NQTY column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.Common;
using QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS.UserControls;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 班组业务工单
    /// </summary>
    public partial class UI_SVC_1300 : STMM
    {
        /// <summary>  当前操作员描述  </summary>
        protected QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey;

        /// <summary>  当前服务体系  </summary>
        protected decimal nSvcHQ;

        /// <summary>  
        ///当前操作员所在经销店的信息
        /// </summary> 
        public QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerInfo;

        /// <summary>  
        /// 当前操作员所属服务车间信息 
        /// </summary> 
        public QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC branchInfo;

        /// <summary>  
        /// 当前数据对象 
        /// </summary> 
        private ReportBill newReportBillBE;

        /// <summary>
        /// Designer-created controls; the ones read or set in this class are named where they are
        /// used below.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.SplitContainer spcDetail;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbFaulInfo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtLINKTEL;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDARRIVE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDREPORT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDFEEDBACK;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFAULT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFAULTPART;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDEALRESULT;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVDETECTSITUATION;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSCENEAFFIRM;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVFAULTRSN;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVFAULTDESC;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAFFIRMPSN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFAULTADDR;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVREPROTTYPE;
        protected System.Windows.Forms.SplitContainer spcFaultspa;
        protected System.Windows.Forms.Panel pnlFaultSpa;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvFaultSpa;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbFaultMode;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFAULTMODE;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFAULTPOSITION;
        protected System.Windows.Forms.SplitContainer spcTop;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbTop;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDADT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDCOMMIT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSALE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDPROD;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCAREA;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLICENSE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVORDER;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVADTREMARK;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRREMARK;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSENDERMOBILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSENDER;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMOBILE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLINKMAN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMTEL;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMADDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTECHROUTENAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVOPRTNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVADTPSNNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPLATFORMNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCARFACTORYNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINEMODELNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVEHICLECLASSNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFINISHSTATENAME;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNTECHROUTE;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNPLATFORM;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNCARFACTORY;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNENGINEMODEL;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNVEHICLECLASS;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNFAULTPOSITION;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNFAULTSTD;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numnProd;
        /// <summary>
        /// cobvStatus and the query controls from txtEngnoQuery through cobSvcChannelQ supply the
        /// filter values that DoQuery sends to GetReportBillList.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvStatus;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtEngnoQuery;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdtcDateQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoBegin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcChannelQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobChannel;

        /// <summary>
        /// Data-object names passed with every SetDataSource call: vDataObj for the browse grid of
        /// bills, vChildDataobj for the dgvFaultSpa grid.
        /// </summary>
        protected string vDataObj = "DO_UI_SVC_1300";
        protected string vChildDataobj = "DO_ClaimMaintainMaterial";
        #region 窗口初始化...

        /// <summary>
        /// Starts true and is returned by ICanOpenForm. MyInit overwrites it with GetPersonInst's
        /// result, or with false when initialisation throws; if MyInit never runs, it stays true.
        /// </summary>
        private bool l_CanOpenForm = true;

        /// <summary>  维修材料右键菜单 </summary>
        private ContextMenuStrip rightMenuMaterial = new ContextMenuStrip();

        /// <summary>
        /// Needs a non-empty PublicClass.CurrentDirectory to run MyInit. Without it, loginKey and
        /// dealerInfo stay null and no events, including Load, are subscribed.
        /// </summary>
        public UI_SVC_1300()
            : base()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// 说明:根据点击窗口时传进来的“transCode”判断是否有权限打开这个窗口；初始化窗口、绑定事件。
        /// </summary>
        private void MyInit()
        {
            try
            {
                // This login key is the ReportBill service's type and is passed with every call to
                // that client in this class.
                loginKey = base.GetLoginKey<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey>();
                SelectedStyle = STStyle.STDP;
                PrimaryKey = "ID";
                // The bar is initialised and shown here, but the Load handler later sets it
                // invisible.
                this.workFlowBar.WKInit(this.TransCode, loginKey.OperatorId, "SVCB121", "A", null);
                this.workFlowBar.Show();
                ShowWorkFlowBar = true;
                // A false result only blocks opening the form; BindSource and GetEvents still run
                // afterwards.
                l_CanOpenForm = GetPersonInst();
                BindSource();
                GetEvents();
            }
            catch (Exception /*ex*/)
            {
                // Any failure marks the form as not openable, and the bare throw keeps the
                // original stack trace for the caller.
                l_CanOpenForm = false;
                throw;
            }
        }
        /// <summary>
        /// 说明: “ICanOpenForm”判断是否有权限打开这个窗口
        /// </summary>
        public override bool ICanOpenForm()
        {
            return l_CanOpenForm;
        }

        /// <summary>
        /// 说明: 在点击新增的时候，如果是修改状态是输入控件内容已改变“回滚”值，设置control为“Browse”状态。
        /// </summary>
        protected override bool BeforeAdd()
        {
            // Restores the edit modes that Load backed up. AfterDouleClickGrid may have switched
            // every control to NoEdit for a bill, and this undoes that before a new bill is
            // inserted.
            gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        /// <summary>
        /// 说明: 绑定控件事件
        /// </summary>
        private void GetEvents()
        {
            #region 控件事件绑定

            // Handlers are added with +=, so calling GetEvents a second time would make each one
            // fire twice.
            txtVENGINENO.Leave += new System.EventHandler(txtVENGINENO_Leave);

            cobVREPROTTYPE.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobVREPROTTYPE_ComboxSelectChange);
            dgvFaultSpa.CellDoubleClick += new DataGridViewCellEventHandler(dgvFaultSpa_CellDoubleClick);
            // Load is subscribed here, so UI_SVC_1300_Load runs only when MyInit ran.
            Load += new System.EventHandler(UI_SVC_1300_Load);
            qsNFAULTMODE.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsNFAULTMODE_UserBeforeDoubleClick);
            qsNFAULTPART.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsNFAULTPART_UserBeforeDoubleClick);
            qsNFAULTPOSITION.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsNFAULTPOSITION_UserBeforeDoubleClick);
            qsNFAULTPART.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsNFAULTPART_AfterSelectedData);
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            this.dgvFaultSpa.CellValueChanged += new DataGridViewCellEventHandler(this.dgvFaultSpa_CellValueChanged);
            this.dgvFaultSpa.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(this.dgvFaultSpa_CellContextMenuStripNeeded);
            this.tabSTDP.SelectedIndexChanged += new System.EventHandler(this.tabSTDP_SelectedIndexChanged);
            this.qsNFAULTPART.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(this.qsNFAULTPART_TextChanged);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            // These two events bracket the base group box copying values into its controls, and
            // they switch l_FaultInfoSet on and off around that copy.
            this.gpbSTDPMaintain.BeforeSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.BeforeSetValueToUserControlHandler(this.gpbFaulInfo_BeforeSetValueToUserControl);
            this.gpbSTDPMaintain.AfterSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(this.gpbFaulInfo_AfterSetValueToUserControl);
            #endregion
        }

        #endregion

        #region 控件事件

        private void gpbFaulInfo_AfterSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            // Cleared after the copy, so later SetFaultSpaDataSource calls set NQTY read-only or
            // editable again.
            l_FaultInfoSet = false;
        }

        private void gpbFaulInfo_BeforeSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            // While the group box is filling its controls, SetFaultSpaDataSource skips reading the
            // current bill to decide NQTY's read-only state.
            l_FaultInfoSet = true;
        }

        /// <summary>
        /// 说明: 初始化窗口
        /// </summary>
        protected virtual void BindSource()
        {
            //查询日期类型
            cobDateType.BindingSource("25503", new string[]{loginKey.LanguageCode,
                loginKey.CompanyId.ToString(),
                "UI_SVC_1300"}, "vDataTypeDesc", "DATETYPE");
            
            //信息类型，上报，反馈，维修
            cobVREPROTTYPE.BindingSource("REPROTTYPE");
            //单据状态
            cobvStatus.FilterControlValue = new string[] { "00", "10", "05" };
            // The three allowed codes are assigned to FilterControlValue before the
            // REPORTBILLSTATE list is bound.
            cobvStatus.BindingSource("REPORTBILLSTATE");
            //服务渠道
            cobChannel.BindingSource("SVCCHANNEL");
            cobSvcChannelQ.BindingSource("SVCCHANNEL", true);

            //服务分区
            cobNSVCAREA.BindingSource("24628", new string[]{loginKey.LanguageCode,
                dealerInfo.ID.ToString(),loginKey.CompanyId.ToString()}, "vSvcAreaName", "ID", "vsvcarea", false, "");
            //查询条件的默认日期
            tdtcDateQuery.SetDefaultValue(
            SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(
                      SOLRIFEN.UI.Global.GlobalClass.GetSysDate(),
                      SOLRIFEN.UI.Global.DateTimeType.MonthBegin),
                  SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(
                      SOLRIFEN.UI.Global.GlobalClass.GetSysDate(),
                      SOLRIFEN.UI.Global.DateTimeType.DayEnd));

            //6.4  初始化维修材料右键的菜单 
            rightMenuMaterial = new ContextMenuStrip();
            // The menu item takes its caption from the Delete toolbar button's text. The menu
            // itself is rebuilt here, replacing the instance created by the field initializer.
            ToolStripMenuItem itemdelete = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Delete.ToString()));
            itemdelete.Click += new EventHandler(itemMaterial_Click);
            rightMenuMaterial.Items.Add(itemdelete);
        }

        #endregion
        #region 页面初始化
        /// <summary>
        /// 说明:绑定窗口上的所有按钮的样式（包括自定义）
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete,ToolButton.Save, 
                ToolButton.Cancel, 
                ToolButton.Print, ToolButton.Help, ToolButton.Close, ToolButton.Refresh};
            // The two custom buttons must stay in this order: ToolStripItemClick maps Picture to
            // index 91 and File to 92.
            SelfDefineButtons = new string[][] { new string[] { "Picture" },new string[] { "File" } };
        }
        #endregion

        /// <summary>
        /// 说明: 按钮事件集中处理函数。
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool opSucess = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    opSucess = DoQuery();
                    break;
                case ToolButton.Add:
                    opSucess = DoAdd();
                    break;
                case ToolButton.Save:
                    opSucess = DoSave();
                    break;
                case ToolButton.Delete:
                    opSucess = DoDelete();
                    break;
                default:
                    // st is post-incremented, so the first test compares with 91 and the second
                    // with 92. For itemIndex 92, the first test is 92 == 91, which is false and
                    // leaves st at 92; the second test, 92 == 92, is true and DoFile runs. Print,
                    // Help, Close, Cancel and any other index match neither test and return true.
                    int st = 91; 
                    if (itemIndex == st++)
                    {
                        DoPicture();
                    }
                    else if (itemIndex == st++)
                    {
                        DoFile();
                    }
                    break;
            }

            return opSucess;
        }

        #region 查询

        /// <summary>
        /// 说明: 查询单据。
        /// </summary>
        protected virtual bool DoQuery()
        {
            bool bresult = true;

            try
            {
                string vDateType = cobDateType.ControlValueString;
                string vBeginBillNo = txtBillNoBegin.ControlValueString;
                string vEndBillNo = txtBillNoEnd.ControlValueString;
                // The range's BeginValue, cut to the start of its day, goes into dEndDate, and its
                // EndValue, cut to the end of its day, goes into dBeginDate; they are passed to
                // GetReportBillList in that positional order.
                DateTime dEndDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(tdtcDateQuery.BeginValue,SOLRIFEN.UI.Global.DateTimeType.DayBegin);
                DateTime dBeginDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(tdtcDateQuery.EndValue, SOLRIFEN.UI.Global.DateTimeType.DayEnd);
                string strVENGIN = txtEngnoQuery.ControlValueString;
                string strvStatus = cobvStatus.ControlValueString;
                string strSvcChannel = cobSvcChannelQ.ControlValueString;


                BindingList<ReportBill> mainDataSource = new BindingList<ReportBill>();
                using (ReportBillSVCClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
                {
                    // dealerInfo.ID restricts the list to the operator's dealer; the result
                    // replaces the whole browse grid source.
                    mainDataSource = client.GetReportBillList(vDateType, dEndDate, dBeginDate, strVENGIN, strvStatus, vBeginBillNo, vEndBillNo, dealerInfo.ID, "0", strSvcChannel, loginKey);

                    dgvSTDPBrowse.SetDataSource<ReportBill>(vDataObj, mainDataSource);  
                }
                
            }
            catch (System.Exception ex)
            {
                // Errors are shown in a message box instead of propagating, and the grid keeps its
                // previous rows.
                bresult = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bresult;
        }
        #endregion

        #region 维修图片、附件
        /// <summary>
        /// 维修图片
        /// </summary>
        /// <returns></returns>
        private bool DoPicture()
        {
            // Works on the bill the base form reports as current.
            ReportBill dc = base.GetSingleDC<ReportBill>();
              UI_SVC_1111 form;
              // Only the last constructor argument differs: 0 when VFINISHSTATE is "00", otherwise
              // 1.
              if (dc.VFINISHSTATE == "00")
              {
                  form = new UI_SVC_1111("52", dc.ID, dc.VENGINENO, dc.DREPORT,0);

              }
              else
              {
                form = new UI_SVC_1111("52", dc.ID,dc.VENGINENO, dc.DREPORT, 1);
              }

            base.PopUpForm(form);
            return true;          
        }
        /// <summary>
        /// 维修附件
        /// </summary>
        /// <returns></returns>
        private bool DoFile()
        {
            
            ReportBill dc = base.GetSingleDC<ReportBill>();
              // A bill with ID 0 or less gets no pop-up, yet the method still returns true.
              if (dc.ID > 0)
              {
                  // As in DoPicture, the last argument depends on VFINISHSTATE, but here it is the
                  // string "0" or "1".
                  if (dc.VFINISHSTATE == "00")
                  {
                      UI_SVC_1120 form = new UI_SVC_1120(dc.VENGINENO, "52", dc.ID, dc.NDLR, dc.NBRCH, dc.DREPORT, "0");
                      base.PopUpForm(form);
                  }
                  else
                  {
                      UI_SVC_1120 form = new UI_SVC_1120(dc.VENGINENO, "52", dc.ID, dc.NDLR, dc.NBRCH, dc.DREPORT, "1");
                      base.PopUpForm(form);
                  }
              }
            return true;
        }
        #endregion

        #region 获取当前机构经销商和中心信息

        /// <summary>
        /// 获取当前机构经销商和维修车间信息
        /// </summary>
        /// <returns></returns>
        protected virtual bool GetPersonInst()
        {
            bool bRes = true;
            try
            {
                dealerInfo = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                branchInfo = new QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC();
                // The out parameters replace the two objects created just above.
                bRes = GlobalClassTDS.GetSvcBranchAndDealer(out dealerInfo, out branchInfo);

                // nSvcHQ changes only when the lookup succeeds and the dealer ID is positive;
                // otherwise it keeps its prior value, 0 at first, which DoSave then stamps into
                // new bills.
                if (bRes && dealerInfo.ID > 0)
                {
                    nSvcHQ = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcHqIdByDealerId(dealerInfo.ID);
                }
            }
            catch (System.Exception ex)
            {
                // The exception is swallowed; returning false makes MyInit mark the form as not
                // openable.
                bRes = false;
            }

            return bRes;
        }
        #endregion


        #region 删除


        /// <summary>
        /// 说明: 删除当前选中的单据
        /// </summary>        
        private bool DoDelete()
        {
            //当返回true时执行删除行操作，返回false时不执行删除行操作
            bool bool_Result = true;

            try
            {
                ReportBill relpacementBE = base.GetSingleDC<ReportBill>();

                using (ReportBillSVCClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
                {
                    // The service's boolean is returned unchanged, and the toolbar uses it to
                    // decide whether the row is removed.
                    bool_Result = client.DeleteReportBill(relpacementBE,loginKey);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bool_Result;
        }
        #endregion

        #region 维修资料
        private void ResetFaultSpa()
        {
            // The empty list becomes 50 blank rows inside SetFaultSpaDataSource.
            BindingList<ReportBillFaultSpa> materialList = new BindingList<ReportBillFaultSpa>();
            this.SetFaultSpaDataSource(materialList);
        }
        #endregion

        #region 保存

        /// <summary>
        /// 班组业务保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bRet = true;

    
            try
            {
                  // CheckSave shows its own message, so a false result returns without further
                  // feedback.
                  bRet = CheckSave();
                  if (bRet)
                  {
                      //组织数据
                      ReportBill claimBE = base.GetSingleDC<ReportBill>();
                      // Rows whose NFAULTSPA is 0, including the blank padding rows, have already
                      // been dropped here.
                      List<ReportBillFaultSpa> materialList = GetFaultSpaList();
                      // The rows are copied into a BindingList because SaveReportBill takes the
                      // list by ref; the list it returns is then shown in the grid.
                      BindingList<ReportBillFaultSpa> delMaterialList = new BindingList<ReportBillFaultSpa>();

                      foreach (ReportBillFaultSpa material in materialList)
                      {
                          delMaterialList.Add(material);
                      }                      
                      
                      
                      // An ID of 0 marks an unsaved bill. Only then are company, service HQ,
                      // operator, dealer and branch stamped on it; existing bills keep their
                      // stored values.
                      if (claimBE.ID == 0)
                      {
                          //新单
                          claimBE.NCO = loginKey.CompanyId;
                          claimBE.NSVCHQ = nSvcHQ;
                          claimBE.NOPRT = loginKey.OperatorId;
                          claimBE.DOPRT = GlobalClass.GetSysDate();
                          claimBE.VOPRT = QUADEDOR.Global.RunTimeInformation.UserCode;
                          claimBE.VOPRTNAME = QUADEDOR.Global.RunTimeInformation.UserName;

                          claimBE.NDLR = dealerInfo.ID;
                          claimBE.VDLR = dealerInfo.VDealer;
                          claimBE.VDLRNAME = dealerInfo.VDealerName;
                          claimBE.NBRCH = branchInfo.ID;
                      }

                      using (ReportBillSVCClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
                      {
                          // claimBE is passed by ref, and the bill returned, for example with its
                          // new ID, is written back to the browse row by SetValueToGrid.
                          bRet = client.SaveReportBill(ref claimBE, ref delMaterialList, loginKey);
                          if (bRet)
                          {
                              this.SetValueToGrid<ReportBill>(claimBE);
                              this.SetFaultSpaDataSource(delMaterialList);
                              // The change flag is cleared only after a successful save, so a
                              // failed save leaves the form marked as modified.
                              this.gpbSTDPMaintain.SetChanged(false);
                          }
                      }


                  }

            }
            catch (System.Exception ex)
            {
                // bRet is set, but the rethrow means the caller sees the exception rather than the
                // false value.
                bRet = false;
                throw ex;
            }
            return bRet;
        }

        #endregion



        #region Grid双击
        /// <summary>
        /// 说明:班组业务工单gridrow双击。
        /// 
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            try
            {
               
                this.AfterDouleClickGrid();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs for each double-clicked browse row. It sets the sale-date edit mode, reloads the
        /// dgvFaultSpa rows and then sets the edit mode of the maintenance controls.
        /// </summary>
        protected virtual void AfterDouleClickGrid()
        {
            ReportBill claimBE = base.GetSingleDC<ReportBill>();
            // GetVelicleInfo swallows lookup errors, so a vehicle object comes back even when
            // loading failed.
            VVehicle_STD vehicle = GetVelicleInfo(claimBE.VENGINENO);
            // DSALE is editable only when the vehicle's DSaleForSvc equals GetStopDateInit() and
            // the bill's VFINISHSTATE is "00"; in every other case it is locked.
            if ((vehicle.DSaleForSvc == GlobalClass.GetStopDateInit())
                && (claimBE.VFINISHSTATE == "00"))
            {
                dtcDSALE.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                dtcDSALE.EditMode =  ControlEditMode.NoEdit;
            }


            BindingList<ReportBillFaultSpa> materialList = new BindingList<ReportBillFaultSpa>();
            using (ReportBillSVCClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
            {
                materialList = client.GetReportBillFaultSpaList(claimBE.ID, loginKey);

                SetFaultSpaDataSource(materialList);
                // Cleared after rebinding, so the rows just loaded do not count as user edits.
                gpbSTDPMaintain.SetChanged(false);                
            }

            // Any VFINISHSTATE other than "00" locks every control; "00" restores the edit modes
            // that Load backed up.
            if (claimBE.VFINISHSTATE != "00")
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else
            {
                gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            }

        }
        /// <summary>
        /// Pads the caller's list in place to 50 rows; for example, 3 loaded rows get 47 blank
        /// ones, and a list of 50 or more is left as it is. Because the list is modified, DoSave's
        /// delMaterialList also holds the padding after a save.
        /// </summary>
        protected void SetFaultSpaDataSource(BindingList<ReportBillFaultSpa> materialList)
        {
            int count = materialList.Count;
            for (int i = count; i < 50; i++)
            {
                ReportBillFaultSpa BE = new ReportBillFaultSpa();
                materialList.Add(BE);
            }
            this.dgvFaultSpa.SetDataSource<ReportBillFaultSpa>(vChildDataobj,materialList);
            // NQTY becomes editable when VFINISHSTATE is empty or "00" and read-only otherwise;
            // the check is skipped while the group box is filling its controls.
            if (!this.l_FaultInfoSet)
            {
                ReportBill claimBE = base.GetSingleDC<ReportBill>();
                
                if (string.IsNullOrEmpty(claimBE.VFINISHSTATE) || (claimBE.VFINISHSTATE == "00"))
                {
                    this.dgvFaultSpa.Columns["NQTY"].ReadOnly = false; 
                }
                else
                {
                    this.dgvFaultSpa.Columns["NQTY"].ReadOnly = true;
                }
            }
        }
        #endregion



        /// <summary>
        /// 检查保存
        /// </summary>
        /// <returns></returns>
        private bool CheckSave()
        {
            bool ret = true;

            // Part rows are required only when the report type is "02"; other types skip straight
            // to the date checks.
            string reportType = this.cobVREPROTTYPE.ControlValueString;
            if (reportType == "02")
            {
                List<ReportBillFaultSpa> materialList = GetFaultSpaList();
                if (materialList.Count == 0)
                {
                    //必须输入维修资料
                    ret = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("31648");
                }
                else
                {
                    foreach (ReportBillFaultSpa material in materialList)
                    {
                        // The first row with quantity 0 stops the loop, so only one message is
                        // shown however many rows are zero.
                        if (material.NQTY == 0)
                        {
                            //缺陷件的数量必须大于0
                            ret = false;
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("31650");
                            break;
                        }
                    }
                }
            }
            if (ret)
            {
                // A sale date equal to GetStopDateInit() is rejected.
                if (ret && (this.dtcDSALE.ControlValueDateTime == SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit()))
                {
                    //请输入销售日期！
                    ret = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("30499");
                }
            }

            // Each check runs only if the ones before it passed, so at most one message appears
            // per save attempt.
            if (ret)
            {
                DateTime  pDate = this.dtcDPROD.ControlValueDateTime;
                // Only the date parts of production, sale and system dates are compared; the
                // system date is passed for both of the last two parameters.
                ret = SVCCommon.SVCHelper.CheckVehicleDate(pDate.Date, this.dtcDSALE.ControlValueDateTime.Date, GlobalClass.GetSysDate().Date, GlobalClass.GetSysDate().Date);
                if (!ret)
                {
                    //对不起，生产日期应该小于销售日期，销售日期应该小于或等于系统当前日期！
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30978");
                }
            }

            return ret;
        }
        private List<ReportBillFaultSpa> GetFaultSpaList()
        {
            List<ReportBillFaultSpa> materialList = dgvFaultSpa.GetAllRowsNotHaveSumRow<ReportBillFaultSpa>();
            for (int n = 0; n < materialList.Count; n++)
            {
                // n-- after RemoveAt re-examines the element that moved down into index n. With
                // NFAULTSPA values [0,5,0,0,7], the list becomes [5,7].
                if (materialList[n].NFAULTSPA == 0)
                {
                    materialList.RemoveAt(n);
                    n--;
                }
            }

            return materialList;
        }


        #region 功能类按钮

        /// <summary>
        /// 说明: 新增单据
        /// </summary>
        private bool DoAdd()
        {
            // The new object is stored in newReportBillBE, which no other shown method reads.
            newReportBillBE = new ReportBill();
            this.gpbTop.Insert();
            this.gpbFaulInfo.Insert();
            this.gpbFaultMode.Insert();
            this.ResetFaultSpa();
            // The first service area is selected only when the list has items, which avoids an
            // index error when it is empty.
            if (this.cobNSVCAREA.ComboxItemsCount > 0)
            {
                this.cobNSVCAREA.SelectedIndex = 0;
            }
            // The system date is read once, so all five date controls get exactly the same value.
            DateTime curTime = GlobalClass.GetSysDate();
            this.dtcDARRIVE.ControlValue = curTime;
            this.dtcDFEEDBACK.ControlValue = curTime;
            this.dtcDOPRT.ControlValue = curTime;
            this.dtcDREPORT.ControlValue = curTime;
            this.dtcDSCENEAFFIRM.ControlValue = curTime;
            return true;
        }


        #endregion


        /// <summary>
        /// 说明: 得到车辆基本信息
        /// </summary>
        protected QUADEDOR.SVCCommon.VVehicle_STD GetVelicleInfo(string vEngin)
        {
            QUADEDOR.SVCCommon.VVehicle_STD vehicle = new QUADEDOR.SVCCommon.VVehicle_STD();
            try
            {
                //车辆资料
                int ret = 0;
                // The engine number is passed as the first argument with 0. ret is ignored, and
                // exceptions are swallowed, so callers get the vehicle object rather than an
                // error.
                QUADEDOR.SVCCommon.VVehicle_STD.LoadVehicleInfoByVin(vEngin, 0, out vehicle, out ret);

            }
            catch (System.Exception expp)
            {
            }
            return vehicle;
        }

        private bool GetFaultStd(decimal nProductID)
        {
            bool b = true;
            try
            {

                using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    // This local variable hides the loginKey field, because the base-data service
                    // needs its own LoginKey type.
                    QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();


                    QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultStandard faultStandard = new QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultStandard();

                    // The standard is looked up by product and the selected service area. Its ID
                    // is written to numNFAULTSTD even when it is 0; in that case a warning is
                    // shown and false is returned.
                    client.GetFaultStdID(out faultStandard, nProductID, cobNSVCAREA.ControlValueDecimal, loginKey);
                    numNFAULTSTD.ControlValue = faultStandard.ID;
                    if (faultStandard.ID == 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30228");
                        b = false;
                    }
                }

            }
            catch (System.Exception ex)
            {
                // Lookup exceptions produce false with no message.
                b = false;
            }
            return b;
        }

        /// <summary>
        /// True only between gpbSTDPMaintain's Before- and AfterSetValueToUserControl events; see
        /// SetFaultSpaDataSource.
        /// </summary>
        private bool l_FaultInfoSet;

        private void UI_SVC_1300_Load(object sender, EventArgs e)
        {
            // Saves the initial edit modes before anything changes them; BeforeAdd and
            // AfterDouleClickGrid restore from this copy.
            this.gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            // Both grids start with empty lists under their data-object names; the dgvFaultSpa
            // grid is not padded here.
            this.dgvSTDPBrowse.SetDataSource<ReportBill>(vDataObj,new BindingList<ReportBill>());
            this.workFlowBar.Visible = false;
            this.dgvFaultSpa.SetDataSource<ReportBillFaultSpa>(vChildDataobj, new BindingList<ReportBillFaultSpa>());
        }

        protected void CancelEvents()
        {
        }
    }
}

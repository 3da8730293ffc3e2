/*
 * Runs a Windows Forms screen for maintaining one kind of bill (BorrowBill records) through a
 * remote service client. The search panel feeds DoQuery, which loads a list into the browse grid;
 * DoSave and DoDelete act on one bill and then rely on DoQuery to refresh the grid. Four
 * QuickSelect lookups form a chain: qs_wh, then qs_whin, then qs_whout, then qs_nspa. Picking an
 * earlier one clears the later ones, and each later lookup is bound using values chosen earlier. A
 * workflow toolbar is set up in MyInit. Before each of its actions, the current bill's Id and
 * DTSTAMP are handed to the toolbar, and after each action the grid is re-queried.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using System.ComponentModel;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA03
{
  public class UI_SPA_PUR_2047 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Filled once in MyInit and then passed with every service call and as the first lookup
        /// condition. It must be assigned before Load runs, because the lookup handlers wired in
        /// Load read it.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey;
        private string vTranscode;
        public UI_SPA_PUR_2047()
        {              
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Comes first in MyInit because the Load handler and every lookup or service call
            // dereference loginKey.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey >();
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            this.
            ShowWorkFlowBar = true;

            // Registers the workflow bar under this form's name and the current user. The other
            // arguments are passed through as given.
            this.workFlowBar.WKInit("UI_SPA_PUR_2047", RunTimeInformation.Userid, "SPAB521C", "DBD");
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            // The lookup handlers and the default date range are set in Load, after
            // InitializeComponent has created the controls.
            this.Load += UI_SPA_PUR_2047_Load;
            //绑定未保存之前查询出来的数据，避免点某一行出现空行的情况
            dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill>("DO_BORROWBILL", new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill>());

            //查询点下一步
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);  

        }
        /// <summary>
        /// Returns whatever DoQuery returns to the button framework.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {


            return this.DoQuery();
        }
        /// <summary>
        /// Add, Save, Delete and Refresh are routed by ToolStripItemClick. Cancel and Help are left
        /// to the base form.
        /// </summary>
        protected override void GetButtons()
        {
            //设置单据自定义功能按钮
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Cancel /* , ToolButton.btnFirst: no such framework button */ /* , ToolButton.btnLast: no such framework button */, ToolButton.Help, ToolButton.Refresh };
        }


        #region "初始化"
        void UI_SPA_PUR_2047_Load(object sender, EventArgs e)
        {
            // Limits the search combo to status items 10, 30 and 60. The maintenance combo below
            // is bound without this filter and defaults to "10".
            this.cbc_status .FilterString = " vitemcode in (10,30,60)";
            cbc_status.BindingSource ("SPAPURRCVSTATE", false);

            this.cbc_status_m.BindingSource("SPAPURRCVSTATE", false);
            this.cbc_status_m.ControlValue = "10";

            this.ShowWorkFlowBar = true;

            // qs_whin is hooked after its double-click, while the other three lookups are hooked
            // before theirs. So qs_whin is rebound only once a value has been picked.
            this.qs_whout.UserBeforeDoubleClick += qs_whout_UserBeforeDoubleClick;
            this.qs_wh.UserBeforeDoubleClick += qs_wh_UserBeforeDoubleClick;
            this.qs_whin.UserAfterDoubleClick += qs_whin_UserAfterDoubleClick;
            this.qs_nspa.UserBeforeDoubleClick += qs_nspa_UserBeforeDoubleClick;
            this.ChangeToolStripButtonVisible(ToolButton.Add, true);
            this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
            this.ChangeToolStripButtonVisible(ToolButton.Save, true);    
           
            //拿到系统日期，把查询字段日期有默认当月第一天变为当月最后一天
            DateTime sysdate = GlobalClass.GetSysDate();
            // Builds dates as year-month-day strings without zero padding. For example, month 2 of
            // a leap year gives begin "YYYY-2-01" and end "YYYY-2-29", using DaysInMonth for the
            // last day.
            dtc_begin.ControlValue  = sysdate.Year.ToString() + "-" + ((int)sysdate.Month).ToString() + "-" + "01";
            dtc_end.ControlValue = sysdate.Year.ToString() + "-" + ((int)sysdate.Month).ToString() + "-" + DateTime.DaysInMonth(sysdate.Year, sysdate.Month).ToString();
        }
        /// <summary>
        /// Choosing an in-warehouse invalidates the out-warehouse and part choices, which depend on
        /// it, so both are cleared before qs_whin is rebound with language, company and operator.
        /// </summary>
        bool qs_whin_UserAfterDoubleClick()
        {

            //借调收货，移入仓库依赖于移入公司
            qs_nspa.Clear();
            qs_whout.Clear();
            this.qs_whin.BindingSource("102635", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "NWHIN", "VINWHNAME", "vinwh");
            return true;
        }
        /// <summary>
        /// qs_wh heads the chain, so all three dependent lookups are cleared before it is rebound
        /// with language and company.
        /// </summary>
        bool qs_wh_UserBeforeDoubleClick()
        {
            qs_whin.Clear();
            qs_whout.Clear();
            qs_nspa.Clear();
            this.qs_wh.BindingSource("102634", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NWH", "VWHNAME", "vwh");
            return true;
        }
       
        /// <summary>
        /// The out-warehouse lookup is filtered by the chosen in-warehouse id. If qs_whin is empty,
        /// its decimal value goes into the condition as-is.
        /// </summary>
        bool qs_whout_UserBeforeDoubleClick()
        {
            qs_nspa.Clear();

            this.qs_whout.BindingSource("102636", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(),this.qs_whin.ControlValueDecimal.ToString () }, "NWHOUT", "VOUTWHNAME", "vOUTwh");
            return true;
        }
        bool qs_nspa_UserBeforeDoubleClick()
        {
            this.qs_nspa.IsReturnValueAndName = false;
            // No part lookup is offered until an out-warehouse is chosen. Returning false leaves
            // qs_nspa unchanged.
            if (this.qs_whout.ControlValueDecimal == 0)
            {
                return false;
            }
            TipPara p = new TipPara();

            p = new TipPara();
            p.TipId = 102637;

            // Parts are looked up by language, distribution site (qs_wh) and out-warehouse
            // (qs_whout).
            p.Conditions = new string[] { loginKey.LanguageCode, this.qs_wh.ControlValueDecimal.ToString(), this.qs_whout.ControlValueDecimal.ToString() };
            p.ReturnCol = new string[] { "nspa", "vspa", "vspaname", "nqty" };
            OpenTipForm(p);
            // If the tip form returns null or an empty array, qs_nspa and numNQTY keep their old
            // values.
            if (p.ReturnValue != null && p.ReturnValue.Length > 0)
            {
                // Reorders the tip result to match qs_nspa's ControlDataCol order
                // nspa|vspaname|vspa. ReturnCol index 0 is nspa, 2 is vspaname and 1 is vspa.
                // Index 3 (nqty) goes to the quantity box.
                this.qs_nspa.ControlValue = new string[] { p.ReturnValue[0], p.ReturnValue[2], p.ReturnValue[1] };
                this.numNQTY.ControlValue = p.ReturnValue[3];
                return false;
            }
            return false;
        }
       
        #endregion

        /// <summary>
        /// 功能键实现
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // The index is cast straight to ToolButton. Any button not listed falls to the default
            // and returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:      // 查询
                    return DoQuery();
                case ToolButton.Save:      // 保存
                    return DoSave();
                case ToolButton.Delete:       //删除
                    return DoDelete();
                case ToolButton.Add:       //新增
                    return DoAdd();
                default:
                    break;
            }
            return true;

        }
   
        /// <summary>
        /// 新增单据
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            return true;
        }
        /// <summary>
        /// 查询单据
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
           
            bool returnValue = false;
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill> list = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill>();
            // Each operation opens its own client. Close runs in finally, and the using block then
            // disposes the client.
            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient ())
            {
                try
                {
                    // Arguments in order: the date range from the search panel, the operator id, a
                    // literal 0, the search status and bill-number text, and the login key.
                    list = proxy.GetBorrowBillList(this.dtc_begin.ControlValueDateTime, this.dtc_end.ControlValueDateTime, this.loginKey .OperatorId , 0, this.cbc_status.ControlValueString, this.tbc_billno.ControlValueString, this.loginKey);

                    dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill>(list);
                    // Quantity editing follows the status chosen in the search combo, not the
                    // status of each loaded row. Only "10" allows edits.
                    if (this.cbc_status.ControlValue.ToString() == "10")
                    {
                        this.numNQTY.EditMode = ControlEditMode.AnyEdit;
                    }
                    else
                    {
                        this.numNQTY.EditMode = ControlEditMode.NoEdit;
                    }

                }
                catch (Exception ex)
                {
                    // The error is shown and the grid keeps its previous contents.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return returnValue;
                }
                finally
                {
                    proxy.Close();
                }
            }
          
            return returnValue;

        }
        /// <summary>
        /// 保存单据
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool returnValue = false;
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill> list = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill>();
            QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill dc = new QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill();
            //获取单个数据对象
            //这种写法只是为了顺带把界面上一些值获取到
            dc = GetSingleDC<QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill>();
            list.Add(dc);
            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient ())
            {
                try
                {
                     // The service receives a one-item list by ref. Its boolean is the save
                     // result, and the grid is reloaded afterwards so it shows the stored row.
                     returnValue = proxy.DoSaveBorrowBillList(ref  list, this.loginKey);
                     this.DoQuery();
                }
                catch (Exception ex)
                {
                    // On an exception returnValue stays false, so the base form sees the save as
                    // failed.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
           
            return returnValue;
        }
        /// <summary>
        /// 删除单据
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool returnValue = false;
            // Without a current grid row there is nothing to delete, so no client is opened.
            if (this.dgvSTSPBrowse .CurrentRow == null)
            {
                return false;
            }
            using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient ())
            {
                try
                {
                    // The bill is read from the grid at ToBeDeletedRowIndex, not from the
                    // maintenance controls.
                    QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill dc = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill>(dgvSTSPBrowse, this.ToBeDeletedRowIndex); 
                    // Only bills in state "10" are sent for deletion. Other states show a warning
                    // and return false. A null VFinishState throws here and ends in the error box.
                    if (dc.VFinishState .ToString ()=="10")
                    {
                        returnValue =proxy.DeleteBorrowBill(dc, this.loginKey);
                    }
                    else
                    {
                      SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning ("21206");
                    }
                  
                } 
                catch (Exception ex)
                {
                    returnValue = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
          
            return returnValue;
        }
        /// <summary>
        /// 流程引擎按钮前事件，主要用于判断当前单据是否可以进行该操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Workflow actions need the bill saved, in browse state. Any other early return here
            // leaves DocId and Dtstamp as they were set for the previous bill.
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20023");//单据已发生改变，[编辑]请先保存或取消。
                this.workFlowBar.NeedContinue = false;
                return;
            }
            // The bill comes from the maintenance controls, while the checks below also require a
            // saved grid row. Both must have a non-zero Id before the toolbar's DocId is updated.
            QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill dc = new QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill();
            dc = this.GetSingleDC<QUADEDOR.Proxy.SpaPurBillSVCProxy.BorrowBill>();
            if (dc == null)
            {
                return;
            }
            if (dc .Id   == 0)
            {
                return;
            }
            if (dgvSTSPBrowse.CurrentRow == null)
            {
                return;
            }
            // A null cell value converts to 0 and takes the early return.
            decimal CurRowNID = System.Convert.ToDecimal(dgvSTSPBrowse.CurrentRow.Cells["Id"].Value);
            if (CurRowNID == 0)
            {
                return;
            }
            
            // DTSTAMP is handed over with the Id alongside the bill's Id.
            this.workFlowBar.DocId = dc.Id ;
            this.workFlowBar.Dtstamp = dc.DTSTAMP ;
        }

        /// <summary>
        /// 流程引擎按钮点击后事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
           // Reloads after every workflow action so the grid and the numNQTY edit mode reflect the
           // bill's new state.
           this.DoQuery();
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The base form handles its own
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_billno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_whin = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_whout = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_status_m = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_BillID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_VCONFIRMPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_opr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtc_opr = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_nspa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numCheckQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.tbc_billno);
            this.gpbSTSPRetrieve.Controls.Add(this.cbc_status);
            this.gpbSTSPRetrieve.Controls.Add(this.dtc_end);
            this.gpbSTSPRetrieve.Controls.Add(this.dtc_begin);
            this.gpbSTSPRetrieve.Controls.Add(this.dateTimeControl2);
            this.gpbSTSPRetrieve.Controls.Add(this.textBoxControl1);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.textBoxControl1, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dateTimeControl2, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtc_begin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tbc_billno, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numCheckQTY);
            this.gpbSTSPMaintain.Controls.Add(this.qs_nspa);
            this.gpbSTSPMaintain.Controls.Add(this.qs_wh);
            this.gpbSTSPMaintain.Controls.Add(this.numNQTY);
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VCONFIRMPSN);
            this.gpbSTSPMaintain.Controls.Add(this.tbc_opr);
            this.gpbSTSPMaintain.Controls.Add(this.dtc_opr);
            this.gpbSTSPMaintain.Controls.Add(this.tbc_remark);
            this.gpbSTSPMaintain.Controls.Add(this.tbc_BillID);
            this.gpbSTSPMaintain.Controls.Add(this.cbc_status_m);
            this.gpbSTSPMaintain.Controls.Add(this.qs_whout);
            this.gpbSTSPMaintain.Controls.Add(this.qs_whin);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(640, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "dtstamp";
            this.dateTimeControl2.ControlLabel = "dtstamp";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl2.LabelWidth = 50;
            this.dateTimeControl2.LanguageColumn = "";
            this.dateTimeControl2.LanguageTable = "";
            this.dateTimeControl2.Location = new System.Drawing.Point(684, 0);
            this.dateTimeControl2.MaxLength = 83;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(83, 27);
            this.dateTimeControl2.TabIndex = 6;
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl2.Visible = false;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_end.LabelWidth = 15;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(187, 3);
            this.dtc_end.MaxLength = 111;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(111, 27);
            this.dtc_end.TabIndex = 8;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_begin
            // 
            this.dtc_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_begin.ControlDataCol = "";
            this.dtc_begin.ControlLabel = "查询时间";
            this.dtc_begin.DisplayOnly = false;
            this.dtc_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_begin.ErroCode = 0;
            this.dtc_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_begin.LabelWidth = 80;
            this.dtc_begin.LanguageColumn = "DOPRT";
            this.dtc_begin.LanguageTable = "SPAPurReceivingC";
            this.dtc_begin.Location = new System.Drawing.Point(12, 3);
            this.dtc_begin.MaxLength = 169;
            this.dtc_begin.MustFill = false;
            this.dtc_begin.Name = "dtc_begin";
            this.dtc_begin.ShowUpDown = false;
            this.dtc_begin.Size = new System.Drawing.Size(169, 27);
            this.dtc_begin.TabIndex = 7;
            this.dtc_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "ID";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "id";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 20;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new System.Drawing.Point(640, 0);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(38, 27);
            this.textBoxControl1.TabIndex = 5;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.Visible = false;
            // 
            // tbc_billno
            // 
            this.tbc_billno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_billno.ControlDataCol = "";
            this.tbc_billno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_billno.ControlLabel = "单号";
            this.tbc_billno.DisplayOnly = false;
            this.tbc_billno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_billno.ErroCode = 0;
            this.tbc_billno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_billno.LabelWidth = 60;
            this.tbc_billno.LanguageColumn = "VBILLNO";
            this.tbc_billno.LanguageTable = "BORROWBILL";
            this.tbc_billno.Location = new System.Drawing.Point(443, 3);
            this.tbc_billno.MaxLength = 15;
            this.tbc_billno.MustFill = false;
            this.tbc_billno.Name = "tbc_billno";
            this.tbc_billno.PassWordChar = '\0';
            this.tbc_billno.Size = new System.Drawing.Size(177, 27);
            this.tbc_billno.TabIndex = 10;
            this.tbc_billno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_billno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_billno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_billno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = true;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "";
            this.cbc_status.ControlLabel = "单据状态";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 80;
            this.cbc_status.LanguageColumn = "VFINISHSTATENAME";
            this.cbc_status.LanguageTable = "BORROWBILL";
            this.cbc_status.Location = new System.Drawing.Point(294, 3);
            this.cbc_status.MaxLength = 143;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(143, 27);
            this.cbc_status.TabIndex = 9;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_whin
            // 
            this.qs_whin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_whin.ChildControlName = "none";
            this.qs_whin.ControlDataCol = "nwhin|VINWHNAME|VINWH";
            this.qs_whin.ControlLabel = "移入仓库";
            this.qs_whin.DisplayOnly = false;
            this.qs_whin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_whin.Enabled = false;
            this.qs_whin.ErroCode = 0;
            this.qs_whin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_whin.IsShowError = true;
            this.qs_whin.LabelWidth = 60;
            this.qs_whin.LanguageColumn = "VINWH";
            this.qs_whin.LanguageTable = "BORROWBILL";
            this.qs_whin.Location = new System.Drawing.Point(358, 0);
            this.qs_whin.MainLength = 135;
            this.qs_whin.MustFill = true;
            this.qs_whin.Name = "qs_whin";
            this.qs_whin.RefreshData = true;
            this.qs_whin.SearchFields = null;
            this.qs_whin.Size = new System.Drawing.Size(401, 27);
            this.qs_whin.SubordinateLength = 200;
            this.qs_whin.TabIndex = 8;
            this.qs_whin.TabStop = false;
            this.qs_whin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_whout
            // 
            this.qs_whout.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_whout.ChildControlName = "none";
            this.qs_whout.ControlDataCol = "NWHOUT|VOUTWHNAME|VOUTWH";
            this.qs_whout.ControlLabel = "移出仓库";
            this.qs_whout.DisplayOnly = false;
            this.qs_whout.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_whout.Enabled = false;
            this.qs_whout.ErroCode = 0;
            this.qs_whout.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_whout.IsShowError = true;
            this.qs_whout.LabelWidth = 55;
            this.qs_whout.LanguageColumn = "VOUTWH";
            this.qs_whout.LanguageTable = "BORROWBILL";
            this.qs_whout.Location = new System.Drawing.Point(16, 33);
            this.qs_whout.MainLength = 80;
            this.qs_whout.MustFill = true;
            this.qs_whout.Name = "qs_whout";
            this.qs_whout.RefreshData = true;
            this.qs_whout.SearchFields = null;
            this.qs_whout.Size = new System.Drawing.Size(331, 27);
            this.qs_whout.SubordinateLength = 190;
            this.qs_whout.TabIndex = 9;
            this.qs_whout.TabStop = false;
            this.qs_whout.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_status_m
            // 
            this.cbc_status_m.BindingAndSetOriginalValue = true;
            this.cbc_status_m.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status_m.ChildControlName = "none";
            this.cbc_status_m.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status_m.ControlDataCol = "VFINISHSTATE";
            this.cbc_status_m.ControlLabel = "单据状态";
            this.cbc_status_m.DisplayOnly = true;
            this.cbc_status_m.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status_m.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_status_m.Enabled = false;
            this.cbc_status_m.ErroCode = 0;
            this.cbc_status_m.LabelWidth = 60;
            this.cbc_status_m.LanguageColumn = "VFINISHSTATENAME";
            this.cbc_status_m.LanguageTable = "BORROWBILL";
            this.cbc_status_m.Location = new System.Drawing.Point(154, 66);
            this.cbc_status_m.MaxLength = 123;
            this.cbc_status_m.MustFill = false;
            this.cbc_status_m.Name = "cbc_status_m";
            this.cbc_status_m.SelectedIndex = -1;
            this.cbc_status_m.Size = new System.Drawing.Size(123, 27);
            this.cbc_status_m.TabIndex = 15;
            this.cbc_status_m.TabStop = false;
            this.cbc_status_m.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_BillID
            // 
            this.tbc_BillID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_BillID.ControlDataCol = "ID";
            this.tbc_BillID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_BillID.ControlLabel = "单据id";
            this.tbc_BillID.DisplayOnly = true;
            this.tbc_BillID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_BillID.Enabled = false;
            this.tbc_BillID.ErroCode = 0;
            this.tbc_BillID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_BillID.LabelWidth = 15;
            this.tbc_BillID.LanguageColumn = "ID";
            this.tbc_BillID.LanguageTable = "SPAPurReceivingC";
            this.tbc_BillID.Location = new System.Drawing.Point(12, 66);
            this.tbc_BillID.MaxLength = 15;
            this.tbc_BillID.MustFill = false;
            this.tbc_BillID.Name = "tbc_BillID";
            this.tbc_BillID.PassWordChar = '\0';
            this.tbc_BillID.Size = new System.Drawing.Size(82, 27);
            this.tbc_BillID.TabIndex = 19;
            this.tbc_BillID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_BillID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_BillID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_BillID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_BillID.Visible = false;
            // 
            // tbc_remark
            // 
            this.tbc_remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_remark.ControlDataCol = "VREMARK";
            this.tbc_remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_remark.ControlLabel = "备注";
            this.tbc_remark.DisplayOnly = false;
            this.tbc_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_remark.ErroCode = 0;
            this.tbc_remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_remark.LabelWidth = 40;
            this.tbc_remark.LanguageColumn = "VREMARK";
            this.tbc_remark.LanguageTable = "BORROWBILL";
            this.tbc_remark.Location = new System.Drawing.Point(286, 66);
            this.tbc_remark.MaxLength = 50;
            this.tbc_remark.MustFill = false;
            this.tbc_remark.Name = "tbc_remark";
            this.tbc_remark.PassWordChar = '\0';
            this.tbc_remark.Size = new System.Drawing.Size(352, 27);
            this.tbc_remark.TabIndex = 23;
            this.tbc_remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_remark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DOPRT";
            this.dateTimeControl1.ControlLabel = "审核日期";
            this.dateTimeControl1.DisplayOnly = true;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.Enabled = false;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 80;
            this.dateTimeControl1.LanguageColumn = "DCHECK";
            this.dateTimeControl1.LanguageTable = "BORROWBILL";
            this.dateTimeControl1.Location = new System.Drawing.Point(465, 100);
            this.dateTimeControl1.MaxLength = 172;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(172, 27);
            this.dateTimeControl1.TabIndex = 27;
            this.dateTimeControl1.TabStop = false;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_VCONFIRMPSN
            // 
            this.tb_VCONFIRMPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VCONFIRMPSN.ControlDataCol = "VCONFIRMPSN";
            this.tb_VCONFIRMPSN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VCONFIRMPSN.ControlLabel = "审核人";
            this.tb_VCONFIRMPSN.DisplayOnly = true;
            this.tb_VCONFIRMPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VCONFIRMPSN.Enabled = false;
            this.tb_VCONFIRMPSN.ErroCode = 0;
            this.tb_VCONFIRMPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VCONFIRMPSN.LabelWidth = 60;
            this.tb_VCONFIRMPSN.LanguageColumn = "VCONFIRMPSN";
            this.tb_VCONFIRMPSN.LanguageTable = "BORROWBILL";
            this.tb_VCONFIRMPSN.Location = new System.Drawing.Point(336, 100);
            this.tb_VCONFIRMPSN.MaxLength = 15;
            this.tb_VCONFIRMPSN.MustFill = false;
            this.tb_VCONFIRMPSN.Name = "tb_VCONFIRMPSN";
            this.tb_VCONFIRMPSN.PassWordChar = '\0';
            this.tb_VCONFIRMPSN.Size = new System.Drawing.Size(123, 27);
            this.tb_VCONFIRMPSN.TabIndex = 26;
            this.tb_VCONFIRMPSN.TabStop = false;
            this.tb_VCONFIRMPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VCONFIRMPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VCONFIRMPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VCONFIRMPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_opr
            // 
            this.tbc_opr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_opr.ControlDataCol = "Vopername";
            this.tbc_opr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_opr.ControlLabel = "操作人";
            this.tbc_opr.DisplayOnly = true;
            this.tbc_opr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_opr.Enabled = false;
            this.tbc_opr.ErroCode = 0;
            this.tbc_opr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_opr.LabelWidth = 80;
            this.tbc_opr.LanguageColumn = "Vopername";
            this.tbc_opr.LanguageTable = "BORROWBILL";
            this.tbc_opr.Location = new System.Drawing.Point(-8, 100);
            this.tbc_opr.MaxLength = 15;
            this.tbc_opr.MustFill = false;
            this.tbc_opr.Name = "tbc_opr";
            this.tbc_opr.PassWordChar = '\0';
            this.tbc_opr.Size = new System.Drawing.Size(156, 27);
            this.tbc_opr.TabIndex = 24;
            this.tbc_opr.TabStop = false;
            this.tbc_opr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_opr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_opr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_opr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtc_opr
            // 
            this.dtc_opr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_opr.ControlDataCol = "DOPRT";
            this.dtc_opr.ControlLabel = "操作日期";
            this.dtc_opr.DisplayOnly = true;
            this.dtc_opr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtc_opr.Enabled = false;
            this.dtc_opr.ErroCode = 0;
            this.dtc_opr.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_opr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_opr.LabelWidth = 80;
            this.dtc_opr.LanguageColumn = "DOPRT";
            this.dtc_opr.LanguageTable = "BORROWBILL";
            this.dtc_opr.Location = new System.Drawing.Point(155, 100);
            this.dtc_opr.MaxLength = 175;
            this.dtc_opr.MustFill = false;
            this.dtc_opr.Name = "dtc_opr";
            this.dtc_opr.ShowUpDown = false;
            this.dtc_opr.Size = new System.Drawing.Size(175, 27);
            this.dtc_opr.TabIndex = 25;
            this.dtc_opr.TabStop = false;
            this.dtc_opr.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNQTY
            // 
            this.numNQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNQTY.ControlDataCol = "NQTY";
            this.numNQTY.ControlLabel = "申请数量";
            this.numNQTY.DecimalPlaces = 0;
            this.numNQTY.DisplayOnly = false;
            this.numNQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNQTY.ErroCode = 0;
            this.numNQTY.LabelWidth = 60;
            this.numNQTY.LanguageColumn = "NQTY";
            this.numNQTY.LanguageTable = "BORROWBILL";
            this.numNQTY.Location = new System.Drawing.Point(11, 66);
            this.numNQTY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNQTY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numNQTY.MustFill = true;
            this.numNQTY.Name = "numNQTY";
            this.numNQTY.Size = new System.Drawing.Size(134, 27);
            this.numNQTY.TabIndex = 28;
            this.numNQTY.TabStop = false;
            this.numNQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNQTY.ThousandSeparator = false;
            this.numNQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qs_wh
            // 
            this.qs_wh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh.ChildControlName = "none";
            this.qs_wh.ControlDataCol = "nwh|vwhname|vwh";
            this.qs_wh.ControlLabel = "集散地";
            this.qs_wh.DisplayOnly = false;
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_wh.Enabled = false;
            this.qs_wh.ErroCode = 0;
            this.qs_wh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh.IsShowError = true;
            this.qs_wh.LabelWidth = 55;
            this.qs_wh.LanguageColumn = "VWH";
            this.qs_wh.LanguageTable = "BORROWBILL";
            this.qs_wh.Location = new System.Drawing.Point(16, 0);
            this.qs_wh.MainLength = 80;
            this.qs_wh.MustFill = true;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.SearchFields = null;
            this.qs_wh.Size = new System.Drawing.Size(331, 27);
            this.qs_wh.SubordinateLength = 190;
            this.qs_wh.TabIndex = 30;
            this.qs_wh.TabStop = false;
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_nspa
            // 
            this.qs_nspa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nspa.ChildControlName = "none";
            this.qs_nspa.ControlDataCol = "nspa|vspaname|vspa";
            this.qs_nspa.ControlLabel = "备件代码";
            this.qs_nspa.DisplayOnly = false;
            this.qs_nspa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_nspa.Enabled = false;
            this.qs_nspa.ErroCode = 0;
            this.qs_nspa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nspa.IsShowError = true;
            this.qs_nspa.LabelWidth = 60;
            this.qs_nspa.LanguageColumn = "VSPA";
            this.qs_nspa.LanguageTable = "BORROWBILL";
            this.qs_nspa.Location = new System.Drawing.Point(358, 33);
            this.qs_nspa.MainLength = 135;
            this.qs_nspa.MustFill = true;
            this.qs_nspa.Name = "qs_nspa";
            this.qs_nspa.RefreshData = true;
            this.qs_nspa.SearchFields = null;
            this.qs_nspa.Size = new System.Drawing.Size(401, 27);
            this.qs_nspa.SubordinateLength = 200;
            this.qs_nspa.TabIndex = 31;
            this.qs_nspa.TabStop = false;
            this.qs_nspa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numCheckQTY
            // 
            this.numCheckQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCheckQTY.ControlDataCol = "NCONFIRMQTY";
            this.numCheckQTY.ControlLabel = "审核数量";
            this.numCheckQTY.DecimalPlaces = 0;
            this.numCheckQTY.DisplayOnly = false;
            this.numCheckQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numCheckQTY.ErroCode = 0;
            this.numCheckQTY.LabelWidth = 60;
            this.numCheckQTY.LanguageColumn = "NCONFIRMQTY";
            this.numCheckQTY.LanguageTable = "BORROWBILL";
            this.numCheckQTY.Location = new System.Drawing.Point(644, 66);
            this.numCheckQTY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCheckQTY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCheckQTY.MustFill = false;
            this.numCheckQTY.Name = "numCheckQTY";
            this.numCheckQTY.Size = new System.Drawing.Size(117, 27);
            this.numCheckQTY.TabIndex = 32;
            this.numCheckQTY.TabStop = false;
            this.numCheckQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCheckQTY.ThousandSeparator = false;
            this.numCheckQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numCheckQTY.Visible = false;
            // 
            // UI_SPA_PUR_2047
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_PUR_2047";
            this.Text = "集散地资源调拨单";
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

        /// <summary>
        /// Search controls dtc_begin, dtc_end, cbc_status and tbc_billno have an empty
        /// ControlDataCol and are read directly by DoQuery. The maintenance controls map to bill
        /// columns. numCheckQTY (NCONFIRMQTY), tbc_BillID and dateTimeControl2 are hidden.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_begin;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_billno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_whout;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_whin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status_m;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_BillID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_remark;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNQTY;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VCONFIRMPSN;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_opr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_opr;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wh;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_nspa;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numCheckQTY;

        #endregion
    }
}

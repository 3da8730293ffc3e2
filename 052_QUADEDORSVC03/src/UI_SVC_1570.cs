/*
 * Edits delivery orders (one order record plus detail lines) on a two-tab form: the browse tab
 * lists orders fetched by DoQuery with the filter controls, and the maintain tab edits the
 * selected order and its details. The constructor runs MyInit, which sets the master/detail keys,
 * wires events and binds lookup lists; the Load handler then resolves the service headquarters id
 * into nSvcHQ, reads its REQMODE parameter into vReqMode, and binds empty grids. Toolbar clicks go
 * through ToolStripItemClick to the Do* handlers. Save, delete, commit and uncommit all build an
 * order from the maintain controls, adjust status fields, and go through SaveData, which writes
 * the returned order back to the grid and re-evaluates MaintainEnable. Status "00" is the only
 * editable state, commit moves it to "10", uncommit moves it back, and delete saves it as "90".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.SVCCommon;

using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DeliveryOrderSVCProxy;

using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;


namespace QUADEDOR.SVC03
{
   public partial class UI_SVC_1570 : MTMF
   {
        #region 初始化

        /// <summary>
        /// Login key fetched once in MyInit and passed to every delivery-order service call; its
        /// CompanyId, OperatorId, LanguageCode and CustGroupId also feed lookup parameters and
        /// branch choices.
        /// </summary>
        protected QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey logingkey;
        /// <summary>
        /// Service headquarters id, filled by GetParentIDByOrgID during Load. It stays 0 if that
        /// call throws, and it is then still passed to GetSvcPara, DoQuery and DoAdd.
        /// </summary>
        private decimal nSvcHQ = 0;
        /// <summary>
        /// Data object name handed to the master grid's SetDataSource, both at Load and after every
        /// successful query.
        /// </summary>
        private string vDataObj = "Do_DeliveryOrder";
        /// <summary>
        /// Detail data object name. Load switches it to the "_Clm" variant when REQMODE is "02",
        /// before the child grids are bound. RetrieveDetail and AfterSubDelete always use the
        /// current value.
        /// </summary>
        private string vChildDataObj = "DO_DeliveryOrderDetail";
        /// <summary>
        /// Defaults to "01" until Load replaces it with the REQMODE parameter. It selects the
        /// vendor lookup query in qsNVdr_UserBeforeDoubleClick and the detail key and object in
        /// Load.
        /// </summary>
        private string vReqMode = "01";
        /// <summary>
        /// Sum expression on the master grid's NAmt column, filled in Load and reused by DoQuery
        /// when rebinding.
        /// </summary>
        private List<CellExpCompute> expColumns = new List<CellExpCompute>();
        /// <summary>
        /// Expressions shared by both child grids. Load adds the NAmt sum object and an NQty sum.
        /// </summary>
        private List<CellExpCompute> expColumnsChild1 = new List<CellExpCompute>();
        #region 窗体属性

        /// <summary>
        /// The ...Query controls, cobDataType and twoDateControl1 supply DoQuery's filters. The
        /// maintain controls map to order columns through their ControlDataCol settings. DoCommit
        /// and DoUnCommit set cobVSTATUS and then call GetSingleDC again, so they rely on
        /// GetSingleDC reading the current control values.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVDrQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvWHQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVMovingTypeQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVWH;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVMoningType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREQNO;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmt;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOprt;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOPRTOR;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVdr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREMARK;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numSvcHQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQuery;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numid;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVStatusQuery;
        /// <summary>
        /// Shows "NO." followed by the request number, refreshed by MaintainEnable, DoAdd and
        /// AfterDelete.
        /// </summary>
        protected System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the order amount as text. Load hides it when REQMODE is "02".
        /// </summary>
        protected SOLRIFEN.UI.UserControls.LabelControl label1;
        #endregion


        /// <summary>
        /// Initialization depends on CurrentDirectory. When it is empty, MyInit is skipped, so the
        /// form has its controls but no login key, event handlers or bound lists.
        /// </summary>
        public UI_SVC_1570()
        {
            // Must run before MyInit, because every binding and event hookup in MyInit targets
            // controls created here.
            InitializeComponent();

            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// Sets the keys that link detail rows to their order: each detail's NMainID points to the
        /// order's ID. It then wires events before binding lists, and finally calls the AfterMyInit
        /// hook.
        /// </summary>
        private void MyInit()
        {
            // Must come first, because BindDate reads logingkey for almost every lookup parameter.
            logingkey = GetLoginKey<QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey>();
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainID";
            //1、事件绑定
            GetEvents();
            //2、数据绑定
            BindDate();

            // Empty extension point for derived forms, called after all events and bindings are in
            // place.
            AfterMyInit();
        }
        public virtual void AfterMyInit() { }

        /// <summary>
        /// 数据绑定
        /// </summary>
        private void BindDate()
        { 
            #region 客户 供应商绑定

            //供应商
            qsVDrQuery.BindingSource("25559", new string[] { logingkey.CompanyId.ToString(), logingkey.LanguageCode }, "id", "VVENDORNAME", "vvendorcode");

            #endregion
            #region 状态绑定
            // The maintain status list binds without a filter. The query status list sets its
            // FilterString before BindingSource, so only items "00" and "10" are offered. The
            // filter must be set first to take effect at binding time.
            cobVSTATUS.BindingSource("SVCDLVYSTATUS");
            cobVStatusQuery.FilterString = "vitemcode in ('00','10')";
            cobVStatusQuery.BindingSource("SVCDLVYSTATUS",true);
            #endregion

             #region 过滤,且不能为空;
            //仓库
            cobvWHQuery.BindingSource("21076", new string[] { logingkey.OperatorId.ToString(), logingkey.LanguageCode }, "VWHNAME", "ID");

            //移动类型
            cobVMovingTypeQuery.BindingSource("26302", new string[] {  logingkey.LanguageCode},"vmovingtypeDesc", "vmovingtype",true);
            // Same source and columns as the query moving-type list but without the trailing flag.
            // Changing its selection fires cobVMoningType_ComboxSelectChange, which rebinds the
            // warehouse list.
            cobVMoningType.BindingSource("26302", new string[] {  logingkey.LanguageCode},"vmovingtypeDesc", "vmovingtype");

          

            // The maintain and query service-area lists bind the same source with the same
            // parameters; only the boolean argument differs.
            cobSvcArea.BindingSource("24658", new string[] { logingkey.LanguageCode, logingkey.OperatorId.ToString() }, "vsvcareaname", "id", "vsvcarea", false, "");
            cobSvcAreaQuery.BindingSource("24658", new string[] { logingkey.LanguageCode, logingkey.OperatorId.ToString() }, "vsvcareaname", "id", "vsvcarea", true, "");
            #endregion

            #region 查询框

            // After binding, the loop below picks the first row whose vDefault is "1" as the
            // initial data type. If no row qualifies, the control keeps the SelectedIndex of -1
            // set by the designer.
            cobDataType.BindingSource("25503", new string[] { logingkey.LanguageCode, logingkey.CompanyId.ToString(), logingkey.Transcode }, "vDataTypeDesc", "DATETYPE", false);
            var dt = cobDataType.GetDataSource();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    cobDataType.ControlValue = dr["DATETYPE"];
                    break;
                }
            }


            // The query date range defaults from the start of today to now. For example, a system
            // time of 14:30 gives 00:00 to 14:30 of the same day.
            DateTime dtNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            DateTime dtNowBegin = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtNow, DateTimeType.DayBegin);


            twoDateControl1.SetDefaultValue(dtNowBegin, dtNow);
  
                  #endregion
        }

        /// <summary>
        /// Wires Load, the tab switch, the retrieve button, the moving-type change and the vendor
        /// picker's pre-double-click hook. FormClosing is not among them.
        /// </summary>
        private void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_1570_Load);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            cobVMoningType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVMoningType_ComboxSelectChange);
            qsNVdr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNVdr_UserBeforeDoubleClick);
        }

        #endregion


        #region 权限按钮
        /// <summary>
        /// Base toolbar buttons and four custom buttons. ChangeToolVisble addresses the custom ones
        /// by these exact names, so a rename must be made in both places.
        /// </summary>
        protected override void GetButtons()
        {
            // 公共按钮
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Delete, ToolButton.Add, ToolButton.SubDelete, ToolButton.Modify, ToolButton.Cancel ,ToolButton.Print,ToolButton.ExportToExcel,ToolButton.Check};

             //自定义按钮
            this.SelfDefineButtons = new string[][] { 
               new string[]{ "commit" },
                             new string[]{ "CancelCommit" },
                             new string[]{ "DeliveryDetail" },
                             new string[]{ "PrintLiftGoods" }
            };

        }

        /// <summary>
        /// Casts the index to ToolButton first. Add, Delete, Save and SubDelete return their
        /// handler's result, and custom indices 91 to 94 land in the default branch. Every other
        /// button, including Modify, Cancel, Print, ExportToExcel and Check, returns true without
        /// local handling.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Delete:
                    return DoDelete();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.SubDelete:
                    return DoSubDelete();
                default:
                    if (itemIndex == 91)
                    {
                        return DoCommit();
                    }
                    else if (itemIndex == 92)
                    {
                        return DoUnCommit();
                    }
                    else if (itemIndex == 93)
                    {
                        return DoDeliveryDetail();
                    }
                    else if (itemIndex == 94)
                    {
                        return PrintLiftGoods();
                    }
                    break;
                  
            }
               // Reached only by the default branch for indices not handled above.
               return true;
        }
        #endregion

        #region 事件

        /// <summary>
        /// 移动类型改变时
        /// </summary>
        private bool cobVMoningType_ComboxSelectChange(object sender, EventArgs e)
        {
            // The warehouse filter is recomputed only while the record state is NotModify; in
            // other states the previous FilterString is kept. Cases: "ZJZF" clears the filter,
            // "SPCK" or "TZYK" limits to vwhattr '0', and any other value limits to vwhattr '1'.
            if (gpbMaintain.RecordState == ContainerState.NotModify)
            {
                if (!"ZJZF".Equals(cobVMoningType.ControlValueString))
                {
                    if (cobVMoningType.ControlValueString == "SPCK" || cobVMoningType.ControlValueString == "TZYK")
                    {
                        cobVWH.FilterString = " vwhattr = '0' ";
                    }
                    else
                    {
                        cobVWH.FilterString = " vwhattr = '1' ";
                    }
                }
                else
                {
                    cobVWH.FilterString = "";
                }
            }
            // Rebinding happens on every moving-type change, whatever the record state, using
            // whichever FilterString is currently set.
            cobVWH.BindingSource("21076", new string[] { logingkey.OperatorId.ToString(), logingkey.LanguageCode }, "vwhname", "id", "VWH", false, null);

            // For "ZJZF" the vendor is cleared, made optional and read-only. Every other type
            // makes the vendor required and editable again. ReloadLabel runs after MustFill
            // changes on both paths.
            if ("ZJZF".Equals(cobVMoningType.ControlValueString))
            {
                qsNVdr.Clear();
                qsNVdr.MustFill = false;
                qsNVdr.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                qsNVdr.MustFill = true;
                qsNVdr.EditMode = ControlEditMode.AnyEdit;
                qsNVdr.Enabled = true;
            }
            qsNVdr.ReloadLabel();
            return true;
        }

        /// <summary>
        /// Rebinds the vendor list just before the picker opens, so its rows depend on the current
        /// moving type, warehouse id and service area id.
        /// </summary>
        private bool qsNVdr_UserBeforeDoubleClick()
        {
            // If vReqMode is neither "01" nor "02", the query id passed to BindingSource stays an
            // empty string.
            string vVdrId = "";
            if (vReqMode == "01")
            {
                vVdrId = "104078";
            }
            else if (vReqMode == "02")
            {
                vVdrId = "104077";
            }
            qsNVdr.BindingSource(vVdrId, new string[] { logingkey.CompanyId.ToString(), logingkey.LanguageCode, cobVMoningType.ControlValueString ,cobVWH.ControlValueDecimal.ToString(),cobSvcArea.ControlValueDecimal.ToString()}, "id", "VVENDORNAME", "vvendorcode");
            return true;
        }

        /// <summary>
        /// 退出时，如果订单状态=未提交则询问是否提交
        /// </summary>
        private void UI_SVC_1570_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool vCancel = true;
            QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder o_DeliveryOrder = GetSingleDC<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>();
            if (o_DeliveryOrder.VStatus == "00" && dgvChildBrowse.Rows.Count > 0)
            {
                DialogResult aa = MessageBoxHelper.MessageBoxYesNo("30122", o_DeliveryOrder.VStatusDesc);
                if (aa == DialogResult.Yes)
                {
                    // The status control stays at 00 before committing because DoCommit rebuilds
                    // the order from the bound controls and sets 10 itself.
                    cobVSTATUS.ControlValue = "00";
                    vCancel = DoCommit();
                }
                else
                {
                    vCancel = true;
                }
            }
            // vCancel holds "allow close", so it is inverted. A false result from DoCommit (a
            // failed save) keeps the form open.
            e.Cancel = !vCancel;
        }
        /// <summary>
        /// Only DoQuery's success flag is returned to the button control.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Toolbar visibility is updated before edit enablement; both read the current tab and
        /// order.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChangeToolVisble();
            MaintainEnable();
        }
        /// <summary>
        /// Applies the status-based enablement, then locks the maintain panel and detail grid if
        /// the master grid has no rows, whatever MaintainEnable decided.
        /// </summary>
        protected override void AfterCancelClick()
        {
            MaintainEnable();
            //1、没有数据取消后禁止维护
            if (dgvMaster.Rows.Count == 0)
            {
                gpbMaintain.Enabled = false;
                dgvChildMaintain.ReadOnly = true;
            }
        }

        /// <summary>
        /// Always refreshes the two header labels from the controls. Edit state changes only on the
        /// maintain tab (index 1): the panel and detail grid are editable only when status is "00"
        /// and VAutoFlag is not "1". On the browse tab they are left as they are.
        /// </summary>
        private void MaintainEnable()
        {
            QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder o_Do = new QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder();
            this.label2.Text = "NO." + txtVREQNO.ControlValueString;
            this.label1.Text = numNAmt.ControlValueDecimal.ToString();
            o_Do.VWH = cobVWH.CodeValue;
            o_Do.NWH = cobVWH.ControlValueDecimal;

            if (tabControl1.SelectedIndex == 1)
            {
                o_Do = GetSingleDC<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>();

                if (o_Do.VStatus != "00" || o_Do.VAutoFlag =="1")
                {
                    this.gpbMaintain.Enabled = false;
                    this.dgvChildMaintain.ReadOnly = true;
                }
                else
                {
                    this.gpbMaintain.Enabled = true;
                    this.dgvChildMaintain.ReadOnly = false;
                }
            }
        }
        /// <summary>
        /// Three layouts. On the maintain tab with VAutoFlag "1", only PrintLiftGoods is visible
        /// among the custom buttons, and Save, SubAdd, Check and Cancel are hidden. On the maintain
        /// tab otherwise, all custom buttons plus Save and SubAdd are shown, and Check and Cancel
        /// are hidden. On the browse tab, custom, Save and SubAdd are hidden, and Check and Cancel
        /// are shown.
        /// </summary>
        protected virtual void ChangeToolVisble()
        {
            if (tabControl1.SelectedIndex == 1)
            {
                QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder o_do = GetSingleDC<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>();

                if (o_do.VAutoFlag == "1")
                {
                    ChangeToolStripButtonVisible("commit", false);
                    ChangeToolStripButtonVisible("CancelCommit", false);
                    ChangeToolStripButtonVisible("DeliveryDetail", false);
                    ChangeToolStripButtonVisible("PrintLiftGoods", true);
                    ChangeToolStripButtonVisible(ToolButton.Save, false);
                    ChangeToolStripButtonVisible(ToolButton.Save, false);
                    ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
                    ChangeToolStripButtonVisible(ToolButton.Check, false);
                    ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                }
                else
                {
                    ChangeToolStripButtonVisible("commit", true);
                    ChangeToolStripButtonVisible("CancelCommit", true);
                    ChangeToolStripButtonVisible("DeliveryDetail", true);
                    ChangeToolStripButtonVisible("PrintLiftGoods", true);
                    ChangeToolStripButtonVisible(ToolButton.Save, true);
                    ChangeToolStripButtonVisible(ToolButton.Save, true);
                    ChangeToolStripButtonVisible(ToolButton.SubAdd, true);
                    ChangeToolStripButtonVisible(ToolButton.Check, false);
                    ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                }
            }
            else
            {
                ChangeToolStripButtonVisible("commit", false);
                ChangeToolStripButtonVisible("CancelCommit", false);
                ChangeToolStripButtonVisible("DeliveryDetail", false);
                ChangeToolStripButtonVisible("PrintLiftGoods", false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
                ChangeToolStripButtonVisible(ToolButton.Check, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
            }
        }
        #endregion


        /// <summary>
        /// Resolves the operator's related organisation for "A30". If there is none (0), it shows a
        /// warning and closes the form before any grid is bound.
        /// </summary>
        private void UI_SVC_1570_Load(object sender, EventArgs e)
        {
            //取得服务总部信息
            decimal nOrg = GlobalClassTDS.GetPersonRelatingOrg(logingkey.OperatorId, "A30").NOrgID;
            if (nOrg == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30029");
                this.Close();
                return;
            }

            // Must run before GetSvcPara, because the REQMODE parameter is looked up by nSvcHQ.
            GetParentIDByOrgID(nOrg);
            vReqMode = SVCHelper.GetSvcPara(nSvcHQ, "REQMODE");
            // In mode "02" the detail object must be switched before the child grids are bound
            // below, or they would use the default detail layout.
            if (vReqMode == "02")
            {
                vChildDataObj = "DO_DeliveryOrderDetail_Clm";
                this.label1.Visible = false;
            }
            ChangeToolVisble();

            // Records the maintain controls' edit modes as they stand after the designer settings
            // and MyInit.
            this.gpbMaintain.ControlsEditModeBackupToMemory();

            // The NAmt sum object is shared between the master list and the child list. The child
            // list also sums NQty.
            CellExpCommon expColumnNAmt = new CellExpCommon("NAmt", CellExpCommon.eExpression.Sum);
            this.expColumns.Add(expColumnNAmt);

            CellExpCommon expColumnChild1NQty = new CellExpCommon("NQty", CellExpCommon.eExpression.Sum);
            this.expColumnsChild1.Add(expColumnNAmt);
            this.expColumnsChild1.Add(expColumnChild1NQty);
            




            // Grids are bound to empty lists so that their columns and sum rows exist before the
            // first query.
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>(vDataObj, new BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>(), expColumns);
            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail>(vChildDataObj, new BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail>(), expColumnsChild1);
            dgvChildBrowse.SetColumnFormatCurrency("NAmt", "NPrice");
            this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail>(vChildDataObj, new BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail>(), expColumnsChild1);
            dgvChildMaintain.SetColumnFormatCurrency("NAmt", "NPrice");
            // Reads REQMODE again. In mode "02" detail rows are keyed by NList instead of ID.
            vReqMode = SVCHelper.GetSvcPara(nSvcHQ, "REQMODE");
            if (vReqMode == "02")
            {
                SlaveryKey = "NList";
            }
        }
        /// <summary>
        /// 取得服务总部的业务实体
        /// </summary>
        /// <param name="dOrgID"></param>
        private void GetParentIDByOrgID(decimal dOrgID)
        {
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey poLoginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            using (SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    this.nSvcHQ = systemClient.GetParentIDByOrgID(dOrgID, poLoginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        #region 查询
        /// <summary>
        /// Sends every query-panel value together with nSvcHQ and the login key. The master grid is
        /// replaced only when the call succeeds; on failure or exception the previous rows stay.
        /// </summary>
        protected bool DoQuery()
        {
            bool vResult = false;
            string DataType = cobDataType.ControlValueString;
            DateTime D_Begin = twoDateControl1.BeginValue;
            DateTime D_End = twoDateControl1.EndValue;

            BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder> o_dol = new BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>();
            using (QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderSVCClient workCenterClient = ProxyInstance.GetDeliveryOrderSVCClient())
            {
                try
                {
                    vResult = workCenterClient.GetDeliveryYList(out o_dol, nSvcHQ, cobSvcAreaQuery.ControlValueDecimal, qsVDrQuery.ControlValueDecimal, cobvWHQuery.ControlValueDecimal, cobVMovingTypeQuery.ControlValueString, DataType, D_Begin, D_End, cobVStatusQuery.ControlValueString, logingkey);
                }
                catch (Exception ex)
                {
                    vResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (vResult == true)
            {
                this.dgvMaster.SetDataSource<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>(vDataObj, o_dol, expColumns);
            }

            return vResult;
        }
        #endregion

        #region 明细杀除
        /// <summary>
        /// Acts only on the maintain tab and only for an order at status "00". It runs query
        /// template 20555738 for the current detail row and writes the first cell of the first
        /// returned row back as the order's DTstamp. The current row index is read before the tab
        /// check.
        /// </summary>
        private bool DoSubDelete()
        {
            bool vResult = true;
            int eventCode = 20555738;
            int currentIndex = dgvChildMaintain.CurrentRow.Index;
            QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder odo = GetSingleDC<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>();

            if (tabControl1.SelectedIndex == 1)
            {
                DeliveryOrderDetail ol = GetSingleDCFromGrid<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail>(dgvChildMaintain, currentIndex);

                if (odo.VStatus != "00")
                {
                    return false;
                }

                QUADEDOR.Proxy.QueryTemplate.LoginKey qtlogingkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                // Parameter order for the template: the detail's NMainID, then NFaultSPA, then
                // NClaim, all as strings.
                string[] Row = new string[3] { ol.NMainID.ToString(), ol.NFaultSPA.ToString(), ol.NClaim.ToString() };
                DataSet ds = new DataSet();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient workCenterClient = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds = workCenterClient.GetQueryResultsByQueryID(eventCode, Row, qtlogingkey);
                    }
                    catch (Exception ex)
                    {
                        vResult = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
				
				// The timestamp is refreshed only when the call produced a DataSet with at least
				// one table. After an exception, ds stays the empty DataSet created above, so this
				// branch is skipped.
				if (ds != null && ds.Tables.Count>0 )
                {
                    odo.DTstamp = Convert.ToDateTime(ds.Tables[0].Rows[0][0]);
                    SetValueToGrid(odo);
                }
                
            }
            else
            {
                vResult = false;
            }
            return vResult;
            
        }
        #endregion

        #region 取得用于维护的子类数据
        /// <summary>
        /// 取得用于维护的子类数据
        /// </summary>
        /// <returns>数据列表</returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal parentID = 0;
            bool vResult = false;
            if (!string.IsNullOrEmpty(masterKeyValue))
            {
                parentID = Convert.ToDecimal(masterKeyValue);
                BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail> returnValue4 = new BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail>();
                using (QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderSVCClient workCenterListClient = ProxyInstance.GetDeliveryOrderSVCClient())
                {
                    try
                    {
                        vResult = workCenterListClient.GetDeliveryDetailList(out returnValue4, parentID, this.logingkey);
                    }
                    catch (Exception ex)
                    {
                        vResult = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                if (vResult == true)
                {
                    base.SetDataSourceToChildBrowse<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail>(vChildDataObj, returnValue4);
                }
                return returnValue4;
            }
            else
            {
                return new BindingList<DeliveryOrderDetail>();
            }
        }
        #endregion

        #region 送货单明细
        /// <summary>
        /// 送货单明细
        /// </summary>
        /// <returns>是否成功</returns>
        protected virtual bool DoDeliveryDetail()
        {
            bool vResult = false;
            QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder odo = GetSingleDC<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>();
            if (odo.ID == 0)
            {
                return false;
            }

            if (odo.VStatus != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30128", odo.VStatusDesc);
                vResult = false;
            }
            else
            {
                UI_SVC_1574 deliveryUIf = new UI_SVC_1574(odo);
                PopUpForm(deliveryUIf);
                if (deliveryUIf.vReturnFlag == "1")
                {
                        MessageBoxHelper.MessageBoxOK("30129");
                        SetValueToGrid(deliveryUIf.beDelivery);
                        this.RetrieveDetail(deliveryUIf.beDelivery.ID.ToString());
                        DoubleClickCell();
                        vResult = true;
                }
                else
                    vResult = false;
            }
            return vResult;
        }
        #endregion

        #region 新增
        /// <summary>
        /// Fills defaults for a new order: status "00", first service area, the current user as
        /// operator (id, name, code), nSvcHQ, and the system date. It also resets both header
        /// labels.
        /// </summary>
        private bool DoAdd()
        {
            label2.Text = "NO.";
            label1.ControlValue = "0";
            cobVSTATUS.ControlValue = "00";
            cobSvcArea.SelectedIndex = 0;
            qsNOPRTOR.ControlValue =new string[3]{logingkey.OperatorId.ToString(),QUADEDOR.Global.RunTimeInformation.UserName,QUADEDOR.Global.RunTimeInformation.UserCode};
            numSvcHQ.ControlValue = nSvcHQ;
            dtDOprt.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            return true;
        }
        #endregion

        #region 删除
        /// <summary>
        /// Takes the order from the browse grid's current row or from the maintain controls,
        /// depending on the tab. Deleting is a save that moves status "00" to "90". Any other
        /// status is refused with a warning, and an unsaved order (ID 0) returns false without
        /// saving.
        /// </summary>
        private bool DoDelete()
        {
            bool vResult = false;
            QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder o_DeliveryOrder = new QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder();
            if (tabControl1.SelectedTab == tapBrowse)
            {
                o_DeliveryOrder = GetSingleDCFromGrid<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                o_DeliveryOrder = GetSingleDC<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>();
            }
            if (o_DeliveryOrder.VStatus != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30377");
                return false;
            }
            o_DeliveryOrder.VOldStatus = "00";
            o_DeliveryOrder.VStatus = "90";

            if (o_DeliveryOrder.ID == 0)
            {
                return false;
            }

            vResult =SaveData(o_DeliveryOrder );
            return vResult;
        }

        /// <summary>
        /// If the record now shown has an id above 0 and a request number, the labels show that
        /// record. Otherwise they are reset to "NO." and "0".
        /// </summary>
        protected override void AfterDelete()
        {
            base.AfterDelete();
            if (numid.ControlValueDecimal > 0 && !string.IsNullOrEmpty(txtVREQNO.ControlValueString))
            {
                this.label2.Text = "NO." + txtVREQNO.ControlValueString;
                this.label1.Text = numNAmt.ControlValueDecimal.ToString();
            }
            else
            {
                this.label2.Text = "NO.";
                this.label1.Text = "0";
            }
        }
        #endregion

        #region 保存

        /// <summary>
        /// A new order (ID 0) gets the company, a DLading from GetStopDateInit, VBlnStatus "0" and
        /// VOldStatus "00" before saving. MaintainEnable runs afterwards even when the save fails.
        /// </summary>
        private bool DoSave()
        {
            bool vResult = false;
             QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder o_Dor = GetSingleDC<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>();
            if (o_Dor.ID == 0)
            {
                o_Dor.NCo = logingkey.CompanyId;
                o_Dor.DLading = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                o_Dor.VBlnStatus ="0";
                o_Dor.VOldStatus = "00";

            }
            vResult = SaveData(o_Dor);
            MaintainEnable();
            return vResult;
        }
        /// <summary>
        /// Common save path for save, delete, commit and uncommit. The order is passed by ref, so
        /// the version returned by the service is the one written to the grid on success.
        /// Exceptions are shown and reported as false.
        /// </summary>
        private bool SaveData(QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder beOrder)
        {
            bool vResult = false;

            using (QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderSVCClient dOSVCSave = ProxyInstance.GetDeliveryOrderSVCClient())
            {
                try
                {
                    vResult = dOSVCSave.SaveDelivery(ref beOrder, this.logingkey);
                }
                catch (Exception ex)
                {
                    vResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (vResult == true)
            {
                SetValueToGrid(beOrder);
                MaintainEnable();
            }
            return vResult;
        }
        #endregion

        #region 提交
        /// <summary>
        /// vResult starts as true, so a missing order (ID 0), a status other than "00" or an empty
        /// detail grid returns true after the warning. Only a failed SaveData yields false.
        /// </summary>
        private bool DoCommit()
        {
            bool vResult = true;
            QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder o_DeliveryOrder = GetSingleDC<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>();
            if (o_DeliveryOrder.ID > 0)
            {
                if (o_DeliveryOrder.VStatus != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("30119", o_DeliveryOrder.VStatusDesc);
                    return vResult;
                }
                // Commit requires at least one row in the browse child grid.
                if (dgvChildBrowse.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30120");
                    return vResult;
                }

                // The status is set through the bound control and the order is rebuilt, so the
                // saved object carries "10". VOldStatus "00" and the upload time are added on top.
                cobVSTATUS.ControlValue = "10";

                o_DeliveryOrder = GetSingleDC<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>();
                o_DeliveryOrder.VOldStatus="00";
                o_DeliveryOrder.DUpload = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                vResult = SaveData(o_DeliveryOrder);
                if (vResult == true)
                {
                    // Clears the maintain panel's changed flag, so the status written through
                    // cobVSTATUS is not left as a pending edit.
                    this.gpbMaintain.SetChanged(false);
                   
                    MessageBoxHelper.MessageBoxOK("70474");
                }
            }
            return vResult;
        }
        #endregion

        #region 解除
        /// <summary>
        /// Only an order at status "10" can be reverted. For customer group 9, an order with
        /// VOverdueDeal "1" is also refused. Otherwise it goes back to "00" with VOldStatus "10"
        /// and DUpload reset to 1900-01-01.
        /// </summary>
        private bool DoUnCommit()
        {
            bool vResult = false;
            QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder o_DeliveryOrder = GetSingleDC<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>();
            if (o_DeliveryOrder.ID > 0)
            {
                if (o_DeliveryOrder.VStatus != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("30121", o_DeliveryOrder.VStatusDesc);
                    return false;
                }
                if (!string.IsNullOrEmpty(o_DeliveryOrder.VOverdueDeal) && o_DeliveryOrder.VOverdueDeal == "1" && logingkey.CustGroupId == 9)
                {
                    MessageBoxHelper.MessageBoxWarning("31705");
                    return false;
                }
                cobVSTATUS.ControlValue = "00";
                o_DeliveryOrder = GetSingleDC<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>();
                o_DeliveryOrder.DUpload = new DateTime(1900,1,1);
                o_DeliveryOrder.VOldStatus = "10";
                vResult = SaveData(o_DeliveryOrder);

                if (vResult == true)
                {
                    this.gpbMaintain.SetChanged(false);
                    MessageBoxHelper.MessageBoxOK("60081");
                }
            }
            return vResult;
        }
        #endregion

        #region 运单编码打印
        /// <summary>
        /// Prints the current saved order with the maintain grid's detail rows. The layout depends
        /// on CustGroupId: 9 prints the raw details, 14 and 15 print one merged row per NFaultSPA,
        /// and any other group uses the default print.
        /// </summary>
        protected virtual bool PrintLiftGoods()
        {
            
            BindingList<DeliveryOrder> dlist = new BindingList<DeliveryOrder>();
            QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder printLiftGoodDto = GetSingleDC<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>();

            if (printLiftGoodDto == null || printLiftGoodDto.ID == 0)
            {
                return false;
            }
            dlist.Add(printLiftGoodDto);

            BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail> l_dlist = new BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail>();
            l_dlist = dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail>();

            PrintReport pr = new PrintReport();
            if (logingkey.CustGroupId == 9)
            {
                pr.PrintLiftGoodsJQ(dlist, l_dlist);
            }
            else if(logingkey.CustGroupId == 14)
            {
                BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail> l_dlistXY = new BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail>();
                List<decimal> n_NFaultSPA = new List<decimal>();
                foreach (var item in l_dlist)
                {
                    // Distinct NFaultSPA values are collected in first-appearance order, which
                    // becomes the order of the merged rows.
                    if (!n_NFaultSPA.Contains(item.NFaultSPA))
                    {
                        n_NFaultSPA.Add(item.NFaultSPA);
                    }
                }

                decimal nNQty1 = 0;
                foreach (var item in n_NFaultSPA)
                {
                    QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail VDol = new QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail();
                    nNQty1 =0;
                    // For each NFaultSPA, VDol ends as the last matching detail, with NQty set to
                    // the running total. Example: rows (5, qty 2), (5, qty 3), (7, qty 1) give the
                    // second row with NQty 5, then the third row with NQty 1.
                    foreach (var item1 in l_dlist)
                    {
                        if (item1.NFaultSPA == item)
                        {
                            nNQty1 = nNQty1 +item1.NQty;
                            VDol = item1;
                            VDol.NQty =nNQty1;
                        }
                    }
                    l_dlistXY.Add(VDol);
                }

                pr.PrintLiftGoodsXY(dlist, l_dlistXY);
            }
            else if (logingkey.CustGroupId == 15)
            {
                BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail> l_dlistHq = new BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail>();
                List<decimal> n_NFaultSPA = new List<decimal>();
                foreach (var item in l_dlist)
                {
                    if (!n_NFaultSPA.Contains(item.NFaultSPA))
                    {
                        n_NFaultSPA.Add(item.NFaultSPA);
                    }
                }

                decimal nNQty1 = 0;
                // Same merging as the group-14 branch, feeding the HQ print layout instead.
                foreach (var item in n_NFaultSPA)
                {
                    QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail VDol = new QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail();
                    nNQty1 = 0;
                    foreach (var item1 in l_dlist)
                    {
                        if (item1.NFaultSPA == item)
                        {
                            nNQty1 = nNQty1 + item1.NQty;
                            VDol = item1;
                            VDol.NQty = nNQty1;
                        }
                    }
                    l_dlistHq.Add(VDol);
                }

                pr.PrintLiftGoodsHQ(dlist, l_dlistHq);
            }
            else
            {
                pr.PrintLiftGoods(dlist, l_dlist);
            }
            return true;
        }
        #endregion

        #region 删除后操作

        /// <summary>
        /// Reloads the current order's details from the service after a detail delete. On success
        /// it refreshes the child browse grid first, then the child maintain grid. On failure both
        /// grids keep their rows.
        /// </summary>
        protected override void AfterSubDelete()
        {
            bool vResult = true;
            BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail> returnValue4 = new BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail>();
            QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder o_Do = GetSingleDC<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder>();
            using (QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderSVCClient workCenterListClient = ProxyInstance.GetDeliveryOrderSVCClient())
            {
                try
                {
                    vResult = workCenterListClient.GetDeliveryDetailList(out returnValue4, o_Do.ID, this.logingkey);
                }
                catch (Exception ex)
                {
                    vResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (vResult == true)
            {
                SetDataSourceToChildBrowse(vChildDataObj, returnValue4);
                base.SetDataSourceToChildMaintainGrid();
            }
        }
        #endregion

      
    }
}

/*
 * Specializes the inherited report-bill screen for one service station. The constructor binds a
 * station selector and detaches the fault grid's double-click handler, and loading the form hides
 * Add and Save. GetPersonInst stores the operator's service HQ in nSvcHQ, DoQuery loads bills
 * matching the retrieve controls into dgvSTDPBrowse, and a double-click on a bill loads its fault
 * rows and sets which fields can be edited from the bill's finish state.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.BRADALOR;

using System.Data.Common;
using System.Data.Sql;

using QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 功能名称：服务站接报单录入窗口
    /// </summary>
    public partial class UI_SVC_1315 : UI_SVC_1300
    {
        public UI_SVC_1315()
        {
            InitializeComponent();
            // MySelfInit must come after InitializeComponent, because BindMySource uses
            // qsNDlrQuery, which InitializeComponent creates.
            MySelfInit();
        }
        /// <summary>
        /// 初始化自己属性
        /// </summary>
        private void MySelfInit()
        {
            this.Load += new EventHandler(UI_SVC_1315_Load);
            // Removes this handler from the fault grid, so double-clicking a fault row does not
            // run it on this form.
            dgvFaultSpa.CellDoubleClick -= dgvFaultSpa_CellDoubleClick;
            BindMySource();
        }



        void UI_SVC_1315_Load(object sender, EventArgs e)
        {
            // Add and Save are hidden once the form loads, so the toolbar offers neither action
            // here.
            this.ChangeToolStripButtonVisible(ToolButton.Add, false);
            this.ChangeToolStripButtonVisible(ToolButton.Save, false);
        }

        private void BindMySource()
        { 
            // Loads the station list with query "102680", passing operator id, language code and
            // company id in that order.
            qsNDlrQuery.BindingSource("102680", new String[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "Ndlr", "VDlrText", "VDlrCode");     
        }
        /// <summary>
        /// 在双击表格之后
        /// </summary>
        protected override void AfterDouleClickGrid()
        {
           
            ReportBill report = this.GetSingleDC<ReportBill>();
            VVehicle_STD veh = GetVelicleInfo(report.VENGINENO);
            // A sale date equal to the initial stop date only raises a message; the fault rows are
            // still loaded below.
            if (veh.DSaleForSvc == GlobalClass.GetStopDateInit())
            {
                MessageBoxHelper.MessageBoxOK("31651");
            }
            //显示故障代码
            BindingList<ReportBillFaultSpa> fault_spa_list = new BindingList<ReportBillFaultSpa>();
            using (Proxy.BRADALOR.ReportBillSVCProxy.ReportBillSVCClient proxy = Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
            {
                fault_spa_list = proxy.GetReportBillFaultSpaList(report.ID, loginKey);
                SetFaultSpaDataSource(fault_spa_list);

                // Marks the maintain group unchanged after filling the fault grid, so loaded data
                // does not count as a user edit.
                gpbSTDPMaintain.SetChanged(false);
            }
            // Only finish state "10" lets the remark be edited; every other state locks it.
            if (report.VFINISHSTATE == "10")
            {
                txtVADTREMARK.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                txtVADTREMARK.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// 在将数据填充到表格行之后
        /// </summary>
        /// <param name="be_report"></param>
        protected override void SetValueToGridMySelf(ReportBill be_report)
        {
            SetValueToGrid<ReportBill>(be_report);

            // In state "10" the group restores the edit modes it remembered; any other state makes
            // all its controls read-only.
            if (be_report.VFINISHSTATE == "10")
            {
                gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            }
            else
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
        }
        /// <summary>
        /// 绑定快速选择框的数据源信息，其它根据需要补充
        /// </summary>
        protected override void BindSource()
        {
        
            cobDateType.BindingSource("STATDATETYPE");
            // The filter is set before the second binding, which loads date types from query
            // "25503" with "UI_SVC_1300" as the screen argument.
            cobDateType.FilterControlValue = new string[] { "9", "12","29" };
            cobDateType.BindingSource("25503",
                new String[]{loginKey.LanguageCode,
                                    loginKey.CompanyId.ToString(),
                                    "UI_SVC_1300"},
                "vDataTypeDesc", "DATETYPE");
            cobVREPROTTYPE.BindingSource("REPROTTYPE");
            cobvStatus.FilterControlValue = new string[] { "10", "20", "05" };      // 补充了校核状态的过滤条件  
            cobvStatus.BindingSource("REPORTBILLSTATE");
            // Index 1 selects the second entry of the filtered status list.
            cobvStatus.SelectedIndex = 1;        // 默认选中第二项
            cobNSVCAREA.BindingSource("25459",
                new String[]{
                        loginKey.CompanyId.ToString(), 
                        loginKey.OperatorId.ToString(),
                        loginKey.LanguageCode},
                "vSvcAreaName", "ID", "VSvcAreaCode");
            // The default range runs from the start of the current month to the end of today, e.g.
            // on the 15th it covers the 1st at 00:00 through the end of the 15th.
            tdtcDateQuery.SetDefaultValue(GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin), GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd));   
        }

        /// <summary>
        /// 获取本服务站的服务网点
        /// </summary>
        /// <returns></returns>
        protected override Boolean GetPersonInst()
        {
            bool success = true;
            try
            {
                string svcHQName;
                string svcSubName;
                // nSvcHQ is a field shared with the inherited form; the out names are not used
                // here.
                nSvcHQ = SVCHelper.GetSvcHQByPersonID(loginKey.OperatorId, out svcHQName, out svcSubName);
                // A value of zero or below means no HQ was found, and any exception also gives
                // false.
                if (nSvcHQ <= 0)
                {      
                    success = false;
                }
                else
                {
                    success = true; 
                }
            }
            catch (System.Exception)
            {
                success = false;
            }
            return success;

        }




        /// <summary>
        /// 按查询条件查询接报单
        /// </summary>
        protected override Boolean DoQuery()
        {
            bool success = true;
            try
            {
                string dateType = cobDateType.ControlValueString;
                string billno1 = txtBillNoBegin.ControlValueString;
                string billno2 = txtBillNoEnd.ControlValueString;
                // Truncating begin to day start and end to day end makes a one-day range cover
                // that whole day.
                DateTime begin = GlobalClass.TruncDateTime(tdtcDateQuery.BeginValue, DateTimeType.DayBegin);
                DateTime end = GlobalClass.TruncDateTime(tdtcDateQuery.EndValue, DateTimeType.DayEnd);
                decimal nDlr =qsNDlrQuery.ControlValueDecimal;
                string engno = txtEngnoQuery.ControlValueString;
                string status = cobvStatus.ControlValueString;
                string svcChannel = cobSvcChannelQ.ControlValueString;
                BindingList<Proxy.BRADALOR.ReportBillSVCProxy.ReportBill> billList = new BindingList<ReportBill>();
                using (Proxy.BRADALOR.ReportBillSVCProxy.ReportBillSVCClient proxy = Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
                {

                    billList = proxy.GetReportBillList(dateType, begin, end, engno, status, billno1, billno2, nDlr,"1", svcChannel, loginKey);
                    // The grid is filled only after the service call returns; on any exception the
                    // error is shown, false is returned and the grid keeps its earlier rows.
                    dgvSTDPBrowse.SetDataSource<ReportBill>(vDataObj, billList);
                } 
            }
            catch (System.Exception ex)
            {

                success = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return success;
        }
    }

}

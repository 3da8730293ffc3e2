/*
 * Shows a query-only list of returned-vehicle records fetched from the recall service. On load it
 * resolves the current dealer and branch and fills the area, code, supplier and state pickers. It
 * then defaults the filters to the current month and one state and runs DoQuery at once. DoQuery
 * reads the filter controls, calls GetSVCReturnVehicleBEList through a ReCall client and binds the
 * returned list into the browse grid. SetToolButton hides the editing and workflow buttons on both
 * tabs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Common;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.SVC03;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using ReCallProxy = QUADEDOR.Proxy.ReCallProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_0670 : UI_SVC_0610
    {
        /// <summary>
        /// Data-object key passed with the result list when DoQuery binds the browse grid.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0610";

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, while the base form is
            // always disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_0670";
        }
        #endregion

        public UI_SVC_0670()
        {
            InitializeComponent();
            this.Load += new System.EventHandler(this.UI_SVC_0670_Load);
        }
        private void UI_SVC_0670_Load(object sender, System.EventArgs e)
        {
            SetToolButton();

            // GetSvcBranchAndDealer assigns both out arguments, so the call below replaces these
            // fresh instances.
            DealerInfo = new DealerSVCProxy.DealerDC();
            BranchInfo = new DealerSVCProxy.DealerForBranchDC();
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);//获取服务商还是维修站
            cobNSvcArea.BindingSource("24628", new string[] { loginKey.LanguageCode, dealerDC.ID.ToString(), loginKey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");

            #region 增加自动选中第一个大区、问题代码、责任供应商
            // When no area is chosen yet, the first entry is selected so that the supplier picker
            // below is bound with a real area ID rather than 0.
            if (this.cobNSvcArea.ControlValueDecimal == 0)
            {
                this.cobNSvcArea.SelectedIndex = 0;
            }
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);//获取服务商还是维修站
            //问题代码
            this.qsNXLDMQ.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");

            //根据大区选择经销商 ：责任供应商
            this.qsNZRCD.BindingSource("102299", new string[] { loginKey.LanguageCode, this.cobNSvcArea.ControlValueDecimal.ToString() }, "NDUTYVDR", "VDUTYVDRNAME", "VDUTYVDR");
            //故障代码
            this.qsNDHCLB.BindingSource("105483", new string[] { loginKey.CompanyId.ToString() }, "NDHCLB",  "VDHCLBNAME", "VDHCLB");
            //损坏程度
            this.qsNCLHXCLYJ.BindingSource("105484", new string[] { loginKey.CompanyId.ToString() }, "NCLHXCLYJ", "VCLHXCLYJNAME", "VCLHXCLYJ");
            #endregion
            // Both state pickers are limited to the same six item codes, and the query picker is
            // then set to 10 so the first query filters on that state.
            this.cobVDJZTQ.FilterString = "vitemcode in ('05','10','20','30','40','50')";
            this.cobVDJZTQ.BindingSource("SVCVEHICLESTATE", true);
            this.cobVDJZTQ.ControlValue = "10";
            this.cobVDJZT.FilterString = "vitemcode in ('05','10','20','30','40','50')";
            this.cobVDJZT.BindingSource("SVCVEHICLESTATE");
            // Defaults the range to the whole month of the system date: a date in mid-month gives
            // that month's first and last day as bounds.
            DateTime agDate = GlobalClass.GetSysDate();
            this.tellavexDCZRQ.SetDefaultValue(GlobalClass.TruncDateTime(agDate, DateTimeType.MonthBegin), GlobalClass.TruncDateTime(agDate, DateTimeType.MonthEnd));
            // Runs the first query with these defaults; it relies on DealerInfo having been
            // assigned above.
            DoQuery();

        }
        /// <summary>
        /// 根据Tab页的状态不同，主View上的ToolStripButton显示不同
        /// </summary>
        protected override void SetToolButton()
        {
            // Both tabs hide the same sixteen buttons, only the maintain tab also enters edit
            // mode, and any other tab changes nothing.
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("Audit1", false);
                ChangeToolStripButtonVisible("CancelAudit1", false);
                ChangeToolStripButtonVisible("Audit2", false);
                ChangeToolStripButtonVisible("CancelAudit2", false);
                ChangeToolStripButtonVisible("Audit3", false);
                ChangeToolStripButtonVisible("CancelAudit3", false);
                ChangeToolStripButtonVisible("Affirm", false);
                ChangeToolStripButtonVisible("AffirmCancel", false);
                ChangeToolStripButtonVisible("ReturnBack", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("Picture", false);
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("Audit1", false);
                ChangeToolStripButtonVisible("CancelAudit1", false);
                ChangeToolStripButtonVisible("Audit2", false);
                ChangeToolStripButtonVisible("CancelAudit2", false);
                ChangeToolStripButtonVisible("Audit3", false);
                ChangeToolStripButtonVisible("CancelAudit3", false);
                ChangeToolStripButtonVisible("Affirm", false);
                ChangeToolStripButtonVisible("AffirmCancel", false);
                ChangeToolStripButtonVisible("ReturnBack", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("Picture", false);
                SetEditMode();
            }


        }
        protected override void SetEditMode()
        {
            base.SetEditMode();
        }


        protected override bool DoQuery()
        {
            bool bResult = true;
            decimal dCompanyId = new decimal(0);
            // The company filter is the ID of the dealer resolved on load, and it is read before
            // the try block starts.
            dCompanyId = this.DealerInfo.ID;
            using (ReCallProxy.ReCallSVCClient client = ProxyInstance.GetReCallSVCClient())
            {
                try
                {
                    ReCallProxy.SVCReturnVehicleBE info = new ReCallProxy.SVCReturnVehicleBE();
                    // The value passed as the area argument comes from the question-code picker
                    // qsNXLDMQ, not from cobNSvcArea.
                    decimal iArea = this.qsNXLDMQ.ControlValueDecimal;
                    string strState = ((ComboBoxCommonControl)this.cobVDJZTQ).ControlValue.ToString();
                    System.DateTime dStart = this.tellavexDCZRQ.BeginValue;
                    System.DateTime dEnd = this.tellavexDCZRQ.EndValue;
                    // The arguments are the date bounds, that picker value, the state code, the
                    // dealer ID, a fixed 1 and the login key.
                    BindingList<ReCallProxy.SVCReturnVehicleBE> BxtList = client.GetSVCReturnVehicleBEList(dStart, dEnd, iArea, strState, dCompanyId,1, loginKey);
                    this.dgvSTDPBrowse.SetDataSource(vDataObj, BxtList);
                    // Shows the state column as a lookup over the SVCVEHICLESTATE list instead of
                    // raw codes.
                    this.dgvSTDPBrowse.ChangeToComboBoxCell("VDJZT", "SVCVEHICLESTATE");
                }
                catch (Exception argEx)
                {
                    // Any service or binding failure is shown to the user and makes the result
                    // false.
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, argEx);
                }
                finally
                {
                    // Closes the channel whether or not the call succeeded, and the using block
                    // then disposes the client.
                    client.Close();
                }
            }
            return bResult;
        }
        public override bool ICanOpenForm()
        {
            // No permission or state check is made, so the form can always be opened.
            return true;
        }

    }
}

/*
 * Adds a query-only form on top of UI_SVC_0640. On load it hides the toolbar buttons, binds the
 * filter lists, resolves the dealer and service branch, and then calls DoQuery. DoQuery depends on
 * DealerInfo, which the load handler fills, so the query must run after that step. Results come
 * from the ReCall service client and are bound to dgvMaster under the sDataObjMaster name.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy;
using System.Data.SqlClient;
using QUADEDOR.Proxy.ReCallProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 三包费回收
    /// </summary>
    public partial class UI_SVC_0675 : UI_SVC_0640
    {
        /// <summary>
        /// Data object name passed to dgvMaster.SetDataSource on every query.
        /// </summary>
        private string sDataObjMaster = "DO_UI_SVC_0610";
        public UI_SVC_0675()
        {
            InitializeComponent();
            // All setup waits for Load rather than the constructor, so the controls and login data
            // are available when the bindings run.
            this.Load += new EventHandler(UI_SVC_0675_Load);
        }

        private void UI_SVC_0675_Load(object sender, EventArgs e)
        {
            // Runs before any query, so the toolbar shows no editing buttons even while the data
            // is still loading.
            SetToolButton();
            #region 范围查询
            //服务专员
            this.cobNSvcArea.BindingSource("24628", new string[] { this.loginKey.LanguageCode, this.dealerDC.ID + "", this.loginKey.CompanyId+""}, "vSvcAreaName", "ID", "vsvcarea", false, "");

            // These new instances are only placeholders; the out parameters on the next call
            // replace both of them.
            DealerInfo = new DealerSVCProxy.DealerDC();
            BranchInfo = new DealerSVCProxy.DealerForBranchDC();
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);

            // Reads DealerInfo.ID, so it has to stay after GetSvcBranchAndDealer has filled
            // DealerInfo.
            this.nSvcHQ = GlobalClassTDS.GetSvcHqIdByDealerId(DealerInfo.ID);

            //三包费生成时间起止
            DateTime dt = GlobalClass.GetSysDate();
            // The range starts at DateTime.MinValue and ends at the end of the server date's
            // month, so a server date in the middle of a month gives an end value in that month's
            // last day.
            this.tellavexDCZRQQ.SetDefaultValue(DateTime.MinValue, GlobalClass.TruncDateTime(dt, SOLRIFEN.UI.Global.DateTimeType.MonthEnd));
            //快捷查询
            qsNMainId.BindingSource("105488", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode.ToString() }, "nmainid", "vsqdh", "vsqdh");
            // The filter is assigned before BindingSource, and the default "10" is set only after
            // the list is bound.
            this.cobVDJZTQ.FilterString = "vitemcode in ('05','10','20','30')";
            this.cobVDJZTQ.BindingSource("SVCVEHICLESTATE", true);
            this.cobVDJZTQ.ControlValue = "10";
            #endregion
            //单据状态
            this.cobVDJZT.FilterString = "vitemcode in ('05','10','20','30')";
            this.cobVDJZT.BindingSource("SVCVEHICLESTATE");


            // The first query runs here, after DealerInfo is set; moving it earlier would read ID
            // from an unset dealer.
            this.DoQuery();

        }

        /// <summary>
        /// 该界面是否可以打开界面
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            // Returns true, with no permission or state check here.
            return true;
        }

        /// <summary>
        /// 三包费查询
        /// </summary>
        /// <returns></returns>
        protected override bool DoQuery()
        {
            decimal ndealerid = new decimal(0);
            ndealerid = this.DealerInfo.ID;
            using (ReCallSVCClient client = ProxyInstance.GetReCallSVCClient())
            {
                BindingList<SVCReturnCostBE> sVCReturn = new BindingList<SVCReturnCostBE>();

                try
                {
                    // Filters by the date range, the selected state and the dealer's ID; the
                    // constant decimal 1 is passed as given.
                    sVCReturn = client.GetSVCReturnCostBEList(tellavexDCZRQQ.BeginValue, this.tellavexDCZRQQ.EndValue, this.cobVDJZTQ.ControlValueString, ndealerid, new decimal(1), this.loginKey);
                    this.dgvMaster.SetDataSource<SVCReturnCostBE>(sDataObjMaster, sVCReturn);
                    this.dgvMaster.ChangeToComboBoxCell("VDJZT", "SVCVEHICLESTATE");
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and false is returned, and SetDataSource is
                    // skipped, so the grid keeps whatever it showed before.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void SetToolButton()
        {
            // Both tabs hide the same twelve buttons; the maintain tab also calls SetEditMode, and
            // any other tab leaves the toolbar unchanged.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                base.ChangeToolStripButtonVisible("Add", false);
                base.ChangeToolStripButtonVisible("Save", false);
                base.ChangeToolStripButtonVisible("ExportToExcel", false);
                base.ChangeToolStripButtonVisible("commitClm", false);
                base.ChangeToolStripButtonVisible("CancelCommitRpt", false);
                base.ChangeToolStripButtonVisible("Audit1", false);
                base.ChangeToolStripButtonVisible("CancelAudit1", false);
                base.ChangeToolStripButtonVisible("Audit2", false);
                base.ChangeToolStripButtonVisible("CancelAudit2", false);
                base.ChangeToolStripButtonVisible("ReturnBack", false);
                base.ChangeToolStripButtonVisible("ConfirmReturn", false);
                base.ChangeToolStripButtonVisible("Picture", false);
            }
            else if (this.tabControl1.SelectedTab == this.tapMaintain)
            {
                base.ChangeToolStripButtonVisible("Add", false);
                base.ChangeToolStripButtonVisible("Save", false);
                base.ChangeToolStripButtonVisible("ExportToExcel", false);
                base.ChangeToolStripButtonVisible("commitClm", false);
                base.ChangeToolStripButtonVisible("CancelCommitRpt", false);
                base.ChangeToolStripButtonVisible("Audit1", false);
                base.ChangeToolStripButtonVisible("CancelAudit1", false);
                base.ChangeToolStripButtonVisible("Audit2", false);
                base.ChangeToolStripButtonVisible("CancelAudit2", false);
                base.ChangeToolStripButtonVisible("ReturnBack", false);
                base.ChangeToolStripButtonVisible("ConfirmReturn", false);
                base.ChangeToolStripButtonVisible("Picture", false);
                this.SetEditMode();
            }
        }
    }
}

/*
 * Lists recall records (SvcReCallbe) in the maintain grid, filtered by service area, bill number
 * and an operation date range, and opens UI_SVC_0521 to add or view one. The constructor runs
 * MyInit, which loads the login key and the operator's org ID, attaches the event handlers, then
 * sets default dates and fills the area combo. Retrieve calls DoQuery, which asks the recall
 * service proxy for the list and rebinds the grid. The form passes itself to each UI_SVC_0521 it
 * opens, and its public methods add, replace or remove grid rows keyed on the ID column.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReCallProxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0520 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Set in MyInit to whether the org ID found for the operator is positive.
        /// </summary>
        private Boolean isCompanyFlag = true;  //判断是否是销售公司

        #region "--变量--"
        /// <summary>
        /// 服务商【公司】ID
        /// </summary>
        protected decimal nOrgID;
        private decimal nSvcHQ;
        private LoginKey loginkey;
        #endregion

        #region "--初始化--"
        public UI_SVC_0520()
        {
            InitializeComponent();

            // When this is empty, MyInit does not run: loginkey stays null and no Load, Shown,
            // Retrieve or double-click handler is attached.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            // Must come first, because the org lookup, the combo binding, the Load handler and
            // DoQuery all read loginkey.
            loginkey = GetLoginKey<LoginKey>();

            // nOrgID drives the close check in the Shown handler and is the ID passed to
            // UI_SVC_0521 by DoAdd.
            nOrgID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            isCompanyFlag = nOrgID > 0;
            this.GetEvents();
            BindDate();
        }

        private void BindDate()
        {
            DateTime now = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Default range runs from the first day of the current month to the start of today,
            // both taken from GetSysDate.
            dtOprtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(now, DateTimeType.MonthBegin);
            dtOprtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(now, DateTimeType.DayBegin);

            // The list query gets company ID, operator ID and language code; it shows vSvcAreaName
            // and stores id as the value.
            cobsvcarea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", true);
        }
        #endregion

        #region "--事件处理--"
        private void GetEvents()
        {
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new System.EventHandler(UI_SVC_0520_Load);
            dgvMaintain.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.Shown += new System.EventHandler(UI_SVC_0520_Shown);
        }

        void UI_SVC_0520_Shown(object sender, EventArgs e)
        {
            // With no org ID the form closes first, then the warning is shown.
            if (nOrgID == 0)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30026");
                return;
            }
        }

        protected virtual void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex means a header cell, which has no record to open.
            if (e.RowIndex < 0)
                return;
            var claimBe = GetSingleDCFromGrid<SvcReCallbe>(dgvMaintain, e.RowIndex);
            UI_SVC_0521 ui = new UI_SVC_0521(claimBe.ID, this);
            PopUpForm(ui);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void UI_SVC_0520_Load(object sender, EventArgs e)
        {
            String strSvcHQID = "";
            String strSvcHQName = "";
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out strSvcHQID, out strSvcHQName);

            // Binding an empty list sets up the grid before any query runs.
            dgvMaintain.SetDataSource("DO_UI_SVC_0520", new BindingList<SvcReCallbe>());
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.ExportToExcel };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Add is handled here; every other button index returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
            }

            return true;
        }
        #endregion

        #region "--工具栏按钮"
        protected virtual bool DoAdd()
        {
            UI_SVC_0521 ui = new UI_SVC_0521(nOrgID, "1", this);
            PopUpForm(ui);
            return true;
        }
        #endregion

        #region "--给Form赋值--"
        /// <summary>
        /// 从Form表格上面删除一行数据
        /// </summary>
        /// <param name="claimBe"></param>
        public void DeleteValueFromForm(SvcReCallbe claimBe)
        {
            DeleteValueFromForm(claimBe.ID);
        }

        /// <summary> 
        /// 从Form表格上面删除一行数据
        /// </summary> 
        /// <param name="nClaimId"></param> 
        public void DeleteValueFromForm(decimal nClaimId)
        {
            // Removes the grid row whose ID column equals the ID as text.
            DeleteGridRow("ID", nClaimId.ToString());
        }

        /// <summary>
        /// 设值到Form表格上面的一行数据
        /// </summary>
        /// <param name="claimBe"></param>
        public void SetValueToForm(SvcReCallbe claimBe)
        {
            BindingList<SvcReCallbe> billing = new BindingList<SvcReCallbe>();
            billing.Add(claimBe);
            // SetValueToGrid matches rows by the ID column.
            SetValueToGrid(billing, "ID");
        }
        #endregion
        #region "——界面方法——"
        private bool DoQuery()
        {
            Boolean isSuccess = true;
            decimal nSvcHQ = cobsvcarea.ControlValueDecimal;
            string vBillNo = txtBillNo.ControlValueString;
            DateTime begin = dtOprtBegin.ControlValueDateTime;
            DateTime end = dtOprtEnd.ControlValueDateTime;
            BindingList<SvcReCallbe> recallbeList = new BindingList<SvcReCallbe>();
            // The using block disposes the proxy even when the call throws.
            using (var proxy = ProxyInstance.GetReCallSVCClient())
            {
                try
                {
                    recallbeList = proxy.GetRecallList1(nSvcHQ, vBillNo, begin, end, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and recallbeList stays empty.
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // The grid is rebound even after a failed call, so a failed query leaves it empty.
            dgvMaintain.SetDataSource("DO_UI_SVC_0520", recallbeList);
            // Reapplied after each bind so VFinishState shows as a combo cell backed by
            // RECALLSTATE.
            dgvMaintain.ChangeToComboBoxCell("VFinishState", "RECALLSTATE");
            return isSuccess;
        }
        #endregion
    }
}

/*
 * Applies one set of import settings to every grid row whose CHOOSE cell is true, then sends those
 * rows to the server. On load, the two combo boxes are bound and DoQuery fills the grid from a
 * query template. Toolbar clicks route to select all, clear all, invert selection or save. Saving
 * validates the inputs, copies the form's values onto each chosen row's record and calls
 * ImportMidWh, then reloads the grid on success. Two login keys of different proxy types are
 * fetched: the query uses one and the save uses the other.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using FaultWarehouseSVCProxy = QUADEDOR.Proxy.FaultWarehouseSVCProxy;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 中轉庫導入設定
    /// </summary>
    public partial class UI_SVC_0069 : FreeBaseForm
    {
        /// <summary>
        /// 登入資訊
        /// </summary>
        QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Login key of the save service's proxy type. It differs from loginkey above only in
        /// letter case: DoQuery passes loginkey and DoSave passes loginKey, so keep the two apart.
        /// </summary>
        FaultWarehouseSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 資料物件名稱
        /// </summary>
        string vDataObj = "DO_UI_SVC_0069";
        /// <summary>
        /// Set only by the constructor and written onto every saved record as NSVCHQ.
        /// </summary>
        decimal nSvcHQ = 0;
        public UI_SVC_0069(decimal nSvcHQ)
        {
            this.nSvcHQ = nSvcHQ;
            // InitializeComponent must run before MyInit, because MyInit attaches a handler to
            // cbVRejectWh, which the designer code creates.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// UI初始化
        /// </summary>
        private void MyInit()
        {
            loginkey = this.GetLoginKey<QueryTemplate.LoginKey>();
            loginKey = this.GetLoginKey<FaultWarehouseSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SVC_0069_Load);
            this.cbVRejectWh.CheckedChanged += cbVRejectWh_CheckedChanged;
        }

        /// <summary>
        /// Checking the reject-warehouse box makes the code and name fields editable and required.
        /// Unchecking it makes them read-only and optional, and clears them so DoSave, which copies
        /// these fields onto every chosen row, cannot send values left over from the checked state.
        /// The designer starts both fields as NoEdit, which matches the unchecked default.
        /// </summary>
        void cbVRejectWh_CheckedChanged(string controlName)
        {
            if (cbVRejectWh.ControlValueBool)
            {
                this.txtVPfCode.EditMode = ControlEditMode.AnyEdit;
                this.txtVPfName.EditMode = ControlEditMode.AnyEdit;
                this.txtVPfCode.MustFill = true;
                this.txtVPfName.MustFill = true;
            }
            else
            {
                this.txtVPfCode.EditMode = ControlEditMode.NoEdit;
                this.txtVPfName.EditMode = ControlEditMode.NoEdit;
                this.txtVPfCode.MustFill = false;
                this.txtVPfName.MustFill = false;
                this.txtVPfCode.Clear();
                this.txtVPfName.Clear();
            }
        }

        /// <summary>
        /// 重載按鈕組成
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Refresh, ToolButton.Close };
            this.SelfDefineButtons = new String[][] { new String[] { "ReCheck" }};
        }

        /// <summary>
        /// 重載工具列按鈕
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The common buttons are matched by their ToolButton value. Any other index falls
            // through to the raw-index switch below. Indexes handled by neither switch, such as
            // Refresh and Close, return true without any action here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    return DoCheckAll();
                case ToolButton.UncheckAll:
                    return DoUnCheckAll();
                case ToolButton.Save:
                    return DoSave();
            }
            switch (itemIndex)
            {
                // Index 91 routes to the inverse-selection action.
                case 91:
                    return DoReCehck();
            }
            return true;
        }

        /// <summary>
        /// UI載入初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SVC_0069_Load(object sender, EventArgs e)
        {
            groupBox1.Text = LabelText.GetFormLayoutControlText("ImportSetting");
            this.Text = LabelText.GetFormLayoutControlText("ImportSetting");
            // The combo boxes are bound before DoQuery, so their lists are filled when the grid
            // first loads.
            cobVCheckIn.BindingSource("MIDWHCHECKIN");
            cobVBackPlace.BindingSource("SVCWHCLASS");
            DoQuery();
        }

        /// <summary>
        /// 反選
        /// </summary>
        /// <returns></returns>
        private bool DoReCehck()
        {
            // Each selection action first calls AddSelectField for the choose column and then
            // applies the selection to every row, so the CHOOSE flag that DoSave reads is set for
            // each row.
            this.dgvBrowse.AddSelectField("Choose", true);
            this.dgvBrowse.SelectAllRowInverse();
            return true;
        }

        /// <summary>
        /// 取消全選
        /// </summary>
        /// <returns></returns>
        private bool DoUnCheckAll()
        {
            this.dgvBrowse.AddSelectField("Choose", false);
            this.dgvBrowse.SelectAllRow(false);
            return true;
        }

        /// <summary>
        /// 全選
        /// </summary>
        /// <returns></returns>
        private bool DoCheckAll()
        {
            this.dgvBrowse.AddSelectField("Choose", true);
            this.dgvBrowse.SelectAllRow(true);
            return true;
        }

        private const decimal nQueryID = 21339669;

        /// <summary>
        /// 緩存Grid查詢
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // The order company, language, operator must match the conditions defined in the query
            // template for nQueryID.
            string[] condition = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() };//默認條件,在查詢模板中定義的所有條件
            bool bResult = true; //紀錄本function成功狀態
            DataSet dsResult = new DataSet(); //定義緩存DataSet


            using (QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())//client -> 用來取得SERVER端資料
            {
                try
                {
                    // If this call throws, dsResult stays the empty DataSet created above, with
                    // zero tables. The check below then leaves the grid as it was, and false is
                    // returned.
                    dsResult = client.GetQueryResultsByQueryID(nQueryID, condition, loginkey);//condition -> 條件, loginkey -> 登入資訊
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (dsResult != null && dsResult.Tables.Count > 0) //成功取回再SET到Grid上
            {
                DataTable dt = dsResult.Tables[0];//dt -> Grid中用的 data
                // The CHOOSE column is added as false before the new data is bound. DoSave parses
                // this column on every row to decide what to upload.
                this.dgvBrowse.AddSelectField("CHOOSE", false);
                this.dgvBrowse.SetDataSource(vDataObj, dt);
            }
            return bResult;//成功狀態
        }

        private bool DoSave()
        {
            bool bResult = true;
            // The validation covers the MustFill flags on the code and name fields, which are true
            // only while the reject-warehouse box is checked.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            try
            {
                BindingList<FaultWarehouseSVCProxy.FaultWarehouse> dcs = new BindingList<FaultWarehouseSVCProxy.FaultWarehouse>();
                //  上傳資料
                foreach (DataGridViewRow item in dgvBrowse.Rows)
                {
                    bool _yn = false;
                    // Any cell text that does not parse as a boolean leaves _yn false, so that row
                    // is skipped.
                    bool.TryParse(item.Cells["CHOOSE"].Value.ToString(), out _yn);
                    if (_yn)
                    {
                        FaultWarehouseSVCProxy.FaultWarehouse dc = this.GetSingleDCFromGrid<FaultWarehouseSVCProxy.FaultWarehouse>(dgvBrowse, item.Index);
                        // For every chosen row, the form's values overwrite these fields. The
                        // row's other fields come from the grid through GetSingleDCFromGrid.
                        dc.VLocMgmt = this.cbVLocMgmt.ControlValueBool;
                        dc.VInvMgmt = this.cbVInvMgmt.ControlValueBool;
                        dc.VVdrReq = this.cbVVdrReq.ControlValueBool;
                        dc.VDisaFlag = this.cbVDisaFlag.ControlValueBool;
                        dc.VSpaKeepDay = numVSpaKeepDay.ControlValueDecimal;
                        dc.VBackPlace = this.cobVBackPlace.ControlValueString;
                        dc.VCheckIn = this.cobVCheckIn.ControlValueString;
                        dc.VPfCode = this.txtVPfCode.ControlValueString;
                        dc.VPfName = this.txtVPfName.ControlValueString;
                        dc.VWHClass = "1";
                        dc.VWHAttr = "0";
                        dc.NSVCHQ = nSvcHQ;
                        dcs.Add(dc);
                    }
                }
                // bResult is still true at this point. If no row is chosen, nothing is sent, no
                // message appears, and the method returns true.
                if (bResult && dcs.Count > 0)
                {
                    WaitingHelper.ShowByRule("31158");
                    using (FaultWarehouseSVCProxy.FaultWarehouseSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetFaultWarehouseSVCClient())
                    {
                        bResult = client.ImportMidWh(dcs, loginKey);
                        if (bResult)
                        {
                            // The grid is reloaded while the waiting dialog is still shown. The
                            // dialog is then closed, the success message appears, and Activate
                            // returns focus to the form.
                            DoQuery();
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxOK("10078");
                            Activate();
                        }
                        else
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, new Exception("ImportMidWh returned false."));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The waiting dialog is closed here as well, because the exception may come after
                // ShowByRule has opened it.
                WaitingHelper.Close();
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }
    }
}

/*
 * A maintenance form for market-activity range rows that belong to one parent record, whose id and
 * notice number the opener puts in nMainID and VMANo before the form loads. OnLoad loads an
 * institution table once and shares it with both institution pickers and the import dialog, then
 * runs DoQuery. DoQuery fills the grid, filtered by the query picker and nMainID, and decides
 * whether a dealer is required. Save, delete and Excel import each call the service and then
 * DoQuery again, so the grid always shows the stored state.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.AdjustRepairBillSVC;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SYS03.Public;
using QUADEDOR.SYS03;
using QUADEDOR.SVC03;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Excel;

namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2061_2 : STMM
    {
        /// <summary>
        /// Data object code that DoQuery passes to the grid together with the result rows.
        /// </summary>
        private string vDataObjectCode = "DO_UI_SVC_2061_2";
        /// <summary>
        /// Set in OnLoad and passed on every service call, so no query or save may run before the
        /// form has loaded.
        /// </summary>
        private LoginKey loginkey;
       
        public UI_SVC_2061_2()
        {
            InitializeComponent();
            // Matches the ControlDataCol of the hidden nudID control, which DoDelete and
            // DoModifyLog read as the current record's key.
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            {
                ToolButton.Save,     
                ToolButton.Delete,
                ToolButton.ModifyLog,
                ToolButton.Cancel,
                ToolButton.Refresh,
                ToolButton.Close,
                ToolButton.Add,
                ToolButton.Refresh
            };
            SelfDefineButtons = new string[][] 
            {
                new string[] { "ImportFromExcel"  }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save, Delete and ModifyLog are dispatched here; any other button returns true
            // unchanged.
            bool issucceed = true;
            ToolButton currentButton = (ToolButton)itemIndex;
            switch (currentButton)
            {
                case ToolButton.Save:
                    issucceed = DoSave();
                    break;
                case ToolButton.Delete:
                    issucceed = DoDelete();
                    break;
                case ToolButton.ModifyLog:
                    issucceed = DoModifyLog();
                    break;
                 
            }

            return issucceed;
        }

        /// <summary>
        /// Handles the self-defined buttons by the names declared in GetButtons.
        /// </summary>
        protected override void ToolStripItemClick(string itemName)
        {
            switch (itemName)
            {
                case "ImportFromExcel":
                    DoImportFromExcel();
                    break;
            }
        }
        /// <summary>
        /// Public so the opening form can set them; OnLoad reads VMANo, and every query, save and
        /// import reads nMainID.
        /// </summary>
        public decimal nMainID;
        public string VMANo;
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            loginkey = GetLoginKey<LoginKey>();

            txtVMANo.ControlValue = VMANo;

            // The dealer picker is rebound just before each double-click, so its list follows
            // whatever institution qsInst holds at that moment.
            qsNDLR.UserBeforeDoubleClick += qsNDLR_UserBeforeDoubleClick;

            string tipId = "141981";//根据TIP编号绑定商代处数据到tip控件
            DataSet dsResult = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipId, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            dtInst = dsResult.Tables[0];
            // The same table backs the query picker and the edit picker, and DoImportFromExcel
            // also hands it to the check dialog.
            qsInstQ.BindingSource(dtInst, "ID", "vInstName", "vInstCode");
            qsInst.BindingSource(dtInst, "ID", "vInstName", "vInstCode");

            DoQuery();
        }

        private DataTable dtInst;
        private void DoQuery()
        {
            using (AdjustRepairBillSVCClient proxy = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                decimal nInstID = qsInstQ.ControlValueDecimal;
                // The result is scoped both by the institution chosen in qsInstQ and by the parent
                // nMainID.
                MarketActivityRangeBe[] data = proxy.GetMarketActivityRangeList(nInstID, nMainID, loginkey);

                dgvSTSPBrowse.SetDataSource(vDataObjectCode, data);
                dgvSTSPBrowse.ChangeToCheckBoxCell("VStop");

                // Reset first, then set once any row has a dealer: rows with NDLR 0, 0, 5 make the
                // dealer required, while null or empty data leaves it optional.
                qsNDLR.MustFill = false;
                if (data != null && data.Length > 0)
                {
                    foreach (MarketActivityRangeBe item in data)
                    {
                        if (item.NDLR > 0)
                        {
                            qsNDLR.MustFill = true;
                            break;
                        }
                    }
                }
            }
        }

        private bool DoSave()
        {
            // The parent id and notice number are taken from the form fields, not from the edit
            // controls, so every saved row stays attached to this parent.
            MarketActivityRangeBe data = GetSingleDC<MarketActivityRangeBe>();
            bool result;
            using (AdjustRepairBillSVCClient proxy = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                data.NMainID = nMainID;
                data.VMANo = VMANo;
                // The record is passed by ref, so after a successful save the controls are
                // refilled from what the service returned, once the grid has been requeried.
                result = proxy.SaveMarketActivityRange(ref data, loginkey);
                if (result)
                {
                    DoQuery();
                    SetValueToUserControl(data);
                }
            }
            // Returns what the service reported, so a failed save keeps the form in edit mode.
            return result;
        }

        private void DoImportFromExcel()
        {
            // Only the first sheet is read, and it must have exactly two columns and at least one
            // row; either failure warns and returns, and finally still closes the waiting
            // indicator.
            ExcelLoader excel = new ExcelLoader();
            DataTable dt = new DataTable();
            if (excel.OpenExcel())
            {
                try
                {
                    using (ExcelOleDbHelper oleDB = excel.LoadExcelAsOleDB())
                    {
                        List<string> li = oleDB.GetSheetNameList();
                        dt = oleDB.GetSheetByName(li[0]);
                        if (dt.Columns.Count != 2)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30598");//请选择正确文档格式, 应为2列
                            return;
                        }
                        else if (dt.Rows.Count == 0)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30599");//请至少导入一行数据
                            return;
                        }
                        
                        UI_SVC_2061_2_Check frm = new UI_SVC_2061_2_Check();
                        // These two columns are added after the two-column check, for the check
                        // dialog to fill; frm_SaveRowData later parses them per row.
                        dt.Columns.Add("NDLR",typeof(decimal));
                        dt.Columns.Add("InstID", typeof(decimal));
                        frm.dataSource = dt;
                        frm.dtInst = dtInst;
                        frm.loginkey = loginkey;
                        // Tells the dialog whether dealers are required, using the same rule
                        // DoQuery applies to qsNDLR.
                        frm.IsCheckNDLR = IsExistNDLR();
                        frm.SaveRowData += frm_SaveRowData;
                        // The grid is requeried only when the dialog closes with OK.
                        DialogResult dr = frm.ShowDialog();
                        if (dr == System.Windows.Forms.DialogResult.OK)
                        {
                            DoQuery();
                        }

                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
        }

        private bool DoDelete()
        {
            // Deletes by the id in the hidden nudID control and requeries; it reports success
            // whatever the service does.
            using (AdjustRepairBillSVCClient proxy = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                proxy.DeleteMarketActivityRange(nudID.ControlValueDecimal, loginkey);
                DoQuery();
            }

            return true;
        }

        private bool DoModifyLog()
        {
            // With no id in nudID there is no record to show a log for, so it returns false
            // without opening a window.
            if (nudID.ControlValueDecimal == 0)
            {
                return false;
            }
            decimal primaryKey = nudID.ControlValueDecimal;
            string dbFields = "'SVCB112D'";

            var modifyForm = new ModifyLogList(dbFields, primaryKey);
            base.PopUpForm(modifyForm);
            return true;
        }

        /// <summary>
        /// Called back by the check dialog once per row; an empty string means success, otherwise
        /// it returns a message built from the row's two code columns saying the pair already
        /// exists.
        /// </summary>
        string frm_SaveRowData(DataRow dataRow, int rowIndex)
        {
            string message = "";
            using (AdjustRepairBillSVCClient proxy = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                // Both columns must hold numbers by this point, since decimal.Parse throws on
                // empty or non-numeric text.
                decimal nInstID = decimal.Parse(dataRow["InstID"].ToString());
                decimal ndlr = decimal.Parse(dataRow["NDLR"].ToString());
                bool isSucceed = proxy.MarketActivityRangeImportExcel(nInstID, ndlr,nMainID, loginkey);
                if (isSucceed==false)
                {
                    message = dataRow["商代处代码"].ToString() + "-" + dataRow["服务站代码"].ToString() + " 已经存在!";
                }
            }
            return message;
        }

        /// <summary>
        /// Reruns the query with the institution now chosen in qsInstQ.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return false;
        }

        private bool qsNDLR_UserBeforeDoubleClick()
        {
            // The dealer list depends on the edit picker's current institution value, together
            // with the login language.
            qsNDLR.BindingSource("20922", new string[] { qsInst.ControlValueString, loginkey.LanguageCode, "0" },
                "Ndlr",
                "Vdlrname",
                "Vdlr"); 

            return true;
        }

        /// <summary>
        /// Reads the rows now in the grid, so it reflects the last DoQuery; true as soon as one row
        /// has NDLR above zero.
        /// </summary>
        private bool IsExistNDLR()
        {
            foreach (MarketActivityRangeBe item in dgvSTSPBrowse.GetAllRows<MarketActivityRangeBe>())
            {
                if (item.NDLR > 0)
                {
                    return true;
                }
            }
            return false;
        }
    }
}

/*
 * Runs a master-detail WinForms screen on the MTMF template, where the user filters order headers,
 * browses their detail lines and drives each bill through workflow steps on the server. MyInit
 * wires up lookups, login keys and the master/child key mapping. Do_Query loads headers, and
 * RetrieveDetail loads a header's lines (from cache first) into the child grids.
 * ToolStripItemClick routes toolbar buttons to export, the shipping-notice popup or Do_WorkFlow.
 * Do_WorkFlow runs the client-side checks (Do_Check, Do_CheckSPA, Do_CheckVDR) before calling the
 * server procedure and refreshing the current master row. Page_Load binds empty lists to all grids
 * and shows or hides buttons from configuration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.SPA01.Helper;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// The base template owns the master grid, the browse and maintain child grids, the tab control
    /// and the row states used here; this class only supplies data, buttons and checks.
    /// </summary>
    public class UI_SPA_SAL_3405 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Resource table name that VaildByArgs uses to look up the display label for the
        /// finish-state column.
        /// </summary>
        private string Vlc = "UISPASAL3405_1_Master";
        /// <summary>
        /// Data-object code that defines the master grid's columns; Do_Query and Page_Load bind
        /// under this same code.
        /// </summary>
        private string doName = "DO_UISPASAL3404_Master";
        /// <summary>
        /// Data-object code shared by the browse, maintain and hidden export child grids, so all
        /// three show the same column layout.
        /// </summary>
        private string doSubName = "DO_UISPASAL3404_Child";

        //条线相关
        private PersonsRelatingOrganizationDC userAuth = null;
        /// <summary>
        /// Stays 0 unless GetUserAuth finds a 大区 user whose VSubSaleFlag is "1". MyInit turns it
        /// into a string argument for the warehouse-strategy lookups.
        /// </summary>
        private decimal nDlr_HdAuth;
        /// <summary>
        /// Set from the user's organization id only in the 大区 branch of GetUserAuth.
        /// </summary>
        private decimal nDlr_Auth;

        /// <summary>
        /// Created in ManageIds. It must exist before any TipId or MsgId call, which is why MyInit
        /// calls ManageIds first.
        /// </summary>
        private UtilHelper util;
        #region 初始化
        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit sets values and bindings on
        /// the controls it creates.
        /// </summary>
        public UI_SPA_SAL_3405()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Login key for the sales-order service proxy. It carries the language, company and
        /// operator ids used in most lookup arguments.
        /// </summary>
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;
        /// <summary>
        /// A separate key type is needed for the query-template proxy. Do_CheckSPA and Do_Check use
        /// this cached key.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQT;

        /// <summary>
        /// Fixed order: the login keys are fetched, then ManageIds fills util, then GetUserAuth
        /// sets nDlr_HdAuth, and only after that are the lookups bound, since they read util and
        /// nDlr_HdAuth.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            loginKeyQT = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Limits keyboard focus in the retrieve panel to the span from the start-date control
            // to the retrieve button.
            RetrieveContainer.FirstFocusControl = dtcR_DDate;
            RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;

            // Header edit fields stay disabled, so the maintain tab is view-only at the header
            // level.
            gpbMaintain.Enabled = false;

            ManageIds();
            GetUserAuth();
            Load += new EventHandler(Page_Load);
            // The retrieve button runs the same query as the Refresh toolbar button.
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            string[] columnArgs = null;

            // The default search range runs from the first day of the current month to the current
            // system date.
            dtcR_DDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtcR_DDateEnd.ControlValue = GlobalClass.GetSysDate();

            // Binds the operator filter to a numbered lookup with language and company arguments.
            // The last three strings name the value, display and code columns.
            qsR_VOper.BindingSource(
                "20731",
                new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
                "npsn",
                "vpsnname",
                "vpsncode"
            );
            columnArgs = new string[3] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "QR" };
            // The status filter is filled from the same tip lookup as the maintain status combo,
            // then preselected to "1" so the first query is already filtered.
            cobR_VFinishState.BindingSource(util.TipId("TIP_SPASAL3404_1").ToString(), columnArgs, "VText", "VCode", true);
            cobR_VFinishState.ControlValue = "1";
            // Both strategy filters get nDlr_HdAuth as their third argument, so a user without
            // that flag passes "0".
            columnArgs = new string[3] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nDlr_HdAuth.ToString() };
            qsR_VWhStrategy.BindingSource(util.TipId("TIP_SPASAL3404_6").ToString(), columnArgs, "Id", "VText", "VCode");
            qsR_VInWhStrategy.BindingSource(util.TipId("TIP_SPASAL3404_6").ToString(), columnArgs, "Id", "VText", "VCode");


            cobM_VBsnsType.BindingSource(util.TipId("TIP_SPA_MDA_0026").ToString(), new string[3] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "CGDD" }, "VBsnsTypeName", "VBsnsType");
            columnArgs = new string[3] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "QR" };
            cobM_VFinishState.BindingSource(util.TipId("TIP_SPASAL3404_1").ToString(), columnArgs, "VText", "VCode");
            columnArgs = new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            cobM_VAttr.BindingSource(util.TipId("TIP_SPASAL3404_2").ToString(), columnArgs, "VText", "VCode");
            columnArgs = new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            cobM_VBillType.BindingSource(util.TipId("TIP_SPASAL3404_4").ToString(), columnArgs, "VText", "VCode");
            columnArgs = new string[3] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
            // The sales-area list is filtered by the logged-in operator id rather than by
            // organization.
            cobM_VSpaArea.BindingSource(util.TipId("TIP_SPASAL3404_5").ToString(), columnArgs, "VText", "VCode");
            columnArgs = new string[3] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nDlr_HdAuth.ToString() };
            qsM_VWhStrategy.BindingSource(util.TipId("TIP_SPASAL3404_6").ToString(), columnArgs, "Id", "VText", "VCode");
            qsM_VInWhStrategy.BindingSource(util.TipId("TIP_SPASAL3404_6").ToString(), columnArgs, "Id", "VText", "VCode");
            dtcM_DExpectRcv.ControlValue = GlobalClass.GetSysDate();

            #region DataGridView

            // These four assignments tell the template how to link the grids: a master row's Id
            // matches the child rows' Nmainid, and child rows are keyed by their own Id.
            DoCodeMasterGrid = doName;

            ChildGridDOCode = doSubName;
            MasterKey = "Id";
            SlaveryForeignKey = "Nmainid";
            SlaveryKey = "Id";

            // The maintain child grid is read-only as a whole.
            // AfterSetDataSourceToChildMaintainGrid then only adjusts column visibility and
            // per-column flags.
            this.dgvChildMaintain.ReadOnly = true;
            #endregion
        }

        /// <summary>
        /// Returning true reports the click as handled to the button's delegate.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Do_Query();
            return true;
        }

        /// <summary>
        /// Maps logical keys to numeric tip, message and query ids in the helper. Code elsewhere
        /// asks for ids by key, for example util.TipId("TIP_SPASAL3404_6") for both strategy
        /// lookups, or util.MsgId("40123") after a successful workflow step.
        /// </summary>
        private void ManageIds()
        {
            this.util = new UtilHelper();
            IDictionary<string, int> tipIdItems = new Dictionary<string, int>();
            tipIdItems.Add("TIP_SPA_MDA_0026", 20808);
            tipIdItems.Add("TIP_SPASAL3404_1", 27348);
            tipIdItems.Add("TIP_SPASAL3404_2", 27349);
            tipIdItems.Add("TIP_SPASAL3404_4", 27350);
            tipIdItems.Add("TIP_SPASAL3404_5", 27351);
            tipIdItems.Add("TIP_SPASAL3404_6", 27352);
            this.util.SetTipIds(tipIdItems);
            IDictionary<string, int> msgIdItems = new Dictionary<string, int>();
            msgIdItems.Add("40123", 40123);
            msgIdItems.Add("11391", 11391);
            msgIdItems.Add("11381", 11381);
            this.util.SetMsgIds(msgIdItems);
            IDictionary<string, decimal> queryIdItems = new Dictionary<string, decimal>();
            queryIdItems.Add("p_Spa04_Uisal3404_Wf", 20986491);
            this.util.SetQueryIds(queryIdItems);
        }

        #region 条线相关
        /// <summary>
        /// 获取用户所在部门
        /// </summary>
        private void GetUserAuth()
        {
            // Each organization level reads the user's related organization under a different
            // code. Only the 大区 branch goes on to set nDlr_Auth and nDlr_HdAuth. The 总部 and 品牌
            // branches only store userAuth, and 经销商 leaves everything at its defaults.
            if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.总部)
            {
                this.userAuth = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B00");
                return;
            }
            if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.大区)
            {
                this.userAuth = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B10");
                if (this.userAuth != null)
                {
                    this.nDlr_Auth = this.userAuth.NOrgID;

                    // The head-office authorization id is granted only when the sub-sale flag is
                    // exactly "1". Any other value leaves nDlr_HdAuth at 0.
                    if (this.userAuth.VSubSaleFlag == "1") { this.nDlr_HdAuth = this.userAuth.NOrgID; }
                }
                return;
            }
            if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.品牌)
            {
                this.userAuth = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "A20");
                return;
            }
            if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.经销商)
            {
                return;
            }
        }
        #endregion

        #endregion

        #region 校验
        /// <summary>
        /// Returns false after warning when a rule fails. An unrecognized markName passes through
        /// as true. Both warning paths read args[0], so callers must pass at least one argument.
        /// </summary>
        private bool VaildByArgs(string markName, params string[] args)
        {
            bool bReturn = true;
            switch (markName)
            {
                case "VFinishState":
                    DataGridViewRow drCurrent = this.dgvMaster.CurrentRow;
                    // With no current master row, the check fails without showing any message.
                    if (drCurrent == null)
                    {
                        bReturn = false;
                        break;
                    }
                    // Only finish state "0" passes. Any other state shows message 11381 with the
                    // column label, the row's state description and the caller's text.
                    if (drCurrent.Cells["Vfinishstate"].Value.ToString() != "0")
                    {
                        string sLabel = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(Vlc, "Vfinishstatdesc");
                        MessageBoxHelper.MessageBoxWarning("11381", new string[3] { sLabel, drCurrent.Cells["Vfinishstatdesc"].Value.ToString(), args[0] });
                        bReturn = false;
                    }
                    break;
                case "SubCount":
                    // Fails if either child grid has any rows, including the browse grid's rows
                    // when the maintain grid is empty.
                    if (this.dgvChildBrowse.RowCount != 0 || this.dgvChildMaintain.RowCount != 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("11381", new string[3] { "子表记录数", "0", args[0] });
                        bReturn = false;
                    }
                    break;
            }
            return bReturn;
        }

        /// <summary>
        /// Validates an imported sheet against per-column rules. It returns the same table, with
        /// its columns renamed, on success, and returns null after the first warning. The renaming
        /// happens in place before row checks, so a failed sheet is left with the new column names.
        /// </summary>
        private DataTable Grid_DealExcelData(ref DataTable excelSource, List<FieldValidInfo> colInfos)
        {
            DataTable result = null;
            // Column counts must match exactly. For example, a sheet with 5 columns checked
            // against 4 rules is rejected, with a list of every expected header text.
            if (excelSource.Columns.Count != colInfos.Count)
            {
                string colNames = string.Empty;
                foreach (FieldValidInfo colInfo in colInfos)
                {
                    colNames = colNames + colInfo.VText + " ";
                }
                MessageBoxHelper.MessageBoxWarning("Excel中需要包含[" + colNames + "]");
                return result;
            }

            foreach (FieldValidInfo colInfo in colInfos)
            {
                // Renames each sheet column from its display text VText to its field name VName. A
                // header missing from the sheet throws here rather than producing a warning.
                excelSource.Columns[colInfo.VText].ColumnName = colInfo.VName;
            }

            for (int i = 0, count = excelSource.Rows.Count; i < count; i++)
            {
                DataRow row = excelSource.Rows[i];
                foreach (FieldValidInfo colInfo in colInfos)
                {
                    object value = row[colInfo.VName];
                    string text = row[colInfo.VName].ToString();

                    // BIsNull set to true means the cell must not be DBNull. Row numbers in all
                    // these messages are zero-based.
                    if (colInfo.BIsNull && value == DBNull.Value)
                    {
                        MessageBoxHelper.MessageBoxWarning("行[" + i + "], 列[" + colInfo.VText + "]的值为空, 请检查!");
                        return result;
                    }
                    // DBNull converts to an empty string, so an empty cell fails this check
                    // whenever NMinLength is above 0.
                    if (text.Length < colInfo.NMinLength || text.Length > colInfo.NMaxLength)
                    {
                        MessageBoxHelper.MessageBoxWarning("行[" + i + "], 列[" + colInfo.VText + "]的值超过最小或最大长度, 请检查!");
                        return result;
                    }
                    if (colInfo.VType.ToLower() == "system.decimal" || colInfo.VType.ToLower() == "system.int32" || value is decimal || value is int)
                    {
                        decimal number = 0;
                        // If the text does not parse, number stays 0 and is range-checked as 0.
                        // For example, "abc" with NMinValue 1 is reported as out of range.
                        decimal.TryParse(text, out number);
                        if (number < colInfo.NMinValue || number > colInfo.NMaxValue)
                        {
                            MessageBoxHelper.MessageBoxWarning("行[" + i + "], 列[" + colInfo.VText + "]的值超过最大最小值, 请检查!");
                            return result;
                        }
                    }
                    if (colInfo.VType == "System.DateTime" || value is DateTime)
                    {
                        DateTime date = DateTime.MinValue;
                        DateTime.TryParse(text, out date);
                        // An unparsable date leaves DateTime.MinValue, which skips the range check
                        // entirely instead of failing.
                        if (date != DateTime.MinValue)
                        {
                            if (date < colInfo.DMinValue || date > colInfo.DMaxValue)
                            {
                                MessageBoxHelper.MessageBoxWarning("行[" + i + "], 列[" + colInfo.VText + "]的值超过最大最小值, 请检查!");
                                return result;
                            }
                        }
                    }
                }
            }
            return excelSource;
        }
        #endregion

        #region 工具栏相关方法
        /// <summary>
        /// Defines the toolbar: four template buttons plus eight custom ones, whose order fixes
        /// their indexes in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            #region 通用按钮

            // These four standard buttons are taken from the template; their handlers live in the
            // base class, not here.
            CommonButtons = new ToolButton[]
            {
                ToolButton.Browse, 
                ToolButton.Maintain, 
                ToolButton.ExportToExcel, 
                ToolButton.Print
            };

            #endregion

            #region 自定义按钮

            #region 按钮数组

            // Each inner array holds one button key. Page_Load looks up the same keys, Affirm,
            // AffirmCancel and ToPur, to show or hide them.
            SelfDefineButtons = new string[8][]
            {
                new string[] { "ExportUnConfirmNum" }, //查看未确认的据点备货数量
                new string[] { "TransBillDetail" }, //发货通知单
                new string[] { "Audit" }, //审核
                new string[] { "AuditCancel" }, //取消审核
                new string[] { "Affirm" }, //备货确认
                new string[] { "AffirmCancel" }, //备货确认取消
                new string[] { "BlankOut" }, //作废
                new string[] { "ToPur" }
            };


            #endregion

            #endregion
        }

        /// <summary>
        /// Cases 91 to 98 follow, in order, the eight SelfDefineButtons entries, matching the
        /// inline labels. Refresh is tested first and separately, so it only re-queries. The method
        /// always returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool bReturn = true;

            if ((ToolButton)btnIndex == ToolButton.Refresh)
            {
                Do_Query();
            }

            switch (btnIndex)
            {
                case 91: Do_Export(); break;
                case 92: Do_FHTZD(); break; //发货通知单
                // The first argument is the workflow step code and the second is the flag. "0"
                // performs the step and "1" reverses it, as the audit and confirm pairs show.
                case 93: Do_WorkFlow("02", "0"); break; //审核
                case 94: Do_WorkFlow("02", "1"); break;//取消审核
                case 95: Do_WorkFlow("03", "0"); break;//备货确认
                case 96: Do_WorkFlow("03", "1"); break; //取消备货确认
                case 97: Do_WorkFlow("06", "0"); break; //作废
                case 98: Do_WorkFlow("08", "0"); break;
            }

            return bReturn;
        }

        /// <summary>
        /// The waiting indicator is closed in finally, so it disappears even when the service call
        /// throws. The error is reported in a message box and the grid keeps its old rows.
        /// </summary>
        private void Do_Query()
        {
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            try
            {
                using (var service = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    // Arguments are positional and must match the order the server rule
                    // BR_SPASAL3405_03 expects. The start date is cut to the start of its day and
                    // the end date to the end of its day, so the last chosen day is included in
                    // full.
                    var liArgs = new BindingList<object>(){
                        loginKey.LanguageCode,
                        loginKey.CompanyId,
                        qsR_VOper.ControlValueDecimal,
                        cobR_VFinishState.ControlValueString,
                        GlobalClass.TruncDateTime(dtcR_DDate.ControlValueDateTime, DateTimeType.DayBegin),
                        GlobalClass.TruncDateTime(dtcR_DDateEnd.ControlValueDateTime, DateTimeType.DayEnd),
                        qsR_VWhStrategy.ControlValueDecimal,
                        qsR_VInWhStrategy.ControlValueDecimal,
                        txtBillNOQuery.ControlValueString
                    };

                    var result = service.SaleBillCByYKCK_QueryByArgs(loginKey, "BR_SPASAL3405_03", liArgs);
                    dgvMaster.SetDataSource<SaleBillCByYKCK>(doName, result);
                }
            }
            catch (System.Exception args)
            {
                MessageBoxHelper.MessageBoxError(this, args);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
            }
        }

        /// <summary>
        /// Looks in the template's detail cache first and calls the service only on a miss. If the
        /// call fails, the error is shown, result stays null, and the browse grid is not rebound.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string nMainId)
        {
            var result = FindDetailFromCache2<SaleBillDByYKCK>(nMainId);
            if (result == null)
            {
                try
                {
                    using (SpaSalOrderSVCClient service = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                    {
                        BindingList<object> liArgs = new BindingList<object>() { loginKey.LanguageCode, loginKey.CompanyId, nMainId };

                        result = service.SaleBillDByYKCK_QueryByArgs(loginKey, "BR_SPASAL3405_04", liArgs);
                    }
                }
                catch (System.Exception args)
                {
                    MessageBoxHelper.MessageBoxError(this, args);
                }
            }

            if (result != null)
            {
                if (dgvMaster.CurrentRow != null)
                {
                    // For any business type other than "Y30-DJYK", the four vehicle and
                    // return-related columns are hidden in the browse grid. Each Contains check
                    // avoids an exception when the data object lacks the column.
                    if (dgvMaster.CurrentRow.Cells["vbsnstype"].Value.ToString() != "Y30-DJYK")
                    {
                        if (dgvChildBrowse.Columns.Contains("VVIN")) { dgvChildBrowse.Columns["VVIN"].Visible = false; }
                        if (dgvChildBrowse.Columns.Contains("VPRODUCT")) { dgvChildBrowse.Columns["VPRODUCT"].Visible = false; }
                        if (dgvChildBrowse.Columns.Contains("DPRODUCE")) { dgvChildBrowse.Columns["DPRODUCE"].Visible = false; }
                        if (dgvChildBrowse.Columns.Contains("VRETURNDESC")) { dgvChildBrowse.Columns["VRETURNDESC"].Visible = false; }
                    }
                }

                SetDataSourceToChildBrowse<SaleBillDByYKCK>(this.doSubName, result);
            }

            return result;
        }

        /// <summary>
        /// Runs after each rebind of the browse grid. Unit prices get 6 decimals and amounts get 2.
        /// The totals row also sums NTranqty, which the maintain grid does not.
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();

            this.dgvChildBrowse.SetColumnFormatCurrency(6, "NPricenTax", "NPrice");
            this.dgvChildBrowse.SetColumnFormatCurrency(2, "NAmtNTax", "NAmt");
            this.dgvChildBrowse.AddTotalSumRow("NQty", "NAmtNTax", "NAmt", "Nexecqty", "NlostQty", "Ncnfmqty", "nsaluse","NTranqty");
        }

        /// <summary>
        /// Reads the business type from the maintain header combo, not from the master grid row.
        /// For "Y30-DJYK" the four columns stay visible but read-only; otherwise they are hidden.
        /// Nothing is changed when the grid has no rows.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            this.dgvChildMaintain.SetColumnFormatCurrency(6, "NPricenTax", "NPrice");
            this.dgvChildMaintain.SetColumnFormatCurrency(2, "NAmtNTax", "NAmt");
            this.dgvChildMaintain.AddTotalSumRow("NQty", "NAmtNTax", "NAmt", "Nexecqty", "NlostQty", "Ncnfmqty", "nsaluse");

            if (dgvChildMaintain.Rows.Count > 0)
            {
                if (cobM_VBsnsType.ControlValue.ToString() == "Y30-DJYK")
                {
                    if (dgvChildMaintain.Columns.Contains("VVIN")) { dgvChildMaintain.Columns["VVIN"].ReadOnly = true; }
                    if (dgvChildMaintain.Columns.Contains("VPRODUCT")) { dgvChildMaintain.Columns["VPRODUCT"].ReadOnly = true; }
                    if (dgvChildMaintain.Columns.Contains("DPRODUCE")) { dgvChildMaintain.Columns["DPRODUCE"].ReadOnly = true; }
                    if (dgvChildMaintain.Columns.Contains("VRETURNDESC")) { dgvChildMaintain.Columns["VRETURNDESC"].ReadOnly = true; }
                } 
                else
                {
                    if (dgvChildMaintain.Columns.Contains("VVIN")) { dgvChildMaintain.Columns["VVIN"].Visible = false; }
                    if (dgvChildMaintain.Columns.Contains("VPRODUCT")) { dgvChildMaintain.Columns["VPRODUCT"].Visible = false; }
                    if (dgvChildMaintain.Columns.Contains("DPRODUCE")) { dgvChildMaintain.Columns["DPRODUCE"].Visible = false; }
                    if (dgvChildMaintain.Columns.Contains("VRETURNDESC")) { dgvChildMaintain.Columns["VRETURNDESC"].Visible = false; }
                }

                if (dgvChildMaintain.Columns.Contains("VREMARK")) { dgvChildMaintain.Columns["VREMARK"].ReadOnly = true; }
            }
        }

        /// <summary>
        /// Two state gates come first. The master must be unmodified, and the child state must be
        /// neither Add nor NotModify, otherwise message 2003 or 2002 is shown. A master row whose
        /// Id is 0 exports nothing.
        /// </summary>
        private void Do_Export()
        {
            if (base.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return;
            }
            if (base.SlaveryRowState == ContainerState.Add || base.SlaveryRowState == ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2002");
                return;
            }

            DataGridViewRow dr = this.dgvMaster.CurrentRow;
            if (dr != null)
            {
                SaleBillCByYKCK dc = GetSingleDCFromGrid<SaleBillCByYKCK>(dgvMaster, dr.Index);

                if (dc.Id == 0) { return; }
                BindingList<SaleBillDByYKCK> li = new BindingList<SaleBillDByYKCK>();
                BindingList<SaleBillDByYKCK> lm = this.dgvChildBrowse.GetAllRows2<SaleBillDByYKCK>();
                foreach (SaleBillDByYKCK saleBillD in lm)
                {
                    // Keeps only lines whose confirmed quantity differs from the ordered quantity.
                    // For example, Nqty 10 with Ncnfmqty 4 is exported, while 10 with 10 is
                    // skipped.
                    if (saleBillD.Ncnfmqty != saleBillD.Nqty) { li.Add(saleBillD); }
                }

                // The export goes through dgv_ExportChild, which the designer makes invisible. It
                // is bound under the child data-object code, so the sheet has the child grid's
                // columns but only the filtered lines.
                this.dgv_ExportChild.SetDataSource<SaleBillDByYKCK>(this.ChildGridDOCode, li);
                this.dgv_ExportChild.ExportInformation = new SOLRIFEN.UI.Excel.ExportInfo();
                this.dgv_ExportChild.ExportInformation.Title = "未确认数量";
                this.dgv_ExportChild.ExportToExcel();
            }
        }

        /// <summary>
        /// Opens UI_SPA_SAL_3600 as a popup, passing this form, the current search date range and
        /// the current master row's Id. Do_WorkFlow also calls it after a successful step "03".
        /// </summary>
        private void Do_FHTZD()
        {
            string sTitle = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("TransBillDetail");

            DataGridViewRow CurRow = this.dgvMaster.CurrentRow;
            if (CurRow != null)
            {
                UI_SPA_SAL_3600 f = new UI_SPA_SAL_3600(sTitle, this, dtcR_DDate.ControlValue,dtcR_DDateEnd.ControlValue,CurRow.Cells["Id"].Value);
                PopUpForm(f);
            }          
        }

        /// <summary>
        /// Returns the first cell of the first result table as a decimal, or 0 when the dataset is
        /// null or has no tables. An empty first table throws on Rows[0]; the catch reports that
        /// and returns 0. It needs a current master row.
        /// </summary>
        private decimal Do_CheckVDR()
        {
            string[] args = new string[] { };
            string param_Id = this.dgvMaster.CurrentRow.Cells["ID"].Value.ToString();
            decimal result = 0;

            args = new string[] { param_Id };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient service = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // This check requests a fresh query-template login key instead of the cached
                    // loginKeyQT.
                    DataSet ds = service.GetQueryResultsByQueryID(21630908, args, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        result = Convert.ToDecimal(ds.Tables[0].Rows[0][0].ToString());
                        return result;
                    }

                }
                catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); return result; }
                finally { service.Close(); }
            }
            return result;
        }

        /// <summary>
        /// Only step "08" gets the full set of client-side checks. Each check can stop the call to
        /// the server; a user's "No" on a confirm box is one such stop.
        /// </summary>
        private void Do_WorkFlow(string vStepNo, string vFlag)
        {
            DataGridViewRow drCurrent = this.dgvMaster.CurrentRow;
            if (drCurrent == null || drCurrent.Index < 0) { return; }

            // The replenish cell's text must be "True" or "False" for Convert.ToBoolean. A
            // replenish bill is refused step "08" before any other check runs.
            if (Convert.ToBoolean(drCurrent.Cells["BReplenish"].Value.ToString()) && vStepNo == "08")
            {
                MessageBoxHelper.MessageBoxWarning("20846");//关联单据备货单已经审核，请审核此补货需求！
                return;
            }

            if (vStepNo == "08")
            {
                bool b = this.Do_Check();//20851--备货确认的单据状态应依据单据类型配置
                if (b == false) { return; }
            }

            if (vStepNo == "08")
            {
                decimal ncnt = this.Do_CheckSPA();  //工单
                if (ncnt > 0)
                {
                    if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20872") == DialogResult.No) { return; }//20872--该单据下存在工单，确认要继续备货吗？
                    // The user is asked first and can still be blocked afterwards. The count is
                    // compared with one less than the browse grid's row count; for example, with 5
                    // grid rows a count of 4 stops the step.
                    if (ncnt == (this.dgvChildBrowse.Rows.Count - 1)) { MessageBoxHelper.MessageBoxWarning("20873"); return; }//20873--该单据下存在工单，不允许继续备货
                }

                decimal ncnt2 = this.Do_CheckVDR();  //检查VDR是否存在未拆解单据
                if (ncnt2 > 0)
                {
                    if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("21127") == DialogResult.No) { return; }
                }
            }

            if (vStepNo == "06")
            {
                if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20871") == DialogResult.No) { return; }
            }

            try
            {
                using (SpaSalOrderSVCClient service = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    // Sends the master Id, step code and flag to the generic workflow procedure.
                    // The reply dictionary must contain "msgId" and "msg" keys.
                    BindingList<object> liArgs = new BindingList<object>() { drCurrent.Cells["Id"].Value, vStepNo, vFlag };
                    Dictionary<string, object> result = service.SaleBillCByYKCK_ProcedureByArgs(loginKey, "BR_Procedure_WF", liArgs);

                    if (result != null)
                    {
                        int nMsgId = 0;
                        // A msgId that is missing from the text or does not parse becomes 0 and is
                        // treated as success. -1 shows "msg" as raw text. Any other id shows that
                        // message template with "msg" split on commas as arguments; for example,
                        // "a,b" becomes two arguments.
                        int.TryParse(result["msgId"].ToString(), out nMsgId);
                        if (nMsgId != 0)
                        {
                            if (nMsgId == -1)
                            {
                                MessageBoxHelper.MessageBoxWarning(result["msg"].ToString());
                            }
                            else
                            {
                                MessageBoxHelper.MessageBoxWarning(nMsgId.ToString(), result["msg"].ToString().Split(','));
                            }
                            return;
                        }
                        // Reuses the argument list to re-read just this bill by Id, so only the
                        // current master row is refreshed rather than the whole grid.
                        liArgs.Clear();
                        liArgs.Add(drCurrent.Cells["Id"].Value);

                        BindingList<SaleBillCByYKCK> li = service.SaleBillCByYKCK_QueryByArgs(loginKey, "BR_QueryOne", liArgs);

                        if (li.Count != 0)
                        {
                            // Writes the re-read header back into the current grid row before the
                            // success message. An empty re-read shows no message at all.
                            SetValueToGrid<SaleBillCByYKCK>(li[0]);
                            MessageBoxHelper.MessageBoxOK(this.util.MsgId("40123").ToString());

                            if (vStepNo == "03")
                            {
                                Do_FHTZD();
                            }

                        }
                    }
                }
            }
            catch (System.Exception args)
            {
                MessageBoxHelper.MessageBoxError(this, args);
            }
        }

        /// <summary>
        /// Same shape as Do_CheckVDR: the first cell of the first table for the current master Id,
        /// with 0 when nothing comes back or the query fails.
        /// </summary>
        private decimal Do_CheckSPA()
        {
            string[] args = new string[] { };
            string param_saleBillID = this.dgvMaster.CurrentRow.Cells["ID"].Value.ToString();
            decimal result = 0;

            args = new string[] { param_saleBillID };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient service = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = service.GetQueryResultsByQueryID(21201260, args, loginKeyQT);
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        result = Convert.ToDecimal(ds.Tables[0].Rows[0][0].ToString());
                        return result;
                    }

                }
                catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); return result; }
                finally { service.Close(); }
            }
            return result;
        }

        /// <summary>
        /// Takes the business type from the master grid on the first tab, and from the maintain
        /// header combo on any other tab. It fetches the states allowed for that type and passes
        /// only if the bill's current state is among them. An empty result passes.
        /// </summary>
        private bool Do_Check()
        {
            string[] args = new string[] { };
            string param_VBsnsType = "";
            if (tabControl1.SelectedIndex == 0)
            {
                param_VBsnsType = this.dgvMaster.CurrentRow.Cells["VBSNSTYPE"].Value.ToString();
            }
            else
            {
                param_VBsnsType = cobM_VBsnsType.ControlValue.ToString();
            }
            args = new string[] { loginKeyQT.CompanyId.ToString(), loginKeyQT.LanguageCode, param_VBsnsType };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient service = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = service.GetQueryResultsByQueryID(21127221, args, loginKeyQT);
                    decimal nCnt = 0;
                    string statename = "";
                    // Tables[0] is read without checking Tables.Count. An exception from that
                    // lands in the catch, which reports it and returns false.
                    if (ds != null && ds.Tables[0].Rows.Count != 0)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            // Builds a comma-separated list of all allowed state names for the
                            // warning. For example, rows with states "1" and "2" against a bill in
                            // state "3" give nCnt 0 and warning 20851 listing both names.
                            if (i == 0) { statename = ds.Tables[0].Rows[i]["vbillstatename"].ToString(); } else { statename = statename + "," + ds.Tables[0].Rows[i]["vbillstatename"].ToString(); }
                            if (tabControl1.SelectedIndex == 0)
                            {
                                if (ds.Tables[0].Rows[i]["vbillstate"].ToString() == this.dgvMaster.CurrentRow.Cells["VFINISHSTATE"].Value.ToString()) { nCnt++; }
                            }
                            else
                            {
                                if (ds.Tables[0].Rows[i]["vbillstate"].ToString() == cobM_VFinishState.ControlValueString) { nCnt++; }
                            }
                        }
                        if (nCnt == 0) { MessageBoxHelper.MessageBoxWarning("20851", new string[1] { statename }); return false; }
                    }
                    return true;
                }
                catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); return false; }
                finally { service.Close(); }
            }
        }

        /// <summary>
        /// Binding empty lists makes the grids create their columns before any query runs. The same
        /// empty list object is shared by the three child grids.
        /// </summary>
        private void Page_Load(object sender, EventArgs args)
        {
            BindingList<SaleBillDByYKCK> lm = new BindingList<SaleBillDByYKCK>();

            this.dgvMaster.SetDataSource<SaleBillCByYKCK>(this.DoCodeMasterGrid, new BindingList<SaleBillCByYKCK>());

            this.dgvChildBrowse.SetDataSource<SaleBillDByYKCK>(this.ChildGridDOCode, lm);
            this.dgvChildMaintain.SetDataSource<SaleBillDByYKCK>(this.ChildGridDOCode, lm);
            this.dgv_ExportChild.SetDataSource<SaleBillDByYKCK>(this.ChildGridDOCode, lm);

            string vConfig = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3405_01", this.loginKey.CompanyId);

            #region 按钮屏蔽区---写在Page_Load和GetButtons之间
            // Only the exact value "1" hides the two confirm buttons. Any other value, including a
            // missing item, shows them.
            if (vConfig == "1")
            {
                ChangeToolStripButtonVisible("Affirm", false);
                ChangeToolStripButtonVisible("AffirmCancel", false);
            }
            else
            {
                ChangeToolStripButtonVisible("Affirm", true);
                ChangeToolStripButtonVisible("AffirmCancel", true);
            }

            //是否显示上架按钮,根据参数
            if (SOLRIFEN.UI.Global.GlobalClass.GetParameter("MOVERESOURCEMODE") == "2")
            {
                ChangeToolStripButtonVisible("ToPur", true);
            }
            else
            {
                ChangeToolStripButtonVisible("ToPur", false);
            }
            #endregion
        }

        private void WF_BeforeBtnClick(object sender, ToolStripItemClickedEventArgs args)
        {
        }

        private void WF_AfterBtnClick(object sender, ToolStripItemClickedEventArgs args)
        {
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_DDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_DDateEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_VAttr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsM_VInWhStrategy;
        private SOLRIFEN.UI.UserControls.QuickSelect qsM_VWhStrategy;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_VBillType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_VFinishState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsM_VOpor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtM_VRemark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_VBsnsType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_VWhStrategy;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_VOper;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_VInWhStrategy;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtM_VBillNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_VSpaArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcM_DOprt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcM_DExpectRcv;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobR_VFinishState;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgv_ExportChild;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNOQuery;

        /// <summary>
        /// Disposes the designer component container only when disposing is true, then defers to
        /// the template's Dispose.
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
        /// Adds this screen's filter and header controls to the template's retrieve and maintain
        /// group boxes, and resizes the inherited panels. It also places the invisible export grid
        /// inside the child browse panel.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtcR_DDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcR_DDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobM_VAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsM_VInWhStrategy = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobM_VBillType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsM_VWhStrategy = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobM_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsM_VOpor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtM_VRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobM_VBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsR_VInWhStrategy = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsR_VOper = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsR_VWhStrategy = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtM_VBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobM_VSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcM_DExpectRcv = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcM_DOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobR_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dgv_ExportChild = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtBillNOQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ExportChild)).BeginInit();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 393);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 323);
            this.spcChildMaintain.SplitterDistance = 566;
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 190;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtBillNOQuery);
            this.gpbRetrieve.Controls.Add(this.cobR_VFinishState);
            this.gpbRetrieve.Controls.Add(this.qsR_VWhStrategy);
            this.gpbRetrieve.Controls.Add(this.qsR_VOper);
            this.gpbRetrieve.Controls.Add(this.qsR_VInWhStrategy);
            this.gpbRetrieve.Controls.Add(this.dtcR_DDate);
            this.gpbRetrieve.Controls.Add(this.dtcR_DDateEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_DDateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_DDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_VInWhStrategy, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_VOper, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_VWhStrategy, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobR_VFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNOQuery, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dtcM_DOprt);
            this.gpbMaintain.Controls.Add(this.dtcM_DExpectRcv);
            this.gpbMaintain.Controls.Add(this.cobM_VSpaArea);
            this.gpbMaintain.Controls.Add(this.cobM_VBsnsType);
            this.gpbMaintain.Controls.Add(this.txtM_VBillNO);
            this.gpbMaintain.Controls.Add(this.txtM_VRemark);
            this.gpbMaintain.Controls.Add(this.qsM_VOpor);
            this.gpbMaintain.Controls.Add(this.cobM_VFinishState);
            this.gpbMaintain.Controls.Add(this.qsM_VWhStrategy);
            this.gpbMaintain.Controls.Add(this.cobM_VBillType);
            this.gpbMaintain.Controls.Add(this.qsM_VInWhStrategy);
            this.gpbMaintain.Controls.Add(this.cobM_VAttr);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 170);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(689, 5);
            this.btnBaseRetrieve.TabIndex = 7;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 120;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Controls.Add(this.dgv_ExportChild);
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 230);
            this.pnlChildBrowse.Controls.SetChildIndex(this.dgv_ExportChild, 0);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 323);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 120);
            this.spcRetrieve.SplitterDistance = 69;
            // 
            // dtcR_DDate
            // 
            this.dtcR_DDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_DDate.ControlDataCol = "";
            this.dtcR_DDate.ControlLabel = "日期范围";
            this.dtcR_DDate.CustomFormat = "";
            this.dtcR_DDate.DisplayOnly = false;
            this.dtcR_DDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_DDate.ErroCode = 0;
            this.dtcR_DDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_DDate.LabelWidth = 69;
            this.dtcR_DDate.LanguageColumn = "doprt";
            this.dtcR_DDate.LanguageTable = "UISPASAL3405_1_Master";
            this.dtcR_DDate.Location = new System.Drawing.Point(3, 3);
            this.dtcR_DDate.MaxLength = 171;
            this.dtcR_DDate.MustFill = false;
            this.dtcR_DDate.Name = "dtcR_DDate";
            this.dtcR_DDate.ShowUpDown = false;
            this.dtcR_DDate.Size = new System.Drawing.Size(171, 27);
            this.dtcR_DDate.TabIndex = 1;
            this.dtcR_DDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcR_DDateEnd
            // 
            this.dtcR_DDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_DDateEnd.ControlDataCol = "";
            this.dtcR_DDateEnd.ControlLabel = "-";
            this.dtcR_DDateEnd.CustomFormat = "";
            this.dtcR_DDateEnd.DisplayOnly = false;
            this.dtcR_DDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_DDateEnd.ErroCode = 0;
            this.dtcR_DDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_DDateEnd.LabelWidth = 18;
            this.dtcR_DDateEnd.LanguageColumn = "";
            this.dtcR_DDateEnd.LanguageTable = "";
            this.dtcR_DDateEnd.Location = new System.Drawing.Point(180, 3);
            this.dtcR_DDateEnd.MaxLength = 130;
            this.dtcR_DDateEnd.MustFill = false;
            this.dtcR_DDateEnd.Name = "dtcR_DDateEnd";
            this.dtcR_DDateEnd.ShowUpDown = false;
            this.dtcR_DDateEnd.Size = new System.Drawing.Size(130, 27);
            this.dtcR_DDateEnd.TabIndex = 2;
            this.dtcR_DDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobM_VAttr
            // 
            this.cobM_VAttr.BindingAndSetOriginalValue = false;
            this.cobM_VAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_VAttr.ChildControlName = "none";
            this.cobM_VAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_VAttr.ControlDataCol = "VAttr|VAttrName";
            this.cobM_VAttr.ControlLabel = "单据属性";
            this.cobM_VAttr.DisplayOnly = false;
            this.cobM_VAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_VAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_VAttr.Enabled = false;
            this.cobM_VAttr.ErroCode = 0;
            this.cobM_VAttr.LabelWidth = 70;
            this.cobM_VAttr.LanguageColumn = "VAttrName";
            this.cobM_VAttr.LanguageTable = "UISPASAL3405_1_Master";
            this.cobM_VAttr.Location = new System.Drawing.Point(348, 66);
            this.cobM_VAttr.MaxLength = 203;
            this.cobM_VAttr.MustFill = true;
            this.cobM_VAttr.Name = "cobM_VAttr";
            this.cobM_VAttr.SelectedIndex = -1;
            this.cobM_VAttr.Size = new System.Drawing.Size(203, 27);
            this.cobM_VAttr.TabIndex = 8;
            this.cobM_VAttr.TabStop = false;
            this.cobM_VAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsM_VInWhStrategy
            // 
            this.qsM_VInWhStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_VInWhStrategy.ChildControlName = "none";
            this.qsM_VInWhStrategy.ControlDataCol = "NInWhStrategy|VInWhStrategyName|VInWhStrategy";
            this.qsM_VInWhStrategy.ControlLabel = "移入策略";
            this.qsM_VInWhStrategy.DisplayOnly = false;
            this.qsM_VInWhStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsM_VInWhStrategy.ErroCode = 0;
            this.qsM_VInWhStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_VInWhStrategy.IsShowError = true;
            this.qsM_VInWhStrategy.LabelWidth = 65;
            this.qsM_VInWhStrategy.LanguageColumn = "VInWhStrategyName";
            this.qsM_VInWhStrategy.LanguageTable = "UISPASAL3405_1_Master";
            this.qsM_VInWhStrategy.Location = new System.Drawing.Point(14, 66);
            this.qsM_VInWhStrategy.MainLength = 100;
            this.qsM_VInWhStrategy.MustFill = true;
            this.qsM_VInWhStrategy.Name = "qsM_VInWhStrategy";
            this.qsM_VInWhStrategy.RefreshData = true;
            this.qsM_VInWhStrategy.Size = new System.Drawing.Size(291, 27);
            this.qsM_VInWhStrategy.SubordinateLength = 120;
            this.qsM_VInWhStrategy.TabIndex = 7;
            this.qsM_VInWhStrategy.TabStop = false;
            this.qsM_VInWhStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobM_VBillType
            // 
            this.cobM_VBillType.BindingAndSetOriginalValue = false;
            this.cobM_VBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_VBillType.ChildControlName = "none";
            this.cobM_VBillType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_VBillType.ControlDataCol = "VBillType|VBillTypeName";
            this.cobM_VBillType.ControlLabel = "单据类型";
            this.cobM_VBillType.DisplayOnly = false;
            this.cobM_VBillType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_VBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_VBillType.ErroCode = 0;
            this.cobM_VBillType.LabelWidth = 69;
            this.cobM_VBillType.LanguageColumn = "VBillTypeName";
            this.cobM_VBillType.LanguageTable = "UISPASAL3405_1_Master";
            this.cobM_VBillType.Location = new System.Drawing.Point(412, 0);
            this.cobM_VBillType.MaxLength = 193;
            this.cobM_VBillType.MustFill = true;
            this.cobM_VBillType.Name = "cobM_VBillType";
            this.cobM_VBillType.SelectedIndex = -1;
            this.cobM_VBillType.Size = new System.Drawing.Size(193, 27);
            this.cobM_VBillType.TabIndex = 3;
            this.cobM_VBillType.TabStop = false;
            this.cobM_VBillType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsM_VWhStrategy
            // 
            this.qsM_VWhStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_VWhStrategy.ChildControlName = "none";
            this.qsM_VWhStrategy.ControlDataCol = "NWhStrategy|VWhStrategyName|VWhStrategy";
            this.qsM_VWhStrategy.ControlLabel = "移出策略";
            this.qsM_VWhStrategy.DisplayOnly = false;
            this.qsM_VWhStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsM_VWhStrategy.ErroCode = 0;
            this.qsM_VWhStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_VWhStrategy.IsShowError = true;
            this.qsM_VWhStrategy.LabelWidth = 70;
            this.qsM_VWhStrategy.LanguageColumn = "VWhStrategyName";
            this.qsM_VWhStrategy.LanguageTable = "UISPASAL3405_1_Master";
            this.qsM_VWhStrategy.Location = new System.Drawing.Point(412, 33);
            this.qsM_VWhStrategy.MainLength = 100;
            this.qsM_VWhStrategy.MustFill = true;
            this.qsM_VWhStrategy.Name = "qsM_VWhStrategy";
            this.qsM_VWhStrategy.RefreshData = true;
            this.qsM_VWhStrategy.Size = new System.Drawing.Size(296, 27);
            this.qsM_VWhStrategy.SubordinateLength = 120;
            this.qsM_VWhStrategy.TabIndex = 6;
            this.qsM_VWhStrategy.TabStop = false;
            this.qsM_VWhStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobM_VFinishState
            // 
            this.cobM_VFinishState.BindingAndSetOriginalValue = false;
            this.cobM_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_VFinishState.ChildControlName = "none";
            this.cobM_VFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_VFinishState.ControlDataCol = "VFinishState|VFinishStatDesc";
            this.cobM_VFinishState.ControlLabel = "单据状态";
            this.cobM_VFinishState.DisplayOnly = false;
            this.cobM_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_VFinishState.ErroCode = 0;
            this.cobM_VFinishState.LabelWidth = 69;
            this.cobM_VFinishState.LanguageColumn = "VFinishStateDesc";
            this.cobM_VFinishState.LanguageTable = "UISPASAL3405_1_Master";
            this.cobM_VFinishState.Location = new System.Drawing.Point(14, 33);
            this.cobM_VFinishState.MaxLength = 193;
            this.cobM_VFinishState.MustFill = true;
            this.cobM_VFinishState.Name = "cobM_VFinishState";
            this.cobM_VFinishState.SelectedIndex = -1;
            this.cobM_VFinishState.Size = new System.Drawing.Size(193, 27);
            this.cobM_VFinishState.TabIndex = 4;
            this.cobM_VFinishState.TabStop = false;
            this.cobM_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsM_VOpor
            // 
            this.qsM_VOpor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_VOpor.ChildControlName = "none";
            this.qsM_VOpor.ControlDataCol = "NOprtor|VOperName|VOper";
            this.qsM_VOpor.ControlLabel = "操作员";
            this.qsM_VOpor.DisplayOnly = false;
            this.qsM_VOpor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsM_VOpor.ErroCode = 0;
            this.qsM_VOpor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_VOpor.IsShowError = true;
            this.qsM_VOpor.LabelWidth = 70;
            this.qsM_VOpor.LanguageColumn = "VOporName";
            this.qsM_VOpor.LanguageTable = "UISPASAL3405_1_Master";
            this.qsM_VOpor.Location = new System.Drawing.Point(7, 99);
            this.qsM_VOpor.MainLength = 100;
            this.qsM_VOpor.MustFill = false;
            this.qsM_VOpor.Name = "qsM_VOpor";
            this.qsM_VOpor.RefreshData = true;
            this.qsM_VOpor.Size = new System.Drawing.Size(296, 27);
            this.qsM_VOpor.SubordinateLength = 120;
            this.qsM_VOpor.TabIndex = 10;
            this.qsM_VOpor.TabStop = false;
            this.qsM_VOpor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtM_VRemark
            // 
            this.txtM_VRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtM_VRemark.ControlDataCol = "VRemark";
            this.txtM_VRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtM_VRemark.ControlLabel = "备注";
            this.txtM_VRemark.DisplayOnly = false;
            this.txtM_VRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtM_VRemark.ErroCode = 0;
            this.txtM_VRemark.ForceLengthLimit = false;
            this.txtM_VRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtM_VRemark.LabelWidth = 70;
            this.txtM_VRemark.LanguageColumn = "VREMARK";
            this.txtM_VRemark.LanguageTable = "UISPASAL3405_1_Master";
            this.txtM_VRemark.Location = new System.Drawing.Point(7, 132);
            this.txtM_VRemark.MaxLength = 32767;
            this.txtM_VRemark.MustFill = false;
            this.txtM_VRemark.Name = "txtM_VRemark";
            this.txtM_VRemark.PassWordChar = '\0';
            this.txtM_VRemark.Size = new System.Drawing.Size(745, 29);
            this.txtM_VRemark.TabIndex = 13;
            this.txtM_VRemark.TabStop = false;
            this.txtM_VRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM_VRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtM_VRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtM_VRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtM_VRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobM_VBsnsType
            // 
            this.cobM_VBsnsType.BindingAndSetOriginalValue = false;
            this.cobM_VBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_VBsnsType.ChildControlName = "none";
            this.cobM_VBsnsType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_VBsnsType.ControlDataCol = "VBsnsType|VBsnsName";
            this.cobM_VBsnsType.ControlLabel = "业务类型";
            this.cobM_VBsnsType.DisplayOnly = false;
            this.cobM_VBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_VBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_VBsnsType.ErroCode = 0;
            this.cobM_VBsnsType.LabelWidth = 69;
            this.cobM_VBsnsType.LanguageColumn = "VBsnsName";
            this.cobM_VBsnsType.LanguageTable = "UISPASAL3405_1_Master";
            this.cobM_VBsnsType.Location = new System.Drawing.Point(213, 0);
            this.cobM_VBsnsType.MaxLength = 193;
            this.cobM_VBsnsType.MustFill = true;
            this.cobM_VBsnsType.Name = "cobM_VBsnsType";
            this.cobM_VBsnsType.SelectedIndex = -1;
            this.cobM_VBsnsType.Size = new System.Drawing.Size(193, 27);
            this.cobM_VBsnsType.TabIndex = 2;
            this.cobM_VBsnsType.TabStop = false;
            this.cobM_VBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsR_VInWhStrategy
            // 
            this.qsR_VInWhStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_VInWhStrategy.ChildControlName = "none";
            this.qsR_VInWhStrategy.ControlDataCol = "|";
            this.qsR_VInWhStrategy.ControlLabel = "移入策略";
            this.qsR_VInWhStrategy.DisplayOnly = false;
            this.qsR_VInWhStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_VInWhStrategy.ErroCode = 0;
            this.qsR_VInWhStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_VInWhStrategy.IsShowError = true;
            this.qsR_VInWhStrategy.LabelWidth = 69;
            this.qsR_VInWhStrategy.LanguageColumn = "VInWhStrategyName";
            this.qsR_VInWhStrategy.LanguageTable = "UISPASAL3405_1_Master";
            this.qsR_VInWhStrategy.Location = new System.Drawing.Point(347, 37);
            this.qsR_VInWhStrategy.MainLength = 100;
            this.qsR_VInWhStrategy.MustFill = false;
            this.qsR_VInWhStrategy.Name = "qsR_VInWhStrategy";
            this.qsR_VInWhStrategy.RefreshData = true;
            this.qsR_VInWhStrategy.Size = new System.Drawing.Size(338, 27);
            this.qsR_VInWhStrategy.SubordinateLength = 163;
            this.qsR_VInWhStrategy.TabIndex = 5;
            this.qsR_VInWhStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsR_VOper
            // 
            this.qsR_VOper.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_VOper.ChildControlName = "none";
            this.qsR_VOper.ControlDataCol = "|";
            this.qsR_VOper.ControlLabel = "操作员";
            this.qsR_VOper.DisplayOnly = false;
            this.qsR_VOper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_VOper.ErroCode = 0;
            this.qsR_VOper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_VOper.IsShowError = true;
            this.qsR_VOper.LabelWidth = 69;
            this.qsR_VOper.LanguageColumn = "VOporName";
            this.qsR_VOper.LanguageTable = "UISPASAL3405_1_Master";
            this.qsR_VOper.Location = new System.Drawing.Point(3, 69);
            this.qsR_VOper.MainLength = 100;
            this.qsR_VOper.MustFill = false;
            this.qsR_VOper.Name = "qsR_VOper";
            this.qsR_VOper.RefreshData = true;
            this.qsR_VOper.Size = new System.Drawing.Size(338, 27);
            this.qsR_VOper.SubordinateLength = 163;
            this.qsR_VOper.TabIndex = 6;
            this.qsR_VOper.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsR_VWhStrategy
            // 
            this.qsR_VWhStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_VWhStrategy.ChildControlName = "none";
            this.qsR_VWhStrategy.ControlDataCol = "|";
            this.qsR_VWhStrategy.ControlLabel = "移出策略";
            this.qsR_VWhStrategy.DisplayOnly = false;
            this.qsR_VWhStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_VWhStrategy.ErroCode = 0;
            this.qsR_VWhStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_VWhStrategy.IsShowError = true;
            this.qsR_VWhStrategy.LabelWidth = 69;
            this.qsR_VWhStrategy.LanguageColumn = "VWhStrategyName";
            this.qsR_VWhStrategy.LanguageTable = "UISPASAL3405_1_Master";
            this.qsR_VWhStrategy.Location = new System.Drawing.Point(3, 36);
            this.qsR_VWhStrategy.MainLength = 100;
            this.qsR_VWhStrategy.MustFill = false;
            this.qsR_VWhStrategy.Name = "qsR_VWhStrategy";
            this.qsR_VWhStrategy.RefreshData = true;
            this.qsR_VWhStrategy.Size = new System.Drawing.Size(338, 27);
            this.qsR_VWhStrategy.SubordinateLength = 163;
            this.qsR_VWhStrategy.TabIndex = 4;
            this.qsR_VWhStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtM_VBillNO
            // 
            this.txtM_VBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtM_VBillNO.ControlDataCol = "VBillNO";
            this.txtM_VBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtM_VBillNO.ControlLabel = "单据编号";
            this.txtM_VBillNO.DisplayOnly = false;
            this.txtM_VBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtM_VBillNO.ErroCode = 0;
            this.txtM_VBillNO.ForceLengthLimit = false;
            this.txtM_VBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtM_VBillNO.LabelWidth = 69;
            this.txtM_VBillNO.LanguageColumn = "VBillNO";
            this.txtM_VBillNO.LanguageTable = "UISPASAL3405_1_Master";
            this.txtM_VBillNO.Location = new System.Drawing.Point(15, 0);
            this.txtM_VBillNO.MaxLength = 32767;
            this.txtM_VBillNO.MustFill = false;
            this.txtM_VBillNO.Name = "txtM_VBillNO";
            this.txtM_VBillNO.PassWordChar = '\0';
            this.txtM_VBillNO.Size = new System.Drawing.Size(192, 27);
            this.txtM_VBillNO.TabIndex = 1;
            this.txtM_VBillNO.TabStop = false;
            this.txtM_VBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM_VBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtM_VBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtM_VBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtM_VBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobM_VSpaArea
            // 
            this.cobM_VSpaArea.BindingAndSetOriginalValue = false;
            this.cobM_VSpaArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_VSpaArea.ChildControlName = "none";
            this.cobM_VSpaArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_VSpaArea.ControlDataCol = "VSpaArea|VSpaAreaName";
            this.cobM_VSpaArea.ControlLabel = "销售域";
            this.cobM_VSpaArea.DisplayOnly = false;
            this.cobM_VSpaArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_VSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_VSpaArea.ErroCode = 0;
            this.cobM_VSpaArea.LabelWidth = 70;
            this.cobM_VSpaArea.LanguageColumn = "VSpaAreaName";
            this.cobM_VSpaArea.LanguageTable = "UISPASAL3405_1_Master";
            this.cobM_VSpaArea.Location = new System.Drawing.Point(214, 33);
            this.cobM_VSpaArea.MaxLength = 192;
            this.cobM_VSpaArea.MustFill = true;
            this.cobM_VSpaArea.Name = "cobM_VSpaArea";
            this.cobM_VSpaArea.SelectedIndex = -1;
            this.cobM_VSpaArea.Size = new System.Drawing.Size(192, 27);
            this.cobM_VSpaArea.TabIndex = 5;
            this.cobM_VSpaArea.TabStop = false;
            this.cobM_VSpaArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcM_DExpectRcv
            // 
            this.dtcM_DExpectRcv.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcM_DExpectRcv.ControlDataCol = "DExpectRcv";
            this.dtcM_DExpectRcv.ControlLabel = "预计到货日期";
            this.dtcM_DExpectRcv.CustomFormat = "";
            this.dtcM_DExpectRcv.DisplayOnly = false;
            this.dtcM_DExpectRcv.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcM_DExpectRcv.ErroCode = 0;
            this.dtcM_DExpectRcv.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcM_DExpectRcv.LabelWidth = 100;
            this.dtcM_DExpectRcv.LanguageColumn = "DExpectRcv";
            this.dtcM_DExpectRcv.LanguageTable = "UISPASAL3405_1_Master";
            this.dtcM_DExpectRcv.Location = new System.Drawing.Point(319, 99);
            this.dtcM_DExpectRcv.MaxLength = 232;
            this.dtcM_DExpectRcv.MustFill = false;
            this.dtcM_DExpectRcv.Name = "dtcM_DExpectRcv";
            this.dtcM_DExpectRcv.ShowUpDown = false;
            this.dtcM_DExpectRcv.Size = new System.Drawing.Size(232, 27);
            this.dtcM_DExpectRcv.TabIndex = 11;
            this.dtcM_DExpectRcv.TabStop = false;
            this.dtcM_DExpectRcv.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcM_DOprt
            // 
            this.dtcM_DOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcM_DOprt.ControlDataCol = "DOprt";
            this.dtcM_DOprt.ControlLabel = "操作日期";
            this.dtcM_DOprt.CustomFormat = "";
            this.dtcM_DOprt.DisplayOnly = false;
            this.dtcM_DOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcM_DOprt.ErroCode = 0;
            this.dtcM_DOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcM_DOprt.LabelWidth = 100;
            this.dtcM_DOprt.LanguageColumn = "DOprt";
            this.dtcM_DOprt.LanguageTable = "UISPASAL3405_1_Master";
            this.dtcM_DOprt.Location = new System.Drawing.Point(557, 99);
            this.dtcM_DOprt.MaxLength = 203;
            this.dtcM_DOprt.MustFill = false;
            this.dtcM_DOprt.Name = "dtcM_DOprt";
            this.dtcM_DOprt.ShowUpDown = false;
            this.dtcM_DOprt.Size = new System.Drawing.Size(203, 27);
            this.dtcM_DOprt.TabIndex = 12;
            this.dtcM_DOprt.TabStop = false;
            this.dtcM_DOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobR_VFinishState
            // 
            this.cobR_VFinishState.BindingAndSetOriginalValue = false;
            this.cobR_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobR_VFinishState.ChildControlName = "none";
            this.cobR_VFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobR_VFinishState.ControlDataCol = "|";
            this.cobR_VFinishState.ControlLabel = "单据状态";
            this.cobR_VFinishState.DisplayOnly = false;
            this.cobR_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobR_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobR_VFinishState.ErroCode = 0;
            this.cobR_VFinishState.LabelWidth = 69;
            this.cobR_VFinishState.LanguageColumn = "VFinishStateDesc";
            this.cobR_VFinishState.LanguageTable = "UISPASAL3405_1_Master";
            this.cobR_VFinishState.Location = new System.Drawing.Point(347, 4);
            this.cobR_VFinishState.MaxLength = 168;
            this.cobR_VFinishState.MustFill = true;
            this.cobR_VFinishState.Name = "cobR_VFinishState";
            this.cobR_VFinishState.SelectedIndex = -1;
            this.cobR_VFinishState.Size = new System.Drawing.Size(168, 27);
            this.cobR_VFinishState.TabIndex = 3;
            this.cobR_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dgv_ExportChild
            // 
            this.dgv_ExportChild.AllowRightKeyFilter = true;
            this.dgv_ExportChild.AllowSort = true;
            this.dgv_ExportChild.AllowUserToAddRows = false;
            this.dgv_ExportChild.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgv_ExportChild.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_ExportChild.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_ExportChild.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_ExportChild.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_ExportChild.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_ExportChild.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgv_ExportChild.HideColumnsUndefinedInDataObject = true;
            this.dgv_ExportChild.IfHideZero = false;
            this.dgv_ExportChild.IsShowRowNumber = true;
            this.dgv_ExportChild.Location = new System.Drawing.Point(451, 94);
            this.dgv_ExportChild.MultiSelect = false;
            this.dgv_ExportChild.Name = "dgv_ExportChild";
            this.dgv_ExportChild.ReadOnlyButNotSetCol = false;
            this.dgv_ExportChild.RowHeadersWidth = 30;
            this.dgv_ExportChild.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgv_ExportChild.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_ExportChild.RowTemplate.Height = 20;
            this.dgv_ExportChild.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_ExportChild.ShieldValueChange = false;
            this.dgv_ExportChild.Size = new System.Drawing.Size(240, 150);
            this.dgv_ExportChild.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgv_ExportChild.TabIndex = 2;
            this.dgv_ExportChild.Visible = false;
            // 
            // txtBillNOQuery
            // 
            this.txtBillNOQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNOQuery.ControlDataCol = "";
            this.txtBillNOQuery.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNOQuery.ControlLabel = "单据编号";
            this.txtBillNOQuery.DisplayOnly = false;
            this.txtBillNOQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNOQuery.ErroCode = 0;
            this.txtBillNOQuery.ForceLengthLimit = false;
            this.txtBillNOQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNOQuery.LabelWidth = 70;
            this.txtBillNOQuery.LanguageColumn = "VBillNO";
            this.txtBillNOQuery.LanguageTable = "UISPASAL3404_Master";
            this.txtBillNOQuery.Location = new System.Drawing.Point(347, 69);
            this.txtBillNOQuery.MaxLength = 32767;
            this.txtBillNOQuery.MustFill = false;
            this.txtBillNOQuery.Name = "txtBillNOQuery";
            this.txtBillNOQuery.PassWordChar = '\0';
            this.txtBillNOQuery.Size = new System.Drawing.Size(193, 27);
            this.txtBillNOQuery.TabIndex = 9;
            this.txtBillNOQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNOQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNOQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNOQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNOQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3405
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3405";
            this.Text = "UI_SPA_SAL_3405";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ExportChild)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

/*
 * Records which lock belongs to a vehicle: the operator enters a VIN and a lock code, and pressing
 * Enter in the lock-code field turns that code into a plain code through a database function,
 * fills the read-only plain-code field and saves the three values through a stored procedure. A
 * successful save re-runs the date-range query so the grid shows the result, then clears the
 * inputs for the next scan. The Query button and the Refresh toolbar item both reach
 * Refresh_Click. Save, preview, print and export arrive through ToolStripItemClick.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Alderel;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_108 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Init assigns this from GetLoginKey, but the methods below fetch their own login keys
        /// instead of reading this field.
        /// </summary>
        private LoginKey loginkey = new LoginKey();

        public UI_ALDEREL_TRA_108()
        {
            // InitializeComponent must run first because Init reads and wires the controls it
            // creates; in the other order those fields are still null.
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            this.gbRetrieve.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.gbScanVehicleLock.Text = LabelText.GetDisplayTextFromRes("ScanVehicleLock", "VScanVehicleLock");

            this.loginkey = this.GetLoginKey<LoginKey>();
            // Both ends of the range start on the current system date, so the first query covers a
            // single day.
            this.dtBegin.ControlValue = GlobalClass.GetSysDate();
            this.dtEnd.ControlValue = GlobalClass.GetSysDate();
            // Focus is set once the form is shown, because a control cannot take focus before its
            // form is visible.
            this.Shown += new EventHandler(UI_ALDEREL_TRA_108_Shown);
            this.txtVin.ControlKeyDown += new KeyEventHandler(txtVin_ControlKeyDown);
            this.txtLockCode.ControlKeyDown += new KeyEventHandler(txtLockCode_ControlKeyDown);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.dgvMain.SetDateTimeColumnDisplayTime(true);
        }

        private void UI_ALDEREL_TRA_108_Shown(object sender, EventArgs e)
        {
            this.txtVin.Focus();
        }

        /// <summary>
        /// Vin回车事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVin_ControlKeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtLockCode_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter starts the lookup and save; every other key returns at once.
            if (e.KeyCode != Keys.Enter)
            {
                return;
            }

            string LockCode = this.txtLockCode.ControlValue.ToString();
            if (LockCode == "")
            {
                // With no lock code, the VIN is cleared and focus goes to the Query button instead
                // of back to the scan fields.
                MessageBoxHelper.MessageBoxWarning("71299");

                this.txtVin.Clear();
                this.btnRetrieve.Focus();

                return;
            }

            string vvin = this.txtVin.ControlValueString;
            string PlainCode = GetPlainCode(LockCode);
            // GetPlainCode returns an empty string when no plain code comes back, so that case
            // shows a warning built with the VIN, clears both inputs and returns to the VIN for a
            // rescan.
            if (string.IsNullOrEmpty(PlainCode))
            {
                MessageBoxHelper.MessageBoxWarning("71297", new string[] { vvin });

                this.txtVin.Clear();
                this.txtLockCode.Clear();

                this.txtVin.Focus();

                return;
            }

            // The designer sets txtPlainCode to NoEdit, so this line is how it gets filled before
            // DoSave checks that all three required scan fields hold values.
            this.txtPlainCode.ControlValue = PlainCode;
            DoSave();
        }

        /// <summary>
        /// 获取窗口工具栏
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
                ToolButton.Close,
                ToolButton.ExportToExcel, 
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.Save,
                ToolButton.Refresh
                };
            // buttonReportSetup: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "buttonReportSetup" } };
        }

        /// <summary>
        /// 工具栏按钮事件处理
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any index not matched below falls through and returns true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
                case ToolButton.Save:
                    // Save passes DoSave's result back, so failed input validation returns false
                    // to the base form.
                    return DoSave();
                case (ToolButton)91:
                    this.dgvMain.SetPanel();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    this.dgvMain.PrintPreview();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    this.dgvMain.Print();
                    break;
                case ToolButton.ExportToExcel:
                    this.dgvMain.ExportToExcel();
                    break;
            }

            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Refresh_Click();

            return true;
        }

        private void Refresh_Click()
        {
            // Both date controls use NotNullValidate, so an empty date stops the query before the
            // service is called.
            if (!this.gpbRetrieve.ValidateUserInput()) { return; }

            // The escaped slash puts a literal '/' in the output whatever the culture's date
            // separator is.
            string startDatetime = this.dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string endDatetime = this.dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            try
            {
                LoginKey loginkey = this.GetLoginKey<LoginKey>();

                using (QueryTemplateClient clnt = ProxyInstance.GetQueryTemplateClient())
                {
                    // These values are positional for query template 21330370: start date, end
                    // date, a fixed "%", operator, company and language.
                    string[] param = {startDatetime
                                                 , endDatetime
                                                 , "%"
                                                 , loginkey.OperatorId.ToString()
                                                 , loginkey.CompanyId.ToString()
                                                 , loginkey.LanguageCode
                    };

                    DataSet ds = new DataSet();
                    // The wait indicator opens before the remote call, and the finally block
                    // closes it even when the call throws.
                    WaitingHelper.ShowByRule("70301");

                    ds = clnt.GetQueryResultsByQueryID(21330370, param, loginkey);
                    // Only the first returned table is used.
                    DataTable dt = ds.Tables[0];

                    List<string> _boolColumnlist = new List<string>();
                    _boolColumnlist.Add("VUSEFLAG");
                    // VUSEFLAG is converted through the base form's helper before the table is
                    // bound.
                    base.ChangeDataTableColumnsToBoolColumn(ref dt, _boolColumnlist);

                    List<CellExpCompute> compute = new List<CellExpCompute>();
                    // Adds a count expression on the VVIN column to the grid.
                    compute.Add(new CellExpCommon("VVIN", CellExpCommon.eExpression.Count));

                    this.dgvMain.SetDataSource("UI_ALDEREL_TRA_108", dt, compute);

                    // After a successful load the scan fields are cleared and the VIN field takes
                    // focus for the next vehicle.
                    this.txtVin.Clear();
                    this.txtPlainCode.Clear();
                    this.txtLockCode.Clear();

                    this.txtVin.Focus();
                }

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }

        }


        private bool DoSave()
        {
            // If any required scan field is empty, DoSave returns false without calling the
            // service.
            if (!this.gpbScanVehicleLock.ValidateUserInput()) { return false; }

            string vvin = this.txtVin.ControlValueString;
            string lockCode = this.txtLockCode.ControlValueString;
            string plainCode = this.txtPlainCode.ControlValueString;

            // The try block sits inside the using block, so the client is disposed on both the
            // success path and the error path.
            using (var clnt = ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    LoginKey loginKey = new LoginKey();
                    loginKey = this.GetLoginKey<LoginKey>();

                    // These values are positional for p_alderel04_sptb084, so their order must match
                    // the procedure. The last two slots always carry "0" and "prm_message".
                    string[] param = { vvin ,
                                                    lockCode,
                                                    plainCode,
                                                    loginKey.OperatorId.ToString(),
                                                    loginKey.CompanyId.ToString(),
                                                    loginKey.LanguageCode,
                                                    "0",
                                                    "prm_message" };

                    // This call takes the proxy's own LoginKey type, which is fetched separately
                    // from the key used to build param.
                    clnt.ExcuteProcNoQueryTDS(this.GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(),
                                                                "p_alderel04_sptb084",
                                                                param);

                    // Refresh_Click catches and reports its own errors, so the success sound and
                    // message still follow a failed reload.
                    Refresh_Click();

                    VoicePrompt.PromptInSuccess();
                    MessageBoxHelper.MessageBoxOKTime("3001", 1);
                }
                catch (Exception ex)
                {
                    // On failure the error sound plays, the exception is shown and all three
                    // inputs reset with focus on the VIN.
                    VoicePrompt.PromptInError();

                    MessageBoxHelper.MessageBoxError(this, ex);
                    this.txtVin.Clear();
                    this.txtLockCode.Clear();
                    this.txtPlainCode.Clear();
                    this.txtVin.Focus();
                }
            }

            return true;
        }

        private string GetPlainCode(string vLockCode)
        {
            string vPlainCode = string.Empty;

            LoginKey logKey = GlobalClass.GetLoginKey<LoginKey>();
            // A one-row select from dual calls the database function on the lock code; the code is
            // embedded with single quotes doubled, so A'B is sent as 'A''B'.
            string strSql = @"select f_alderel_getplaincode('{0}') from dual ";
            strSql = string.Format(strSql, (vLockCode ?? string.Empty).Replace("'", "''"));

            DataSet ds = null;
            using (QueryTemplateClient clnt = ProxyInstance.GetQueryTemplateClient())
            {
                ds = clnt.ExecuteSql(strSql, logKey);
            }

            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                // A null result from the function comes back as DBNull, whose ToString is empty,
                // so the caller treats it the same as no row.
                vPlainCode = dt.Rows[0][0].ToString();
            }

            return vPlainCode;
        }
    }
}

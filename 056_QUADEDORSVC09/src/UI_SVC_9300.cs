/*
 * Lets a user pick a service area, dealer, bill kind and date range, then loads one of two local
 * reports into the embedded viewer and can print it. The constructor resolves the operator's
 * organization, wires events and binds the pickers, in that order, because binding depends on the
 * organization result. The Refresh button and the Query button both run DoQuery, which fills the
 * viewer and records the report file name; the report output button then runs DoPrint, which
 * reuses that file name and the viewer's data sources. The form closes on display when no
 * organization was found.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 核销费用申请单补打
    /// </summary>
    public partial class UI_SVC_9300 : FreeBaseForm
    {
        /// <summary>
        /// Login context read once in MyInit; supplies operator, company and language for every
        /// lookup.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Organization found by GetPersonOrg; stays 0 when neither lookup succeeds, which makes
        /// the Shown handler close the form.
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// "0" when the first organization lookup succeeded, "1" when only the second did, and null
        /// when neither did; BindSource picks the service-area source from it.
        /// </summary>
        private string vPersonOrg;
        /// <summary>
        /// Value of the NSVCHQ column of the selected service area, kept as 0 when it cannot be
        /// parsed; passed only to the bill kind "01" query.
        /// </summary>
        private decimal nSvcHQ;
        /// <summary>
        /// Report file of the last query that chose a bill kind; DoPrint refuses to print while it
        /// is still empty.
        /// </summary>
        private string _FileName = "";

        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SVC_9300()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Must run first: GetPersonOrg and BindSource both read the login key.
            loginkey = GetLoginKey<LoginKey>();
            GetPersonOrg();
            GetEvents();
            BindSource();
        }
        /// <summary>
        /// 注册事件
        /// </summary>
        private void GetEvents()
        {
            this.Shown += new System.EventHandler(UI_SVC_9300_Shown);
            qsDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
            btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
            // The service-area change handler is the only place nSvcHQ is set, so the "01" query
            // sends 0 until an area is selected.
            cmbSvcarea.ComboxSelectChange += new ComboxSelectChangeHanlder(cmbSvcarea_ComboxSelectChange);
        }

        bool cmbSvcarea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reads the NSVCHQ column of the row behind the current selection; an unparsable value
            // leaves nSvcHQ at 0.
            string[] nSVCHQ = cmbSvcarea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            bool parsed = Decimal.TryParse(nSVCHQ[0], out nSvcHQ);
            if (!parsed)
            {
                nSvcHQ = 0;
            }
            return true;
        }
        /// <summary>
        /// 获取登录人的组织信息
        /// </summary>
        private void GetPersonOrg()
        {
            // Looks up the operator's organization under "A30" first and falls back to "B10" only
            // when that gives 0.
            PersonsRelatingOrganizationDC per = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            nOrgID = per.NOrgID;
            if (nOrgID == 0)
            {
                per = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
                nOrgID = per.NOrgID;
                if (nOrgID > 0)
                {
                    // A "B10" organization fixes the dealer field to that organization and locks
                    // it against editing.
                    vPersonOrg = "1";
                    qsDlr.ControlValue = new string[] 
                {
                    per.NOrgID.ToString(),
                    per.VOrgName,
                    per.VOrgCode
                };
                    qsDlr.EditMode = ControlEditMode.NoEdit;
                }
            }
            else
            {
                vPersonOrg = "0";
            }
        }
        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindSource()
        {
            // Each branch uses a different source id and parameter order; with vPersonOrg null
            // neither runs and the service-area list stays unbound.
            if (vPersonOrg == "0")
            {
                cmbSvcarea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "ID", "", false);
            }
            else if (vPersonOrg == "1")
            {
                cmbSvcarea.BindingSource("24628", new string[] { loginkey.LanguageCode, nOrgID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "", false);
            }
            cmbBillKind.BindingSource("PRINTCLASS");

            // The range starts at the system date truncated in MonthBegin mode and ends at it
            // truncated in DayBegin mode.
            DateTime dt = GlobalClass.GetSysDate();
            dtcBlnBegin.ControlValue = GlobalClass.TruncDateTime(dt, DateTimeType.MonthBegin);
            dtcBlnEnd.ControlValue = GlobalClass.TruncDateTime(dt, DateTimeType.DayBegin);
        }
        /// <summary>
        ///  不同的界面加载不同的工具按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Refresh and ExportToExcel have handlers in ToolStripItemClick; FirstPage and
            // LastRecord are shown but fall through it with no action.
            this.CommonButtons = new ToolButton[] 
            {
                ToolButton.Refresh,
                ToolButton.ExportToExcel,//报表输出
                ToolButton.FirstPage,
                ToolButton.LastRecord
            };
        }
        /// <summary>
        /// 点击时发生的事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.ExportToExcel://报表输出
                    // The ExportToExcel button sends the report to the printer through DoPrint
                    // rather than exporting a file.
                    DoPrint();
                    break;
            }
            return true;
        }


        /// <summary>
        /// qsDlr_UserBeforeDoubleClick
        /// </summary>
        bool qsDlr_UserBeforeDoubleClick()
        {
            // Rebinds the dealer list before every double-click so it follows the organization and
            // the service area selected at that moment.
            qsDlr.BindingSource("20922", new string[] { nOrgID.ToString(), loginkey.LanguageCode, cmbSvcarea.ControlValueDecimal.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
            return true;
        }
        /// <summary>
        /// 查询事件
        /// </summary>
        bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
        /// <summary>
        /// 显示界面前调用以下方法
        /// </summary>
        private void UI_SVC_9300_Shown(object sender, EventArgs e)
        {
            // A zero organization means both lookups in GetPersonOrg failed, so the form closes as
            // soon as it is shown.
            if (nOrgID == 0)
            {
                this.Close();
            }
        }


        #region --查询方法

        private void DoQuery()
        {
            // Stops before touching the viewer when any required input, such as service area or
            // dealer, fails validation.
            bool res = gbQueryTop.ValidateUserInput();
            if (!res)
            {
                return;
            }
            // Clearing the viewer first removes the previous report's data sources, so a query
            // that returns no rows leaves the viewer empty.
            rptView.Reset();
            decimal vDLR = qsDlr.ControlValueDecimal;
            int tipid = 0;
            string[] para = new string[0];
            // Bill kind "01" loads the summary report and "02" the detail report; any other value
            // loads nothing after the reset.
            if (cmbBillKind.ControlValueString == "01")
            {
                tipid = 25818;   //提示编号
                // Parameters are passed by position, so this order must match the query behind
                // this tip id; dates go as eight-digit yyyyMMdd strings.
                para = new string[] { vDLR.ToString(),
                                      RunTimeInformation.CompanyId.ToString(),
                                      RunTimeInformation.Language,
                                      nSvcHQ.ToString(),
                                      dtcBlnBegin.ControlValueDateTime.ToString("yyyyMMdd"),
                                      dtcBlnEnd.ControlValueDateTime.ToString("yyyyMMdd"),
                                      cmbSvcarea.ControlValueDecimal.ToString()   //参数值
                                      };
                _FileName = "RPT_SVC_9035.rdlc";
                rptView.LocalReport.ReportPath = "Report\\" + _FileName;
                DataSet ds = CommonControlSource.GetDataSourceByTipId(tipid.ToString(), para);
                BindingList<RPT9035Source> rpt9035Source = new BindingList<RPT9035Source>();
                if (ds != null && ds.Tables.Count > 0)
                {
                    rpt9035Source = new BindingList<RPT9035Source>(PublicClass.ReConvert<RPT9035Source>(ds.Tables[0]));
                }
                if (rpt9035Source.Count > 0)
                {
                    ReportDataSource[] v_ReportDataSource = new ReportDataSource[1];
                    // The data source name must match the dataset name inside the report file, or
                    // the report cannot bind the rows.
                    v_ReportDataSource[0] = new ReportDataSource("QUADEDOR_SVC09_RPT9035Source", rpt9035Source);
                    new ReportPrint(_FileName, v_ReportDataSource);
                    rptView.LocalReport.DataSources.Add(v_ReportDataSource[0]);
                    rptView.SetDisplayMode(DisplayMode.Normal);
                    rptView.RefreshReport();
                }
            }
            else if (cmbBillKind.ControlValueString == "02")
            {
                tipid = 25853;   //提示编号
                // This query takes the dealer, service area, date range and language in a
                // different order from the "01" query.
                para = new string[] { vDLR.ToString(),
                                      cmbSvcarea.ControlValueDecimal.ToString(),
                                      dtcBlnBegin.ControlValueDateTime.ToString("yyyyMMdd"),
                                      dtcBlnEnd.ControlValueDateTime.ToString("yyyyMMdd"),
                                      loginkey.LanguageCode,
                                      cmbSvcarea.ControlValueDecimal.ToString()   //参数值
                                      };
                _FileName = "RPT_SVC_9035_Detail.rdlc";
                rptView.LocalReport.ReportPath = "Report\\" + _FileName;
                DataSet ds = CommonControlSource.GetDataSourceByTipId(tipid.ToString(), para);
                BindingList<RPTSVC9035DetailSource> rpt9035Source = new BindingList<RPTSVC9035DetailSource>();
                if (ds != null && ds.Tables.Count > 0)
                {
                    rpt9035Source = new BindingList<RPTSVC9035DetailSource>(PublicClass.ReConvert<RPTSVC9035DetailSource>(ds.Tables[0]));
                }
                if (rpt9035Source.Count > 0)
                {
                    ReportDataSource[] v_ReportDataSource = new ReportDataSource[1];
                    // Uses the detail dataset name, which the detail report file expects.
                    v_ReportDataSource[0] = new ReportDataSource("QUADEDOR_SVC09_RPTSVC9035DetailSource", rpt9035Source);
                    new ReportPrint(_FileName, v_ReportDataSource);
                    rptView.LocalReport.DataSources.Add(v_ReportDataSource[0]);
                    rptView.SetDisplayMode(DisplayMode.Normal);
                    rptView.RefreshReport();
                }
            }
        }
        #endregion
        #region --报表输出
        /// <summary>
        /// 报表输出
        /// </summary>
        /// <returns></returns>
        private bool DoPrint()
        {
            // Returns false before any query has chosen a report file.
            if (string.IsNullOrEmpty(_FileName))
            {
                return false;
            }
            string currPath = Directory.GetCurrentDirectory();
            // Copies the data sources now attached to the viewer, so the printout carries the same
            // rows as the displayed report.
            ReportDataSource[] rpdsArray = new ReportDataSource[rptView.LocalReport.DataSources.Count];
            for (int i = 0; i < rpdsArray.Length; i++)
            {
                rpdsArray[i] = rptView.LocalReport.DataSources[i];
            }
            ReportPrint rp = null;
            rp = new ReportPrint(_FileName, rpdsArray);
            rp.UserPaperKind = UserPaperSize.A4;
            try
            {
                rp.Print();
            }
            catch (Exception exept)
            {
                // Joins the outer message with each inner exception's message, one per line, into
                // a single warning.
                string ex = exept.Message;
                while (exept.InnerException != null)
                {
                    exept = exept.InnerException;
                    if (exept.Message != null)
                    {
                        ex += "\r\n" + exept.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(ex);
            }
            finally
            {
                rp.Dispose();
                // Restores the working directory saved before printing, so any change made during
                // printing does not outlast this call.
                Directory.SetCurrentDirectory(currPath);
            }
            return true;
        }
        #endregion
    }
}

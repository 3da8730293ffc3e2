/*
 * Queries a list of records by sales company, date range, a quick-select value and a type code,
 * and shows them grouped by VOLDCERTRECEIVEADDR with a sum row on VVIN. The constructor loads the
 * login key and fills the two selection controls. Load sets the default dates and hooks up the
 * Retrieve button. The tool buttons either re-run the query or print from the current row. Each
 * print calls the report proxy and then the p_alderel04_sptb002d2d_tjob procedure through
 * UpdatePrintNum, and the grid is queried again afterwards. The loginkey field supplies the
 * company, operator and language for both the query and the procedure.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Alderel;
using QUADEDOR.Proxy.OracleDeveloperSVCProxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy.ReportProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_092 : DGMF
    {
        private Proxy.QueryTemplate.LoginKey loginkey = new Proxy.QueryTemplate.LoginKey();
        public UI_ALDEREL_TRA_092()
        {
            InitializeComponent();
            
            

            // Replaces the field's initial empty key. DataView and UpdatePrintNum read CompanyId,
            // OperatorId and LanguageCode from it.
            this.loginkey = this.GetLoginKey<Proxy.QueryTemplate.LoginKey>();

            this.Load += new EventHandler(UI_ALDEREL_TRA_092_Load);
            this.cobSalCompany.BindingSource("23380", new string[2] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);//加载销售公司
            // The quick-select is filled from query "27243" with language, user id and "1". Its
            // value is what DataView sends as the fourth query argument.
            this.qsOutCertReceiveAddr.BindingSource("27243", new string[3] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), "1" }, "NPropertyWHID", "VPropertyWHText", "vpropertywh", true);//加载收车库房

        }

        /// <summary>
        /// 获取按钮组
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save,  ToolButton.Delete, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Close };

            // Adds four self-defined buttons. ToolStripItemClick tells them apart only by the
            // indices it tests (91 to 94).
            this.SelfDefineButtons = new string[][] { new string[] { "PrintContent" }, new string[] { "PrintTakeBill" }, new string[] { "Stop" }, new string[] { "Abrogate" } };
        }

        #region 实现按钮的功能
        /// <summary>
        /// 按钮命令
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save does not save anything here; it re-runs the query. For the branches with a row
            // check, an empty grid returns false right away, and every other path returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    DataView();//调用查询方法
                    break;


                case (ToolButton)93:
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }

                    break;

                case (ToolButton)94:
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }

                    break;
                case ToolButton.ExportToExcel:
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;
                default:
                    // The result of each print method is ignored. The query runs again even when
                    // printing stopped early, for example on a group sum row.
                    if (itemIndex == 91)
                    {
                        PrintContent();
                        DataView();//调用查询方法
                    }
                    else if (itemIndex == 92)
                    {
                        PrintTakeBill();
                        DataView();//调用查询方法
                    }
                    break;
            }

            return true;
        }

        private void UI_ALDEREL_TRA_092_Load(object sender, EventArgs e)
        {
            // The default range runs from the start of the current month to the end of today. If
            // the system date is the 15th, the range covers the 1st at 00:00 through the end of
            // the 15th.
            DateTime dt_begin = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime dt_end = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            dtSearch.SetDefaultValue(dt_begin, dt_end);
            // Binding only the layout name shows the grid's columns with no data until the first
            // query.
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_092");

            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }
        /// <summary>
        /// 查询方法
        /// </summary>
        private void DataView()
        {
            string strType = string.Empty;
            // The form's TransCode picks the type code. Any code other than this form's own name
            // sends "3" instead of "2".
            if (base.TransCode == "UI_ALDEREL_TRA_092")
            {
                strType = "2";
            }
            else
            {
                strType = "3";
            }

            DateTime dt_begin = dtSearch.BeginValue;
            DateTime dt_end = dtSearch.EndValue;
            decimal c_out = this.qsOutCertReceiveAddr.ControlValueDecimal;
            using (Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The order of these eight strings must match what query 21046758 expects. The
                    // dates keep only their day part, so the time chosen in dtSearch has no
                    // effect.
                    string[] strArry = new string[8] { this.cobSalCompany.ControlValueDecimal.ToString(), dt_begin.ToString("yyyy-MM-dd"), dt_end.ToString("yyyy-MM-dd"), c_out.ToString(), strType, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode };
                    System.Data.DataSet ds = new DataSet();
                    ds = client.GetQueryResultsByQueryID(21046758, strArry, this.loginkey);
                    List<CellExpCompute> listCellExp = new List<CellExpCompute>();
                    listCellExp.Add(new CellExpCommon("VVIN", CellExpCommon.eExpression.Sum));
                    List<ExpGroupColumn> listGroupColumn = new List<ExpGroupColumn>();
                    listGroupColumn.Add(new ExpGroupColumn("VOLDCERTRECEIVEADDR", ""));
                    // Sums VVIN within each VOLDCERTRECEIVEADDR group. The grid inserts group sum
                    // rows, which the print methods skip.
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_092", ds.Tables[0], listCellExp, listGroupColumn, true);
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps whatever it showed before, and the waiting dialog
                    // is closed before the error is shown.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private bool PrintContent()
        {
            bool result = true;

            // An empty or unbound grid ends the method with false and calls no service.
            if (dgvMaintain.DataSource == null || dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                result = false;
                return result;
            }
            DataGridViewRow curRow = dgvMaintain.CurrentRow;

            // A group sum row holds totals, not a single record, so it cannot be printed.
            if (dgvMaintain.IsGroupSumRow(curRow))
            {
                return false;
            }

            decimal id = 0;
            decimal nid = 0;
            decimal.TryParse(curRow.Cells["id"].Value.ToString(), out id);
            decimal.TryParse(curRow.Cells["nid"].Value.ToString(), out nid);
            var vvin = curRow.Cells["VVIN"].Value.ToString();
            var vtjobno = curRow.Cells["VTJOBNO"].Value.ToString();

            using (WarehouseJobSVCClient client = Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    QUADEDOR.Proxy.WarehouseJobProxy.LoginKey lk = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();
                    lk = this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
                    PrintReport printReport = new PrintReport();
                    // UpdatePrintNum with flag "05" runs after this call whatever result it
                    // returns. Only an exception skips it, and in that case result keeps its
                    // earlier value of true.
                    result = printReport.PrintConformity_TJ(vtjobno, this.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
                    this.UpdatePrintNum(vtjobno, vvin, "05");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }

            }
            return result;
        }


        private bool PrintTakeBill()
        {
            bool result = true;

            if (dgvMaintain.DataSource == null || dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                result = false;
                return result;
            }
            DataGridViewRow curRow = dgvMaintain.CurrentRow;

            if (dgvMaintain.IsGroupSumRow(curRow))
            {
                return false;
            }

            decimal id = 0;
            decimal nid = 0;
            decimal.TryParse(curRow.Cells["id"].Value.ToString(), out id);
            decimal.TryParse(curRow.Cells["nid"].Value.ToString(), out nid);

            // Convert.ToString reads a DBNull in vwhjobno or vtjobno as an empty string.
            string vwhjobno = Convert.ToString(curRow.Cells["vwhjobno"].Value);
            // vtjobno is the key for both the report and the print-count update. vwhjobno goes
            // only to the warehouse procedure.
            string vtjobno = Convert.ToString(curRow.Cells["vtjobno"].Value);
            string vin = curRow.Cells["VVIN"].Value.ToString();
            PrintReport printReport = new PrintReport();
            result = printReport.PrintTakeVichleBill(vtjobno, "%", this.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            // The print count and the warehouse procedure are updated only when the report call
            // returns true.
            if (result)
            {
                using (WarehouseJobSVCClient client = Proxy.ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        Proxy.WarehouseJobProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
                        // UpdatePrintNum reports its own errors and returns false, and that return
                        // is ignored. So the warehouse call below still runs if the count update
                        // fails.
                        this.UpdatePrintNum(vtjobno, vin, "06");
                        client.Execute_P_alderel04_sptb002c1(0, vwhjobno, "M", loginKey.OperatorId, "", 1, this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }

                }
            }

            return result;
        }


        /// <summary>
        /// 更新打印次数
        /// </summary>
        /// <param name="vtjobno">调度任务号</param>
        /// <param name="vVIN">车辆序列号</param>
        /// <param name="vflag">标识：单据标识：04  公路运输日计划打印标准运输条件确认书 05  发运指令打印标准运输条件确认书 06  公路运输日计划打印提车单 07  发运指令打印提车单</param>
        /// <returns></returns>
        private bool UpdatePrintNum(string vtjobno, string vVIN, string vflag)
        {
            // Returns true when the procedure call completes. On an exception it shows the error,
            // plays an error voice prompt and returns false. Neither caller checks this result.
            using (OracleDeveloperSVCClient client = Proxy.ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    // Order and count (11) must match the parameters of p_alderel04_sptb002d2d_tjob.
                    // The values are passed as strings.
                    object[] objInput = new object[11] { vtjobno, vflag,"0", vVIN, "1", "", loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, "0", "" };
                    // The login key passed to the service comes from GetLoginKey for this proxy
                    // type, while the operator, company and language inside objInput come from the
                    // loginkey field.
                    client.ExcuteProcNoQueryTDS(this.GetLoginKey<Proxy.OracleDeveloperSVCProxy.LoginKey>(), "p_alderel04_sptb002d2d_tjob", objInput);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    VoicePrompt.PromptInError();
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion 
    }
}

/*
 * Drives printing of handover acceptance bills for warehouse jobs. The user chooses a job number
 * in the quick-select box; DataView queries the matching bill headers into the left grid, and
 * entering a left row makes GetDetail load that row's detail lines into the right grid. In the
 * right grid the user ticks rows through the select column added on load. The two print routines
 * gather print data for each ticked row, asking for confirmation on rows already printed, print it
 * either through a shared print service or a local A5 report, log each printed record through the
 * warehouse-job service, then re-query and clear the ticks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using Microsoft.Reporting.WinForms;
using System.ComponentModel;
using GlobalRunTime = QUADEDOR.Global.RunTimeInformation;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.WarehouseJobProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReportProxy;
using QUADEDOR.Alderel;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 类名：UI_ALDEREL_TRA_066
    /// 描 述：交接打印操作
    /// 日 期：2014-03-19
    /// </summary>
    public partial class UI_ALDEREL_TRA_066 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        public UI_ALDEREL_TRA_066()
        {
            InitializeComponent();
            // init wires handlers to controls created by InitializeComponent, so it must run after
            // it.
            init();
        }
        #region 
        private void init()
        {
            // 按钮事件
            btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);

            // 快捷值事件 
            qsWHJobNO.BindingSource("101469", new string[] { GlobalRunTime.CompanyId.ToString(), GlobalRunTime.Userid.ToString() }, "vtjobno", "vtjobno");

            // grid Event
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            qsWHJobNO.AfterSelectedData += new TipControlSelectHanlder(qsWHJobNO_AfterSelectedData);
            // Commits an edit as soon as a cell becomes dirty, so a changed value such as a
            // checkbox takes effect without the user leaving the cell.
            this.dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
        }
        #endregion
        #region 
        private void qsWHJobNO_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            DataView();
        }
        /// <summary>
        /// dgvLeft 当前单元格的值改变触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvLeft.IsCurrentCellDirty)
            {
                this.dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// dgvLeft 行切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means no data row, so no details are loaded.
            if (e.RowIndex < 0)
            {
                return;
            }
            string vtjobno = this.dgvLeft.Rows[e.RowIndex].Cells["VTJOBNO"].Value.ToString();
            // Passes "%" as the warehouse job number argument, with the row's VTJOBNO as the other
            // key.
            GetDetail(vtjobno,"%");
        }
        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }
        #endregion

        #region 打印相关
        protected override void GetButtons()
        {
            // Toolbar buttons offered by the base template; Refresh, CheckAll and UncheckAll are
            // handled in ToolStripItemClick, and Close goes to the default branch.
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh, ToolButton.Print, ToolButton.Filter,  ToolButton.Save, ToolButton.UncheckAll, ToolButton.CheckAll,  ToolButton.Modify, ToolButton.Close, ToolButton.ExportToExcel
            };

            this.SelfDefineButtons = new string[][]
            {
                new string[]{"PrintContent"},
                new string[]{"PrintContent"}
            };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool procceseFlage = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;

                case ToolButton.CheckAll:
                    this.dgvRight.SelectAllRow(true);
                    break;

                case ToolButton.UncheckAll:
                    this.dgvRight.SelectAllRow(false);
                    break;

                default:
                    // Indexes 91 and 92 are not ToolButton cases: 91 runs PrintContent and 92 runs
                    // PrintOutBill. Any other button falls through with true.
                    if (itemIndex == 91)
                        procceseFlage = PrintContent();
                    else if (itemIndex == 92)
                        procceseFlage = PrintOutBill();
                    else
                        procceseFlage = true;
                    break;
            }

            return procceseFlage;
        }
        #endregion 

        private void DataView()
        {
            string vtjobno = qsWHJobNO.CodeValue;
            // A job number is required; without it nothing is queried and a warning is shown
            // instead.
            if (string.IsNullOrEmpty(vtjobno))
            {
                MessageBoxHelper.MessageBoxWarning("71062");
                return;
            }
            using (QueryTemplateClient templateClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    #region 构造登录信息对象和参数对象
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // The query parameter order is job number, operator ID, company ID and
                    // language code.
                    string[] param = new string[]{
                    vtjobno,
                    loginKey.OperatorId.ToString(),
                    loginKey.CompanyId.ToString(),
                    loginKey.LanguageCode};
                    #endregion
                    DataSet dsMaster = new DataSet();
                    dsMaster = templateClient.GetQueryResultsByQueryID(20916869, param, loginKey);
                    // When the header query returns tables, the first table feeds the left grid
                    // and every right-grid row is ticked. When it returns none, details are
                    // requested with "0" as the job number.
                    if (dsMaster.Tables.Count != 0)
                    {
                        this.dgvLeft.SetDataSource("DO_GETPRINTOUTWHBILLC", dsMaster.Tables[0]);
                        this.dgvRight.SelectAllRow(true);
                    }
                    else
                    {
                        this.GetDetail("0", "%");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    templateClient.Close();
                }
            }
        }

        /// <summary>
        /// 检索DataGridView数据
        /// </summary>
        private void GetDetail(string tjobno, string whjobno)
        {
            using (QueryTemplateClient templateClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    #region 构造登录信息对象和参数对象
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // The query parameter order is job number, warehouse job number, operator ID,
                    // company ID and language code; only the first result table is used.
                    string[] param = new string[]{
                    tjobno,
                    whjobno,
                    loginKey.OperatorId.ToString(),
                    loginKey.CompanyId.ToString(),
                    loginKey.LanguageCode
                };
                    #endregion

                    DataSet dsMaster = new DataSet();
                    dsMaster = templateClient.GetQueryResultsByQueryID(20916985, param, loginKey);
                    this.dgvRight.SetDataSource("DO_GETPRINTOUTWHBILLD", dsMaster.Tables[0]);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    templateClient.Close();
                }
            }
        }
        private void UI_ALDEREL_TRA_066_Load(object sender, EventArgs e)
        {
            // Adds the tick column that both print routines read as VSELECTFLAG; DataGridView
            // looks up cells by column name regardless of case.
            this.dgvRight.AddSelectField("vSelectFlag");
        }
        private bool PrintOutBill()
        {
            bool procedureFlage = false;
            BindingList<PrintOutWHBillDS> dlAll = new BindingList<PrintOutWHBillDS>();
            // Example: with two ticked rows, one with NPRINTBILL 2 where the user answers No and
            // one with 0, only the second row's data is collected, printed and logged.
            foreach (DataGridViewRow dr in dgvRight.Rows)
            {
                string vWHJobNO = (string)dr.Cells["VWHJOBNO"].Value;
                string vTJOBNO = (string)dr.Cells["VTJOBNO"].Value;
                string vVIN = (string)dr.Cells["VVIN"].Value;
                decimal id = (decimal)dr.Cells["ID"].Value;
                decimal nWHJobNO = (decimal)dr.Cells["NWHJOBID"].Value;
                if ((bool)dr.Cells["VSELECTFLAG"].Value)
                {

                    decimal iPrintTime = (decimal)dr.Cells["NPRINTBILL"].Value;
                    if (iPrintTime > 0)
                    {
                        DialogResult dr1 = MessageBoxHelper.MessageBoxYesNo("70893", new string[] { vWHJobNO });
                        if (dr1 == DialogResult.Yes)
                        {
                            BindingList<PrintOutWHBillDS> dt = GetPrintData(vTJOBNO, vWHJobNO, vVIN,id,nWHJobNO);
                            foreach (PrintOutWHBillDS _dr in dt)
                            {
                                dlAll.Add(_dr);
                            }
                        }
                    }
                    else
                    {
                        BindingList<PrintOutWHBillDS> dt = GetPrintData(vTJOBNO, vWHJobNO, vVIN, id, nWHJobNO);
                        foreach (PrintOutWHBillDS _dr in dt)
                        {
                            dlAll.Add(_dr);
                        }
                    }
                }
            }
            // If nothing was collected, nothing is printed or logged and the method returns false.
            if (dlAll.Count > 0)
            {
                ReportPrintQ3 rp = new ReportPrintQ3();
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                // The collected records go to the print service under the data set name ALDEREL
                // OutWHBillDS, along with the report name, description and type parameters.
                ht.Add("ALDERELOutWHBillDS", rp.GetBingList<PrintOutWHBillDS>(dlAll));
                System.Collections.Hashtable p = new System.Collections.Hashtable();
                p.Add("ReportName", "SPTUI_ALDEREL_TRA_066");
                p.Add("ReportNameDesc", "打印交接验收单");
                p.Add("ParameterType", "1");
                p.Add("PrintType", "0");
                p.Add("DataSource", ht);
                rp.PrintByQ3(p);
                using (WarehouseJobSVCClient wSVCClient = ProxyInstance.GetWarehouseJobClient())
                {
                    QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();
                    loginkey = base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
                    // Each printed record is logged with its ID, warehouse job ID and VIN. The
                    // method returns the result of the last save only, so an earlier false is
                    // overwritten.
                    foreach (PrintOutWHBillDS dr in dlAll)
                    {
                        procedureFlage = wSVCClient.SaveWarehouseJobSDC2Log(dr.ID, "01", dr.Nwhjobid, dr.VVIN, 1, "", loginkey);
                    }
                }                
                // Re-queries so that new print counts show, then clears every tick.
                DataView();
                dgvRight.SelectAllRow(false);
            }
            // This method has no catch, so a failing service call propagates out of
            // ToolStripItemClick.
            return procedureFlage;
        }
        /// <summary>
        /// 打印 端到端 入库交接验收单
        /// </summary>
        /// <returns></returns>
        private bool PrintContent()
        {
            // Starts as true, so the method still returns true when no rows are ticked or the user
            // declines every reprint.
            bool procedureFlage = true; 
            try
            {
                List<PrintOutWHBillDS> dlAll = new List<PrintOutWHBillDS>();
                foreach (DataGridViewRow dr in dgvRight.Rows)
                {
                    string vWHJobNO = (string)dr.Cells["VWHJOBNO"].Value;
                    string vTJOBNO = (string)dr.Cells["VTJOBNO"].Value;
                    string vVIN = (string)dr.Cells["VVIN"].Value;
                    decimal id = (decimal)dr.Cells["ID"].Value;
                    decimal nWHJobNO = (decimal)dr.Cells["NWHJOBID"].Value;
                    if ((bool)dr.Cells["VSELECTFLAG"].Value)
                    {

                        decimal iPrintTime = (decimal)dr.Cells["NPRINTBILL"].Value;
                        if (iPrintTime > 0)
                        {
                            DialogResult dr1 = MessageBoxHelper.MessageBoxYesNo("70893", new string[] { vWHJobNO });
                            if (dr1 == DialogResult.Yes)
                            {
                                dlAll.AddRange(GetPrintData(vTJOBNO, vWHJobNO, vVIN, id, nWHJobNO));
                            }
                        }
                        else
                        {
                            dlAll.AddRange(GetPrintData(vTJOBNO, vWHJobNO, vVIN, id, nWHJobNO));
                        }
                    }
                }
                if (dlAll.Count > 0)
                {
                    // The data source name must match the dataset named inside
                    // PrintOutWHBillDS.rdlc, or the report gets no data.
                    ReportPrint reportPrint = new ReportPrint("PrintOutWHBillDS.rdlc", new ReportDataSource("QUADEDOR_Proxy_WarehouseJobProxy_PrintOutWHBillDS", dlAll));
                    reportPrint.UserPaperKind = UserPaperSize.A5;
                    reportPrint.Print();
                    using (WarehouseJobSVCClient wSVCClient = ProxyInstance.GetWarehouseJobClient())
                    {
                        QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();
                        loginkey = base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
                        foreach (PrintOutWHBillDS dr in dlAll)
                        {
                            // As in PrintOutBill, the returned flag is the last save's result.
                            procedureFlage = wSVCClient.SaveWarehouseJobSDC2Log(dr.ID, "01", dr.Nwhjobid, dr.VVIN, 1, "", loginkey);
                        }
                    }
                    DataView();
                    dgvRight.SelectAllRow(false);
                }
            }
            catch (Exception exc)
            {
                // An exception anywhere, including during printing, shows an error and returns the
                // flag as last set.
                MessageBoxHelper.MessageBoxError(this, exc);
            }
            return procedureFlage;
        }
        private BindingList<PrintOutWHBillDS> GetPrintData(string vtjobno, string vwhjobno, string vVIN, decimal id, decimal nwhjobno)
        {
            BindingList<PrintOutWHBillDS> blPrintOutWHBillDS = new BindingList<PrintOutWHBillDS>();
            using (WarehouseJobSVCClient wSVCClient = ProxyInstance.GetWarehouseJobClient())
            {
                QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();
                loginkey = base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
                // The service result replaces the empty list created above.
                blPrintOutWHBillDS = wSVCClient.GetPrintOutWHBillDSList(vtjobno, vwhjobno, vVIN, loginkey);
            }
            return blPrintOutWHBillDS;
        }
    }
}

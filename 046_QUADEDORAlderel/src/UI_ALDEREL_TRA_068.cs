/*
 * A form for picking a vehicle job number, listing its warehouse jobs in the left grid, showing
 * the entered left row's details in the right grid, and printing warehouse bills for the checked
 * detail rows. Choosing a number in qsVTJob, clicking the Query button and the Refresh toolbar
 * button all run DoRetrieve. Entering a left row runs RetrieveJobD with that row's vtjobno and
 * vwhjobno. In DoPrintOutWHBill, each bill that prints is then logged through the warehouse job
 * service, and the list is reloaded at the end. Each service call opens its own client and closes
 * it in finally.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using System.Web.Services.Protocols;
using System.Web.Services;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using WarehouseJobProxy = QUADEDOR.Proxy.WarehouseJobProxy;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_068 : LRGT
    {
        public UI_ALDEREL_TRA_068()
        {
            // InitializeComponent must run first, because Initialize uses qsVTJob and btnQuery,
            // which InitializeComponent creates.
            InitializeComponent();
            Initialize();
        }

        //车辆代工单号
        private string vTJobNO = "";

        public string VTJobNO
        {
            get { return vTJobNO; }
            set { vTJobNO = value; }
        }

        /// <summary>
        /// Binds the quick select to data source "26950", filtered by the current company id, with
        /// vtjobno as both its value and its display column. It then wires the grid, button and
        /// select events and adds the VSELECTFLAG column that printing reads as VSelectFlag.
        /// </summary>
        private void Initialize()
        {
            //车辆代工单号
            qsVTJob.BindingSource(
                "26950",
                new string[] { RunTimeInformation.CompanyId.ToString() },
                "vtjobno",
                "vtjobno");

            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            this.dgvRight.AddSelectField("VSELECTFLAG", false);
            this.qsVTJob.AfterSelectedData += new TipControlSelectHanlder(qsVTJob_AfterSelectedData);
        }

        /// <summary>
        /// 车辆代工单号选中之后 进行整个查询
        /// </summary>
        private void qsVTJob_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Picking a job number starts the query at once, so the user need not press Query.
            DoRetrieve();
        }

        #region 初始化工具栏

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            { 
                ToolButton.Refresh,
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.Add,
                ToolButton.Modify,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Help,
                ToolButton.Close
            };
            // A single custom button, PRintOutWHBill, is added after the common buttons.
            SelfDefineButtons = new string[][] { new string[] { "PRintOutWHBill" } };
        }

        #endregion

        #region 工具栏方法

        /// <summary>
        /// Returns true for every item except a print run that ends in failure. Add, Modify,
        /// Delete, Save, Help and Close have no branch here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                //检索（刷新数据）
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;

                //全选
                case ToolButton.CheckAll:
                    this.dgvRight.SelectAllRow(true);
                    break;

                //取消全选
                case ToolButton.UncheckAll:
                    this.dgvRight.SelectAllRow(false);
                    break;

                default:
                    // An index that matches none of the ToolButton cases is compared as a raw
                    // integer. Only 91 (printing) has a branch; any other index does nothing and
                    // returns true.
                    switch (itemIndex)
                    {
                        //打印仓单
                        case 91:
                            result = DoPrintOutWHBill();
                            break;
                    }
                    break;
            }
            return result;
        }

        #endregion

        #region 事件

        /// <summary>
        /// 详情刷新
        /// </summary>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex below zero is not a data row, so no detail query is made for it.
            if (e.RowIndex >= 0)
            {
                this.RetrieveJobD(
                    this.dgvLeft.Rows[e.RowIndex].Cells["vtjobno"].Value.ToString(),
                    this.dgvLeft.Rows[e.RowIndex].Cells["vwhjobno"].Value.ToString());
            }
        }

        #region 检索

        #region 打印仓单
        /// <summary>
        /// 打印仓单
        /// </summary>
        private bool DoPrintOutWHBill()
        {
            bool result = true;
            // With no bound data or no rows, it returns false without printing, logging or
            // reloading.
            if (this.dgvRight.DataSource == null ||
                this.dgvRight.Rows == null ||
                this.dgvRight.Rows.Count == 0)
            {
                result = false;
                return result;
            }


            foreach (DataGridViewRow row in this.dgvRight.Rows)
            {
                // These casts run for every row, checked or not, before the flag test. They expect
                // strings in vwhjobno and vvin and decimals in id and nwhjobid.
                string vwhjobno = (string)row.Cells["vwhjobno"].Value;
                string vvin = (string)row.Cells["vvin"].Value;

                decimal id = (decimal)row.Cells["id"].Value;
                decimal nwhjobid = (decimal)row.Cells["nwhjobid"].Value;

                // Only rows whose selection cell is true are printed and logged.
                if ((bool)row.Cells["VSelectFlag"].Value)
                {
                    PrintReport printReport = new PrintReport();

                    // result is overwritten on each checked row, so the return value reflects the
                    // last checked row. For example, if the first row fails and the second
                    // succeeds, the method returns true.
                    result = printReport.PrintOutWHBilld(vwhjobno, vvin, this.GetLoginKey<WarehouseJobProxy.LoginKey>());

                    //插入仓单打印日志
                    if (result)
                    {
                        // The log call is made only after a successful print. If logging throws,
                        // result becomes false and an error is shown, but the loop still goes on
                        // to the next rows.
                        using (WarehouseJobProxy.WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                        {
                            //仓单打印
                            try
                            {
                                WarehouseJobProxy.LoginKey loginKey = this.GetLoginKey<WarehouseJobProxy.LoginKey>();
                                // The log entry is written with operation code "03" and print flag
                                // 1.
                                result = client.SaveWarehouseJobSDC2Log(
                                    //id						DO_WAREHOUSEJOB_SDC_LOG 仓单日志ID，新增时的ID为--DO_WAREHOUSEJOB_SDC_LOG.ID
                                    Convert.ToDecimal(id),
                                    //cprocode					操作编码
                                    "03",
                                    //nwhjobid					DO_WAREHOUSEJOB 仓单ID
                                    Convert.ToDecimal(nwhjobid),
                                    //vvin						车辆VIN
                                    vvin,
                                    //nprintflag				是否为补打，0为首打
                                    1,
                                    //vmemo						操作原因
                                    "",
                                    loginKey);
                            }
                            catch (Exception ex)
                            {
                                result = false;
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                client.Close();
                            }
                        }
                    }
                }
            }

            // The list is reloaded after printing, and its result is ignored. DoRetrieve checks
            // all right rows at its end, so this uncheck is what leaves them cleared.
            DoRetrieve();
            this.dgvRight.SelectAllRow(false);
            return result;
        }
        #endregion


        /// <summary>
        /// 检索
        /// </summary>
        private bool DoRetrieve()
        {
            bool result = true;
            DataSet query = null;

            // The wait indicator is shown before validation, so the early-return path must close
            // it itself.
            WaitingHelper.Show();

            string vtjobno = qsVTJob.CodeValue;
            if (string.IsNullOrEmpty(vtjobno))
            {
                WaitingHelper.Close();
                // With an empty job number, it warns with message key "71062" and returns false
                // without calling the service.
                MessageBoxHelper.MessageBoxWarning("71062");
                return false;
            }

            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QueryTemplate.LoginKey loginKey = GetLoginKey<QueryTemplate.LoginKey>();                  

                    // Calls query 20916621 with parameters in this order: job number, user id,
                    // company id, language. The first result table is bound to the left grid as
                    // "DO_PrintOutWHBillC".
                    query = client.GetQueryResultsByQueryID(new decimal(20916621),
                        new string[] { vtjobno, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language },
                        loginKey);

                    this.dgvLeft.SetDataSource("DO_PrintOutWHBillC", query.Tables[0]);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closing the wait indicator in finally clears it on both success and error.
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            // All right rows are checked even when the query failed.
            this.dgvRight.SelectAllRow(true);
            return result;
        }

        /// <summary>
        /// 查询详情
        /// </summary>
        private void RetrieveJobD(string v_tjobno, string v_whjobno)
        {
            // Loads details with query 20917225, using the given job numbers followed by user id,
            // company id and language. On error a message is shown and the right grid keeps its
            // previous data.
            DataSet query = null;
            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QueryTemplate.LoginKey loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                    //查询仓储作业详情
                    query = client.GetQueryResultsByQueryID(new decimal(20917225),
                        new string[] { 
                            v_tjobno, 
                            v_whjobno,
                            RunTimeInformation.Userid.ToString(), 
                            RunTimeInformation.CompanyId.ToString(), 
                            RunTimeInformation.Language },
                        loginKey);



                    #region 修改表字段为 Boolean 型的

                    // VSELECTFLAG is converted to a Boolean column so the grid shows a checkbox
                    // and the (bool) cast in printing can read it. dt is passed by ref, so the
                    // table bound below is the one the call leaves there.
                    List<string> blist = new List<string>();

                    blist.Add("VSELECTFLAG");
                    DataTable dt = query.Tables[0];
                    this.ChangeDataTableColumnsToBoolColumn(ref dt, blist);
                    #endregion


                    this.dgvRight.SetDataSource("DO_PrintOutWHBillD", dt);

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


        /// <summary>
        /// 点击查询按钮事件
        /// </summary>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            // The query result is ignored, and the handler returns false in every case.
            DoRetrieve();

            return false;
        }

        #endregion

        #endregion
    }
}

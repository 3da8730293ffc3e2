/*
 * Looks up a transport job by sales company and job number, shows the result in three grids, and
 * saves an outbound operation for that job. Query, the Refresh toolbar button and a successful
 * save all go through Refresh_Click, which calls the data-set service and fills dgvMaster,
 * dgvBottom1 and dgvBottom from tables 0, 1 and 2. Save sends the job number and shift to the
 * inventory service's CKDOutWH, may then print the handover bill, and re-queries. The vWhichPanel
 * field is set whenever a grid gains focus, and it decides which grid the layout, preview, print
 * and export toolbar buttons act on. Init must run after InitializeComponent, because it binds and
 * wires the controls that method creates.
 */
namespace QUADEDOR.Alderel
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy;
    using System.Data;
    using LabelText = QUADEDOR.Global.LabelText;

    public partial class UI_ALDEREL_WHM_031 : FreeBaseForm
    {
        /// <summary>
        /// Inventory-service login key, fetched once in Init. It is reused for the save call and
        /// supplies the company id for the job-number lookup, so both depend on Init having run.
        /// </summary>
        private QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Tag of the grid that last received focus: "dgvWarehouseJobM" means dgvMaster,
        /// "dgvMiddle" means dgvBottom1 and "dgvBottom" means dgvBottom. Any other value makes the
        /// grid toolbar buttons do nothing.
        /// </summary>
        private string vWhichPanel;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_WHM_031()
        {
            // The controls must exist before Init binds data sources and attaches handlers to
            // them.
            InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// 绑定控件数据源及其他初始化
        /// </summary>
        private void Init()
        {
            //绑定顶部销售公司
            this.cobSalCorp.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");

            // Starts on the master grid, so the grid toolbar buttons work before the user has
            // focused any grid.
            vWhichPanel = "dgvWarehouseJobM";
            //绑定班次
            this.cobTeamM.BindingSource("100019", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "vtext", "VItemCode");

            this.btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
            this.txtTJobNO.UserDoubleClick += new TipControlEventHanlder(txtWHJobNO_UserDoubleClick);

            // Typed for the inventory service; Refresh_Click fetches a separately typed key for
            // the data-set service.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey>();

            this.gbxQuery.Text = LabelText.GetFormLayoutControlText("SearchArea");
            this.gbxOutWHSet.Text = LabelText.GetFormLayoutControlText("MainTainArea");

            // Registers each grid's layout name with no rows. Refresh_Click later passes the same
            // names together with a table, so the two sets of names must stay in step.
            this.dgvMaster.SetDataSource("CKDOutWH");
            this.dgvBottom1.SetDataSource("CKDOutWH1");
            this.dgvBottom.SetDataSource("CKDOutWH2");

            // Focus tracking that feeds vWhichPanel.
            this.dgvMaster.Enter += new EventHandler(dgvMaster_Enter);
            this.dgvBottom.Enter += new EventHandler(dgvBottom_Enter);
            this.dgvBottom1.Enter += new EventHandler(dgvBottom1_Enter);

            this.cobSalCorp.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSalCorp_ComboxSelectChange);
        }

        /// <summary>
        /// 顶部查询销售公司修改事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobSalCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            // The job-number lookup filters by the selected company, so clearing the box here
            // stops a number picked under one company being queried or saved under another.
            this.txtTJobNO.Clear();
            return true;
            
        }

        /// <summary>
        /// 查询事件响应
        /// </summary>
        /// <param name="sender">触发响应对象</param>
        /// <param name="e">触发事件参数</param>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click();

        }


        /// <summary>
        /// 查询Click
        /// </summary>
        private bool Refresh_Click()
        {
            // Mandatory fields, such as the job number box, are checked first; on failure no
            // service call is made and false is returned.
            if (!this.gpbQuery.ValidateUserInput())
            {
                return false;
            }
            decimal salCorpId = this.cobSalCorp.ControlValueDecimal;
            string jobNO = this.txtTJobNO.ControlValueString;

            using (QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.ALDEREL01DataSetSVCClient client = ProxyInstance.GetALDEREL01DataSetSVCClient())
            {
                try
                {
                    // The sales company id is sent as text, so 12 becomes "12".
                    DataSet result = client.GetCKDWHJobMOutWH(salCorpId.ToString(), jobNO,this.GetLoginKey<QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy.LoginKey>());
                    // A null data set leaves the three grids showing their previous rows.
                    if (result == null)
                    {

                        return false;
                    }
                    // The result must hold at least three tables in this order; a shorter set
                    // throws, and the catch below reports the error instead.
                    this.dgvMaster.SetDataSource("CKDOutWH", result.Tables[0]);
                    this.dgvBottom1.SetDataSource("CKDOutWH1", result.Tables[1]);
                    this.dgvBottom.SetDataSource("CKDOutWH2", result.Tables[2]);

                }
                catch (Exception ex)
                {
                    //异常
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the proxy whether the call succeeded or failed, before the using
                    // block disposes it.
                    client.Close();
                }
            }
            // Also reached after a reported exception; only failed validation or a null result
            // gives false.
            return true;
        }

        #region 工具按钮区

        protected override void GetButtons()
        {

            // Refresh and Save are handled directly in ToolStripItemClick; Preview, Print and
            // ExportToExcel go to the grid chosen by vWhichPanel.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save,  ToolButton.ExportToExcel, ToolButton.Preview, ToolButton.Print, ToolButton.Help, ToolButton.Close };
            //定义自定义按钮
            this.SelfDefineButtons = new string[][] { new string[] { "PrintOutOfStoreBill" } /* 打印出库单*/, new string[] { "Setting" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save and the early exit of the print-bill case change this; every other button
            // reports success.
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                // Item index 92 calls SetPanel on the grid chosen by vWhichPanel. The same
                // three-way dispatch repeats for preview, print and export.
                case (ToolButton)92:
                    {
                        if (vWhichPanel == "dgvWarehouseJobM")
                        {
                            this.dgvMaster.SetPanel();
                        }
                        else if (vWhichPanel == "dgvBottom")
                        {
                            this.dgvBottom.SetPanel();
                        }
                        else if (vWhichPanel == "dgvMiddle")
                        {
                            this.dgvBottom1.SetPanel();
                        }


                    }
                    break;
                case ToolButton.Preview:
                    {
                        if (vWhichPanel == "dgvWarehouseJobM")
                        {
                            this.dgvMaster.PrintPreview();
                        }
                        else if (vWhichPanel == "dgvBottom")
                        {
                            this.dgvBottom.PrintPreview();
                        }
                        else if (vWhichPanel == "dgvMiddle")
                        {
                            this.dgvBottom1.PrintPreview();
                        }
                    }
                    break;
                case ToolButton.Print:
                    {
                        if (vWhichPanel == "dgvWarehouseJobM")
                        {
                            this.dgvMaster.Print();
                        }
                        else if (vWhichPanel == "dgvBottom")
                        {
                            this.dgvBottom.Print();
                        }
                        else if (vWhichPanel == "dgvMiddle")
                        {
                            this.dgvBottom1.Print();
                        }
                    }
                    break;
                case ToolButton.ExportToExcel:
                    {
                        if (vWhichPanel == "dgvWarehouseJobM")
                        {
                            this.dgvMaster.ExportToExcel();
                        }
                        else if (vWhichPanel == "dgvBottom")
                        {
                            this.dgvBottom.ExportToExcel();
                        }
                        else if (vWhichPanel == "dgvMiddle")
                        {
                            this.dgvBottom1.ExportToExcel();
                        }
                    }
                    break;
                case ToolButton.Refresh:    // 查询
                    // The query's result is ignored, so Refresh always reports success to the
                    // toolbar.
                    this.Refresh_Click();
                    break;
                case ToolButton.Save:      // 保存
                    result = this.CKDOutWH();
                    break;
                default:
                    // Indexes that match no ToolButton case are compared as raw integers for the
                    // self-defined buttons.
                    switch (itemIndex)
                    {
                        case 91:   // 打印出库单
                            {
                                // With no rows CurrentRow would be null, so returning early avoids
                                // reading from it.
                                if (this.dgvMaster.RowCount <= 0)
                                {
                                    return false;
                                }
                                DataGridViewRow row = this.dgvMaster.CurrentRow;
                                // Takes the job number from the focused master row rather than
                                // from the text box, so the bill is for the selected row.
                                string taskBillNo = (string)row.Cells["vtjobno"].Value;

                                if (!string.IsNullOrEmpty(taskBillNo))
                                {
                                    this.PrintOutWHHandBill(taskBillNo,true);
                                }
                            }
                            break;
                    }
                    break;
            }
            return result;
        }
        #endregion

        /// <summary>
        /// 双击打开弹出窗口
        /// </summary>
        /// <param name="tipArgs"></param>
        private void txtWHJobNO_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            decimal salCorpId = this.cobSalCorp.ControlValueDecimal;
            // The lookup is filtered by language, user, the selected sales company and the company
            // in loginKey. Of the five return columns, only the first, vtjobno, is used.
            TipPara tipPara = new TipPara() { TipId = 100379, Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), salCorpId.ToString(), loginKey.CompanyId.ToString() }, ReturnCol = new string[] { "vtjobno", "voutunit", "npropertywhid", "nphysicalwhid", "vpropertywhtype" } };
            base.OpenTipForm(tipPara);
            // A null return means nothing was picked, and the box keeps its text.
            if (tipPara.ReturnValue != null)
            {
                this.txtTJobNO.ControlValue = tipPara.ReturnValue[0];
            }
        }

        /// <summary>
        /// Posts the outbound operation for the job in the text box with the chosen shift. Returns
        /// false when there are no master rows, when the service refuses, or on an exception.
        /// </summary>
        public bool CKDOutWH()
        {
            bool result=false;
            // An empty master grid means no query result is showing, so nothing is sent.
            if(dgvMaster.RowCount == 0)
            {
                return result;
            }

            using (QUADEDOR.Proxy.InventoryCheckSVCProxy.InventoryCheckSVCClient client = ProxyInstance.GetInventoryCheckClient())
            {
                try
                {
                    // Both values are read at save time, so editing the job number after a query
                    // saves against the edited number, not the one shown in the grids.
                    string vTJobNO=this.txtTJobNO.ControlValueString;
                    string vBanci=this.cobTeamM.ControlValueString;
                    result=client.CKDOutWH(vTJobNO,vBanci,loginKey);
                    if(result)
                    {
                        // Printing and re-querying happen only on success, and printing comes
                        // before the refresh reloads the grids.
                        if(this.chkPrintOutWHHandBill.Checked)
                        {
                            PrintOutWHHandBill(vTJobNO,false);
                        }
                        Refresh_Click();
                        MessageBoxHelper.MessageBoxOK("70971");
                    }


                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Any exception counts as a failed save, even if the service call itself had
                    // already returned true.
                    result = false;
                }
                finally
                {
                    client.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaster_Enter(object sender, EventArgs e)
        {
            // Each Enter handler records its grid's tag for the toolbar dispatch.
            vWhichPanel = "dgvWarehouseJobM";
        }
        private void dgvBottom1_Enter(object sender, EventArgs e)
        {
            vWhichPanel = "dgvMiddle";
        }
        private void dgvBottom_Enter(object sender, EventArgs e)
        {
            vWhichPanel = "dgvBottom";  
        }

        public void PrintOutWHHandBill(string vTJobNO, bool isPreview)
        {
            // Prints only for the customer group flag checked here; for any other group this
            // method does nothing.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CustGroupSyriro_Jinan)
            {
                PrintReport printReport = new PrintReport();
                printReport.PrintOutWHHandOverP_FAWJF(vTJobNO);
            }
        }
    }
}

/*
 * Drives the sales-invoice screen's query, detail, add, delete, save and export actions. Each
 * service call opens a fresh client from ProxyInstance, passes loginKey, and closes the client in
 * a finally block inside a using. RetrieveMasterList turns the filter controls into one
 * FindManySaleInvoiceC call and rebinds the master grid. RetrieveDetail loads the lines of one
 * master ID into the browse grid. ExportToBw sends the current row to the tax device through
 * TaxInterfaceGuo, writes the returned values to the server, optionally prints, then reloads the
 * list. Several steps branch on RunTimeInformation.CustGroupFlag, so DordeTec and FenvaTec get
 * different defaults and edit modes.
 */
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using System.ServiceModel;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// UI_SAL_FIN_0010：销售发票信息管理
    /// </summary>
    public partial class UI_SAL_FIN_0010 : MTMF
    {
        #region 导出到百旺税控系统
        /// <summary>
        /// 导出到百旺税控系统
        /// </summary>
        private void ExportToBw()
        {
            // blresult only carries the outcome of SetTaxFPKJ004; the export stops there when that
            // builder returns false.
            bool blresult = true;
            // With no master rows there is no current row to export, so the method leaves without
            // a message.
            if (this.dgvMaster.RowCount <= 0) return;
            //导出前，如果此单据已经导出过，那么此时不能再次导出
            DataGridViewRow row = this.dgvMaster.CurrentRow;
            // Within this method, the VEXP cell of the current row is the only check against
            // sending the same invoice twice. Its value comes from the last reload, or it is set
            // to true locally by the catch block below when the server update fails.
            bool isExp = Convert.ToBoolean(row.Cells["VEXP"].Value);
            if (isExp)
            {
                // For a row already marked exported, this error is shown and nothing is sent to
                // the device.
                MessageBoxHelper.MessageBoxError("12282");
                return;
            }
            //解析界面数据信息生成特定请求格式DC
            string masterId = row.Cells["ID"].Value.ToString();
            // objTaxFPKJ004 is passed by ref to SetTaxFPKJ004, so the builder fills it in place
            // and may also replace the instance created here.
            SOLRIFEN.UI.TaxTool.Models.TaxFPKJ004 objTaxFPKJ004 =
                new SOLRIFEN.UI.TaxTool.Models.TaxFPKJ004();
            blresult = SetTaxFPKJ004(ref objTaxFPKJ004);
            if (!blresult) return;

            //调用开票接口
            SOLRIFEN.UI.TaxTool.Models.OutputFPKJ fpkj004Output = new SOLRIFEN.UI.TaxTool.Models.OutputFPKJ();
            // OutputBase.Empty is only a starting value; FPKJ004 overwrites it with the device
            // result, and IsOk decides every later step.
            SOLRIFEN.UI.TaxTool.Models.OutputBase outputBase = SOLRIFEN.UI.TaxTool.Models.OutputBase.Empty;
            // FPKJ004 returns the issued invoice through fpkj004Output. Its fpdm, fphm and kprq
            // are written to the server, and its fpdm, fphm and fplxdm feed the print request.
            outputBase = SOLRIFEN.UI.TaxTool.TaxInterfaceGuo.Instance.FPKJ004(
                objTaxFPKJ004, out fpkj004Output);
            if (outputBase.IsOk)
            {
                // The server update runs only after the device reports success, so a device
                // failure leaves the server record untouched.
                using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
                {
                    try
                    {
                        // masterId was read from the ID cell before the device call, so the
                        // returned values attach to the row that was current when export started.
                        proxy.UpdateSalInvoiceById(masterId, fpkj004Output.fpdm,
                            fpkj004Output.fphm, fpkj004Output.kprq, loginKey);
                        #region 保存成功后提示并重新加载

                        MessageBoxHelper.MessageBoxOK("12271");

                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // Returning here skips printing, the FPSC call and the reload. The grid
                        // keeps the local VEXP flag, so a second export of this row is refused
                        // until a reload replaces that cell.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        // The device has issued the invoice, so the row is marked as exported.
                        row.Cells["VEXP"].Value = true;
                        return;
                    }
                    finally
                    {
                        // Close runs on both the success and the error path, before the using
                        // block disposes the client.
                        proxy.Close();
                    }
                }
                //判断是否打印发票
                if (Convert.ToBoolean(row.Cells["VPRINTFLAG"].Value.ToString()))
                {
                    // The print request reuses the values FPKJ004 just returned rather than grid
                    // cells, which are not reloaded yet; dyfs and dylx are fixed strings.
                    SOLRIFEN.UI.TaxTool.Models.TaxFPDY postDC = new SOLRIFEN.UI.TaxTool.Models.TaxFPDY();
                    postDC.dyfs = "1";
                    postDC.dylx = "0";
                    postDC.fpdm = fpkj004Output.fpdm;
                    postDC.fphm = fpkj004Output.fphm;
                    postDC.fplxdm = fpkj004Output.fplxdm;
                    SOLRIFEN.UI.TaxTool.Models.OutputFPDY fpdyOC = new SOLRIFEN.UI.TaxTool.Models.OutputFPDY();
                    SOLRIFEN.UI.TaxTool.Models.OutputBase outputBaseFpdy = SOLRIFEN.UI.TaxTool.Models.OutputBase.Empty;
                    outputBaseFpdy = SOLRIFEN.UI.TaxTool.TaxInterfaceGuo.Instance.FPDY(
                        postDC, out fpdyOC);
                    // The query-template call runs only when the device accepts the print request.
                    // A print failure shows returnmsg, but the method still goes on to FPSC and
                    // the reload.
                    if (outputBaseFpdy.IsOk)
                    {
                        DataSet dsSetParm = new DataSet();

                        // fphm from the print request is the only parameter for the query template
                        // with the fixed ID; the results it returns are not used here.
                        string[] parm = new string[] { postDC.fphm };
                        using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxyQueryTemplate = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                        {
                            try
                            {
                                proxyQueryTemplate.GetQueryResultsByQueryID(21468658, parm, loginKey_tmp);
                                MessageBoxHelper.MessageBoxOK("1000157");
                            }
                            catch (Exception ex)
                            {
                                // A query failure is reported but does not stop the FPSC call or
                                // the reload.
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                proxyQueryTemplate.Close();
                            }
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxErrorText(outputBaseFpdy.returnmsg);
                    }
                }
                //解析界面数据信息生成特定请求格式DC；
                SOLRIFEN.UI.TaxTool.Models.TaxFPSC objFPSC = new SOLRIFEN.UI.TaxTool.Models.TaxFPSC();
                // fplxdm and fpzs are fixed strings, so this request carries no data from the
                // exported row.
                objFPSC.fplxdm = "004";
                objFPSC.fpzs = "1";
                SOLRIFEN.UI.TaxTool.Models.OutputFPSC objFPSCOC = new SOLRIFEN.UI.TaxTool.Models.OutputFPSC();
                SOLRIFEN.UI.TaxTool.Models.OutputBase outputBaseFpsc = SOLRIFEN.UI.TaxTool.Models.OutputBase.Empty;
                outputBaseFpsc = SOLRIFEN.UI.TaxTool.TaxInterfaceGuo.Instance.FPSC(objFPSC, out objFPSCOC);
                // An FPSC failure only shows returnmsg; the reload below still runs.
                if (!outputBaseFpsc.IsOk)
                {
                    MessageBoxHelper.MessageBoxErrorText(outputBaseFpsc.returnmsg);
                }

                // Reloading replaces the grid rows with server data, so the values written by
                // UpdateSalInvoiceById appear in the grid after export.
                RetrieveMasterList();
            }
            else
            {
                // When the device rejects the request, its returnmsg is shown and neither the
                // server nor the grid is changed.
                MessageBoxHelper.MessageBoxErrorText(outputBase.returnmsg);
            }
        }
        #endregion

        #region 重写父类方法
        #region 获取操作菜单按钮


        /// <summary>
        /// 指定界面操作按钮
        /// </summary>
        protected override void GetButtons()
        {
            //1.设定界面基本按钮
            this.CommonButtons = new ToolButton[] {
                    ToolButton.Refresh, ToolButton.Save, ToolButton.Insert, ToolButton.Print,ToolButton.Refresh,
                    ToolButton.CopyRecord, ToolButton.ExportToExcel,
                    ToolButton.Close, ToolButton.PrevRecord,
                    ToolButton.NextRecord };
            //2.设定界面自定义按钮
            this.SelfDefineButtons = new string[15][];
            // Each SelfDefineButtons slot holds a one-element array naming a custom button. All 15
            // slots, 0 through 14, are filled, so adding a button means enlarging the array
            // created above.
            this.SelfDefineButtons[0] = new String[1] { "SubAdd2" };
            this.SelfDefineButtons[1] = new String[1] { "alladd" };
            this.SelfDefineButtons[2] = new String[1] { "InvoiceAbolish" };
            this.SelfDefineButtons[3] = new String[1] { "RedInvoice" };
            this.SelfDefineButtons[4] = new String[1] { "ExportToTax" };
            this.SelfDefineButtons[5] = new String[1] { "ImportFromTax" };
            this.SelfDefineButtons[6] = new String[1] { "ReplaceInvoice1" };
            this.SelfDefineButtons[7] = new String[1] { "SingleInvoice" };
            this.SelfDefineButtons[8] = new String[1] { "DoCopyRecord" };//追加复制功能 

            this.SelfDefineButtons[9] = new String[1] { "ExportToBw" };
            this.SelfDefineButtons[10] = new String[1] { "DoPrintFill" };
            this.SelfDefineButtons[11] = new String[1] { "InvoiceAbolishSk" };
            this.SelfDefineButtons[12] = new String[1] { "AutoSave" };
            this.SelfDefineButtons[13] = new string[] { "StopUsing" }; // no ToolButton member: self-defined
            this.SelfDefineButtons[14] = new string[] { "Subtract" }; // no ToolButton member: self-defined
        }



        #endregion
        #region 前台操作


        #region 院内--明细检索--重载父类方法
        /// <summary>
        /// 前台动作：查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The query button always reports success; errors from the reload are shown inside
            // RetrieveMasterList.
            RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// 根据查询条件获取主表显示列表
        /// </summary>
        private void RetrieveMasterList()
        {
            // decimal.TryParse leaves the out value at 0 when the text does not parse, so an empty
            // or non-numeric ndealid1 box sends 0 to the service.
            decimal ndealid = 0;
            decimal.TryParse(this.ndealid1.ControlValue.ToString(), out ndealid);
            string vfinvoiceno2 = this.vinvoiceno2.ControlValue.ToString();
            string vfinvoiceno1 = this.vinvoiceno1.ControlValue.ToString();
            string vsalearea = this.vsalearea1.ControlValue.ToString();
            string vunit = this.vunit1.ControlValue.ToString();
            string vinvoicetypecode = this.textBoxControl1.ControlValue.ToString();
            // Both date controls are cast directly, so they must hold DateTime values when this
            // runs.
            DateTime dinvoicedate1 = (DateTime)this.dinvoicedate1.ControlValue;
            DateTime dinvoicedate2 = (DateTime)this.dinvoicedate2.ControlValue;
            // The upper bound sent to the service is one day after the selected end date. Picking
            // the same day for both bounds therefore sends a one-day span.
            dinvoicedate2 = dinvoicedate2.AddDays(1);
            decimal nbatchno_begin = 0;
            decimal nbatchno_end = 0;
            // Empty or unparsable batch and ID range boxes fall back to 0 in the same way.
            decimal.TryParse(this.nbatchno_begin.ControlValue.ToString(), out nbatchno_begin);
            decimal.TryParse(this.nbatchno_end.ControlValue.ToString(), out nbatchno_end);
            decimal ID_begin = 0;
            decimal ID_end = 0;
            decimal.TryParse(this.ID_begin.ControlValue.ToString(), out ID_begin);
            decimal.TryParse(this.ID_end.ControlValue.ToString(), out ID_end);
            string differentFlag = this.cbc_diffFlag.ControlValue.ToString();
            // visabolish is reassigned just below: FenvaTec sends "1" and every other customer
            // group sends "%".
            string visabolish = "%";
            decimal nSaleOffice = this.cbc_NSaleOffice.ControlValueDecimal;

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FenvaTec)
                visabolish = "1";
            else
                visabolish = "%";

            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // All filter values go to one FindManySaleInvoiceC call in this fixed
                    // parameter order, with loginKey last.
                    BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC> gatheringmainDCList =
                          proxy.FindManySaleInvoiceC(nSaleOffice, vsalearea, vfinvoiceno1,
                              vfinvoiceno2, dinvoicedate1, dinvoicedate2, ndealid, vunit,
                              nbatchno_begin, nbatchno_end, ID_begin, ID_end,
                              vinvoicetypecode, differentFlag, visabolish, loginKey);
                    // VCheckBox is set on every returned row before binding: false for FenvaTec
                    // and true for any other group.
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FenvaTec)
                    {
                        foreach (QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC m in gatheringmainDCList)
                        {
                            m.VCheckBox = false;
                        }
                    }
                    else
                    {
                        foreach (QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC m in gatheringmainDCList)
                        {
                            m.VCheckBox = true;
                        }
                    }
                    // Binding comes first because the cell conversions, column sizing, sum row and
                    // currency formats below act on the columns this binding creates.
                    SetDataSourceToMaster("DO_SALEINVOICEC", gatheringmainDCList);
                    dgvMaster.ChangeToCheckBoxCell("VPRINTFLAG");
                    dgvMaster.ChangeToComboBoxCell("VISABOLISH", "INVOICEFLAG");
                    #region 显示主表总和行
                    dgvMaster.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    // The sum row totals Namt and Ntax, and these are the two columns then
                    // formatted as currency.
                    dgvMaster.AddTotalSumRow("Namt", "Ntax");
                    dgvMaster.SetColumnFormatCurrency("Namt");
                    dgvMaster.SetColumnFormatCurrency("Ntax");
                    #endregion
                }
                catch (Exception ex)
                {
                    // On a service error the grid keeps its previous rows, and the steps after the
                    // using block still run.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // After every query, successful or not, the maintain grid's new, modified and deleted
            // row marks are cleared and GetRedInvoiceList is called.
            dgvChildMaintain.ClearAttributeOfNewDataRow();
            dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            dgvChildMaintain.ClearAttributeOfDeleteDataRow();
            this.GetRedInvoiceList();
        }
        #endregion

        #region 明细检索--重载父类方法
        /// <summary>
        /// 获取从表显示列表
        /// </summary>
        /// <param name="masterID">主表ID</param>
        private BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> RetrieveDetailList(decimal masterID)
        {
            // The empty list created here is replaced by whatever GetDetail returns.
            BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> list = new BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC>();
            list = GetDetail(masterID);
            return list;
        }

        private BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> GetDetail(decimal masterID)
        {
            BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> list = new BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC>();
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                // The waiting indicator is shown before the try and closed in finally, so it is
                // dismissed on both success and error.
                WaitingHelper.Show();
                try
                {
                    // If this call throws, list is still the empty list created above, so callers
                    // get zero rows after the warning instead of an exception.
                    list = proxy.FindManySaleInvoiceD(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
                return list;
            }
        }

        /// <summary>
        /// 获取从表显示列表
        /// </summary>
        /// <param name="masterKeyValue">主表ID：GetRelationKeyValue()的值</param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // masterKeyValue is parsed with TryParse, so a non-numeric key becomes 0, and that ID
            // is still sent to the service.
            decimal masterID = 0;
            decimal.TryParse(masterKeyValue, out masterID);

            BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> list = RetrieveDetailList(masterID);
            // The list is bound under ChildGridDOCode, then the sum row covers Namt, NQty, Ntax
            // and NDiscount2.
            SetDataSourceToChildBrowse(this.ChildGridDOCode, list);
            this.dgvChildBrowse.AddTotalSumRow("Namt", "NQty", "Ntax", "NDiscount2");
            // Each currency format is applied only if its column exists after binding, so a layout
            // missing one of them skips that step; NPRICE is formatted but not summed.
            if (this.dgvChildBrowse.Columns.Contains("Ntax"))
                dgvChildBrowse.SetColumnFormatCurrency("Ntax");
            if (this.dgvChildBrowse.Columns.Contains("Namt"))
                dgvChildBrowse.SetColumnFormatCurrency("Namt");
            if (this.dgvChildBrowse.Columns.Contains("NDiscount2"))
                dgvChildBrowse.SetColumnFormatCurrency("NDiscount2");
            if (this.dgvChildBrowse.Columns.Contains("NPRICE"))
                dgvChildBrowse.SetColumnFormatCurrency("NPRICE");
            return list;
        }

        #endregion
        #region 明细添加--重载父类方法
        /// <summary>
        /// 明细新增
        /// </summary>
        /// <returns></returns>
        private bool SubAddClick()
        {


            // Any row already in the maintain grid stops the add, so the dialogs below always
            // start from an empty detail grid.
            if (this.dgvChildMaintain.RowCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("10673");//请先保存主表再新增明细
                return false;
            }
            QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC m = new QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC();
            // Tab 0 is the browse view, where the master comes from the selected grid row. On any
            // other tab the master comes from the maintain controls.
            if (this.tabControl1.SelectedIndex == 0)
            {//当tabcontrol处于检索状态时选取主表被选中的一行
                if (this.dgvMaster.CurrentRow == null)
                    return false;
                m = GetSingleDCFromGrid<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {//tabcontrol处于维护状态时选取当前主表的信息
                m = GetSingleDC<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC>();
            }
            if (m == null)
                return false;

            // ID 0 means the master has no saved ID yet, and the method returns false without a
            // message.
            if (m.ID == 0)
            {
                return false;
            }
            if (m.Vfinance == "1")
            {//发票已入账；开票的时候已经生成了销售收入--记录，只有冲帐时才更正应收？
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }
            // The diff flag is tested first, so when both checkboxes are ticked the
            // UI_SAL_FIN_0010_1 dialog wins; SaveMaster refuses to save that combination.
            if (cbc_diffFlag1.Checked == true)
            {
                UI_SAL_FIN_0010_1 madel = new UI_SAL_FIN_0010_1(m);
                if (madel.ShowDialog() == DialogResult.OK)
                {
                    BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> invoiceList = new BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> { madel.InvoiceDetail }; // the dialog hands back the one chosen line
                    //保存到主表
                    QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoiceC = madel.InvoiceC;
                    // The returned master is added to dgvMaster as a new row and AfterSave runs.
                    // The lines for the new ID are then loaded before DoubleClickCell, and
                    // afterwards the maintain grid's new and modified marks are cleared.
                    AddRowToGridView(invoiceC, ContainerState.Add, this.dgvMaster, this.MasterKey);
                    AfterSave();

                    RetrieveDetail(invoiceC.ID.ToString());
                    DoubleClickCell();
                    this.dgvChildMaintain.ClearAttributeOfNewDataRow();
                    this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                }
            }
            else if (cbc_discount.Checked == true)
            {
                // The discount branch follows the same steps as the diff branch but takes the
                // master from UI_SAL_FIN_0010_2.
                UI_SAL_FIN_0010_2 madel = new UI_SAL_FIN_0010_2(m);
                if (madel.ShowDialog() == DialogResult.OK)
                {
                    BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> InvoiceDiscounts = madel.InvoiceDetailList;
                    //保存到主表
                    QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC invoiceC = madel.InvoiceC;
                    AddRowToGridView(invoiceC, ContainerState.Add, this.dgvMaster, this.MasterKey);
                    AfterSave();

                    RetrieveDetail(invoiceC.ID.ToString());
                    DoubleClickCell();
                    this.dgvChildMaintain.ClearAttributeOfNewDataRow();
                    this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                }

            }
            else
            {
                //--保存全部信息
                UI_SAL_FIN_0011 madel = new UI_SAL_FIN_0011(m, cbc_NSaleOffice2.ControlValueDecimal);
                // The default branch passes the selected sale office to UI_SAL_FIN_0011 and saves
                // the detail lines it returns through SaveDetailList, without adding a master row.
                BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC> invoiceList = null;
                if (madel.ShowDialog() == DialogResult.OK)
                {
                    invoiceList = madel.InvoiceDetails;
                    SaveDetailList(invoiceList);
                    AfterSave();
                }
            }
            // true is returned even when a dialog was cancelled; only the checks above return
            // false.
            return true;
           
        }
        #endregion
        #region 主表添加--重载父类方法
        /// <summary>
        /// 主表新增
        /// </summary>
        /// <returns></returns>
        private bool AddClick()
        {
            // A new invoice starts with the system date and zero amount and tax. The operator
            // control receives id, name and code as a three-item array.
            dinvoicedate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            namt1.ControlValue = 0;//生成时默认金额是0
            ntax1.ControlValue = 0;
            this.Noperatorid.ControlValue =
                new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), 
                                QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode    };
            // Each combo box is set to its first item only when it has items, so an empty list is
            // left unselected.
            if (this.vsalearea.ComboxItemsCount > 0) vsalearea.SelectedIndex = 0;
            // vinvoicetypecode gets index 0 before it is rebound through BindingSource below, so
            // this selection is made on the items it held before that rebinding.
            if (this.vinvoicetypecode.ComboxItemsCount > 0) vinvoicetypecode.SelectedIndex = 0;
            if (this.vcreditacct.ComboxItemsCount > 0) vcreditacct.SelectedIndex = 0;
            if (this.vunit.ComboxItemsCount > 0) vunit.SelectedIndex = 0;
            if (this.visabolish1.ComboxItemsCount > 0) visabolish1.SelectedIndex = 0;
            //开票类型默认不能选普通发票
            this.vinvoicetypecode.BindingSource("8960",
                                         new string[] { loginKey.CompanyId.ToString(), 
                                         loginKey.LanguageCode, "02" }, "VInvoiceTypeDesc", "VInvoiceTypeCode");
            //收款人和复核人从配置中获取
            txtGatheringOperator.ControlValue = GlobalClassTDS.GetDictItemAttribute("SALPROGRAMCONFIG", "UI_SAL_FIN_0010_01");
            // Both operator names come from SALPROGRAMCONFIG dictionary entries, not from the
            // login.
            txtCheckOperator.ControlValue = GlobalClassTDS.GetDictItemAttribute("SALPROGRAMCONFIG", "UI_SAL_FIN_0010_02");
            if (cbc_NSaleOffice2.ComboxItemsCount > 0) cbc_NSaleOffice2.SelectedIndex = 0;
            // The sale office combo is enabled for a new invoice, and SaveMaster disables it again
            // after a successful save.
            this.cbc_NSaleOffice2.Enabled = true;
            if (this.comb_Vinvoicecategory.ComboxItemsCount > 0) comb_Vinvoicecategory.SelectedIndex = 0;
            // DordeTec locks the invoice category on a new invoice and FenvaTec unlocks it; other
            // groups keep the current edit mode.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.DordeTec)
            {
                this.comb_Vinvoicecategory.EditMode = ControlEditMode.NoEdit;
            }
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FenvaTec)
            {
                //在新增界面设置开票类型可修改
                this.comb_Vinvoicecategory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            return true;
        }
        #endregion

        #region 删除--重载父类方法
        /// <summary>
        /// 主表删除
        /// </summary>
        /// <returns></returns>
        private bool DeleteClick()
        {
            //获取选中行的DC
            QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC m = GetSingleDCFromGrid<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC>(this.dgvMaster, this.ToBeDeletedRowIndex);
            // The checks run in this order: unsaved master, Vfinance "1", not abolished, then the
            // confirm prompt. Each failure returns false before the service is called.
            if (m.ID == 0)
            {
                return false;
            }
            if (m.Vfinance == "1")
            {//发票已入账；开票的时候已经生成了销售收入--记录，只有冲帐时才更正应收？
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }
            if (m.Visabolish != "1")
            {//"未废止发票不允许删除"
                MessageBoxHelper.MessageBoxWarning("10636");
                return false;
            }
            if (MessageBoxHelper.MessageBoxYesNo("10214") != DialogResult.Yes)
            {
                return false;
            }
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                // Starts as true; a thrown service error returns false to the caller after the
                // warning is shown.
                bool deleteSuccess = true;
                try
                {
                    // m is passed by ref, and the method reports the boolean the service returns.
                    deleteSuccess = proxy.DeleteSaleInvoiceC(ref m, loginKey);
                }
                catch (Exception ex)
                {
                    deleteSuccess = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
                return deleteSuccess;
            }
        }
        #endregion

        #region 主表维护保存--重载父类方法
        /// <summary>
        /// 主表保存
        /// </summary>
        /// <returns></returns>
        private bool SaveMaster()
        {

            // A null DC from the maintain controls aborts the save without a message.
            QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC m = GetSingleDC<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC>();
            if (m == null)
                return false;
            if (m.Vfinance == "1")
            {//发票已入账；开票的时候已经生成了销售收入--记录，只有冲帐时才更正应收？
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }
            // Ticking both the diff and the discount box is rejected before anything is sent.
            if (cbc_diffFlag1.Checked && cbc_discount.Checked)
            {
                MessageBoxHelper.MessageBoxWarning("10722");
                return false;
            }
            // Only a record with ID 0 takes the operator, the system date and the sale office from
            // the form here; a record with an ID keeps the values it already holds.
            if (m.ID == 0)
            {
                m.ID = 0;
                m.Noperatorid = loginKey.OperatorId;
                m.Doperatordate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                m.NSaleOffice = cbc_NSaleOffice2.ControlValueDecimal;
                m.VSaleOfficeDesc = cbc_NSaleOffice2.DisplayValue;
            }
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                bool blresult = false;
                try
                {
                    //销售处理操作人获取登录用户
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.DordeTec)
                    {
                        // For DordeTec, categories "5" and "7" are saved already marked imported
                        // and exported by the current operator with the system date. Any other
                        // category sets both operators to 0, both dates to GetStopDateInit and
                        // both flags to false.
                        if (this.comb_Vinvoicecategory.ControlValueString == "5"
                            || this.comb_Vinvoicecategory.ControlValueString == "7")
                        {
                            m.Nexpoperatorid = loginKey.OperatorId;
                            m.Nimpoperatorid = loginKey.OperatorId;
                            m.Dexpdate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                            m.Dimpdate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                            m.Vimp = true;
                            m.Vexp = true;
                        }
                        else
                        {
                            m.Nexpoperatorid = 0;
                            m.Nimpoperatorid = 0;
                            m.Dexpdate = GlobalClass.GetStopDateInit();
                            m.Dimpdate = GlobalClass.GetStopDateInit();
                            m.Vimp = false;
                            m.Vexp = false;
                        }
                    }
                    // m is passed by ref, so the grid update below uses what comes back. blresult
                    // turns true only if this call does not throw.
                    proxy.SaveSaleInvoiceC(ref m, "1", loginKey);
                    blresult = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
                if (blresult)
                {
                    // After success the grid row is refreshed from m, and the sale office and both
                    // operator boxes are disabled. AddClick later re-enables only the sale office
                    // box.
                    SetValueToGrid(m);
                    //交易类型很重要，再次提交数据可能会错，不让修改
                    this.cbc_NSaleOffice2.Enabled = false;
                    this.txtGatheringOperator.Enabled = false;
                    this.txtCheckOperator.Enabled = false;
                    return true;
                }
                // This warning also follows a thrown error, so a failed save shows two messages.
                MessageBoxHelper.MessageBoxWarning("3002");
                return false;
            }
        }
        #endregion
        #region 编辑状态
        private void SetEditorState()
        {
            QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC m = GetSingleDC<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC>();
            // A master with ID 0 leaves the current enabled and read-only states unchanged.
            if (m.ID == 0)
                return;
            // A record with Vimp set and Vfinance "1" locks the maintain group and makes the
            // detail grid read-only; any other record unlocks both.
            if (m.Vimp && m.Vfinance == "1")
            {
                this.gpbMaintain.Enabled = false;
                //已红冲则只允许删除业务明细，禁止修改红冲业务明细
                this.dgvChildMaintain.ReadOnly = true;
            }
            else
            {
                this.gpbMaintain.Enabled = true;
                this.dgvChildMaintain.ReadOnly = false;
            }
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.DordeTec)
            {
                // For DordeTec, the invoice category is editable only while the detail grid holds
                // at least one row besides the sum row; with no lines it is locked.
                if (this.dgvChildMaintain.GetAllRowsNotHaveSumRow<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoiceDDC>().Count > 0)
                {
                    this.comb_Vinvoicecategory.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    this.comb_Vinvoicecategory.EditMode = ControlEditMode.NoEdit;
                }
            }
        }
        #endregion
        #endregion
        #endregion
    }
}

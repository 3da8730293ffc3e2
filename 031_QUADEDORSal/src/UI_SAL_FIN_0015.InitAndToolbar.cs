/*
 * Runs a sales-invoice master/detail form. The constructor builds the controls, and Initialization
 * sets the master/detail keys, the lookup bindings, the event handlers and a default invoice-date
 * range. Changing the office, unit or area combos rebinds the dependent area and dealer lookups
 * and clears the chosen dealer. When a row is entered in either grid, the flag field records which
 * grid it was, and the toolbar dispatcher reads that flag when exporting. The dispatcher sends
 * standard and custom button indices to save, delete, check-all and tax-device operations. The
 * tax-device methods read the current master row, build request objects and call
 * TaxInterfaceGuo.Instance, and only on success do they write the result back through the invoice
 * service.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIN_0015 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        public UI_SAL_FIN_0015()
            : base()
        {
            InitializeComponent();
            // Initialization must run after InitializeComponent, because it binds data sources and
            // subscribes events on the controls the designer creates.
            Initialization();
        }

        /// <summary>
        /// 控件初始化
        /// </summary>
        private void Initialization()
        {
            // Two login keys are kept because each proxy takes its own LoginKey type: loginKey
            // goes to the invoice-service calls and InitTip parameters, and loginKey_tmp goes to
            // GetQueryResultsByQueryID.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey>();
            loginKey_tmp = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // These set the column names that link the master and detail grids: the master ID
            // matches the detail Nmainid, and Id is the detail row key.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "Nmainid";
            this.SlaveryKey = "Id";
            this.ChildGridDOCode = "DO_SALEINVOICED";
            this.transGroup = "SAL12";
            //初始化提示内容
            this.InitTip();
            //绑定
            this.cbc_NSaleOffice2.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
            // The query button reuses the same master retrieval as the Refresh toolbar button.
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.vinvoicetypecode.ComboxSelectChange += invoicetypecode_TextChanged;
            this.ndealid.TextChanged +=new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(ndealid_TextChanged);
            this.ndealid.Leave +=new EventHandler(ndealid_Leave);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.vunit.ComboxSelectChange+=new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(vunit_ComboxSelectChange);
            this.vunit1.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(vunit1_ComboxSelectChange);
            // The two RowEnter handlers set flag to "0" for the master grid and "1" for the detail
            // browse grid. ExportToExcel reads flag to decide which grid to export.
            this.dgvMaster.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dgvMaster_RowEnter);
            this.dgvChildBrowse.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(dgvChildBrowse_RowEnter);
            this.vsalearea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(vsalearea_ComboxSelectChange);
            this.cbc_NSaleOffice2.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_NSaleOffice2_ComboxSelectChange);
            this.vsalearea1.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(vsalearea1_ComboxSelectChange);
            this.SetValueForControl("vsalearea1");
            this.SetValueForControl("vunit1");
            this.cobVZGSWJGDM.BindingSource("ZGSWJGDM");
            this.SetValueForControl("vsalearea");
            this.SetValueForControl("vunit");
            this.SetValueForControl("vinvoicetypecode");
            SetValueForControl("vcreditacct");
            SetValueForControl("visabolish1");
            SetValueForControl("vdiffFlag");
            //默认查询条件日期范围
            string strcy = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTY");
            string strcm = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTM");
            DateTime dbegin = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
            DateTime dend = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();

            // The search dates default to the whole working calendar: dinvoicedate1 gets its first
            // day and dinvoicedate2 its last.
            this.dinvoicedate1.ControlValue = dbegin;
            this.dinvoicedate2.ControlValue = dend;
            // Double-clicking a master row disables the office combo. Nothing in this file enables
            // it again.
            this.dgvMaster.DoubleClick += new EventHandler(dgvMaster_DoubleClick);
        }

        /// <summary>
        /// When focus leaves the dealer control, the currency type, invoice name and remark
        /// controls are refreshed through SetValueForControl.
        /// </summary>
        private void ndealid_Leave(object sender, EventArgs e)
        {
            this.SetValueForControl("vcurrtype");
            this.SetValueForControl("invoicename");
            this.SetValueForControl("vremark");
        }
      

        private void dgvMaster_DoubleClick(object sender, EventArgs e)
        {
            this.cbc_NSaleOffice2.Enabled = false;
        }

        /// <summary>
        /// Rebinds the dealer lookup ndealid1 for the second search area. When vunit1 is "2", query
        /// 26579 filters by cbc_NSaleOffice (not cbc_NSaleOffice2) and the chosen area. Any other
        /// unit uses query 6139, which lists dealers by company only. For example, unit "1" with
        /// any area gives the full company list. The handler always returns true.
        /// </summary>
        private bool vsalearea1_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.vunit1.ControlValue.ToString() == "2")
            {
                this.ndealid1.BindingSource("26579", new string[] { this.cbc_NSaleOffice.ControlValueDecimal.ToString(), Convert.ToString(this.vsalearea1.ControlValue), loginKey.LanguageCode }, "id", "VDealerShortName", "VDEALER", true);
            }
            else
            {
                this.ndealid1.BindingSource("6139", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ndealerid", "VDealerShortName", "VDealerCode", true);
            }

            return true;
        }

        /// <summary>
        /// Changing the office invalidates the chosen dealer, so the dealer is cleared first. After
        /// that, the area list is rebuilt for the new office.
        /// </summary>
        private bool cbc_NSaleOffice2_ComboxSelectChange(object sender, EventArgs e)
        {
            ndealid.Clear();
            this.SetValueForControl("ndealerid");
            // With no unit chosen, the dealer is still cleared but the area list is left unbound,
            // and the handler returns false.
            if (this.vunit.ControlValueString.Trim() == "")
            {
                return false;
            }

            decimal vunit = this.vunit.ControlValueDecimal;
            // The two bindings differ only in the fourth parameter. Unit 2 passes "2", and any
            // other non-blank unit passes "1". Both use the language, user, the office from
            // cbc_NSaleOffice2 and the company.
            if (vunit.ToString().Trim() == "2")//大客户
            {
                this.vsalearea.BindingSource("26609", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.cbc_NSaleOffice2.ControlValueDecimal.ToString(), "2", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", false);
            }
            else
            {
                this.vsalearea.BindingSource("26609", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.cbc_NSaleOffice2.ControlValueDecimal.ToString(), "1", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", false);
            }

            return true;
        }

        /// <summary>
        /// An area change makes the previously chosen dealer invalid, so only the dealer is
        /// cleared. No lookup is rebound here.
        /// </summary>
        private bool vsalearea_ComboxSelectChange(object sender, EventArgs e)
        {
            ndealid.Clear();
            this.SetValueForControl("ndealerid");
            return true;
        }

        /// <summary>
        /// Runs after the detail edit grid gets its data. The base step runs first, then a totals
        /// row is added for Namt, NQty, Ntax and NDiscount2.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();

            this.dgvChildMaintain.AddTotalSumRow(new string[] { "Namt", "NQty", "Ntax", "NDiscount2" });
            // Each currency format is applied only when its column exists, so a grid without Ntax,
            // Namt, NDiscount2 or NPRICE simply skips that format.
            if (this.dgvChildMaintain.Columns.Contains("Ntax"))
            {
                this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "Ntax" });
            }
            if (this.dgvChildMaintain.Columns.Contains("Namt"))
            {
                this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "Namt" });
            }
            if (this.dgvChildMaintain.Columns.Contains("NDiscount2"))
            {
                this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NDiscount2" });
            }
            if (this.dgvChildMaintain.Columns.Contains("NPRICE"))
            {
                this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NPRICE" });
            }

            // Editor state is set last, after the totals row and formats are in place.
            this.SetEditorState();
        }

        private void dgvChildBrowse_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            this.flag = "1";
        }

        private void dgvMaster_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            this.flag = "0";
        }
       

        /// <summary>
        /// 初始化提示内容
        /// </summary>
        private void InitTip()
        {
            // Collects four tip requests, each a TipId with its parameter array, and fetches them
            // all in one GetMultiDataSource call.
            List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC> TipPara = new List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC>();
            QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC para = null;
            //销售区域选择框绑定参数设置
            para = new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC();
            para.TipId = 5734;
            // The office value is read from cbc_NSaleOffice when the form starts, so this tip
            // source is not refreshed when the office changes later. The "%" is passed as the last
            // parameter.
            para.Paras = new string[] { this.loginKey.LanguageCode, this.cbc_NSaleOffice.ControlValueDecimal.ToString(), "%" };
            TipPara.Add(para);
            //经办人选择框绑定
            para = new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC();
            para.TipId = 5950;
            para.Paras = new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "2" };
            TipPara.Add(para);
            para = new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC();
            para.TipId = 5951;
            para.Paras = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
            TipPara.Add(para);
            //发票类型绑定
            para = new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC();
            para.TipId = 8960;
            // The third parameter "02" is a fixed code. The trailing comment calls it the front
            // end.
            para.Paras = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "02" };//2为前台
            TipPara.Add(para);
            // The invoice-category combo is bound directly here rather than through the batched
            // tip requests.
            this.comb_Vinvoicecategory.BindingSource("8860", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "VITEMNAME", "VITEMCODE",false);

            // The combined result is stored in the ds field. SetTaxFPKJ005 declares its own local
            // ds, which hides this field inside that method.
            ds = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetMultiDataSource(TipPara);
        }
       
        private void ndealid_TextChanged()
        {
        }
        /// <summary>
        /// 工具按钮事件响应
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // blnIsOK is returned only by cases that break out of the switch. Add, the two Save
            // branches and SubDelete return directly, so GetRedInvoiceList at the end does not run
            // for them.
            bool blnIsOK = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.RetrieveMasterList();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    return this.AddClick();
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    // The master state is checked before the detail state, so a pending master
                    // edit is saved first. If neither is in Add or Modify, Save does nothing and
                    // the method returns true.
                    if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify || this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                    {
                        return this.SaveMaster();
                    }
                    else if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify || this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                    {
                        return this.SaveDetailList(null);
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    // Delete is the only case that changes blnIsOK. Its result is returned after
                    // GetRedInvoiceList runs.
                    blnIsOK = this.DeleteClick();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.SubDelete:
                    return this.SubDeleteClick();
                case SOLRIFEN.UI.Common.ToolButton.CheckAll:
                    for (int i = 0; i < this.dgvMaster.RowCount; i++)
                    {
                        // Rows tagged "Total" are the grid's summary rows, so checking or
                        // unchecking skips them and changes only the data rows.
                        if (dgvMaster.Rows[i].Tag == null || dgvMaster.Rows[i].Tag.ToString() != "Total")
                        {
                            dgvMaster.Rows[i].Cells["vCheckBox"].Value = true;
                        }

                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.UncheckAll:
                    for (int i = 0; i < this.dgvMaster.RowCount; i++)
                    {
                        if (dgvMaster.Rows[i].Tag == null || dgvMaster.Rows[i].Tag.ToString() != "Total")
                        {
                            dgvMaster.Rows[i].Cells["vCheckBox"].Value = false;
                        }
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    // flag is set only by the two RowEnter handlers. Before either grid has been
                    // entered, flag matches neither value and nothing is exported.
                    if (this.flag == "0")
                    {
                        this.dgvMaster.ExportToExcel();
                    }
                    else if (this.flag == "1")
                    {
                        this.dgvChildBrowse.ExportToExcel();
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    // Preview, Print and Close break without any action here, but
                    // GetRedInvoiceList still runs after them.
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    break;
                default:
                    // Custom indices 91 to 102 line up, in order, with the twelve
                    // SelfDefineButtons entries in GetButtons. Indices 91, 93, 94 and 98 act only
                    // on tab 1, index 92 acts only on tab 0, and the rest act on any tab. An index
                    // that matches no branch, or a tab that fails its check, just falls through to
                    // the break.
                    if (itemIndex == 91 && this.tabControl1.SelectedIndex == 1)
                    {
                        this.SubAddClick();
                    }//批量打票
                    else if (itemIndex == 92)
                    {
                        if (this.tabControl1.SelectedIndex == 0)
                            BatchInvoice();
                    }//作废开票
                    else if (itemIndex == 93 && this.tabControl1.SelectedIndex == 1)
                    {
                        AbolishClick();
                    }//红冲
                    else if (itemIndex == 94 && this.tabControl1.SelectedIndex == 1)
                    {
                        RedInvoice();
                    }//导出至税控
                    else if (itemIndex == 95)
                    {
                        ExportToTax();
                    }//导出信息至机
                    else if (itemIndex == 96)
                    {
                        ImportFromTax();
                    }//空白发票替换
                    else if (itemIndex == 97)
                    {
                        ReplaceInvoice();
                    }//单张发票
                    else if (itemIndex == 98 && this.tabControl1.SelectedIndex == 1)
                    {
                        SingleInvoiceClick();
                    }//复制单张
                    else if (itemIndex == 99)
                    {
                        this.SetCopyRecord();
                    }//导出至百望系统
                    else if (itemIndex == 100)
                    {
                        ExportToBw();
                    }
                    else if (itemIndex == 101)
                    {
                        PrintInvoice();
                    }//发票退票
                    else if (itemIndex == 102)
                    {
                        AbolishSK();
                    }
                    break;
            }
            // Runs after every case that leaves the switch by break, including Refresh, Delete,
            // the check-all cases and every custom button.
            this.GetRedInvoiceList();
            return blnIsOK;
        }

        /// <summary>
        /// 工具按钮定义
        /// </summary>
        protected override void GetButtons()
        {
            //系统级按钮
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{SOLRIFEN.UI.Common.ToolButton.Refresh,SOLRIFEN.UI.Common.ToolButton.Add,SOLRIFEN.UI.Common.ToolButton.Save,
                                                                SOLRIFEN.UI.Common.ToolButton.Preview,SOLRIFEN.UI.Common.ToolButton.Delete,SOLRIFEN.UI.Common.ToolButton.Close,SOLRIFEN.UI.Common.ToolButton.Help,
                                                                SOLRIFEN.UI.Common.ToolButton.Import,SOLRIFEN.UI.Common.ToolButton.ExportToExcel,SOLRIFEN.UI.Common.ToolButton.Print,SOLRIFEN.UI.Common.ToolButton.CheckAll,SOLRIFEN.UI.Common.ToolButton.UncheckAll};
            //业务级按钮(登记表单定义格式)
            this.SelfDefineButtons = new string[12][] { new string[] { "SubAdd2" },
                new string[] { "alladd" },//批量打票
                new string[] { "InvoiceAbolish" },//作废开票
                new string[] { "RedInvoice" },//红冲
                new string[] { "ExportToTax" },//导出至增值税防伪税控系统
                new string[] { "ImportFromTax" },//从外部文档导入至更正发票表中
                new string[] { "ReplaceInvoice1" },//空白发票替换
                new string[] { "SingleInvoice" },//单张发票
                new string[] { "DoCopyRecord" },//单据复制
                new string[] { "ExportToBw" },//导出至百望系统
                new string[] { "DoPrintFill" },
                new string[] { "InvoiceAbolishSk" },//作废税控发票
                
            };
        }

        private void AbolishSK()
        {
            // Works on the record loaded in the editor, not the grid's current row. Nothing
            // happens when there is no record or its ID is 0.
            QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC dc = this.GetSingleDC<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC>();
            if (dc == null)
            {
                return;
            }
            if (dc.ID == 0)
            {
                return;
            }

            SOLRIFEN.UI.TaxTool.Models.TaxFPZF input = new SOLRIFEN.UI.TaxTool.Models.TaxFPZF();
            input.fplxdm = "005";
            input.zflx = "1";
            input.fphm = vinvoiceno.ControlValueString;
            input.fpdm = txtVBatchNO.ControlValueString;
            decimal namt_t = namt.ControlValueDecimal;
            decimal ntax_t = ntax.ControlValueDecimal;
            // hjje is the amount minus tax, with two decimals. For example, namt 113 and ntax 13
            // give "100.00". The invoice number and batch number also come from the editor
            // controls.
            input.hjje = (namt_t-ntax_t).ToString("#0.00");
            input.zfr = QUADEDOR.Global.RunTimeInformation.UserName;
            SOLRIFEN.UI.TaxTool.Models.OutputFPZF output = new SOLRIFEN.UI.TaxTool.Models.OutputFPZF();
            SOLRIFEN.UI.TaxTool.Models.OutputBase back = SOLRIFEN.UI.TaxTool.Models.OutputBase.Empty;
            // The tax device is called first. The invoice service AbolishSK is called only when
            // the device reports IsOk, so the stored invoice is not marked unless the device call
            // succeeded.
            back = SOLRIFEN.UI.TaxTool.TaxInterfaceGuo.Instance.FPZF(input, out output);
            if (back.IsOk)
            {
                using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient v_salClient = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
                {
                    try
                    {
                        // A service failure after the device has already succeeded is shown as a
                        // warning only. The device result is not undone.
                        v_salClient.AbolishSK(dc.ID.ToString(), this.loginKey);
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("12273");
                    }
                    catch (Exception e)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                    }
                    finally
                    {
                        v_salClient.Close();
                    }
                }
            }
            else
            {
                // When the device call fails, its returnmsg is shown and the service is never
                // called.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(back.returnmsg);
            }
        }


        private void PrintInvoice()
        {
            // Prints the invoice of the current master row, with vbatchno as fpdm and Vinvoiceno
            // as fphm. Success is silent, and only a failure shows the device's returnmsg.
            if (this.dgvMaster.RowCount <= 0)
            {
                return;
            }
            DataGridViewRow row = dgvMaster.CurrentRow;
            SOLRIFEN.UI.TaxTool.Models.TaxFPDY input = new SOLRIFEN.UI.TaxTool.Models.TaxFPDY();
            input.dyfs = "1";
            input.dylx = "0";
            input.fpdm = row.Cells["vbatchno"].Value.ToString();
            input.fphm = row.Cells["Vinvoiceno"].Value.ToString();
            input.fplxdm = "005";
            SOLRIFEN.UI.TaxTool.Models.OutputFPDY output = new SOLRIFEN.UI.TaxTool.Models.OutputFPDY();
            SOLRIFEN.UI.TaxTool.Models.OutputBase reback = SOLRIFEN.UI.TaxTool.Models.OutputBase.Empty;
            reback = SOLRIFEN.UI.TaxTool.TaxInterfaceGuo.Instance.FPDY(input, out output);
            if (reback.IsOk)
            {
                return;
            }
            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(reback.returnmsg);
        }

       

        /// <summary>
        /// 获取税控设备开票参数 005
        /// </summary>
        /// <param name="input"></param>
        public void SetTaxFPKJ005(ref SOLRIFEN.UI.TaxTool.Models.TaxFPKJ005 input)
        {
            // Fills the caller's TaxFPKJ005 in place from the current master row. With no rows,
            // input is left exactly as the caller created it.
            if (this.dgvMaster.RowCount <= 0)
            {
                return;
            }
            DataGridViewRow row = dgvMaster.CurrentRow;

            string id = row.Cells["ID"].Value.ToString();
            string language = QUADEDOR.Global.RunTimeInformation.Language;
            string v_company = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            DataSet ds = new System.Data.DataSet();
            string[] array = new string[] { id, language, v_company };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Query 21445886 is run with the row ID, language and company. Its first
                    // table's first row supplies vspbm, vengine and vvin below.
                    ds = client.GetQueryResultsByQueryID(21445886, array, loginKey_tmp);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
            // These five values are company-level parameters copied straight into the request.
            string bmbbbh = QUADEDOR.Global.GlobalClass.GetParameter(QUADEDOR.Global.RunTimeInformation.CompanyId, "BMBBBH");
            string zxbm = QUADEDOR.Global.GlobalClass.GetParameter(QUADEDOR.Global.RunTimeInformation.CompanyId, "NSRZXBM");
            string yhzcbs = QUADEDOR.Global.GlobalClass.GetParameter(QUADEDOR.Global.RunTimeInformation.CompanyId, "YHZCBS");
            string zzstsgl = QUADEDOR.Global.GlobalClass.GetParameter(QUADEDOR.Global.RunTimeInformation.CompanyId, "ZZSTSGL");
            string slbs = QUADEDOR.Global.GlobalClass.GetParameter(QUADEDOR.Global.RunTimeInformation.CompanyId, "LSLBS");
            input.bmbbbh = bmbbbh;
            input.zxbm = zxbm;
            input.yhzcbs = yhzcbs;
            input.zzstsgl = zzstsgl;
            input.slbs=slbs;
            input.spbm =ds.Tables[0].Rows[0]["vspbm"].ToString();
            input.kplx="0";
            input.ghdwmc=row.Cells["vinvoicename"].Value.ToString();
            input.sfzhm = row.Cells["VZJH"].Value.ToString();
            input.ghfsbh = row.Cells["VNSRSBH"].Value.ToString();
            input.scqymc=row.Cells["VXHDWMC"].Value.ToString();
            input.cllx=row.Cells["VCLLX"].Value.ToString();
            input.cpxh=row.Cells["VCPXH"].Value.ToString();
            input.cd=row.Cells["VHD"].Value.ToString();
            input.hgzh=row.Cells["VHGZH"].Value.ToString();
            input.jkzmsh = row.Cells["VJKZMSH"].Value.ToString();
            input.sjdh=row.Cells["VSJDH"].Value.ToString();
            input.fdjhm = ds.Tables[0].Rows[0]["vengine"].ToString();
            input.cjhm = ds.Tables[0].Rows[0]["vvin"].ToString();
            decimal NAMT = 0;
            string NAMTstr = row.Cells["NAMT"].Value.ToString();
            // A cell that does not parse leaves NAMT at 0, so jshj becomes "0.00". Otherwise it is
            // formatted with two decimals, so 11300 becomes "11300.00".
            decimal.TryParse(NAMTstr, out NAMT);
            NAMTstr = NAMT.ToString("#0.00");
            input.jshj = NAMTstr;
            input.dh=row.Cells["VDH"].Value.ToString();
            input.zh = row.Cells["VZH"].Value.ToString();
            input.dz = row.Cells["VDZ"].Value.ToString();
            input.khyh=row.Cells["VKHH"].Value.ToString();
            decimal ratio=0;//税率
            // SALTAXRATE is held as a percentage and sent as a fraction. For example, "13" becomes
            // 0.13, and an unparsable value becomes 0.
            decimal.TryParse(SOLRIFEN.UI.Global.GlobalClass.GetParameter("SALTAXRATE"),out ratio);
            input.zzssl = (ratio / 100).ToString();
            decimal NTAX = 0;
            string NTAXstr = row.Cells["ntax"].Value.ToString();//税额
            decimal.TryParse(NTAXstr, out NTAX);
            NTAXstr = NTAX.ToString("#0.00");
            input.zzsse=NTAXstr;
            // bhsj is the total minus tax, using the parsed values. For example, NAMT 11300 and
            // NTAX 1300 give "10000.00".
            decimal BHSJ = NAMT - NTAX;
            string BHSJstr = BHSJ.ToString("#0.00");
            input.bhsj=BHSJstr;
            input.wspzhm="";
            input.dw=row.Cells["VDW"].Value.ToString();
            input.xcrs=row.Cells["VLIMITPERSON"].Value.ToString();
            input.bz=row.Cells["VREMARK"].Value.ToString();
            input.kpr=QUADEDOR.Global.RunTimeInformation.UserName;
        }

        private void ExportToBw()
        {
            // Issues an invoice on the device for the current master row and stores what the
            // device returns. Depending on VPRINTFLAG it may then print, and afterwards it makes
            // the FPSC call.
            if (this.dgvMaster.RowCount <= 0)
            {
                return;
            }
            DataGridViewRow row = dgvMaster.CurrentRow;
            bool exp = Convert.ToBoolean(row.Cells["VEXP"].Value);
            // Rows already marked VEXP are refused with message 12282, so one row is not issued
            // twice.
            if (exp)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("12282");
                return;
            }
            string id = row.Cells["ID"].Value.ToString();
            SOLRIFEN.UI.TaxTool.Models.TaxFPKJ005 input = new SOLRIFEN.UI.TaxTool.Models.TaxFPKJ005();
            // The request is filled by SetTaxFPKJ005 from the same current row, so both must read
            // the same row.
            this.SetTaxFPKJ005(ref input);
            SOLRIFEN.UI.TaxTool.Models.OutputFPKJ output = new SOLRIFEN.UI.TaxTool.Models.OutputFPKJ();
            SOLRIFEN.UI.TaxTool.Models.OutputBase reback = SOLRIFEN.UI.TaxTool.Models.OutputBase.Empty;

            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC v_institution = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
            QUADEDOR.Global.GlobalClass.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
            decimal office = 0;
            // An office cell that does not parse leaves office at 0. The INVOICETAXNO parameter is
            // looked up for that office and the row's sales area, and it is passed to FPKJ005 as
            // xsgsmc.
            decimal.TryParse(row.Cells["NSaleOffice"].Value.ToString(), out office);
            string xsgsmc = QUADEDOR.Global.GlobalClass.GetPara(office, row.Cells["vsalearea"].Value.ToString(), "INVOICETAXNO");
            reback = SOLRIFEN.UI.TaxTool.TaxInterfaceGuo.Instance.FPKJ005(input, xsgsmc, out output);
            if (reback.IsOk)
            {
                using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
                {
                    try
                    {
                        // The device-assigned fpdm, fphm and kprq are written back to the invoice
                        // by its ID.
                        client.UpdateSalInvoiceById(id, output.fpdm, output.fphm, output.kprq, this.loginKey);
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("12271");
                    }
                    catch (Exception e)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                        // The device has issued the invoice, so the row is marked as exported.
                        row.Cells["VEXP"].Value = true;
                        // Returning here skips the print, the FPSC call and the list refresh
                        // below.
                        return;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                // Convert.ToBoolean on the cell text accepts only "True" or "False", ignoring case
                // and surrounding spaces.
                if (Convert.ToBoolean(row.Cells["VPRINTFLAG"].Value.ToString()))
                {

                    SOLRIFEN.UI.TaxTool.Models.TaxFPDY FPDY = new SOLRIFEN.UI.TaxTool.Models.TaxFPDY();
                    FPDY.dyfs = "1";
                    FPDY.dylx = "0";
                    // The print request uses the codes just returned by the device, not the grid
                    // cells, because the row has not been refreshed yet.
                    FPDY.fpdm = output.fpdm;
                    FPDY.fphm = output.fphm;
                    FPDY.fplxdm = output.fplxdm;
                    SOLRIFEN.UI.TaxTool.Models.OutputFPDY output1 = new SOLRIFEN.UI.TaxTool.Models.OutputFPDY();
                    SOLRIFEN.UI.TaxTool.Models.OutputBase reback1 = SOLRIFEN.UI.TaxTool.Models.OutputBase.Empty;
                    reback1 = SOLRIFEN.UI.TaxTool.TaxInterfaceGuo.Instance.FPDY(FPDY, out output1);
                    if (reback1.IsOk)
                    {
                        using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                        {
                            try
                            {
                                DataSet ds = new DataSet();
                                string[] array = new string[] { FPDY.fphm };
                                // Query 21468658 is run with the new invoice number, and its
                                // result is discarded. Message 1000157 is shown only if the call
                                // does not throw.
                                client.GetQueryResultsByQueryID(21468658, array, this.loginKey_tmp);
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("1000157");
                            }
                            catch (Exception e)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                            }
                            finally
                            {
                                client.Close();
                            }
                        }
                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(reback1.returnmsg);
                    }
                }
                // The FPSC call with fpzs "1" runs after every successful issue, whether or not
                // printing was requested or succeeded. A failure is only reported.
                SOLRIFEN.UI.TaxTool.Models.TaxFPSC input1 = new SOLRIFEN.UI.TaxTool.Models.TaxFPSC();
                input1.fplxdm = "005";
                input1.fpzs = "1";
                SOLRIFEN.UI.TaxTool.Models.OutputFPSC output2 = new SOLRIFEN.UI.TaxTool.Models.OutputFPSC();
                SOLRIFEN.UI.TaxTool.Models.OutputBase reback2 = SOLRIFEN.UI.TaxTool.Models.OutputBase.Empty;
                reback2 = SOLRIFEN.UI.TaxTool.TaxInterfaceGuo.Instance.FPSC(input1, out output2);
                if (!reback2.IsOk)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(reback2.returnmsg);
                }
                // The master list is reloaded so the row shows the stored invoice codes and its
                // VEXP state.
                this.RetrieveMasterList();
            }
            else
            {
                // When the device refuses to issue the invoice, only its returnmsg is shown and
                // nothing is written back.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(reback.returnmsg);
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Always returns true, whatever the retrieval does.
            this.RetrieveMasterList();
            return true;
        }
    }
}

/*
 * Sets up a sales invoice maintenance screen built on a master/detail template form, and routes
 * its toolbar commands. Initialization fetches login keys and sets the master/detail key column
 * names. It also loads lookup data, subscribes control handlers and defaults the invoice date
 * range to the working calendar. Office, unit and sales area selections rebind the sales area and
 * dealer lists and clear the chosen dealer. Row-enter handlers set the shared flag field that
 * ToolStripItemClick reads for Excel export. Numbered custom buttons there call tax-device
 * operations that use the current master row and then the invoice or query services.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    public partial class  UI_SAL_FIN_0010 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region 构造函数
        public UI_SAL_FIN_0010()
        {
            // Initialization binds and subscribes to controls that InitializeComponent creates, so
            // it has to run second.
            InitializeComponent();
            Initialization();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            
            // Two login keys of different proxy types are kept: loginKey goes to the invoice
            // service and supplies language and company codes, while loginKey_tmp goes to the
            // query template calls in PrintInvoice and SetTaxFPKJ004.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey >();

            loginKey_tmp = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // The template joins master and detail rows through these names: a master row's "ID"
            // is matched by a detail row's "Nmainid", and detail rows are keyed by "Id".
            MasterKey = "ID";
            SlaveryForeignKey = "Nmainid";
            SlaveryKey = "Id";
            this.ChildGridDOCode = "DO_SALEINVOICED";
            transGroup = "SAL12";
            // InitTip reads loginKey, so it has to follow the GetLoginKey call above.
            InitTip();
            // The office list comes from lookup source "26510", filtered by language, user and
            // company; it shows the "vtext" column and takes its value from "nhqid".
            cbc_NSaleOffice2.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);  
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            vinvoicetypecode.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(invoicetypecode_TextChanged);
            ndealid.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(this.ndealid_TextChanged);
            ndealid.Leave += new EventHandler(ndealid_Leave);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            vunit.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(vunit_ComboxSelectChange);
            vunit1.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(vunit1_ComboxSelectChange);
            dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            dgvChildBrowse.RowEnter += new DataGridViewCellEventHandler(dgvChildBrowse_RowEnter);
            vsalearea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(vsalearea_ComboxSelectChange);
            cbc_NSaleOffice2.ComboxSelectChange+=new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_NSaleOffice2_ComboxSelectChange);
            vsalearea1.ComboxSelectChange+=new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(vsalearea1_ComboxSelectChange);
            SetValueForControl("vsalearea1");
            SetValueForControl("vunit1");
            SetValueForControl("vsalearea");
            SetValueForControl("vunit");
            SetValueForControl("vinvoicetypecode");
            SetValueForControl("vcreditacct");
            SetValueForControl("visabolish1");
            SetValueForControl("vdiffFlag");
            GlobalClass.GetParameter("CURRENTY");
            GlobalClass.GetParameter("CURRENTM");
            // The invoice date filter starts out spanning the working calendar's begin and end
            // dates.
            DateTime dbt = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
            DateTime det = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();
            dinvoicedate1.ControlValue = dbt;
            dinvoicedate2.ControlValue = det;
            dgvMaster.DoubleClick += new EventHandler(dgvMaster_DoubleClick);
        }

        /// <summary>
        /// Leaving the dealer field passes the currency type, invoice name and remark control names
        /// to SetValueForControl, so those three follow the dealer just entered.
        /// </summary>
        void ndealid_Leave(object sender, EventArgs e)
        {
            SetValueForControl("vcurrtype");
            SetValueForControl("invoicename");
            SetValueForControl("vremark");
        }

        #endregion

        

        void dgvMaster_DoubleClick(object sender, EventArgs e)
        {
            
               
            
            // Once a master row is opened by double-click, the office combo is disabled; a change
            // there would run cbc_NSaleOffice2_ComboxSelectChange, which clears the dealer.
            this.cbc_NSaleOffice2.Enabled = false;
            
        }
        /// <summary>
        /// 经销商用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool vsalearea1_ComboxSelectChange(object sender, EventArgs e)
        {
            // With unit value "2", the dealer list is filtered through source "26579" by office,
            // this sales area and language, using "id" as its value column. Any other unit uses
            // source "6139" filtered by company and language, with "ndealerid" as the value
            // column. For example, unit "1" always gets the company-wide list whatever area is
            // picked.
            if (("2").ToString() == this.vunit1.ControlValue.ToString())
            {
                this.ndealid1.BindingSource("26579", new String[] { this.cbc_NSaleOffice.ControlValueDecimal.ToString(), Convert.ToString(this.vsalearea1.ControlValue), this.loginKey.LanguageCode }, "id", "VDealerShortName", "VDEALER", true);
            }
            else
            {
                this.ndealid1.BindingSource("6139", new String[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "ndealerid", "VDealerShortName", "VDealerCode", true);
            }
             return true;
        }
        private bool cbc_NSaleOffice2_ComboxSelectChange(object sender,EventArgs e)
        {
            // Any office change clears the dealer first, even when the method then returns false
            // because no unit is chosen.
            ndealid.Clear();
            SetValueForControl("ndealerid");
            if (this.vunit.ControlValueString.Trim()=="")
            {
                return false;
            }
            // The unit is compared as decimal text: a value of 2 prints "2" and passes "2" as the
            // fourth lookup parameter. Any other value passes "1", including 2.0, which prints
            // "2.0" because decimal keeps its scale.
            decimal  dTemp=this.vunit.ControlValueDecimal;
            if (dTemp.ToString().Trim() == "2")
            {
                // The sales area list is rebuilt from source "26609" for the newly selected
                // office, so areas from the previous office disappear.
                vsalearea.BindingSource("26609", new String[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cbc_NSaleOffice2.ControlValueDecimal.ToString(), "2", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", false); 
            }
            else
            {
                vsalearea.BindingSource("26609", new String[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cbc_NSaleOffice2.ControlValueDecimal.ToString(), "1", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", false);
            }
            return true;
         }
        private bool vsalearea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Changing the sales area only clears the dealer and refreshes the "ndealerid"
            // control; it does not rebind the dealer list.
            ndealid.Clear();
            SetValueForControl("ndealerid");
            return true;
        }
        /// <summary>
        /// After the template binds the detail grid, this adds a totals row over amount, quantity,
        /// tax and discount. It then applies currency format column by column, checking each column
        /// exists first, so a layout lacking one of them is left as is. NPRICE is formatted but not
        /// totalled.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            this.dgvChildMaintain.AddTotalSumRow(new String[] { "Namt", "NQty", "Ntax", "NDiscount2" });
            if (dgvChildMaintain.Columns.Contains("Ntax"))
            {
                this.dgvChildMaintain.SetColumnFormatCurrency(new String[] { "Ntax" });
            }
            if (dgvChildMaintain.Columns.Contains("Namt"))
            {
                this.dgvChildMaintain.SetColumnFormatCurrency(new String[] { "Namt" });
            }
            if (dgvChildMaintain.Columns.Contains("NDiscount2"))
            {
                this.dgvChildMaintain.SetColumnFormatCurrency(new String[] { "NDiscount2" });
            }
            if (dgvChildMaintain.Columns.Contains("NPRICE"))
            {
                this.dgvChildMaintain.SetColumnFormatCurrency(new String[] { "NPRICE" });
            }
            // Editor state is set last, after the grid's columns and totals row are in place.
            this.SetEditorState();
               
        }

        void dgvChildBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // "1" marks the detail browse grid as the last one entered; the ExportToExcel case
            // exports that grid.
            flag = "1";
        }

        void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // "0" marks the master grid as last entered; with any other flag value ExportToExcel
            // exports nothing.
            flag = "0";
        }


        #region 基础信息下拉框的加载
        /// <summary>
        /// 初始化DATASET值
        /// </summary>
        private void InitTip()
        {
            // Four lookup requests are gathered into one list, each a TipId with its own parameter
            // array, so they can be fetched together in one GetMultiDataSource call.
            List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC> sysTipParaDCList = new List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC>();
            QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC sysTipParaDC = null;
            //获取发票类型
                sysTipParaDC = new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC();
                sysTipParaDC.TipId = 5734;
                // This request reads the office combo's value at the time Initialization runs, so
                // later office changes do not refresh it.
                sysTipParaDC.Paras = new string[] { loginKey.LanguageCode, cbc_NSaleOffice.ControlValueDecimal.ToString(), "%" };
                sysTipParaDCList.Add(sysTipParaDC);

                //会计科目
                sysTipParaDC = new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC();
                sysTipParaDC.TipId = 5950;
                sysTipParaDC.Paras = new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "2" };
                sysTipParaDCList.Add(sysTipParaDC);

                //财务科目
                sysTipParaDC = new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC();
                sysTipParaDC.TipId = 5951;
                // The trailing comma is allowed by C#; this request has two parameters, language
                // code and company.
                sysTipParaDC.Paras = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), };
                sysTipParaDCList.Add(sysTipParaDC);
                sysTipParaDC = new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC();
                sysTipParaDC.TipId = 8960;
                sysTipParaDC.Paras = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "02" };
                sysTipParaDCList.Add(sysTipParaDC);

                // The invoice category combo binds directly from source "8860" and is not part of
                // the batched request.
                comb_Vinvoicecategory.BindingSource("8860", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VITEMNAME", "VITEMCODE", false);
            
            // The ds field receives the results of every request in the list from a single call.
            ds = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetMultiDataSource(sysTipParaDCList);
        }

        #endregion

        #region 事件

        private void ndealid_TextChanged() 
        { 
        }
        #endregion 事件

        #region 按钮
        /// <summary>
        /// Maps the clicked index to a framework ToolButton and runs the matching action. Add, Save
        /// and SubDelete return their own result straight away and skip GetRedInvoiceList. Every
        /// other path breaks, calls GetRedInvoiceList, and returns result, which only Delete
        /// changes from true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    return AddClick();
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    // A master row in Add state is saved first; otherwise a detail row in Add
                    // state is saved. In any other state Save does nothing and falls through to
                    // return true.
                    if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                    {
                        return SaveMaster();
                    }
                    else if (SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                    {
                        return SaveDetailList(null);
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    result = DeleteClick();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.SubDelete:
                    return SubDeleteClick();
                case SOLRIFEN.UI.Common.ToolButton.CheckAll:
                    for (int index = 0; index < this.dgvMaster.RowCount; index++)
                    {
                        // The row tagged "Total" is the summary row; it is skipped so its checkbox
                        // cell is never set.
                        if (this.dgvMaster.Rows[index].Tag != null && this.dgvMaster.Rows[index].Tag.ToString() == "Total")
                        { }
                        else
                        {
                            this.dgvMaster.Rows[index].Cells["vCheckBox"].Value = true;
                        }
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.UncheckAll: // ReverseAll: clears every check, the framework's UncheckAll
                    for (int index = 0; index < this.dgvMaster.RowCount; index++)
                    {
                        if (this.dgvMaster.Rows[index].Tag != null && this.dgvMaster.Rows[index].Tag.ToString() == "Total")
                        { }
                        else
                        {
                            this.dgvMaster.Rows[index].Cells["vCheckBox"].Value = false;
                        }
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    if(flag=="0")
                        this.dgvMaster.ExportToExcel();
                    else if (flag == "1")
                        this.dgvChildBrowse.ExportToExcel();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Check :
                    break;
                // AuditCancel and Send are none of this screen's buttons and the framework's ToolButton has no such
                // members; their cases only broke out.
                //case SOLRIFEN.UI.Common.ToolButton.AuditCancel  :
                //break;
                //case SOLRIFEN.UI.Common.ToolButton.Send:
                //break;
                default:
                    //增加明细,自动保存按钮
                    if (itemIndex == 91 && this.tabControl1.SelectedIndex == 1)
                    {
                        // Index 91 applies only on the second tab and 92 only on the first; 93, 94
                        // and 98 also need the second tab. Indexes 95–97 and 99–103 act on either
                        // tab. For example, 93 pressed on the first tab runs nothing.
                        SubAddClick();
                    }
                    else if (itemIndex == 92)
                    {
                        if (this.tabControl1.SelectedIndex == 0)
                        {
                         BatchInvoice();
                        }
                    }
                    else if (itemIndex == 93 && this.tabControl1.SelectedIndex == 1)
                    {
                        AbolishClick();
                    }
                    else if (itemIndex == 94 && this.tabControl1.SelectedIndex == 1)
                    {
                        RedInvoice();
                    }
                    else if (itemIndex == 95)
                    {
                        ExportToTax();
                    }
                    else if (itemIndex == 96)
                    {
                        ImportFromTax();
                    }
                    else if (itemIndex == 97)
                    {
                        ReplaceInvoice();
                    }
                    else if (itemIndex == 98 && this.tabControl1.SelectedIndex == 1)
                    {
                        SingleInvoiceClick();
                    }
                    else if (itemIndex == 99)
                    {
                        SetCopyRecord();
                    }
                    else if (itemIndex == 100)
                    {
                        ExportToBw();
                    }
                    else if (itemIndex == 101)
                    {
                        PrintInvoice();
                    }
                    else if (itemIndex == 102)
                    {
                        AbolishSK();
                    }
                    else if (itemIndex == 103)
                    {
                        AutoSaveInvoice();
                    }
                    // Whether a custom action ran or not, this path still reaches
                    // GetRedInvoiceList and returns true.
                    break;
            }
            // This runs after every case that breaks, and never after the early returns above.
            GetRedInvoiceList();
            return result;
        }
        /// <summary>
        /// 自动发票
        /// </summary>
        private void AutoSaveInvoice()
        {
            // The auto-invoice dialog is modal; the master list reloads only when it closes with
            // OK.
            UI_SAL_FIN_0013 frm = new UI_SAL_FIN_0013();
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                RetrieveMasterList();
            }    

        }
        /// <summary>
        /// 作废
        /// </summary>
        private void AbolishSK()
        {
            // Voiding needs a selected invoice with a nonzero ID; with none, or ID 0, nothing is
            // sent to the device or the service.
            QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC selectedSaleInvoicecDC = this.GetSingleDC<QUADEDOR.Proxy.SalInvoiceSVCProxy.SaleInvoicecDC>();
            {
                if (selectedSaleInvoicecDC == null)
                {
                    return;
                }
                else
                {
                    if (selectedSaleInvoicecDC.ID == 0)
                    {
                        return;
                    }
                }
            } 
            SOLRIFEN.UI.TaxTool.Models.TaxFPZF input = new SOLRIFEN.UI.TaxTool.Models.TaxFPZF();
            input.fplxdm = "004";
            input.zflx = "1";//作废
            input.fphm = vinvoiceno.ControlValueString;
            input.fpdm = txtVBatchNO.ControlValueString;
            // The voided total excludes tax and is taken from the form fields: namt 1130 with ntax
            // 130 gives "1000.00".
            input.hjje = (namt.ControlValueDecimal - ntax.ControlValueDecimal).ToString("#0.00");
            input.zfr = QUADEDOR.Global.RunTimeInformation.UserName;
            SOLRIFEN.UI.TaxTool.Models.OutputFPZF output= new SOLRIFEN.UI.TaxTool.Models.OutputFPZF();
            SOLRIFEN.UI.TaxTool.Models.OutputBase op = SOLRIFEN.UI.TaxTool.Models.OutputBase.Empty;
            // The tax device voids first; the invoice service's AbolishSK runs only when the
            // device reports IsOk, and otherwise the device's return message is shown.
            op = SOLRIFEN.UI.TaxTool.TaxInterfaceGuo.Instance.FPZF(input,out output);
            if (op.IsOk)
            {
                QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient();
                try
                {
                    client.AbolishSK(selectedSaleInvoicecDC.ID.ToString(), loginKey);
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("12273");
                   
                }
                catch (Exception ex)
                {
                    // A service failure shows only a warning; the finally block still closes the
                    // client on both paths.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    client.Close();
                }
               
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(op.returnmsg);
            }
        }
        /// <summary>
        /// 打印税控发票打印
        /// </summary>
        private void PrintInvoice()
        {
            {
                // With no master rows there is no current row to print from, so the method returns
                // before building the request.
                if (dgvMaster.RowCount <= 0)
                {
                    return;
                }
            }
            DataGridViewRow row = dgvMaster.CurrentRow;
            //声明实体类
            SOLRIFEN.UI.TaxTool.Models.TaxFPDY input = new SOLRIFEN.UI.TaxTool.Models.TaxFPDY();
            input.dyfs = "1";
            input.dylx = "0";
            // Invoice code and number come from the master grid's current row, not from the form
            // fields that AbolishSK uses.
            input.fpdm = row.Cells["vbatchno"].Value.ToString();
            input.fphm = row.Cells["Vinvoiceno"].Value.ToString();
            input.fplxdm = "004";
            SOLRIFEN.UI.TaxTool.Models.OutputFPDY output = new SOLRIFEN.UI.TaxTool.Models.OutputFPDY();
            SOLRIFEN.UI.TaxTool.Models.OutputBase op = SOLRIFEN.UI.TaxTool.Models.OutputBase.Empty;
            op=SOLRIFEN.UI.TaxTool.TaxInterfaceGuo.Instance.FPDY(input,out output);
            if (op.IsOk)
            {
                DataSet ds = new DataSet();
                string[] vinvoiceno = new string[1];
                vinvoiceno[0] = input.fphm;
                // Only after a successful print, the printed invoice number is passed to query
                // 21468658 and the master list is reloaded. Any exception is shown, and the client
                // is closed either way.
                QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
                try
                {
                    client.GetQueryResultsByQueryID(21468658, vinvoiceno, this.loginKey_tmp);;
                    RetrieveMasterList();//刷新数据
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(op.returnmsg);
            }
        }
        /// <summary>
        /// 开票
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public bool SetTaxFPKJ004(ref SOLRIFEN.UI.TaxTool.Models.TaxFPKJ004 input)
        {
            // Fills the caller's issue request by ref from the current master row and returns
            // whether it is ready to send. It returns false when there are no rows, when the query
            // fails, or when any detail row lacks product text. Table 0 row 0 of the query result
            // supplies header fields; each row of table 1 becomes one line item.
            string  temp="";
            {
                if (dgvMaster.RowCount <= 0)
                {
                    return false;
                }
            }
            //选择的DC对象
            DataGridViewRow selectedRows = dgvMaster.CurrentRow;
            // The current row's ID, the runtime language and the company are the three parameters
            // of query 21444458.
            string key = selectedRows.Cells["ID"].Value.ToString();
            string lg = QUADEDOR.Global.RunTimeInformation.Language;
            string companyid = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();//公司ID
            DataSet ds = new DataSet();
            //将基本信息放进入参表
            string[] vSalInvcodeHSelect = new string[] { key,lg,companyid};
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {
                //调用查询模版取得主记录对象
                ds = client.GetQueryResultsByQueryID(21444458, vSalInvcodeHSelect, this.loginKey_tmp);
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            finally
            {
                client.Close();
            }
            //编码版本号
            string bmbbbh = QUADEDOR.Global.GlobalClass.GetParameter(QUADEDOR.Global.RunTimeInformation.CompanyId, "BMBBBH");
            //混合销售
            string hsslbs = QUADEDOR.Global.GlobalClass.GetParameter(QUADEDOR.Global.RunTimeInformation.CompanyId, "HSSLBS");
            //纳税人众享编码
            string zxbm = QUADEDOR.Global.GlobalClass.GetParameter(QUADEDOR.Global.RunTimeInformation.CompanyId, "NSRZXBM");
            //优惠政策标识
            string yhzcbs = QUADEDOR.Global.GlobalClass.GetParameter(QUADEDOR.Global.RunTimeInformation.CompanyId, "YHZCBS");
            //增值税特殊管理
            string zzstsgl = QUADEDOR.Global.GlobalClass.GetParameter(QUADEDOR.Global.RunTimeInformation.CompanyId, "ZZSTSGL");
            //零税率标识
            string slbs = QUADEDOR.Global.GlobalClass.GetParameter(QUADEDOR.Global.RunTimeInformation.CompanyId, "LSLBS");
            string zhsl = QUADEDOR.Global.GlobalClass.GetParameter(QUADEDOR.Global.RunTimeInformation.CompanyId, "ZHSL");
            //基础信息
            input.bmbbbh = bmbbbh;
            input.hsslbs = hsslbs;
            input.kplx = "0";//开票类型
            input.tspz = "00";//税票票种
            input.xhdwdzdh = ds.Tables[0].Rows[0]["xhdwdzdh"].ToString();
            input.xhdwyhzh = ds.Tables[0].Rows[0]["xhdwyhzh"].ToString();
            input.xhdwmc = ds.Tables[0].Rows[0]["vcompanyname"].ToString();
            input.xhdwsbh = ds.Tables[0].Rows[0]["vtaxno"].ToString();
            input.ghdwsbh = ds.Tables[0].Rows[0]["VMARKFORTAX"].ToString();
            input.ghdwmc = ds.Tables[0].Rows[0]["VDEALERNAME"].ToString();
            input.ghdwdzdh = ds.Tables[0].Rows[0]["ghdwdzdh"].ToString();
            input.ghdwyhzh = ds.Tables[0].Rows[0]["Vmarkforbank"].ToString();
            List<SOLRIFEN.UI.TaxTool.Models.TaxFPKJ004Item> list= new List<SOLRIFEN.UI.TaxTool.Models.TaxFPKJ004Item>();//开票发票明细项目List
            string erroMsg="";
            for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
            {
                SOLRIFEN.UI.TaxTool.Models.TaxFPKJ004Item taxitem=new SOLRIFEN.UI.TaxTool.Models.TaxFPKJ004Item();
                //纳税人众享编码
                taxitem.zxbm =zxbm;
                //优惠政策标识
                taxitem.yhzcbs = yhzcbs;
                //增值税特殊管理
                taxitem.zzstsgl = zzstsgl;
                taxitem.slbs = slbs;
                taxitem.zhsl=zhsl;
                taxitem.fphxz = ds.Tables[1].Rows[i]["VPFHXZ"].ToString();
                // Rows with empty product text are collected by their sales type, joined with "、":
                // rows of type A and B give "A、B". Building continues so that every such row is
                // listed in one message.
                if(string.IsNullOrEmpty(ds.Tables[1].Rows[i]["vproducttext"].ToString()))
                {
                 if(string.IsNullOrEmpty(erroMsg))
                 {
                  erroMsg+=ds.Tables[1].Rows[i]["vsaltype"].ToString();;      
                 }
                 else
                 {     
                  erroMsg=erroMsg+"、"+ds.Tables[1].Rows[i]["vsaltype"].ToString();;      
                 }      
                }
                 taxitem.spbm = ds.Tables[1].Rows[i]["spbm"].ToString();
                taxitem.spmc = ds.Tables[1].Rows[i]["vproducttext"].ToString();
                // The first detail row's product text becomes the request's main product name,
                // zyspmc.
                if (i==0)
                {
                    temp=ds.Tables[1].Rows[i]["vproducttext"].ToString();
                }
                taxitem.spsm = "";
                taxitem.ggxh = ds.Tables[1].Rows[i]["vsaltype"].ToString();
                // A row whose VPFHXZ is "1" is a discount line; its unit, quantity and price stay
                // empty, and VPFHXZ is also copied to fphxz.
                if (ds.Tables[1].Rows[i]["VPFHXZ"].ToString() == "1")//判断是否是折扣行，折扣行金额为负
                {
                    taxitem.dw = "";
                    taxitem.spsl = "";
                    taxitem.dj = "";
                }
                else
                {
                    taxitem.dw = "辆";
                    decimal qty = 0;
                    // Quantity and price go out with six decimals: quantity 2 becomes "2.000000".
                    // A value TryParse cannot read stays 0 and is sent as "0.000000".
                    decimal.TryParse(ds.Tables[1].Rows[i]["nqty"].ToString(),out qty);
                    string spsl = qty.ToString("#0.000000");
                    taxitem.spsl = spsl;
                    decimal price = 0;
                    decimal.TryParse(ds.Tables[1].Rows[i]["nprice"].ToString(),out price);
                    string dj = price.ToString("#0.000000");
                    taxitem.dj = dj;
                }
                decimal namtNotax = 0;
                // The line amount is rounded to two decimals: 10000.5 becomes "10000.50". The tax
                // amount below is copied as raw text.
                decimal.TryParse(ds.Tables[1].Rows[i]["namt"].ToString(),out namtNotax);
                string je = namtNotax.ToString("#0.00");
                taxitem.je = je;
                // Every line takes the header's tax rate, not a per-row rate.
                taxitem.sl = ds.Tables[0].Rows[0]["ntaxrate"].ToString();
                taxitem.se = ds.Tables[1].Rows[i]["ntax"].ToString();
                taxitem.hsbz = "1";
                list.Add(taxitem);
            }
            // Returning false here leaves the header fields already written into the caller's
            // input, but fyxm and the totals are not set.
            if(!string.IsNullOrEmpty(erroMsg))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("12303",erroMsg);//首次开票失败，请联系DMS管理员维护销售类型信息    
                return false;
            }
            input.fyxm = list;//开票的单据内容
            // The untaxed total is copied as raw text, while total tax and the tax-inclusive total
            // are formatted: a header namt of 1130 gives jshj "1130.00".
            input.hjje = ds.Tables[0].Rows[0]["namtnotax"].ToString();
            decimal nmtax = 0;
            decimal.TryParse(ds.Tables[0].Rows[0]["ntax"].ToString(), out nmtax);
            string hjse = nmtax.ToString("#0.00");
            input.hjse = hjse;
            decimal namt = 0;
            decimal.TryParse(ds.Tables[0].Rows[0]["namt"].ToString(), out namt);
            string jshj = namt.ToString("#0.00");
            input.jshj = jshj;
            input.bz = ds.Tables[0].Rows[0]["vremark"].ToString();
            input.skr = ds.Tables[0].Rows[0]["VGATHERINGOPERATOR"].ToString();
            input.fhr = ds.Tables[0].Rows[0]["VCHECKOPERATOR"].ToString();
            input.kpr = ds.Tables[0].Rows[0]["vtext"].ToString(); ;
            input.jmbbh = "";
            input.zyspmc =temp ;
            input.spsm ="";
            input.qdbz = "0";
            input.ssyf = ds.Tables[0].Rows[0]["vym"].ToString();
            //开票机号
            input.kpjh = ds.Tables[0].Rows[0]["vkpjh"].ToString();
            // The red-ticket number and the original invoice code and number are copied from the
            // header as stored, even when they are empty.
            input.tzdbh = ds.Tables[0].Rows[0]["vredticketno"].ToString();
            input.yfpdm = ds.Tables[0].Rows[0]["vbatchno"].ToString();
            input.yfphm = ds.Tables[0].Rows[0]["vinvoiceno"].ToString();
            return true;
        }
        #endregion 按钮
    }
}

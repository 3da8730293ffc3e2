using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using QUADEDOR.Proxy;
using SpaInvoiceSVCProxy = QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_INVC_4020_2_STD : LRGT
    {
        /// <summary>
        /// Filled in MyInit; its LanguageCode and CompanyId feed every lookup binding, and the
        /// whole key is passed to each service call.
        /// </summary>
        protected LoginKey loginkey;
        private DateTime isdtStart;
        private DateTime isdtEnd;
        private string isvDlr;
        private string isvSpaArea;
        private string isvBalanceState;
        private string isvBalanceMode;
        private string isvCreditAcct;
        private string isvqsorg;
        private string isvInvoiceClass;
        private string isvbeginbalance;
        private string isvendbalance;
        /// <summary>
        /// Set to true when a toolbar batch save succeeds, just before the grid is queried again.
        /// </summary>
        public bool bSuccess;

        private BindingList<SalInvoiceIndexC2> saveList = new BindingList<SalInvoiceIndexC2>();
        private BindingList<SalInvoiceIndexC2> saveleftList = new BindingList<SalInvoiceIndexC2>();

        /// <summary>
        /// The sales area value used for the last dealer rebinding. The change handler compares
        /// against it so the dealer list is rebound only when the area really differs. It starts
        /// empty, so picking the empty area first does not rebind.
        /// </summary>
        private string savedSalArea = "";
       /// <summary>
        /// 构造函数
        /// </summary>

        public UI_SPA_INVC_4020_2_STD()
        {
            // The designer controls must exist before MyInit touches them, so InitializeComponent
            // runs first.
            InitializeComponent();
            // When CurrentDirectory is empty, MyInit is skipped: no handlers are wired, the Load
            // handler is not attached, and the lists stay unbound.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
                MyInit();
        }
        /// <summary>
        /// The argument list built by the last query. SaveBatchAddByDlr passes it unchanged with
        /// every per-row save call.
        /// </summary>
        protected BindingList<object> isargs = new BindingList<object>();

        /// <summary>
        /// 初始化控件属性及设置事件
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INVC_4020_2");
            // The query button is registered as the last focus control of the retrieve area.
            RetrieveContainer.LastFocusControl = this.btnQuery;
            this.IsLinkageGrid = false;
            // With parameter SPAINVCBYBALANCE equal to "0" the balance-number boxes are hidden.
            // DoQuery still reads their values and passes them to the service.
            if (GlobalClass.GetParameter("SPAINVCBYBALANCE") == "0")
            {         
                this.txtR_Vbalance.Visible = false;
                this.txtR_Vbalanceend.Visible = false;
                
            }
            // Only the lower grid panel is shown, so results, ticks and saves all work on
            // dgvRight.
            spcGrid.Panel1Collapsed = true;
            spcGrid.Panel2Collapsed = false;

            // Changing the generation mode re-queries at once; the other handlers rebind dependent
            // lists or commit grid edits.
            this.cobBalancemode.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobBalancemode_ComboxSelectChange);
            this.Load += new EventHandler(UI_SPA_INVC_4020_2_STD_Load);
            btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);         
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);            
            this.dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
            cobSpaArea.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobSpaArea_ComboxSelectChange);
            this.dgvRight.CurrentCellDirtyStateChanged += new EventHandler(dgvRight_CurrentCellDirtyStateChanged);
            cobInvoiceClass.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobInvoiceClass_ComboxSelectChange);
        }

        #region 销售域改变
        /// <summary>
        /// 按照销售域变化服务店
        /// </summary>
        private void BindingDLRbySalArea()
        {
            // An empty sales area is replaced by "%" before being sent to lookup 21036, so the
            // lookup never receives an empty area value.
            string salarea = this.cobSpaArea.ControlValueString;
            if (salarea == "")
            {
                salarea = "%";
            }
            string[] param = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), salarea };
            // The raw control value is stored rather than "%", so the later comparison matches
            // what the combo box returns.
            savedSalArea = this.cobSpaArea.ControlValueString;
            this.qsDlr.BindingSource("21036", param, "NDLRID", "VDLRNAME", "VDLR", true);

        }
        private bool cobSpaArea_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.cobSpaArea.ControlValueString != savedSalArea)
            {
                // The old dealer selection is cleared first, so a dealer from the previous area is
                // not kept after rebinding.
                this.qsDlr.ControlValue = new string[] { "", "", "" };
                BindingDLRbySalArea();
            }
            return true;
        }
        #endregion
        #region ToolStrip物件事件
        protected override void GetButtons()
        {
            
            // These are the framework toolbar buttons offered on this form; ToolStripItemClick
            // handles only CheckAll and UncheckAll among them.
            base.CommonButtons = new ToolButton[] {  
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.Close,
                ToolButton.Save, 
                ToolButton.Insert, 
                ToolButton.Delete,
                ToolButton.Add,
                ToolButton.Modify
            };


            // ToolStripItemClick treats index 91 as the batch-create button and index 92 as the
            // invert-selection button.
            this.SelfDefineButtons = new string[][] {
                new string[] {"BatchCreateNew"},
                // the invert-selection button (buttonLoftSelect) has no ToolButton member: self-defined, index 92
                new string[] {"LoftSelect"}
             
            };

        }

        /// <summary>
        /// Dispatches toolbar clicks by index. canContinue is never changed, so the method returns
        /// true for every item.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool canContinue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    DoCheck();
                    break;
                case ToolButton.UncheckAll:
                    DoUnCheck();
                    break;
                case (ToolButton)92: // LoftSelect
                    DoInverse();
                    break;

                default:
                    // Index 91 runs the batch save. Only when it reports success is bSuccess set
                    // and DoQuery run again, using the current control values.
                    if (itemIndex == 91)
                    {
                        if (SaveBatchAdd())
                        {
                            bSuccess = true;
                            this.DoQuery();
                        }

                    }
                    break;

            }
            return canContinue;
        }


        protected void DoCheck()
        {
            // An empty grid is left alone, so select, unselect and invert do nothing until a query
            // has filled dgvRight.
            if (this.dgvRight.RowCount <= 0) return;
            this.dgvRight.SelectAllRow(true);
        }

        protected void DoUnCheck()
        {
            if (this.dgvRight.RowCount <= 0) return;
            this.dgvRight.SelectAllRow(false);
        }

        protected void DoInverse()
        {
            if (this.dgvRight.RowCount <= 0) return;
            this.dgvRight.SelectAllRowInverse();
        }
        #endregion

        /// <summary>
        /// Changing the mode re-queries at once, because the mode decides both the query flag and
        /// the grid layout.
        /// </summary>
        private bool cobBalancemode_ComboxSelectChange(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
        protected virtual bool cobInvoiceClass_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinds invoice types for the chosen class through lookup 27306. Its parameters
            // start with the company id, then the language code, unlike the other lookups in this
            // form.
            this.cobInvoiceType.BindingSource("27306", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, cobInvoiceClass.ControlValueString }, "vinvoicetypedesc", "vinvoicetype");
            return true;
        }
        #region FORM加载

        void UI_SPA_INVC_4020_2_STD_Load(object sender, EventArgs e)
        {
            // Loads the generation modes and preselects BYBILL, but only if the list has items;
            // otherwise the mode stays empty and DoQuery takes the per-bill flag.
            this.cobBalancemode.BindingSource("SPABALANCESTATEMODE", false);
            if (this.cobBalancemode.ComboxItemsCount > 0)
                this.cobBalancemode.ControlValue = "BYBILL";

            //时间初始化为本月
            DateTime sysDate = GlobalClass.GetSysDate();
            // In a 30-day month, for example, the start becomes day 1 at day begin and the end
            // becomes day 30 at day end.
            dtStart.ControlValue = GlobalClass.TruncDateTime(new DateTime(sysDate.Year, sysDate.Month, 1), DateTimeType.DayBegin);
            dtEnd.ControlValue = GlobalClass.TruncDateTime(new DateTime(sysDate.Year, sysDate.Month, DateTime.DaysInMonth(sysDate.Year, sysDate.Month)),
                DateTimeType.DayEnd);

            //绑定组织
            string[] param = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            // The organization picker is bound with an id column and a parent id column from
            // lookup 20838.
            this.qsOrg.BindingSource("vspaorgname", "id", "nparentinstid", "20838",
                param, "vspaorg");
            //绑定服务店
            this.qsDlr.BindingSource("20807", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr");

            //绑定销售域
            this.cobSpaArea.BindingSource("20946", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vsaleareadesc", "vsalearea", false);

            //绑定发票类别
            this.cobInvoiceClass.FilterString = " vitemcode in ('12')";     
            // The filter must be set before BindingSource, so only items with code '12' are loaded
            // into the invoice class list.
            this.cobInvoiceClass.BindingSource("INVOICECLASS", false);
            //绑定信用账户
            cbCreditAcctMaintain.BindingSource("20867", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VCreditAcctName", "VCreditAcct",false);

        }

        #endregion



        #region 确定
        private bool cobBalance_ComboxSelectChange(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
        #endregion

        #region 重查

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
           
            this.DoQuery();
            return true;
        }

       

        #endregion


        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Commits a cell edit as soon as it becomes dirty. A ticked VCheck box is then in the cell
        /// value before the save loops read it, even if focus never leaves the cell.
        /// </summary>
        void dgvRight_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid grid = sender as GeneralGrid;

            if (grid.IsCurrentCellDirty)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvLeft.Rows.Count == 0)
                return;
            int rownum = e.RowIndex;
        }


        private int n_count = 10;
       

        #region 显示查询结果
        /// <summary>
        /// Reads every filter control once, stores the values for the save paths, then runs the
        /// query. Returns the result of DoQuerySalInvcIDXInfo.
        /// </summary>
        private bool DoQuery()
        {
            DateTime dtJZDStart = this.dtStart.ControlValueDateTime;
            DateTime dtJZDEnd = this.dtEnd.ControlValueDateTime;
            string v_OrgDlr = this.qsDlr.CodeValue.ToString();
            string vSpaArea = this.cobSpaArea.ControlValueString;
            string vBalanceMode = this.cobBalancemode.ControlValueString;
            string v_CreditAcct = this.cbCreditAcctMaintain.ControlValueString;
            string v_qsorg = this.qsOrg.CodeValue;
            string vInvoiceClass = this.cobInvoiceClass.ControlValueString;
            string v_Vbalance = this.txtR_Vbalance.ControlValueString;
            string v_Vbalanceend = this.txtR_Vbalanceend.ControlValueString;

            isdtStart = dtJZDStart;
            isdtEnd = dtJZDEnd;
            isvSpaArea = vSpaArea;
            isvCreditAcct = v_CreditAcct;
            isvqsorg = v_qsorg;
            isvInvoiceClass = vInvoiceClass;
            isvBalanceMode = vBalanceMode;
            isvbeginbalance = v_Vbalance;
            isvendbalance = v_Vbalanceend;
            // Stored last; DoQuerySalInvcIDXInfo receives the dealer through this field rather
            // than the local variable.
            isvDlr = v_OrgDlr;

            string vflag = "";
            


            // Only the exact value BYDLR selects the per-dealer flag; any other value, empty
            // included, selects the per-bill flag.
            if (this.cobBalancemode.ControlValueString == "BYDLR")
                vflag = "BR_BatchAddSalInvcBydlr";
            else
                vflag = "BR_BatchAddSalInvc";

            return DoQuerySalInvcIDXInfo(vflag, dtJZDStart, dtJZDEnd, v_qsorg, v_CreditAcct, vSpaArea, isvDlr, vInvoiceClass, isvbeginbalance, isvendbalance);
        }



        /// <summary>
        /// Builds the service argument list, fetches the candidates and lays out dgvRight. The
        /// layout differs by flag. Returns false only when the service returns null; a thrown error
        /// is shown and still yields true.
        /// </summary>
        protected virtual bool DoQuerySalInvcIDXInfo(string vflag, DateTime dtStart, DateTime dtEnd, string v_qsorg,string v_CreditAcct ,string vSpaArea, string vDlr, string vInvoiceClass,string vbeginbalance,string vendbalance)
        {
            string ivcType = this.cobInvoiceType.ControlValueString;
            // The discount checkbox is turned into "1" when ticked and "0" when not, and sent as
            // the last argument.
            string isUseDis;
            if (chkDiscount.Checked)
            {
                isUseDis = "1";
            }
            else
            {
                isUseDis = "0";
            }

            BindingList<QuerySalInvcIDXInfo> queryDataSource = new BindingList<QuerySalInvcIDXInfo>();
            using (SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
                try
                {
                    WaitingHelper.ShowByRule("10205"); //UCM请等待
                    BindingList<object> args = new BindingList<object>();
                    // Eleven arguments in a fixed order: start at day begin, end at day end,
                    // organization, credit account, sales area, dealer, invoice class, balance
                    // from, balance to, invoice type, discount flag. The service reads them by
                    // position.
                    args.Add(GlobalClass.TruncDateTime(dtStart,  DateTimeType.DayBegin));
                    args.Add(GlobalClass.TruncDateTime(dtEnd,  DateTimeType.DayEnd));
                    args.Add(v_qsorg);
                    args.Add(v_CreditAcct);
                    args.Add(vSpaArea);
                    args.Add(vDlr);
                    args.Add(vInvoiceClass);
                    args.Add(vbeginbalance);
                    args.Add(vendbalance);
                    args.Add(ivcType);
                    args.Add(isUseDis);

                    // isargs is replaced before the service call, so it holds these arguments even
                    // if the call then fails.
                    isargs = args;
                    queryDataSource = proxy.QuerySalInvcIDXInfo_QueryByArgs(loginkey, vflag, args);


                    // Returning here still runs the finally block, which closes the proxy and the
                    // waiting dialog. The grid keeps its previous rows.
                    if (queryDataSource == null)
                        return false;
               
                    if (vflag == "BR_BatchAddSalInvcBydlr")
                    {
                        // The VCheck selection column is added in both layouts; the save paths
                        // read ticks from it.
                        this.dgvRight.AddSelectField("VCheck");
                        this.dgvRight.SetDataSource<QuerySalInvcIDXInfo>("QueryInvcIDXInfoExbydlr", queryDataSource);
                        //汇总信息格式
                        this.dgvRight.SetColumnFormatCurrency(new string[] { "NAmt", "NTqty", "nTamtNotax", "nTtax", "ntitem" });
                        //汇总
                        this.dgvRight.AddTotalSumRow(new string[] { "NAmt", "NTqty", "nTamtNotax", "nTtax", "ntitem" });
                        // Columns exist only after SetDataSource, so freezing has to come after
                        // binding.
                        this.dgvRight.Columns["VCheck"].Frozen = true;
                    }
                    else
                    {
                        this.dgvRight.AddSelectField("VCheck");
                        this.dgvRight.SetDataSource<QuerySalInvcIDXInfo>("QueryInvcIDXInfoEx2", queryDataSource);
                        // Only the per-bill layout shows VInvcClass as a combo box fed from the
                        // INVOICETYPE list, and freezes the VBlnDLR column.
                        this.dgvRight.ChangeToComboBoxCell("VInvcClass", "INVOICETYPE");

                        this.dgvRight.SetColumnFormatCurrency(new string[] { "NAmt", "NTqty", "nTamtNotax", "nTtax", "ntitem" });
                        this.dgvRight.AddTotalSumRow(new string[] { "NAmt", "NTqty", "nTamtNotax", "nTtax", "ntitem" });
                        this.dgvRight.Columns["VBlnDLR"].Frozen = true;
                        this.dgvRight.Columns["VCheck"].Frozen = true;
                    }


                }
                catch (Exception ex)
                {
                    // The error is shown and the method falls through to return true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                    Activate();
                }


            return true;

        }
        #endregion
        #region 批量保存
        /// <summary>
        /// Sends the ticked rows by the current mode. BYDLR saves one dealer row per call; every
        /// other mode saves all ticked rows together.
        /// </summary>
        protected virtual bool SaveBatchAdd()
        {
                // Focus moves to the retrieve group box before the grid rows are read.
                this.gpbRetrieve.Select();
                if (cobBalancemode.ControlValueString == "BYDLR")
                {
                    //需要判断日期是否大于当前日期，提醒用户
                    DateTime sysDate = GlobalClass.GetSysDate();
                    // Compares the end date of the last query, not the current dtEnd, with the
                    // system date. Answering No to message 21014 cancels without saving.
                    if (isdtEnd > sysDate)
                    {
                        DialogResult dr = MessageBoxHelper.MessageBoxYesNo("21014");
                        if (dr == DialogResult.No)
                            return false;
                    }
                    return SaveBatchAddByDlr();
                }
                else
                {
                    return SaveBatchAddBybill();
                }
            
        }

        /// <summary>
        /// Collects every ticked row except the total row and sends them in a single call. Returns
        /// the service result, or false when no row is ticked or the call throws.
        /// </summary>
        protected virtual bool SaveBatchAddBybill()
        {
            bool bSave = false;
            this.gpbRetrieve.Select();


            BindingList<QuerySalInvcIDXInfo> saveList = new BindingList<QuerySalInvcIDXInfo>();
            foreach (DataGridViewRow row in ((GeneralGrid)dgvRight).Rows)
            {
                if (!this.dgvRight.IsTotalSumRow(row))
                {
                    // A null or DBNull VCheck counts as unticked; any other value goes through
                    // Convert.ToBoolean.
                    if (row.Cells["VCheck"].Value != null && row.Cells["VCheck"].Value != DBNull.Value
                    && ((System.Convert.ToBoolean(row.Cells["VCheck"].Value))))
                    {
                        QuerySalInvcIDXInfo querySalInvcIDXInfo = base.GetSingleDCFromGrid<QuerySalInvcIDXInfo>(this.dgvRight, row.Index);
                        saveList.Add(querySalInvcIDXInfo);

                    }

                }

            }

            if (saveList.Count == 0)
            {
                MessageBoxHelper.MessageBoxOKText("无满足条件记录，请检查！");
                return false;
            }

            using (SpaInvoiceSVCProxy.SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70457");
                    // Mode "BYBILL" and the organization and invoice class come from the last
                    // query. The dealer, discount flag and invoice type are read from the controls
                    // as they are now.
                    bSave = proxy.SaveBatchAddSalInvc("BYBILL", isvqsorg, qsDlr.ControlValueString, chkDiscount.ControlValueString, "0", isvInvoiceClass, cobInvoiceType.ControlValueString, saveList, loginkey);
                    if (bSave)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxOK("20071");
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                    Activate();
                }

            }
            return bSave;
        }


        /// <summary>
        /// Saves each ticked row in its own service call and advances the progress bar after each
        /// one. It stops at the first failure or error, and rows saved before that point stay
        /// saved.
        /// </summary>
        protected virtual bool SaveBatchAddByDlr()
        {
            bool bSave = false;
            this.gpbRetrieve.Select();

           int n_tmpCount = 0;
           // This first pass only counts ticked rows to size the progress bar. For example, 4
           // ticked rows give Maximum 4, and with Step 1 the bar advances by one per row.
           foreach(DataGridViewRow row in  ((GeneralGrid)dgvRight).Rows)
           {
               if (row.Cells["VCheck"].Value != null && row.Cells["VCheck"].Value != DBNull.Value
                    && ((System.Convert.ToBoolean(row.Cells["VCheck"].Value))))
                {
                    n_tmpCount++;
               }
           }
           pBar1.Visible = true;
           pBar1.Maximum = n_tmpCount;
           pBar1.Step = 1;
           pBar1.Value = 0;
           WaitingHelper.ShowByRule("70457");
           // The count is reset and reused as the running number of rows sent, which sets the bar
           // value after each success.
           n_tmpCount=0;

           
                
            foreach (DataGridViewRow row in ((GeneralGrid)dgvRight).Rows)
            {
                if (!this.dgvRight.IsTotalSumRow(row))
                {
                    // A fresh list per row means each service call carries exactly one row plus
                    // isargs.
                    BindingList<QuerySalInvcIDXInfo> saveList = new BindingList<QuerySalInvcIDXInfo>();
                    if (row.Cells["VCheck"].Value != null && row.Cells["VCheck"].Value != DBNull.Value
                        && ((System.Convert.ToBoolean(row.Cells["VCheck"].Value))))
                    {
                        QuerySalInvcIDXInfo querySalInvcIDXInfo = base.GetSingleDCFromGrid<QuerySalInvcIDXInfo>(this.dgvRight, row.Index);
                        saveList.Add(querySalInvcIDXInfo);
                        n_tmpCount++;
                    }
                    else
                    {
                        continue;
                    }
                    if (saveList.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxOKText("无满足条件记录，请检查！");
                        return false;
                    }

                    using (SpaInvoiceSVCProxy.SpaInvoiceSVCClient proxy = ProxyInstance.GetSpaInvoiceSVCClient())
                    {
                        try
                        {                            
                            bSave = proxy.SaveBatchAddSalInvcBydlr(saveList, loginkey, isargs);
                            if (bSave)
                            {
                                this.pBar1.Value = n_tmpCount;                           
                                 // A saved row is unticked at once. If a later row fails, a second
                                 // save does not send the earlier rows again.
                                 row.Cells["VCheck"].Value = false;
                                 this.dgvRight.Rows[row.Index].Selected = true;
                                 this.dgvRight.Refresh();
                            }
                            else
                            {
                                // A false result ends the loop without a message; rows after this
                                // one are not sent.
                                return bSave;
                            }
                            
                        }
                        catch (Exception ex)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, ex);
                            // An exception also ends the loop after showing the error; earlier
                            // rows stay saved.
                            return false;
                        }
                        finally
                        {
                            proxy.Close();
                            WaitingHelper.Close();
                            Activate();
                        }
                    }
                }
            }
            

            WaitingHelper.Close();
            // The success message appears only after every ticked row has been sent successfully.
            MessageBoxHelper.MessageBoxOK("20071");
            return true;
        }
        #endregion

      

       


    }
}

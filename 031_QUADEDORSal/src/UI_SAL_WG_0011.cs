/*
 * Drives a two-tab sales invoice screen: a master grid of invoice headers on the first tab and a
 * detail grid on the second. Setup runs in a fixed order: the login key, then the mode switch
 * (vSource and SubObj), then InitTip filling the shared DataSet, and only then the combo boxes
 * that read from it. Toolbar clicks are routed through ToolStripItemClick to save, delete, check,
 * export or the custom actions. Combo and quick-select change handlers chain into
 * SetValueForControl, which rebinds the dependent dealer, currency, title and remark controls from
 * the current selections.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using System.Collections.Generic;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Common;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;



namespace QUADEDOR.Sal
{
    /// <summary>
    /// 销售专票
    /// </summary>
    public partial class UI_SAL_WG_0011 : MTMF
    {
        #region 全局变量
        /// <summary>
        /// 主对象
        /// </summary>
        private string masterObj = "DO_SALEINVOICEC";
        /// <summary>
        /// 明细对象
        /// </summary>
        private string subObj = "DO_SALEINVOICED_WG";
        /// <summary>
        /// 必须填写相对应发票ID
        /// </summary>
        bool gBflag = true;
        /// <summary>
        /// 登录使用验证
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Filled once by InitTip with one table per requested tip; SetValueForControl later reads
        /// the table named "5950" from it, so it must be loaded before the vunit and vunit1 combos
        /// are bound.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Stays "1" unless Initialization switches it to "2". It picks the credit-account source
        /// in SetValueForControl and is passed as a parameter to the dealer list query, so both
        /// lists differ between the two modes.
        /// </summary>
        private string vSource = "1";
        /// <summary>
        /// Set to "0" when a master-grid row is entered and "1" when a detail-grid row is entered;
        /// ExportToExcel uses it to choose the grid. While it is still null, export does nothing.
        /// </summary>
        private string flag;
        #endregion

        #region 控件
        private IContainer components;
        private TextBoxControl vinvoiceno2;
        private TextBoxControl vinvoiceno1;
        private TextBoxControl nrelatinginvoiceid;
        private TextBoxControl vremark;
        private TextBoxControl vinvoiceno;
        private ComboBoxControl vunit;
        private QuickSelect ndealid;
        private CheckBoxControl vimp;
        private CheckBoxControl vexp;
        private CheckBoxControl visabolish;
        private QuickSelect vcurtype;
        private TextBoxControl namt1;
        private TextBoxControl ntax1;
        private TextBoxControl ntaxrate;
        private ComboBoxControl vunit1;
        private QuickSelect ndealid1;
        private DateTimeControl dinvoicedate1;
        private DateTimeControl dinvoicedate2;
        private DateTimeControl dimpdate;
        private DateTimeControl dinvoicedate;
        private QuickSelect Noperatorid;
        private QuickSelect nimpoperatorid;
        private QuickSelect nexpoperatorid;
        private DateTimeControl dateTimeControl1;
        private TextBoxControl nbatchno_begin;
        private TextBoxControl nbatchno;
        private ComboBoxControl vcreditacct;
        private ComboBoxControl vinvoicetypecode;
        private Label label1;
        private ComboBoxControl visabolish1;
        private NumericUpDownControl ntax;
        private NumericUpDownControl namt;
        private ComboBoxControl comb_Vinvoicecategory;
        private TextBoxControl textBoxControl1;
        private TextBoxControl nbatchno_end;
        private TextBoxControl ID_begin;
        private TextBoxControl ID_end;
        private TextBoxControl tb_invoicename;
        private TextBoxControl txtID;
        private TextBoxControl txtGatheringOperator;
        private TextBoxControl txtCheckOperator;
        private ComboBoxControl cbc_NSaleOffice;
        private ComboBoxControl cbc_NSaleOffice2;
        private TextBoxControl txtVRedticketNO;
        private NumericUpDownControl numNRelatingInvoiceid;
        private TextBoxControl txtVRelatingvoiceno;
        #endregion

        #region 属性
        /// <summary>
        /// 子对象
        /// </summary>
        public string SubObj
        {
            get
            {
                return subObj;
            }
            set
            {
                subObj = value;
            }
        }
        /// <summary>
        /// 专普票标识
        /// </summary>
        public string VSource
        {
            get { return vSource; }
            set { vSource = value; }
        }
        #endregion

        #region 初始化
        public UI_SAL_WG_0011()
        {
            // Must come before Initialization, because Initialization binds and subscribes to
            // controls that this call creates.
            InitializeComponent();
            Initialization();
        }
        private void Initialization()
        {
            // Loaded first because InitTip and most SetValueForControl cases build query
            // parameters from loginKey.
            loginKey = GetLoginKey<LoginKey>();
            MasterKey = "ID";
            SlaveryForeignKey = "Nmainid";
            SlaveryKey = "Id";
            // This transaction code switches the form into its second mode. SubObj has to change
            // here, before the Load handler binds the child grid with it.
            if (loginKey.Transcode == "UI_SAL_WG_0021")
            {
                vSource = "2";
                SubObj = "DO_SALEINVOICED_GZ";
            }
            // Runs before the SetValueForControl calls below, since the vunit and vunit1 cases
            // read ds, which this call fills.
            InitTip();
            // Binds the second sale-office combo with language, user id and company id,
            // independent of the first sale-office combo that SetValueForControl fills later.
            cbc_NSaleOffice2.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
            //按钮触发事件
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            vinvoicetypecode.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(invoicetypecode_TextChanged);
            ndealid.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(ndealid_TextChanged);
            tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
            vunit.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(vunit_ComboxSelectChange);
            vunit1.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(vunit1_ComboxSelectChange);
            dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            dgvChildBrowse.RowEnter += new DataGridViewCellEventHandler(dgvChildBrowse_RowEnter);
            cbc_NSaleOffice2.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_NSaleOffice2_ComboxSelectChange);
            vcreditacct.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(vcreditacct_ComboxSelectChange);
            //从数据字典加载选项
            SetValueForControl("vunit1");
            // Order is not free: the vcreditacct case reads VSource, which was already settled
            // above, and the vunit cases need ds from InitTip.
            SetValueForControl("vunit");
            SetValueForControl("vinvoicetypecode");
            SetValueForControl("vcreditacct");
            SetValueForControl("visabolish1");
            SetValueForControl("vdiffFlag");



            string cLocalDate = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTY");
            string cLocalDate2 = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTM");

            // Builds the first day of the current period from the year and month parameters, for
            // example month 2 becomes the 1st of February.
            DateTime dt1 = Convert.ToDateTime(cLocalDate + "-" + cLocalDate2 + "-" + "01");
            // One month forward and one day back gives the last day of that month, so a period in
            // month 2 ends on the 28th or 29th depending on the year.
            DateTime dt2 = dt1.AddMonths(1).AddDays(-1);

            dinvoicedate1.ControlValue = dt1;
            dinvoicedate2.ControlValue = dt2;
            // Double-clicking a master row makes the second sale-office combo editable again.
            this.dgvMaster.DoubleClick += new EventHandler(dgvMaster_DoubleClick);
            dgvMaster.AfterSortData += new EventHandler(dgvMaster_AfterSortData);
            dgvMaster.AfterRightKeyFilter += new EventHandler(dgvMaster_AfterRightKeyFilter);
        }

        /// <summary>
        /// Rebuilds the red-invoice list each time a right-click filter changes which master rows
        /// are shown.
        /// </summary>
        private void dgvMaster_AfterRightKeyFilter(object sender, EventArgs e)
        {
            GetRedInvoiceList();
        }

        /// <summary>
        /// Rebuilds the red-invoice list after the master grid is re-sorted.
        /// </summary>
        private void dgvMaster_AfterSortData(object sender, EventArgs e)
        {
            GetRedInvoiceList();
        }
        #endregion

        #region 按钮
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only the Delete branch changes this; every path that falls through to the end
            // returns true unless Delete failed.
            bool isSuccess = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case ToolButton.Add:
                    // Add, the save branches and SubDelete return here directly, so they skip the
                    // GetRedInvoiceList call at the end of the method.
                    return AddClick();
                case ToolButton.Modify: //保存
                    // A pending header edit takes priority: detail rows are saved only when the
                    // header is neither added nor modified. If neither grid has pending changes,
                    // nothing is saved and true is returned.
                    if ((CurrentRowState == ContainerState.Add) || (CurrentRowState == ContainerState.Modify))
                    {
                        return SaveMaster();
                    }
                    else
                    {
                        if ((SlaveryRowState == ContainerState.Modify) || (SlaveryRowState == ContainerState.Add))
                        {
                            return SaveDetailList(null);
                        }
                    }
                    break;
                case ToolButton.Delete: //完全删除
                    isSuccess = DeleteClick();
                    break;
                case ToolButton.SubDelete://单串删除
                    return SubDeleteClick();
                case ToolButton.CheckAll://选择
                    for (int i = 0; i < dgvMaster.RowCount; i++)
                    {
                        // Rows tagged "Total" are summary rows and keep their checkbox unchanged;
                        // untagged rows are treated as data rows.
                        if (dgvMaster.Rows[i].Tag == null || dgvMaster.Rows[i].Tag.ToString() != "Total")
                        {
                            dgvMaster.Rows[i].Cells["vCheckBox"].Value = true;
                        }
                    }
                    break;
                case ToolButton.UncheckAll://撤选
                    for (int i = 0; i < dgvMaster.RowCount; i++)
                    {
                        if (dgvMaster.Rows[i].Tag == null || dgvMaster.Rows[i].Tag.ToString() != "Total")
                        {
                            dgvMaster.Rows[i].Cells["vCheckBox"].Value = false;
                        }
                    }
                    break;
                case ToolButton.ExportToExcel://excel导出
                    // Exports whichever grid last had a row entered, as recorded in flag by the
                    // RowEnter handlers.
                    if (flag == "0")
                    {
                        dgvMaster.ExportToExcel();
                    }
                    else if (flag == "1")
                    {
                        dgvChildBrowse.ExportToExcel();


                    }

                    break;
                case ToolButton.Print://打印
                    break;
                case (ToolButton)95: // OrderBill (self-defined)//应收单
                    break;
                case (ToolButton)96: // Attchment (self-defined)//工具箱
                    break;
                default:
                    // Custom button indexes fall through to here. Detail add and abolish act only
                    // while the detail tab is selected, and the red-invoice action only while the
                    // master tab is selected.
                    if (itemIndex == 91 && tabControl1.SelectedIndex == 1) //应开票明细-新增
                    {
                        SubAddClick();
                    }
                    else if (itemIndex == 92 && tabControl1.SelectedIndex == 1)//应开票明细-作废
                    {
                        this.AbolishClick();
                    }
                    else if (itemIndex == 93)//打印发票明细
                    {
                        PrintBill();
                    }
                    else if (itemIndex == 94 && tabControl1.SelectedIndex == 0)//红字申请
                    {
                        RedInvoice();
                    }
                    else if (itemIndex == 95)//导出发票信息
                    {
                        ExportToTax();
                    }
                    else if (itemIndex == 96)//导入发票信息
                    {
                        ImportFromTax();
                    }
                    else if (itemIndex == 97)//整批清除
                    {
                        ReplaceInvoice();
                    }

                    break;
            }
            // Reached by every branch that does not return early, including the ones that do
            // nothing.
            GetRedInvoiceList();
            return isSuccess;
        }

        protected override void GetButtons()
        {
            //设置工具条按钮
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Close, ToolButton.CheckAll, ToolButton.UncheckAll };
            //自定义按钮事件，x行，3列，第一列对应按钮，第二列popmenu位置（0空开始），第三列对应点击方法
            this.SelfDefineButtons = new string[][] { new string[] { "SubAdd2" }, new string[] { "InvoiceAbolish" }, new string[] { "PrintInvoiceDetail" }, new string[] { "RedInvoice" }, new string[] { "OrderBill" }, new string[] { "Attchment" } };
        }
        #endregion

        #region 页面载入
        private void UI_SAL_WG_0011_Load(object sender, EventArgs e)
        {
            // Both grids start on empty binding lists under their object names, so each grid has a
            // data source before any retrieve fills it.
            BindingList<SaleInvoicecDC> masterBindList = new BindingList<SaleInvoicecDC>();
            SetDataSourceToMaster(masterObj, masterBindList);

            BindingList<SaleInvoiceDDC> subBindList = new BindingList<SaleInvoiceDDC>();
            SetDataSourceToChildBrowse(subObj, subBindList);

            // MenuPage2 must run before MenuPage1: both set RedInvoice, and MenuPage2 always hides
            // it, so calling it second would hide the button on the first tab.
            MenuPage2(false);
            MenuPage1(true);
            txtVRelatingvoiceno.Leave += new EventHandler(txtVRelatingvoiceno_Leave);
        }
        #endregion
        private void txtVRelatingvoiceno_Leave(object sender, EventArgs e)
        {
            // A local name that hides the vremark text box field for the rest of this method.
            string vremark = txtVRelatingvoiceno.ControlValueString;
            if (vremark == "" || vremark == null)
            {
                // Leaving the box empty means no related invoice is needed, so the check passes.
                gBflag = true;
            }
            else
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryProxy = ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    key = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] paras = new string[] { vremark };
                    try
                    {
                        // Looks up the typed related invoice number. The first column of the first
                        // row is taken as the related invoice id and written into
                        // numNRelatingInvoiceid.
                        DataSet dss = queryProxy.GetQueryResultsByQueryID(21199477, paras, key);
                        if (dss.Tables[0].Rows.Count > 0)
                        {
                            numNRelatingInvoiceid.ControlValue = dss.Tables[0].Rows[0][0].ToString();
                            gBflag = true;
                        }
                        else
                        {
                            // No matching invoice: warn with the typed number and mark the check
                            // as failed.
                            MessageBoxHelper.MessageBoxWarning("11831", new string[] { vremark });
                            gBflag = false;
                        }

                    }
                    catch (Exception ex)
                    {
                        // On a service error gBflag keeps whatever value it had before.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        queryProxy.Close();
                    }
                }
            }

        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the master tab, and any other index is treated as the detail tab. The
            // order of the MenuPage calls matters for the same reason as in the Load handler.
            if (tabControl1.SelectedIndex == 0)
            {
                MenuPage2(false);
                MenuPage1(true);
                ChangeToolStripButtonVisible("PrintInvoiceDetail", true);
            }
            else
            {
                MenuPage1(false);
                MenuPage2(true);
                ChangeToolStripButtonVisible("PrintInvoiceDetail", false);
            }
        }


        #region 销售去向下拉框
        private bool vunit_ComboxSelectChange(object sender, EventArgs e)
        {
            // A change of trading unit type invalidates the chosen dealer, so the selection is
            // cleared before its list is rebound for the new type.
            ndealid.Clear();
            SetValueForControl("ndealerid");
            return true;
        }

        #endregion

        #region 销售去向下拉框1
        private bool vunit1_ComboxSelectChange(object sender, EventArgs e)
        {
            // Resets all three parts of the second dealer selector (value, name and code) before
            // rebinding it.
            ndealid1.ControlValue = new string[] { "", "", "" };
            SetValueForControl("ndealerid1");
            return true;
        }
        #endregion

        bool invoicetypecode_TextChanged(object sender, EventArgs e)
        {
            // Returns false without touching the tax rate when no invoice type is selected.
            if (vinvoicetypecode.ControlValue == null)
                return false;
            string vinvoicetypecode1 = vinvoicetypecode.ControlValue.ToString();
            using (SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                InvoiceConfigCDC configInfo = null;
                try
                {
                    // Fetches the invoice configuration for category "02" and the chosen type
                    // code, then copies its sales tax rate into ntaxrate. If the call throws, the
                    // error is shown, the rate keeps its old value, and the handler still returns
                    // true.
                    configInfo = proxy.GetConfig("02", vinvoicetypecode1, loginKey);

                    ntaxrate.ControlValue = configInfo.Nsalerate.ToString();//--税率

                }

                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        private bool vcreditacct_ComboxSelectChange(object sender, EventArgs e)
        {
            // Unit type "2" loads currencies for a dealer; every other value, blank included,
            // loads them for a customer.
            string vunits = vunit.ControlValueString;
            if (vunits == "2")
            {
                GetCurTypeForDealer();
            }
            else
            {
                GetCurTypeForCustomer();
            }
            return true;
        }

        private void dgvMaster_DoubleClick(object sender, EventArgs e)
        {
            cbc_NSaleOffice2.EditMode = ControlEditMode.AnyEdit;
        }

        private bool cbc_NSaleOffice2_ComboxSelectChange(object sender, EventArgs e)
        {
            // Same rebinding as a trading-unit change. The dealer list is rebuilt even when vunit
            // is blank; the false return only reports that no unit type is chosen.
            ndealid.Clear();
            SetValueForControl("ndealerid");
            if (vunit.ControlValueString.Trim() == "")
            {
                return false;
            }
            return true;
        }

        private bool vsalearea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Also clears the invoice title, because the title is copied from the dealer that was
            // just cleared.
            ndealid.Clear();
            tb_invoicename.Clear();
            SetValueForControl("ndealerid");
            return true;
        }

        #region 按新增时给flag赋值
        private void dgvChildBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            flag = "1";
        }

        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            flag = "0";
        }
        #endregion
        private bool ndealid_UserAfterDoubleClick_1()//抬头为空
        {
            // Copies the chosen dealer's display name into the invoice title and always returns
            // false.
            SetValueForControl("invoicename");
            return false;
        }
        //客商带出名称
        private void ndealid_TextChanged()
        {
            // Order follows dependency: the currency needs the dealer id and unit type, while the
            // title and remark are read from the same dealer selection afterwards.
            SetValueForControl("vcurrtype");
            SetValueForControl("invoicename");
            SetValueForControl("vremark");
        }
        /// <summary>
        /// 控制显示菜单栏
        /// </summary>
        private void MenuPage1(bool flag)
        {
            // The full-add button is offered only to the CRM customer group and stays hidden for
            // all others whatever flag is.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CRM)
            {
                ChangeToolStripButtonVisible("alladd", flag);
            }
            else
            {
                ChangeToolStripButtonVisible("alladd", false);
            }
            ChangeToolStripButtonVisible("ExportToTax", flag);
            ChangeToolStripButtonVisible("RedInvoice", flag);
            ChangeToolStripButtonVisible("ImportFromTax", flag);
        }
        private void MenuPage2(bool flag)
        {
            ChangeToolStripButtonVisible("SubAdd2", flag);
            ChangeToolStripButtonVisible("InvoiceAbolish", flag);
            ChangeToolStripButtonVisible("RedInvoice", flag);
            ChangeToolStripButtonVisible("Delete", flag);
            // Whatever flag is passed, RedInvoice ends hidden after this method; only a later
            // MenuPage1(true) shows it again.
            ChangeToolStripButtonVisible("RedInvoice", false);
        }
        #region 初始化方法
        /// <summary>
        /// 初始化带出的信息 统一一起加载
        /// </summary>
        private void InitTip()
        {
            // Collects several tip requests so that one GetMultiDataSource round trip loads them
            // all into ds.
            List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC> tipSourceList = new List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC>();
            QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC TipSourceData = null;
            TipSourceData = new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC();
            TipSourceData.TipId = 5734;//--凭证抬头获取2
            // Reads the first sale-office combo as a decimal at setup time, before
            // SetValueForControl has bound that combo.
            TipSourceData.Paras = new string[] { loginKey.LanguageCode, cbc_NSaleOffice.ControlValueDecimal.ToString(), "%" };
            tipSourceList.Add(TipSourceData);

            TipSourceData = new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC();
            TipSourceData.TipId = 5950;//--表头获取的交易单位客商2
            TipSourceData.Paras = new string[] { RunTimeInformation.Language.ToString(), RunTimeInformation.CompanyId.ToString(), "2" };
            tipSourceList.Add(TipSourceData);

            TipSourceData = new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC();
            TipSourceData.TipId = 5951;//--开票对象获取2
            TipSourceData.Paras = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            tipSourceList.Add(TipSourceData);

            TipSourceData = new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC();
            TipSourceData.TipId = 8960;//--发票类型
            TipSourceData.Paras = new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "02" };
            tipSourceList.Add(TipSourceData);

            // The invoice category combo is bound directly through its own query rather than
            // through ds.
            comb_Vinvoicecategory.BindingSource("8860", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VITEMNAME", "VITEMCODE");

            #region 加载combox类型
            // Replaces ds outright, so running InitTip again would discard any tables loaded
            // earlier.
            ds = GlobalClassTDS.GetMultiDataSource(tipSourceList);
            #endregion
        }
        #endregion

        /// <summary>
        /// Central rebinding switch keyed by a control name. It returns false only when the trading
        /// unit needed for a dealer or currency lookup is missing, and true otherwise, including
        /// for keys it does not handle.
        /// </summary>
        private bool SetValueForControl(string flage)
        {
            //控制ID类，取值一律使用ControlValueDecimal
            decimal ndealerid = 0;

            switch (flage)
            {

                case "vsalearea1":
                    break;

                case "vsalearea":
                    break;

                case "vunit1":
                    // Binds from the preloaded table with "2" passed as the last argument; when
                    // the combo then reads "2", it is made editable.
                    vunit1.BindingSource(ds.Tables["5950"], "vtext", "vitemcode", "2");
                    if (vunit1.ControlValueString == "2")
                    {
                        vunit1.EditMode = ControlEditMode.AnyEdit;
                    }
                    break;

                case "vunit":
                    vunit.BindingSource(ds.Tables["5950"], "vtext", "vitemcode", "2");
                    if (vunit.ControlValueString == "2")
                    {
                        vunit.EditMode = ControlEditMode.AnyEdit;
                    }
                    break;

                case "visabolish1":
                    // Abolish-state options come from the INVOICEFLAG dictionary, with "0" as the
                    // last argument.
                    visabolish1.BindingSource(GlobalClass.GetDictionnaryBycode("INVOICEFLAG"), "VItemName", "VItemCode", "0");
                    break;
                case "ndealerid1":
                    if (vunit1.ControlValue == null)
                        return false;
                    string vunit1_Value = vunit1.ControlValue.ToString();
                    // A blank unit type leaves the second dealer selector bound as it was and
                    // returns false.
                    if (vunit1_Value.Trim() == "")
                    {
                        return false;
                    }
                    else if (vunit1_Value.Trim() == "2")
                    {
                        // For unit type "2" the sale-office combo is bound first, because the
                        // dealer query on the next lines takes that combo's current value as a
                        // parameter.
                        cbc_NSaleOffice.EditMode = ControlEditMode.AnyEdit;
                        cbc_NSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
                        ndealid1.BindingSource("26579", new string[] { cbc_NSaleOffice.ControlValueDecimal.ToString(), "%%", loginKey.LanguageCode }, "id", "VDealerShortName", "VDEALER", true);
                    }
                    else
                    {
                        cbc_NSaleOffice.EditMode = ControlEditMode.AnyEdit;
                        // For other unit types the sale-office filter does not apply, so its items
                        // are removed and dealers are listed for the whole company.
                        cbc_NSaleOffice.RemoveItems();
                        ndealid1.BindingSource("6139", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ndealerid", "VDealerShortName", "VDealerCode", true);
                    }
                    break;
                case "ndealerid":
                    if (vunit.ControlValue == null)
                        return false;
                    string vunit_Value = vunit.ControlValue.ToString();
                    if (vunit_Value.Trim() == "")
                    {
                        return false;
                    }
                    else if (vunit_Value.Trim() == "2")
                    {
                        // For unit type "2" the dealer list is also filtered by VSource, so the
                        // two form modes show different dealers.
                        ndealid.BindingSource("101442", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "0", this.VSource, "$" }, "ndealerid", "VDealerShortName", "VDealerCode", true);//--销售去向下拉框
                    }
                    else
                    {
                        ndealid.BindingSource("6128", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode", true);//--销售去向下拉框
                    }
                    break;
                case "vcreditacct":
                    string Vsource = "";
                    // VSource "1" uses the DREFACCEPT source; any other value uses SDREFACCEPT.
                    if (this.VSource == "1")
                    {
                        Vsource = "DREFACCEPT";
                    }
                    else
                    {
                        Vsource = "SDREFACCEPT";
                    }
                    vcreditacct.BindingSource("100994", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), Vsource }, "VCreditAcctName", "vcreditacct");
                    break;
                case "vinvoicetypecode":
                    // Invoice types are requested for category "02", the same category used by the
                    // config lookup when a type is selected.
                    vinvoicetypecode.BindingSource("8960", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "02" }, "VInvoiceTypeDesc", "VInvoiceTypeCode");
                    break;

                case "vcurrtype":
                    // A selection that does not parse leaves ndealerid at 0, and no currency is
                    // loaded.
                    decimal.TryParse(ndealid.ControlValue.ToString(), out ndealerid);
                    if (vunit.ControlValue == null)
                        return false;
                    string vunit1Value = vunit.ControlValue.ToString();
                    // For example, dealer id 15 with unit type "2" loads the dealer's currency,
                    // while id 0 loads nothing whatever the unit type.
                    if (ndealerid > 0)
                    {
                        if (vunit1Value == "2")
                        {
                            GetCurTypeForDealer();
                        }
                        else
                        {
                            GetCurTypeForCustomer();
                        }
                    }

                    break;
                case "invoicename":
                    // The title takes the dealer's display text, not its id.
                    tb_invoicename.ControlValue = ndealid.DisplayValue.ToString();
                    break;
                case "vremark":
                    // The dealer's id is passed as a decimal, in line with the rule at the top of
                    // this method that ID-type controls are read through ControlValueDecimal.
                    SetRemarkByDealer(ndealid.ControlValueDecimal);
                    break;
            }
            return true;

        }

        protected override void AfterCancelClick()
        {
            // After a cancel, the editor controls are reset to match the grid's current state.
            SetEditorState();
        }
    }
}

/*
 * Collects batch-invoicing criteria, opens a result form that produces sale invoice records, and
 * keeps the list it returns in SaleInvoices for the caller. The DataSet constructor stores the
 * tip-source tables and runs Initialize, which binds the dropdowns through SetValueForControl,
 * sets the default period and flag states, and only then subscribes the unit change handler. Unit
 * and organisation selections cascade: each change clears the dependent pickers and calls
 * SetValueForControl again to rebind the customer list and reset the sales area. The toolbar
 * validates the group box before Affirm runs BatchInvoice and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SysTipSourceSvc;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using System.ServiceModel;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIN_0012 : FreeBaseForm
    {
        /// <summary>
        /// Login key for the sale-invoice service, filled in Initialize and passed on to the result
        /// form and to the customer list parameters.
        /// </summary>
        private QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Preloaded lookup tables, read by table name for the sales area and settlement account
        /// lists.
        /// </summary>
        private DataSet tipsource;

        #region 
        /// <summary>
        /// Replaced by the list the result form fills, so callers should read it after ShowDialog
        /// returns OK.
        /// </summary>
        BindingList<SaleInvoicecDC> saleinvoices = new BindingList<SaleInvoicecDC>();
        public BindingList<SaleInvoicecDC> SaleInvoices
        {
            get { return saleinvoices; }
            set { saleinvoices = value; }
        }
        #endregion

        /// <summary>
        /// Only this constructor runs Initialize, so only it loads the login key and tip source and
        /// binds the lists.
        /// </summary>
        public UI_SAL_FIN_0012(DataSet tipSource)
        {
            InitializeComponent();
            tipsource = tipSource;
            this.Initialize();
        }
        /// <summary>
        /// Builds the layout alone; without Initialize, loginKey and tipsource stay null.
        /// </summary>
        public UI_SAL_FIN_0012()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialize()
        {            
            // Bindings run in this order because the organisation and customer cases read the unit
            // value that the unit binding sets up.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey>();
            //设置标签
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_FIN_0012");
            //绑定营销区域
            SetValueForControl("vsalearea"); 
            //绑定单位
            SetValueForControl("vunit"); 
            //绑定销售组织机构
            SetValueForControl("saleOrgInst");
            //绑定客户/渠道
            SetValueForControl("ndealerid"); 
            //绑定结算账户
            SetValueForControl("vcreditacct");           
            //绑定币种
            SetValueForControl("vcurrtype");
            // These runtime dates are overwritten further down by the current accounting month
            // bounds.
            dbegindate.ControlValue = RunTimeInformation.BeginDate;
            denddate.ControlValue = RunTimeInformation.EndDate;

            string currentY = GlobalClass.GetParameter("CURRENTY");
            string currentM = GlobalClass.GetParameter("CURRENTM");

            // The period comes from the CURRENTY and CURRENTM parameters; if the month is 2 in a
            // leap year, EndDate is one month on minus one day, the 29th.
            DateTime BeginDate = Convert.ToDateTime(currentY + "/" + currentM + "/01"); ;
            DateTime EndDate = BeginDate.AddMonths(1).AddDays(-1);

            // Group 1 enables and ticks both flags, group 2 unticks, disables and hides them, and
            // any other group only unticks them.
            if (RunTimeInformation.CustomerGroupID == 1)
            {
                this.v_diffprice.Enabled = true;
                this.v_returnflag.Enabled = true;
                this.v_diffprice.ControlValue = true;
                this.v_returnflag.ControlValue = true;
            }
            else
                if (RunTimeInformation.CustomerGroupID == 2)
                {
                    this.v_diffprice.Enabled = false;
                    this.v_returnflag.Enabled = false;
                    this.v_diffprice.ControlValue = false;
                    this.v_returnflag.ControlValue = false;
                    this.v_diffprice.Visible = false;
                    this.v_returnflag.Visible = false;
                 
                }
            else
            {
                this.v_diffprice.ControlValue = false;
                this.v_returnflag.ControlValue = false;
            }
            // The invoice category list is bound with the login language and company; BatchInvoice
            // later reads its value without a null check.
            comb_Vinvoicecategory.BindingSource("8860", new[] { this.loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VITEMNAME", "VITEMCODE");
            dbegindate.ControlValue = BeginDate;
            denddate.ControlValue = EndDate;
            this.dinvoicedate.ControlValue = GlobalClass.GetSysDate();
            //订阅单位下拉筐选择事件
            this.vunit.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(vunit_ComboxSelectChange);
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is cast to ToolButton so that self-defined buttons, numbered from 91,
            // can share one switch with the standard ones.
            SOLRIFEN.UI.Common.ToolButton toolButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (toolButton)
            {

                case SOLRIFEN.UI.Common.ToolButton.Close:
                    Cancel();
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)91: // Dynamic: the first self-defined button (Affirm)
                    // Affirm runs only when every group box control passes its own validation,
                    // such as MustFill on both period dates.
                    if (groupBoxControl1.ValidateUserInput())
                    {
                        this.Affirm();
                    }
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)91 + 1:  //取消
                        this.Cancel();
                    break;
            }

            // Always reports the click as handled, even for an unmatched button.
            return true;
        }
        
        protected override void GetButtons()
        {
           
            // The array sizes must match the two SelfDefineButtons entries, which map to Dynamic
            // and Dynamic + 1 in ToolStripItemClick.
            // Dynamic names the first self-defined button (91), which ToolButton has no member for
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[2] { SOLRIFEN.UI.Common.ToolButton.Close, (SOLRIFEN.UI.Common.ToolButton)91 + 1 };
            // Labels for the two self-defined buttons, in the same order as their case values in
            // ToolStripItemClick.
            SelfDefineButtons = new string[2][] { new string[] { "Affirm" }, new string[] { "Cancel" } };
        }

        private void Affirm()
        {
            // BatchInvoice returns false only when opening the result form throws, so this warning
            // follows the exception's own message.
            if (!this.BatchInvoice())
            {
                MessageBoxHelper.MessageBoxWarning("10462"); //当前日期范围内，无需要开票的数据！
                return;
            }
            // OK tells the caller that SaleInvoices now holds the list the result form returned.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Cancel()
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        //批量开票
        private bool BatchInvoice()
        {
            // Starts true, so the method reports success even when the result form returns an
            // empty list.
            bool result = true;
            BatchSaveSaleInvoiceDC batchSaveSaleInvoiceDC = new BatchSaveSaleInvoiceDC();
            BindingList<SaleInvoicecDC> batchResultss = null;
            #region 赋值
            // Each criterion is copied only when its control holds a value; otherwise the contract
            // field keeps its default.
            if (this.dbegindate.ControlValue != null)
            {
                batchSaveSaleInvoiceDC.Dbegin = Convert.ToDateTime(this.dbegindate.ControlValue);
            }
            if (this.denddate.ControlValue != null)
            {
                batchSaveSaleInvoiceDC.Dend = Convert.ToDateTime(this.denddate.ControlValue);
            }
            if (this.vunit.ControlValue != null)
            { 
                batchSaveSaleInvoiceDC.Vunit = this.vunit.ControlValue.ToString();
            }
            decimal nDealerid = 0;
            decimal norgid = 0;
            if (this.ndealid.ControlValue != null)
            {
                // TryParse leaves 0 on failure, so a customer value of "abc" is sent as Ndealerid
                // 0.
                decimal.TryParse(this.ndealid.ControlValue.ToString(), out nDealerid);
                batchSaveSaleInvoiceDC.Ndealerid = nDealerid;
            }
            if (this.saleOrgInst.ControlValue != null)
            {
                decimal.TryParse(this.saleOrgInst.ControlValue.ToString(), out norgid);
                batchSaveSaleInvoiceDC.NOrgID = norgid;
            }
            if (this.vsalearea.ControlValue != null)
            {
                batchSaveSaleInvoiceDC.Vsalearea = this.vsalearea.ControlValue.ToString();
            }
            if (this.vcreditacct.ControlValue != null)
            {
                batchSaveSaleInvoiceDC.Vcreditacct = this.vcreditacct.ControlValue.ToString();
            }
            if (this.dinvoicedate.ControlValue != null)
            {
                batchSaveSaleInvoiceDC.Dinvoice = Convert.ToDateTime(this.dinvoicedate.ControlValue);
            }
            if (this.vcurtype.ControlValue != null)
            {
                batchSaveSaleInvoiceDC.Vcurtype = this.vcurtype.ControlValue.ToString();
            }


            decimal ntaxrate = 0;
            // The checkbox states are sent as the strings "1" and "0" rather than as booleans.
            if (this.v_returnflag.Checked)
            {
                batchSaveSaleInvoiceDC.VreturnFlag = "1";
            }
            else
            {
                batchSaveSaleInvoiceDC.VreturnFlag = "0";
            }
            if (this.v_diffprice.Checked)
            {
                batchSaveSaleInvoiceDC.VdiffPrice = "1";
            }
            else
            {
                batchSaveSaleInvoiceDC.VdiffPrice = "0";
            }
            // Unlike the other fields, this value is read without a null check.
            batchSaveSaleInvoiceDC.Vinvoicecategory = this.comb_Vinvoicecategory.ControlValue.ToString();

            #endregion


            using (SalInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    batchResultss = new BindingList<SaleInvoicecDC>();
                    // The result form receives the criteria and the login key, fills batchResultss
                    // by reference and runs modally, so the next line sees its final list.
                    QUADEDOR.Sal.Settlement.UI_SAL_FIN_0012_1 form = new QUADEDOR.Sal.Settlement.UI_SAL_FIN_0012_1(batchSaveSaleInvoiceDC,ref batchResultss,ref ntaxrate,loginKey);
                    form.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                    form.ShowDialog();
                    this.saleinvoices = batchResultss;
                }
                catch (Exception ep)  //批量处理出现异常
                {                        
                    // Any exception while building or showing the result form is shown as a
                    // warning and turns the result into false.
                    MessageBoxHelper.MessageBoxWarning(ep.Message);                    
                    result = false; 
                }                
                finally
                {
                    // The client is closed whether or not the dialog throws.
                    client.Close();
                }
            }
            return result;
        }
        //绑定下拉数据
        private bool SetValueForControl(string flage)
        {
            // Returns false when a cascade case finds no unit selected; every other path,
            // including unknown flags, returns true.
            DataSet ds = new DataSet();

            List<SysTipParaDC> listSysTipParaDc = new List<SysTipParaDC>();

            SysTipParaDC sysTipPara = null;
            //营销区域ID
            sysTipPara = new SysTipParaDC();
            sysTipPara.TipId = 20557;
            // Read before the switch for every flag.
            string salearea = this.vsalearea.ControlValue.ToString();

            PersonsRelatingOrganizationDC perDcSale = null;
            decimal NorgID = 0;//销售办事处ID
            decimal norgid = 0; //机构ID

            //获得当前登录人所对应的机构

            perDcSale = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            if (perDcSale.NOrgID != 0)
            {
                //获得当前登录人的销售办事处
                NorgID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByDealerID(perDcSale.NOrgID).ID;
            }
            else
            {
                //获得当前登录人的销售办事处
                NorgID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId).ID;
            }

            switch (flage)
            {
                case "vcurrtype":

                    break;
                case "vsalearea":

                    // Bound from the preloaded "5734" table with "%" passed as an extra argument.
                    this.vsalearea.BindingSource(tipsource.Tables["5734"], "VSaleAreaDesc", "VSaleArea", "%",true);

                    break;
                case "vunit":  //单位

                    vunit.BindingSource("5950", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "vitemcode", "2");
                    break;
                case "saleOrgInst":  //VITEMNAME

                    // An empty unit disables the organisation picker, unit "2" enables it and
                    // binds its list, and any other unit clears and disables it.
                    String util = this.vunit.ControlValue.ToString();
                    if (util.Trim() == "")
                    {
                        this.saleOrgInst.Enabled = false;
                        return false;
                    }
                    if (util.Trim() == "2")  //销售单位
                    {
                        this.saleOrgInst.Enabled = true;
                        this.saleOrgInst.BindingSource("6136", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VORGNAME", "NORGID", true);
                    }
                    else
                    {
                        this.saleOrgInst.Clear();
                        this.saleOrgInst.Enabled = false;
                    }
                    break;
                case "ndealerid":  //单位

                    // The customer list depends on the unit, so with no unit the picker is left as
                    // it was cleared.
                    if (this.vunit.ControlValue == null)
                    {
                        return false;
                    }
                    String dealer = this.vunit.ControlValue.ToString();
                    if (dealer.Trim() == "")
                    {
                        return false;
                    }

                    if (dealer.Trim() == "2")  // 2-机构，1-经销商, 3-渠道,4-KA 
                    {
                        // With no organisation chosen, norgid 0 is passed to the customer query.
                        if (this.saleOrgInst.ControlValue == null || this.saleOrgInst.ControlValue.ToString() == "")
                        {
                            norgid = 0;
                        }
                        else
                        {
                            norgid = Convert.ToDecimal(this.saleOrgInst.ControlValue);
                        }                 
                    
                        ndealid.BindingSource("6134", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, norgid.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode", true);
                        
                        // Tip 20557 is queried with the operator's sales office ID, and the first
                        // cell of its first row becomes the sales area value.
                        sysTipPara.Paras = new string[] { loginKey.LanguageCode, NorgID.ToString(), "2" }; //双击机构查询
                        listSysTipParaDc.Add(sysTipPara);
                        ds = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetMultiDataSource(listSysTipParaDc);
                        this.vsalearea.ControlValue = ds.Tables["20557"].Rows[0][0];
                    }
                    else
                    {
                        // Any unit other than "2" uses a customer list filtered only by language
                        // and company, and passes "1" to the sales area query.
                        ndealid.BindingSource("6128", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode", true);
                        
                        sysTipPara.Paras = new string[] { loginKey.LanguageCode, NorgID.ToString(), "1" };//双击机构查询经销商
                        listSysTipParaDc.Add(sysTipPara);
                        ds = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetMultiDataSource(listSysTipParaDc);
                        this.vsalearea.ControlValue = ds.Tables["20557"].Rows[0][0];
                    }

                    break;
                case "vcreditacct":  //结算账户

                    // Bound from the preloaded "5951" tip-source table.
                    vcreditacct.BindingSource(tipsource.Tables["5951"], "VCreditAcctName", "vcreditacct", true);
                    
                    break;
                default:
                    break;
            }
            return true;
        }
        //订阅单位下拉框事件
        private bool vunit_ComboxSelectChange(object sender, EventArgs e)
        {
            // Both pickers are cleared first so that no customer or organisation from the previous
            // unit survives the rebinding.
            this.ndealid.Clear(); //清空客户
            this.saleOrgInst.Clear(); //清空机构销售或商用销售部门
            // The organisation picker is rebound before the customers, because the unit "2"
            // customer query reads the organisation value.
            this.SetValueForControl("saleOrgInst");
            this.SetValueForControl("ndealerid");              
            return true;
        }
        //根据客户获取币种
        private void GetCurType()
        {
            decimal nDealerid = 0;
            using (DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                try
                {

                    QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLoginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                    DealerForFinDC dealerForFinDC = new DealerForFinDC();
                    // The customer ID is parsed from the picker, and an unparsable value becomes
                    // 0.
                    decimal.TryParse(this.ndealid.ControlValue.ToString(), out nDealerid);
                    client.GetDealerForFin(out dealerForFinDC, nDealerid, dealerLoginKey);
                    if (dealerForFinDC != null)
                    {
                        // The currency picker value is set as code, description and code again,
                        // matching its two-column "VCurType|VcurTypeDesc" binding.
                        this.vcurtype.ControlValue = new string[] { dealerForFinDC.VCurMark, dealerForFinDC.VCurMarkDesc, dealerForFinDC.VCurMark };
                    }

                }
                catch (Exception ex)
                {
                    // Service errors are shown as a warning and leave the currency unchanged.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private void splitContainer1_Panel1_Paint(object sender, PaintEventArgs e)
        {

        } 
        //订阅机构销售或商用销售部门下拉框事件
        private bool saleOrgInst_ComboxSelectChange(object sender, EventArgs e)
        {
            // A new organisation invalidates the chosen customer, so the customer list is cleared
            // and reloaded with that organisation's ID.
            this.ndealid.Clear(); //清空客户
            this.SetValueForControl("ndealerid");
            return false;
        }

    }
}

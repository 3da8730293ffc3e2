/*
 * Windows Forms screen for adding or viewing a vehicle record together with its customer's contact
 * data, backed by a customer-and-vehicle service proxy and by query templates addressed by numeric
 * IDs. Construction works out the user's organisation through JudgeIdentity, binds the contact and
 * seller drop-downs, and looks up a branch level. The Load handler then either opens both group
 * boxes for insertion with defaults or shows the grid's current row. The toolbar dispatches Add,
 * Save, Cancel and Close, while separate buttons drive a card reader on a selectable port and
 * write customer data onto a vehicle card. Organisation data lives in personorgList, whose first
 * entry supplies the dealer code and the seller list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SYS03;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 车辆维护
    /// </summary>
    
    public partial class UI_SAL_MDA_0303 : FreeBaseForm
    {

        /// <summary>
        /// Dealer identity received from the constructors or the write-only properties;
        /// JudgeIdentity copies these three into a new organisation entry for local-company users,
        /// so they must be set before it runs.
        /// </summary>
        private decimal dealerId;
        private string dealerCode;
        private string dealerName;
        private string vCustName;
        private decimal customerID;
        private decimal productID;
        /// <summary>
        /// Starts as an empty string so txtCustomerCode gets "" rather than null when no code is
        /// passed; SetValueToUserControl overwrites it from the grid's VCustomerCode cell.
        /// </summary>
        private string customerCode = "";
        /// <summary>
        /// Branch level of the user's organisation: "01" for any identity other than "Delear",
        /// replaced by the first cell of query 20015513 whenever that cell is non-empty.
        /// </summary>
        private string dearvbranchlevel = "";
        /// <summary>
        /// Filled by GetVinVbranchlevel from columns 0 and 1 of query 20015514; an empty cell
        /// leaves the previous value in place.
        /// </summary>
        private string vinvbranchlevel = "";
        private decimal nbranchid;
        /// <summary>
        /// Only the value "1" gives the toolbar its Add, Save and Cancel buttons in GetButtons.
        /// </summary>
        private string _Vflag = "";
        /// <summary>
        /// Organisation ID taken from the first entry of the company or branch list; it stays zero
        /// for local-company users, whose seller list uses the entry in personorgList instead.
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// Shared result holder; both GetDearVbranchlevel and GetVinVbranchlevel replace it, so it
        /// only ever holds the latest query's result.
        /// </summary>
        private System.Data.DataSet dsResult = new System.Data.DataSet();
        private string vsaler = "";
        private bool _IsStop;
        /// <summary>
        /// Created lazily by btnConnectSeries_ButtonClick and never reset to null, so closing the
        /// port and reconnecting reuses the same instance.
        /// </summary>
        private CardFactory cardHelper;
        /// <summary>
        /// "Add" makes the Load handler insert new rows and fill defaults, and "Look" shows
        /// existing data. The parameterless constructor leaves it null, which behaves like "Look"
        /// in Load.
        /// </summary>
        private string AddorLookFlag;
        private bool isRecodeCard;

        /// <summary>
        /// 车辆信息
        /// </summary>
        private VehicleInfoDC vehicle;

        /// <summary>
        /// 联系人信息
        /// </summary>
        private LinkingManandBasicInfoDC linkManInfoDC;

        private PersonsRelatingOrganizationDC dealer;
        /// <summary>
        /// Set by JudgeIdentity to "Delear" for company or branch users and "LocalCompany" for
        /// everyone else; GetDearVbranchlevel reads it.
        /// </summary>
        private string vIdentity = string.Empty;
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey;

        private TdsFileInfo fpFileInfo;
        private TdsFileInfo hgzFileInfo;
        private inform infor;
        private TextBoxControl fp = new TextBoxControl();
        private TextBoxControl hgz = new TextBoxControl();
        private ButtonControl upfp = new ButtonControl();
        private ButtonControl delhgz = new ButtonControl();
        private ButtonControl uphgz = new ButtonControl();
        private ButtonControl delfp = new ButtonControl();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlMaintain;
        private System.Windows.Forms.TabControl tabMaintain;
        private System.Windows.Forms.TabPage tapVehicleInfo;
        private System.Windows.Forms.TabPage tapLinkMan;
        private GroupBoxControl gpMaintain;
        private DateTimeControl dtStop;
        private CheckBoxControl cbStop;
        private CheckBoxControl cbAgentClass1;
        private TextBoxControl txtColor;
        private TextBoxControl txtContractCode;
        private TextBoxControl txtVehicleType;
        private TextBoxControl txtBranchName;
        private TextBoxControl txtDealerCode;
        private NumericUpDownControl numRetailAMT;
        private NumericUpDownControl numMileage;
        private NumericUpDownControl numPercentage;
        private TextBoxControl txtInvoiceCode;
        private DateTimeControl dtLicenseDate;
        private DateTimeControl dtCreateDate;
        private DateTimeControl dtProduce;
        private TextBoxControl txtLicenseTag;
        private TextBoxControl txtProductCode;
        private TextBoxControl txtCert;
        private TextBoxControl txtEngineNO;
        private TextBoxControl txtCustomerCode;
        private TextBoxControl txtVin;
        private GroupBoxControl gpLinkMan;
        private TextBoxControl txtAddress;
        private TextBoxControl txtMobile;
        private TextBoxControl txtMail;
        private TextBoxControl txtFax;
        private TextBoxControl txtTelphone;
        private TextBoxControl txtNet;
        private TextBoxControl txtEmail;
        private ButtonControl btnWriteCard;
        private ButtonControl btnReadCard;
        private ComboBoxControl comboBoxControl1;
        private ButtonControl btnConnectSeries;
        private ComboBoxControl cobCity;
        private ComboBoxControl cobProvince;
        private ComboBoxControl cb_saler;
        private ComboBoxControl cb_linkMan;
        private DateTimeControl dateTimeControl1;
        private DateTimeControl dateTimeControl2;
        private ButtonControl btnCloseCOM;
        private QuickSelect qsVin;
        private TextBoxControl txtRetailEngine;
        private TextBoxControl txtRetailProductid;
        private DateTimeControl dtOutDate;
        private TextBoxControl txtCreditAcct;
        private TextBoxControl txtModelType;
        private TextBoxControl txtOutBill;
        private TextBoxControl txtModelTypeID;
        private DateTimeControl Dinvoicedate;
        private TextBoxControl tbc_VPayFlag;
        private TextBoxControl tbc_VProperty;
        private NumericUpDownControl numNSaleOffice;
        private TextBoxControl textVSaleArea;
        private NumericUpDownControl numNSeller;
        private NumericUpDownControl numNOperator;
        private NumericUpDownControl numNBranchID;
        private NumericUpDownControl numNWhID;
        private NumericUpDownControl numNDealerID;
        private NumericUpDownControl numNProductID;
        private NumericUpDownControl numNCustomerID;
        private DateTimeControl dtcDBuyDate;
        private NumericUpDownControl numNCompanyID;
        private NumericUpDownControl numID;
        private NumericUpDownControl numNVehicleClass;
        private TextBoxControl txtVCreateDate;
        private TextBoxControl txtVOrderType;
        private DateTimeControl dtcDDateofin;
        private TextBoxControl txtVCustName;

        public decimal DealerId
        {
            set { dealerId = value; }
        }

        public string DealerCode
        {
            set { dealerCode = value; }
        }

        public string DealerName
        {
            set { dealerName = value; }
        }
        /// <summary>
        /// Organisation list whose first entry is used for the dealer code, the branch-level query
        /// and the seller list. It is filled from GlobalClassTDS for company or branch users, or
        /// synthesised from the dealer fields otherwise.
        /// </summary>
        BindingList<PersonsRelatingOrganizationDC> personorgList = new BindingList<PersonsRelatingOrganizationDC>();
        bool flag = false;
        /// <summary>
        /// Must be set through CustomerName before writing a card; an empty or null value blocks
        /// btnWriteCard_ButtonClick.
        /// </summary>
        string customerName;

        public string CustomerName
        {
            set { customerName = value; }
        }
        /// <summary>
        /// Combined with the Pritero customer group in the Load handler to decide whether the
        /// dealer may add records.
        /// </summary>
        bool isDealer;

        public bool IsDealer
        {
            set { isDealer = value; }
        }
        public string VFlag
        {
            set { _Vflag = value; }
        }

        /// <summary>
        /// Controls must exist before Init wires their events, hence InitializeComponent first; for
        /// customer group 15 the top panel is hidden.
        /// </summary>
        public UI_SAL_MDA_0303()
        {
            InitializeComponent();
            Init();
            if (RunTimeInformation.CustomerGroupID == 15)
            {
                pnlTop.Hide();
            }
        }

        /// <summary>
        ///修改模式
        /// </summary>
        /// <param name="ndealerId"></param>
        /// <param name="vdealerCode"></param>
        /// <param name="vdealerIdName"></param>
        /// <param name="v_CustName"></param>
        public UI_SAL_MDA_0303(decimal ndealerId, string vdealerCode, string vdealerIdName, string v_CustName) : this()
        {
            // Dealer fields are stored before JudgeIdentity so a synthesised organisation entry
            // gets them, and JudgeIdentity runs before the bindings because it sets nOrgID.
            // AddorLookFlag "Look" stops Load from inserting rows, and GetSMRZState fills
            // v_SMRZState for the current customerID.
            dealerId = ndealerId;
            dealerCode = vdealerCode;
            dealerName = vdealerIdName;
            vCustName = v_CustName;
            txtVCustName.ControlValue = vCustName;
            AddorLookFlag = "Look";
            JudgeIdentity();
            cb_linkMan.BindingSource("5948", new string[] { customerID.ToString() }, "vlinkmanname", "ID");
            cb_saler.BindingSource("6141", new string[] { nOrgID.ToString(), RunTimeInformation.Language }, "VTEXT", "ID");
             GetDearVbranchlevel();
            SetButtonState(AddorLookFlag);
            GetSMRZState(customerID);

        }
        /// <summary>
        /// Real-name state copied from the customer's VSMRZSTATE by GetSMRZState; it stays "" when
        /// the customer ID is zero or the lookup fails.
        /// </summary>
        string v_SMRZState = "";

        /// <summary>
        /// 获取实名认证状态
        /// </summary>
        /// <param name="customerID"></param>
        /// <returns></returns>
        private bool GetSMRZState(decimal customerID)
        {
            // The client is closed in finally and disposed by using. A customerID of zero skips
            // the service call and still returns true, while any exception shows an error box and
            // returns false.
            using (CustomerAndVehicleInfoSVCClient client = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    if (customerID != 0)
                    {
                        CustomerInfoDC _CustomerInfoDC = client.GetCustomerInfoByID(customerID, GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>());
                        v_SMRZState = _CustomerInfoDC.VSMRZSTATE;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;

        }
        /// <summary>
        /// Same setup as the other constructor, but the contact list is bound for the given
        /// customer and AddorLookFlag becomes "Add", so Load opens both group boxes for insertion.
        /// customerCode is only replaced when non-empty, keeping the "" default otherwise.
        /// </summary>
        public UI_SAL_MDA_0303(decimal customerID, string customerCode, decimal ndealerId, string vdealerCode, string vdealerIdName, string v_CustName)
            : this()
        {
            dealerId = ndealerId;
            dealerCode = vdealerCode;
            dealerName = vdealerIdName;
            vCustName = v_CustName;
            txtVCustName.ControlValue = vCustName;
            this.customerID = customerID;
            if (!string.IsNullOrEmpty(customerCode))
            {
                this.customerCode = customerCode;
            }
            JudgeIdentity();
            cb_linkMan.BindingSource("5948", new string[] { customerID.ToString() }, "vlinkmanname", "ID");
            cb_saler.BindingSource("6141", new string[] { nOrgID.ToString(), RunTimeInformation.Language }, "VTEXT", "ID");    
            //获取经销商
            GetDearVbranchlevel();
            AddorLookFlag = "Add";
        }


        /// <summary>
        /// Company users load list "B00" and branch users list "B10"; when the list has entries,
        /// the first one's NOrgID becomes nOrgID. Any other organisation is treated as
        /// "LocalCompany" and gets exactly one entry built from dealerId, dealerCode and
        /// dealerName, unless the list already has one.
        /// </summary>
        private void JudgeIdentity()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company || RunTimeInformation.BusinessOrganization == BusinessOrganization.Branch)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }

                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                }

                vIdentity = "Delear";
                return;
            }

            vIdentity = "LocalCompany";

            if (personorgList.Count == 0)
            {
                personorgList.Add(new PersonsRelatingOrganizationDC());
                personorgList[0].NOrgID = dealerId;
                personorgList[0].VOrgCode = dealerCode;
                personorgList[0].VOrgName = dealerName;
            }
        }

        /// <summary>
        /// Fills the card-port list and the province list, subscribes the province-to-city link,
        /// the card buttons and the VIN quick-select events, and hides the read-card button until
        /// SetDefaultValue shows it.
        /// </summary>
        private void Init()
        {
            SetControlsStateForXY();
            SetText();
            AddCOM();
            cobProvince.BindingSource("5705", new string[] { RunTimeInformation.Language }, "VProvinceName", "NProvinceID", true);
           cobProvince.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobProvince_ComboxSelectChange);
            btnConnectSeries.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnConnectSeries_ButtonClick);
            btnReadCard.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnReadCard_ButtonClick);
            btnCloseCOM.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnCloseCOM_ButtonClick);
            btnWriteCard.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnWriteCard_ButtonClick);
            btnReadCard.Visible = false;

            //设置VIN选择事件
            qsVin.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVin_UserBeforeDoubleClick);
            qsVin.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVin_AfterSelectedData);
        }

        /// <summary>
        /// Both retail fields are cleared first so a selection with no data leaves them empty
        /// instead of keeping values from an earlier choice; only the first selected row is used.
        /// </summary>
        private void qsVin_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            txtRetailEngine.ControlValue = "";
            txtRetailProductid.ControlValue = "";

            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                txtRetailEngine.ControlValue = dr["VRetailEngine"];
                txtRetailProductid.ControlValue = dr["NRetailProductid"];
            }
        }

        /// <summary>
        /// 1.3零售运输单的VIN信息选择 
        /// </summary>
        /// <returns></returns>
        private bool qsVin_UserBeforeDoubleClick()
        {

            // Refusing the double-click when txtVin is empty keeps query 24120 from running
            // without a VIN; otherwise the quick select is rebound with the language and the typed
            // VIN before it opens.
            if (string.IsNullOrEmpty(txtVin.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("60131");
                return false;
            }

            qsVin.BindingSource("24120", new string[] { RunTimeInformation.Language, txtVin.ControlValueString }, "VRetailVin", "VRetailVin", "VRetailVin", true);

            return true;
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0303_Load(object sender, EventArgs e)
        {

            // The login key is kept in a field for later service calls on this form.
            loginkey = GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();

            //车辆维护和售前跟踪都能对车辆进行信息维护

            if (AddorLookFlag == "Add")
            {
                // In Add mode both group boxes switch to insertion before defaults are written, so
                // SetDefaultValue fills fields of the new rows.
                gpMaintain.Insert();
                gpLinkMan.Insert();

                SetDefaultValue();
            }
            // Runs in both modes; in Look mode it shows the grid's current row.
            SetValueToUserControl();
            if (RunTimeInformation.CustGroupFlag == CustGroup.Pritero && isDealer)
            {
                // For Pritero dealers, query 21303704 is run with the dealer ID; a result of "1"
                // disables the Add button and returns early, and any other result enables it.
                string IsSalesSys = GetInformationByQueryID(21303704, new string[] { dealerId.ToString() });
                if (IsSalesSys == "1")
                {
                    ChangeToolStripButtonEnabled(ToolButton.Add, false);
                    return;
                }
                ChangeToolStripButtonEnabled(ToolButton.Add, true);
            }

        }

        /// <summary>
        /// 根据经销商普通使用人获取所有节点
        /// </summary>
        private void GetDearVbranchlevel()
        {
            // Non-dealer identities start at "01", which the query below may still overwrite;
            // dealers start from whatever value the field already holds.
            if (vIdentity != "Delear")
            {
                dearvbranchlevel = "01";
            }

            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // JudgeIdentity guarantees an entry only for local-company users; a company or branch
            // user with no matching organisation keeps the level set above.
            if (personorgList.Count == 0)
            {
                return;
            }
            // Example: if the first organisation has NBranchID 12, query 20015513 receives { "12"
            // }; an empty first cell keeps the current level, and no rows or an exception also
            // keep it, the exception being shown as a warning.
            string[] parms = new string[] { personorgList[0].NBranchID.ToString() };
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = proxy.GetQueryResultsByQueryID(20015513, parms, loginKey);
                    DataTable dt = dsResult.Tables[0];
                    if (dt.Rows.Count == 0)
                    {
                        return;
                    }
                    if (!dt.Rows[0][0].ToString().Equals(""))
                    {
                        dearvbranchlevel = dt.Rows[0][0].ToString();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 获取VIN节点
        /// </summary>
        private bool GetVinVbranchlevel(string vvin)
        {
            // Looks up the branch level and branch ID for one VIN. It returns false on no rows or
            // on an exception, including a non-numeric branch ID rejected by Convert.ToDecimal,
            // and true otherwise even when both cells are empty.
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            string[] parms = new string[] { vvin };
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = proxy.GetQueryResultsByQueryID(20015514, parms, loginKey);
                    DataTable dt = dsResult.Tables[0];
                    if (dt.Rows.Count == 0)
                    {
                        return false;
                    }
                    if (!dt.Rows[0][0].ToString().Equals(""))
                    {
                        vinvbranchlevel = dt.Rows[0][0].ToString();
                    }
                    if (!dt.Rows[0][1].ToString().Equals(""))
                    {
                        nbranchid = Convert.ToDecimal(dt.Rows[0][1].ToString());
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }


        /// <summary>
        /// 读取磁卡信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnReadCard_ButtonClick(object sender, EventArgs e)
        {
            ReadCard();
            return true;
        }

        /// <summary>
        /// 写卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnWriteCard_ButtonClick(object sender, EventArgs e)
        {
            // Cards can only be written for a record that is shown and unchanged, i.e. both saved
            // or looked up; any pending edit stops the write with message 9138.
            if (gpMaintain.RecordState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("9138"); //请先新增或查找车辆信息
                return false;
            }

            if (cbStop.Checked)
            {
                MessageBoxHelper.MessageBoxOK("60088"); //此客户已经风险止付无法写卡
                return false;
            }

            string vCustomerSfzh = txtCustomerCode.ControlValue.ToString();
            if (vCustomerSfzh == "")
            {
                MessageBoxHelper.MessageBoxOK("60089"); //此客户身份证为空无法写卡
                return false;
            }
            if (string.IsNullOrEmpty(customerName))//若有审核状态，则不为空，保存时，为“”因此select 到的vname都是“”
            {
                MessageBoxHelper.MessageBoxOK("60090"); //此客户姓名为空无法写卡
                return false;
            }

            // Convert.ToDateTime on the control value yields 1900-01-01 for an empty date, so
            // "19000101" is treated as a missing purchase date.
            string vBoughtDate = Convert.ToDateTime(dtCreateDate.ControlValue).ToString("yyyyMMdd");
            if (vBoughtDate == "19000101")
            {
                MessageBoxHelper.MessageBoxOK("60091"); //购车日期不能为空
                return false;
            }

            client_inf customer = new client_inf();
            customer.name = customerName;
            customer.sfzh = vCustomerSfzh;

            // Connecting reuses or creates the reader and opens the port if needed; a failed open
            // ends the write without a message here.
            if (!btnConnectSeries_ButtonClick(null, null))
            {
                return false;
            }

            inform informMation;
            CommonCardInfo commonCardInfo = new CommonCardInfo();
            if (!cardHelper.ReadCard(ref commonCardInfo))
            {
                return false;
            }

            // Only a vehicle card is accepted, and its VIN must equal txtVin exactly (string
            // comparison, case-sensitive), so writing to another vehicle's card is refused.
            if (commonCardInfo.cardType != CardType.VehicleCarCard)
            {
                MessageBoxHelper.MessageBoxWarning("9291");//不是车辆卡
                return false;
            }

            informMation = commonCardInfo.vehicleCardinfo;

            string vin = txtVin.ControlValue.ToString();
            if (vin != informMation.vin)
            {
                MessageBoxHelper.MessageBoxOK("60092"); //VIN号不匹配
                return false;
            }
            string vBuyCarDateInCard = string.Empty;
            if (!cardHelper.ReadBuyCarDate(ref vBuyCarDateInCard))
            {
                return false;
            }
            // A purchase-date field starting with "1" means a date is already on the card and
            // cannot change; the user can still go on to write only the customer data.
            if (!string.IsNullOrEmpty(vBuyCarDateInCard) && vBuyCarDateInCard.Substring(0, 1) == "1")
            {
                DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo("60093");//  车辆卡已经写入购车日期，无法变更．是否继续写客户信息？
                if (dialogResult == DialogResult.No)
                {
                    return false;
                }
            }

            string vFirstProtectFlag = string.Empty;
            if (!cardHelper.ReadFirstProtectFlag(ref vFirstProtectFlag))
            {
                return false;
            }

            // The chain works by short-circuit. A "T" protect flag writes only customer data.
            // Otherwise, if the card's date does not start with "1", WriteBuyCarDate runs and a
            // failure returns false. When the date already starts with "1", the && skips the date
            // write and control falls through to WriteCustomerInfo. Example: card date "1..." goes
            // straight to the customer write; card date "" writes the purchase date, then the
            // customer data.
            if (!string.IsNullOrEmpty(vFirstProtectFlag) && vFirstProtectFlag.Substring(0, 1) == "T") //如果是维修保养卡：只写客户信息。
            {
                if (!cardHelper.WriteCustomerInfo(customer))
                {
                    return false;
                }
                MessageBoxHelper.MessageBoxOK("60094");//维修保养卡，只写入客户信息
                return true;
            }
            else if ((string.IsNullOrEmpty(vBuyCarDateInCard) || vBuyCarDateInCard.Substring(0, 1) != "1") && !cardHelper.WriteBuyCarDate(vBoughtDate))
            {
                return false;
            }
            else if (!cardHelper.WriteCustomerInfo(customer))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 连接卡栏器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnConnectSeries_ButtonClick(object sender, EventArgs e)
        {
            // The reader is built with the port index selected at first use, but OpenDevice takes
            // the current selection, so a later reconnect can use another port. An already
            // connected reader is left alone.
            if (cardHelper == null)
            {
                cardHelper = new CardFactory(comboBoxControl1.SelectedIndex);
            }
            if (!cardHelper.IsConnected)
            {
                if (!cardHelper.OpenDevice(comboBoxControl1.SelectedIndex))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 断开连接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnCloseCOM_ButtonClick(object sender, EventArgs e)
        {
            // Closing before any connect does nothing; the helper object is kept for the next
            // connect.
            if (cardHelper != null)
            {
                cardHelper.CloseDevice();
            }

            return true;
        }

        /// <summary>
        /// 连接卡口
        /// </summary>
        private void AddCOM()
        {
            comboBoxControl1.BindingSource("CONNECTDEVICE");
        }

        /// <summary>
        /// 省份联动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobProvince_ComboxSelectChange(object sender, EventArgs e)
        {
            // Cities are rebound only for a non-empty province, using language and province ID as
            // parameters; clearing the province leaves the previous city list.
            var tmp = cobProvince.ControlValue;
            if (tmp != null && tmp.ToString() != "")
            {
                string[] parms = new string[] { RunTimeInformation.Language, tmp.ToString() };
                cobCity.BindingSource("5703", parms, "VCityName", "NCityID");
            }
            return true;
        }


        /// <summary>
        /// 在该窗口会话期间值是固定的，用于获取所有控件语言项
        /// </summary>
        private void SetText()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0303");
            tapVehicleInfo.Text = LabelText.GetFormLayoutControlText("tapVehicleInfo");
            tapLinkMan.Text = LabelText.GetFormLayoutControlText("tapLinkMan");          
        }

        /// <summary>
        /// With _Vflag "1" the toolbar offers Add, Save, Cancel, Close and NoneQ; otherwise it only
        /// offers Close and NoneQ, making the form read-only from the toolbar.
        /// </summary>
        protected override void GetButtons()
        {
            if (_Vflag == "1")
            {
                CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Close, ToolButton.NoneQ };
            }
            else
            {
                CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.NoneQ };
            }
        }

        /// <summary>
        /// Close returns BeforeClose's result so the base form can stop the close; every other
        /// handled or unknown button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            switch ((ToolButton)itemIndex)
            {
                //新增
                case ToolButton.Add:
                    AddRecord();
                    break;
                //保存
                case ToolButton.Save:
                    SaveRecord();
                    break;
                //取消
                case ToolButton.Cancel:
                    CancelModified();
                    break;
                //退出
                case ToolButton.Close:
                    return this.BeforeClose();
                default:
                    return true;
            }
            return true;
        }

        /// <summary>
        /// 控件值到Fill
        /// </summary>
        public void SetValueToUserControl()
        {
            // When the grid has a current row, the customer ID, customer code, contact ID and
            // seller come from that row. The contact list is rebound for that customer and the
            // seller list for the first organisation's NOrgID, falling back to nOrgID, before the
            // saved selections are applied.
            gpMaintain.SetValueToUserControl();
            txtVCustName.ControlValue = vCustName;
            

            if (this.gpMaintain.DataGridView != null && this.gpMaintain.DataGridView.CurrentRow != null)
            {
                gpMaintain.CurrentRowIndex = this.gpMaintain.DataGridView.CurrentRow.Index;
                decimal nlinkmanid = Convert.ToDecimal(this.gpMaintain.DataGridView.CurrentRow.Cells["NLinkManID"].Value);
                customerID = Convert.ToDecimal(this.gpMaintain.DataGridView.CurrentRow.Cells["NCustomerID"].Value);
                customerCode = this.gpMaintain.DataGridView.CurrentRow.Cells["VCustomerCode"].Value.ToString();
                cb_linkMan.BindingSource("5948", new string[] { customerID.ToString() }, "vlinkmanname", "ID");
                cb_saler.BindingSource("6141", new string[] { (personorgList.Count > 0 ? personorgList[0].NOrgID : nOrgID).ToString(), RunTimeInformation.Language }, "VTEXT", "ID");

                cb_saler.ControlValue = this.gpMaintain.DataGridView.CurrentRow.Cells["nseller"].Value.ToString();
                cb_linkMan.ControlValue = nlinkmanid.ToString();
            }
            // A checked stop flag is locked so it cannot be cleared from this form; an unchecked
            // one stays editable.
            if (cbStop.Checked)
            {
                cbStop.Enabled = false;
            }
            else
            {
                cbStop.Enabled = true;
            }
            this.txtCustomerCode.ControlValue = customerCode;

            // Both attachment types are loaded on every refresh, whether in Add or Look mode.
            GetAttachment("FP");
            GetAttachment("HGZ");

            // Resetting both boxes when either is unchanged puts them back into their non-editing
            // state after the values are shown.
            if (gpMaintain.RecordState == ContainerState.NotModify || gpLinkMan.RecordState == ContainerState.NotModify)
            {
                gpLinkMan.Reset();
                gpMaintain.Reset();
            }

        }
        public GroupBoxControl GPMaintain
        {
            get { return this.gpMaintain; }
        }
     
        private void SetDefaultValue()
        {
            // Dealer code comes from the first organisation entry, which JudgeIdentity guarantees
            // only for local-company users.
            dtCreateDate.ControlValue = GlobalClass.GetSysDate();

            txtCustomerCode.ControlValue = customerCode;
            txtDealerCode.ControlValue = personorgList[0].VOrgCode;

            string IsStop = GlobalClass.GetParameter("SALICCARD");

            // Parameter SALICCARD "1" disables the VIN box, while any other value leaves it
            // enabled; both branches set AnyEdit.
            if (IsStop == "1")
            {
                txtVin.EditMode = ControlEditMode.AnyEdit;
                txtVin.Enabled = false;
            }
            else
            {
              txtVin.EditMode = ControlEditMode.AnyEdit;
              txtVin.Enabled = true;

            }

            btnReadCard.Visible = true;

            // For the Other customer group the attachment boxes and file infos are reset for the
            // new record, the invoice date gets its initial value, the read-card button is hidden
            // again, and the buttons are set for Add mode.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Other)
            {
                fp.Clear();
                hgz.Clear();

                fpFileInfo = new TdsFileInfo();
                hgzFileInfo = new TdsFileInfo();
                Dinvoicedate.ControlValue = GlobalClass.GetStopDateInit();
                btnReadCard.Visible = false;
                SetButtonState("Add");
            }
        }

        /// <summary>
        /// 验证
        /// </summary>
        private void txtVin_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 新增
        /// </summary>
        private void AddRecord()
        {

            // Adding is refused while either box has unsaved changes, so a pending edit is not
            // overwritten; after inserting and filling defaults, the vehicle tab is brought
            // forward.
            if (gpMaintain.RecordState != ContainerState.NotModify || gpLinkMan.RecordState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("9138"); //请先新增或查找车辆信息   
                return;
            }
            btnReadCard.Visible = true;

            gpMaintain.Insert();
            gpLinkMan.Insert();

            SetDefaultValue();

            tabMaintain.SelectedTab = tapVehicleInfo;
        }
    }
}

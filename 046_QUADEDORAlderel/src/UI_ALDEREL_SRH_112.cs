/*
 * A Windows Forms query screen that looks up records by date type, date range, VIN, unit and sales
 * organisation and shows the result in a grid. When the form loads it sorts out the operator's
 * business organisation and role, then preloads and locks the search controls to match. It records
 * the role as a code in identify and binds the unit lookup by that code. The Retrieve button and
 * the Refresh toolbar button both run DataView, which builds a fixed-order parameter list for the
 * query template service and binds the first returned table to the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;

using SOLRIFEN.UI.Common.TDS;//生产part用到的类
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 查询明细
    /// </summary>
    public class UI_ALDEREL_SRH_112 : DGMF
    {
        #region Initialization

        /// <summary>
        /// Operator's organisation under relation type "A10". It is set only on the dealer path of
        /// the Load handler and feeds both the sales office list and the fallback value of
        /// saleOrganization.
        /// </summary>
        Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDCforDealer = null;
        /// <summary>
        /// Each service proxy has its own LoginKey type, so three keys are kept. MyControlInit
        /// overwrites all three with the logged-in operator's keys.
        /// </summary>
        Proxy.DealerSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// Localised caption for the unit lookup. It is reused with a leading "*" whenever the unit
        /// becomes a required field.
        /// </summary>
        string vUnitQLabelText = LabelText.GetDisplayTextFromRes("VELECTREMEDYBILL", "NELECTREMEDYUNIT");
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgTrc = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        /// <summary>
        /// Role code set by IdentifyJudge and read by BindingDealer: "0" or "1" for an A10 operator
        /// inside or outside a sales office, "2" when there is no A10 relation, "3" for a B10
        /// dealer. It stays empty on the decentralized and C20 paths.
        /// </summary>
        string identify = "";
        /// <summary>
        /// Operator's organisation under relation type "C20"; its VChoiceFlag decides the first
        /// role branch in IdentifyJudge.
        /// </summary>
        private Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgWH = new Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

        bool bHasRight = false;
        bool bisTRU = false;

        /// <summary>
        /// Designer component container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_SRH_112()
        {
            // Controls must exist before the later init steps attach handlers to them.
            InitializeComponent();

            MyControlInit();
            MyEventInit();
        }

        private void MyControlInit()
        {
            // The base form supplies the current session's login key for each proxy type.
            loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            // Binding that needs the server is deferred to Load, after the form is fully built.
            this.Load += new EventHandler(UI_ALDEREL_SRH_112_Load);

        }
        /// <summary>
        /// 指定客户化工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // buSaveAndResponse: no framework button and no handler here
            this.CommonButtons = new ToolButton[]{ToolButton.Refresh,ToolButton.Save,ToolButton.Delete, 
																 ToolButton.Print,ToolButton.Close,ToolButton.Cancel};
        }
        /// <summary>
        /// 定义工具栏按钮的功能实现
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The framework passes the button as an int index. Only Refresh does anything, and
            // every button reports true.
            ToolButton btnt = (ToolButton)itemIndex;
            if (btnt == ToolButton.Refresh)
            {
                DataView();
            }
            return true;
        }

        private void UI_ALDEREL_SRH_112_Load(object sender, EventArgs e)
        {
            // Must run before BindingMySource below, because BindingDealer reads the identify code
            // this sets.
            IdentifyJudge();   
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerBusinessOrganization)
            {
                // A null result skips the office binding below, leaving cobNSaleOffice empty.
                personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                if (personOrgDCforDealer != null)
                {
                    /*限制店面查询权限*/
                    cobNSaleOffice.BindingSource("26588", new string[] 
                                             { RunTimeInformation.Language, personOrgDCforDealer.NOrgID.ToString()}, "vtext", "nfathinstid");
                    cobNSaleOffice.EditMode = ControlEditMode.NoEdit;               
                }
                // Selecting the first office gives cobNSaleOffice.ControlValue a value, which the
                // 27344 binding below uses as a parameter.
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                decimal nSaleStoreID1 = 0;    //TK的连接有时不能取值，所以在此处加了一个out 的判断
                // An operator tied to a sales office gets a lookup limited to the selected office.
                // Anyone else is pinned to their own A10 organisation with the control disabled.
                if (GlobalClassTDS.IsOperatorRelatingSaleOffice(out nSaleStoreID1))
                {
                    /*销售店维护合法化*/
                    saleOrganization.BindingSource("vinstname", "ninstid", "nparentinstid", "27344", new string[] 
                                             { RunTimeInformation.Language, cobNSaleOffice.ControlValue.ToString()}, "Vinstcode");
                }
                else
                {
                    /*销售总部针对个人设定*/
                    saleOrganization.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    saleOrganization.Enabled = false;
                }

                /*销售组织，代理商需要 Cus0002010 Value = 1 */
                if (SOLRIFEN.UI.Global.GlobalClass.GetParameter("Cus0032010") == "1") // customer parameter Cus0032010; no Global class holds it
                {
                    saleOrganization.Enabled = true;
                }
                else
                {
                    saleOrganization.Enabled = false;
                }


            }
            else if ((QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleHeadquarterBusinessOrganization) ||
                     (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.DecocentralizedBusinessOrganization))
            {
                /*中心库和车厂登陆，可以查询*/
                cobNSaleOffice.BindingSource("26510", new string[]
                                             { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() },
                                             "vtext", "nhqid");
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    cobNSaleOffice.SelectedIndex = 0;
                }

            }
            // Binds the unit and date type lookups; this relies on identify and on
            // saleOrganization being filled earlier in this handler.
            BindingMySource();
            // Passing null shows the grid's column layout with no rows until the first query.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_112", null);
            // MyEventInit already subscribed this handler. Removing it before adding it leaves
            // exactly one subscription, so one click runs one query.
            btnRetrieve.ButtonClick -= new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

        }
        private void MyEventInit()
        {
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

        }
        #endregion

        #region 具体实现
        /// <summary>
        /// 功能描述:人员权限身份判断
        /// </summary>
        private void IdentifyJudge()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personTRCOrg, personDleBorg;
            // A decentralized operator's unit is fixed to their B40 organisation and cannot be
            // edited.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.DecocentralizedBusinessOrganization)
            {
                this.bisTRU = true;
                personTRCOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B40");
                qsNUnitQ.ControlValue = new string[] { personTRCOrg.NOrgID.ToString(), personTRCOrg.VOrgName, personTRCOrg.VOrgCode };
                qsNUnitQ.EditMode = ControlEditMode.NoEdit;
                qsNUnitQ.MustFill = true;
                qsNUnitQ.ControlLabel = "*" + vUnitQLabelText;

            }
            else
            {
                // A C20 operator gets the unit preselected and the 101983 lookup bound right here.
                // The return leaves identify empty, so BindingDealer does not rebind it.
                personOrgWH = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "C20");
                if (personOrgWH.VChoiceFlag)
                {
                    this.qsNUnitQ.ControlValue = new String[]
						{
							personOrgWH.NOrgID.ToString(),
							personOrgWH.VOrgName,
							personOrgWH.VOrgCode
						};
                    qsNUnitQ.MustFill = true;
                    qsNUnitQ.ControlLabel = "*" + vUnitQLabelText;
                    string[] arList = new string[3] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
                    qsNUnitQ.BindingSource("101983", arList, "nElectRemedyUnit", "vElectRemedyUnitText", "vElectRemedyUnitCode");
                    return;
                }

                // A B10 operator is a dealer: the unit is fixed to the dealer record returned by
                // the dealer service.
                personDleBorg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
                if (personDleBorg.VChoiceFlag)
                {
                    Proxy.DealerSVCProxy.DealerClient clientOfE15001 = null;
                    try
                    {
                        clientOfE15001 = Proxy.ProxyInstance.GetDealerSvcClient();
                        Proxy.DealerSVCProxy.DealerDC dlr = clientOfE15001.GetDealerByPerson(loginKey.OperatorId, this.loginKey);
                        qsNUnitQ.ControlValue = new string[] { dlr.ID.ToString(), dlr.VDealerName, dlr.VDealer };

                    }
                    finally
                    {
                        // The client is disposed in finally, so the connection is released even if
                        // GetDealerByPerson throws.
                        if (clientOfE15001 != null) ((IDisposable)clientOfE15001).Dispose();
                    }

                    this.identify = "3";
                    qsNUnitQ.EditMode = ControlEditMode.NoEdit;
                    qsNUnitQ.MustFill = true;
                    qsNUnitQ.ControlLabel = "*" + vUnitQLabelText;
                    return;
                }

                // An A10 operator's role depends on the system service: "0" inside a sales office,
                // "1" outside.
                personTRCOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (personTRCOrg.VChoiceFlag)
                {
                    using (SystemClient ovjsystemclient = Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            if (ovjsystemclient.IsPersonBelongToSaleOffice(systLogin))
                            {
                                this.identify = "0";
                            }
                            else
                            {
                                this.identify = "1";
                            }

                        }
                        catch (Exception ex)
                        {
                            // On a service error the message is shown and identify keeps its
                            // earlier value, so BindingDealer may bind nothing.
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            ovjsystemclient.Close();
                        }
                    }
                }
                else
                {
                    // With no A10, B10 or C20 relation the code is "2", which gets the same
                    // general unit lookup as "0".
                    this.identify = "2";
                }
            }
        }
        /// <summary>
        /// 功能描述:绑定下拉菜单
        /// </summary>
        private void BindingMySource()
        {
            //负责人
            BindingDealer();
            // Loads the date types for the company and language; DataView sends the chosen value
            // as its first parameter.
            cobDateType.BindingSource("103142", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vDateTypeDesc", "vDateType", true);

        }
        /// <summary>
        /// 功能描述:根据岗位匹配绑定补签单位控件
        /// </summary>
        private void BindingDealer()
        {
            // Any identify value not tested here, such as the empty code, leaves qsNUnitQ as
            // IdentifyJudge set it.
            if (identify.Equals("0") || identify.Equals("2"))
            {
                string[] arList = new string[3] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
                qsNUnitQ.BindingSource("101983", arList, "nElectRemedyUnit", "vElectRemedyUnitText", "vElectRemedyUnitCode");
            }
            else if (identify.Equals("1"))
            {
                // The "1" role only sees dealers under the organisation in saleOrganization, so
                // the Load handler must fill that control before this runs.
                string[] szArgs = new string[] { saleOrganization.CodeValue.ToString(), loginKey.CompanyId.ToString(), this.loginKey.LanguageCode };
                this.qsNUnitQ.BindingSource("5581", szArgs, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                qsNUnitQ.MustFill = true;
                qsNUnitQ.ControlLabel = "*" + vUnitQLabelText;
            }
            else if (identify.Equals("3"))
            {
                // The "3" role reloads the same dealer that IdentifyJudge already set, and this
                // time also disables the control.
                DealerClient clientOfE15001 = null;

                try
                {
                    clientOfE15001 = Proxy.ProxyInstance.GetDealerSvcClient();
                    DealerDC dlr = clientOfE15001.GetDealerByPerson(loginKey.OperatorId, this.loginKey);
                    qsNUnitQ.ControlValue = new string[] { dlr.ID.ToString(), dlr.VDealerName, dlr.VDealer };
                    qsNUnitQ.Enabled = false;
                }
                finally
                {
                    if (clientOfE15001 != null) ((IDisposable)clientOfE15001).Dispose();
                }

            }

        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Clicking Retrieve runs the same query as the Refresh toolbar button.
            DataView();
            return false;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DataView()
        {
            // Stops before any service call if a required search field, such as a starred unit, is
            // empty.
            bool validate = gpbRetrieve.ValidateUserInput();
            if (!validate)
            {
                return;
            }
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //日期
                    string dateType = cobDateType.ControlValueString;

                    // The escaped slash is a literal "/", so dates always read year/month/day with
                    // slashes, whatever the culture's date separator is.
                    string beginDate = dtSearch.BeginValue.ToString("yyyy" + @"\/" + "MM" + @"\/" + "dd");
                    string endDate = dtSearch.EndValue.ToString("yyyy" + @"\/" + "MM" + @"\/" + "dd");
                    string vvin = txtvin.ControlValueString;
                    // An empty VIN is sent as "%" rather than an empty string.
                    if (string.IsNullOrEmpty(vvin))
                    {
                        vvin = "%";
                    }



                    decimal nSaleStoreID = saleOrganization.ControlValueDecimal;
                    if (string.IsNullOrEmpty(nSaleStoreID.ToString()))
                    {
                        nSaleStoreID = 0;
                    }

                    decimal Unitq = qsNUnitQ.ControlValueDecimal;
                    if (string.IsNullOrEmpty(Unitq.ToString()))
                    {
                        Unitq = 0;
                    }

                    // The query matches these nine values by position, so their order must not
                    // change: date type, begin, end, VIN, unit, sales organisation, operator,
                    // company, language.
                    string[] paralist = new string[9] { dateType, beginDate, endDate, vvin,Unitq.ToString(), nSaleStoreID.ToString(),
                        loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                    DataSet MyDs = new DataSet();
                    // The wait indicator opened here is closed in finally whether the query
                    // succeeds or fails.
                    WaitingHelper.ShowByRule("70301");

                    MyDs = client.GetQueryResultsByQueryID(21328545, paralist, loginkey);
                    // The grid is rebound only when a table comes back; otherwise it keeps its
                    // previous rows.
                    if (MyDs != null && MyDs.Tables.Count > 0)
                    {
                        DataTable MyDt = MyDs.Tables[0];
                        dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_112", MyDt);
                    }

                }
                catch (Exception ex)
                {
                    // Closes the wait indicator before the modal error box so the two do not
                    // overlap.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Always runs, so the wait indicator is hidden and the client closed on every
                    // path.
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        #endregion

        /// <summary>
        /// Releases the designer components before the base form tears down the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for the search panel. saleOrganization, cob_SaleArea, cobNSaleOffice and
        /// qsBranch are hidden, yet the Load handler still binds the first and third, and DataView
        /// reads saleOrganization.
        /// </summary>
        private void InitializeComponent()
        {
            this.saleOrganization = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_SaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtvin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNUnitQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobDateType);
            this.gpbRetrieve.Controls.Add(this.qsNUnitQ);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.txtvin);
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Controls.Add(this.saleOrganization);
            this.gpbRetrieve.Controls.Add(this.cob_SaleArea);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_SaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.saleOrganization, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtvin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNUnitQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 120;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // saleOrganization
            // 
            this.saleOrganization.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.saleOrganization.ChildControlName = "none";
            this.saleOrganization.ControlDataCol = "saleOrganization";
            this.saleOrganization.ControlLabel = "组织机构1";
            this.saleOrganization.DisplayOnly = false;
            this.saleOrganization.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.saleOrganization.ErroCode = 0;
            this.saleOrganization.ImeMode = System.Windows.Forms.ImeMode.Disable;            
            this.saleOrganization.IsShowError = true;
            this.saleOrganization.LabelWidth = 100;
            this.saleOrganization.LanguageColumn = "saleOrganization";
            this.saleOrganization.LanguageTable = "UI_SAL_MDA_111";
            this.saleOrganization.Location = new System.Drawing.Point(430, 3);
            this.saleOrganization.MainLength = 100;
            this.saleOrganization.MustFill = false;
            this.saleOrganization.Name = "saleOrganization";
            this.saleOrganization.RefreshData = true;
            this.saleOrganization.SearchFields = null;
            this.saleOrganization.Size = new System.Drawing.Size(316, 27);
            this.saleOrganization.SubordinateLength = 110;
            this.saleOrganization.TabIndex = 40;
            this.saleOrganization.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.saleOrganization.Visible = false;
            // 
            // cob_SaleArea
            // 
            this.cob_SaleArea.BindingAndSetOriginalValue = false;
            this.cob_SaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_SaleArea.ChildControlName = "none";
            this.cob_SaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_SaleArea.ControlDataCol = "VSaleArea|VSaleAreaName";
            this.cob_SaleArea.ControlLabel = "SaleArea1";
            this.cob_SaleArea.DisplayOnly = false;
            this.cob_SaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_SaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_SaleArea.ErroCode = 0;
            this.cob_SaleArea.LabelWidth = 80;
            this.cob_SaleArea.LanguageColumn = "VSaleArea";
            this.cob_SaleArea.LanguageTable = "SaleArea";
            this.cob_SaleArea.Location = new System.Drawing.Point(228, 3);
            this.cob_SaleArea.MaxLength = 198;
            this.cob_SaleArea.MustFill = false;
            this.cob_SaleArea.Name = "cob_SaleArea";
            this.cob_SaleArea.SelectedIndex = -1;
            this.cob_SaleArea.Size = new System.Drawing.Size(198, 27);
            this.cob_SaleArea.TabIndex = 39;
            this.cob_SaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cob_SaleArea.Visible = false;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "NSaleOffice";
            this.cobNSaleOffice.ControlLabel = "销售总部1";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 100;
            this.cobNSaleOffice.LanguageColumn = "NSaleOffice";
            this.cobNSaleOffice.LanguageTable = "RollingPlan";
            this.cobNSaleOffice.Location = new System.Drawing.Point(3, 3);
            this.cobNSaleOffice.MaxLength = 219;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(219, 27);
            this.cobNSaleOffice.TabIndex = 38;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNSaleOffice.Visible = false;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "nBranchID|vBranchText|vBranch";
            this.qsBranch.ControlLabel = "[*营业网点]";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;            
            this.qsBranch.IsShowError = true;
            this.qsBranch.LabelWidth = 80;
            this.qsBranch.LanguageColumn = "vBranchCode";
            this.qsBranch.LanguageTable = "UI_SAL_MDA_111";
            this.qsBranch.Location = new System.Drawing.Point(451, 62);
            this.qsBranch.MainLength = 100;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.SearchFields = null;
            this.qsBranch.Size = new System.Drawing.Size(296, 27);
            this.qsBranch.SubordinateLength = 110;
            this.qsBranch.TabIndex = 41;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsBranch.Visible = false;
            // 
            // txtvin
            // 
            this.txtvin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvin.ControlDataCol = "";
            this.txtvin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvin.ControlLabel = "VIN码";
            this.txtvin.DisplayOnly = false;
            this.txtvin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvin.ErroCode = 0;
            this.txtvin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvin.LabelWidth = 100;
            this.txtvin.LanguageColumn = "";
            this.txtvin.LanguageTable = "";
            this.txtvin.Location = new System.Drawing.Point(3, 3);
            this.txtvin.MaxLength = 32767;
            this.txtvin.MustFill = false;
            this.txtvin.Name = "txtvin";
            this.txtvin.PassWordChar = '\0';
            this.txtvin.Size = new System.Drawing.Size(256, 27);
            this.txtvin.TabIndex = 42;
            this.txtvin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[日期范围]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "DateRange";
            this.dtSearch.LanguageTable = "UI_ALDEREL_SRH_056";
            this.dtSearch.LLabelWidth = 100;
            this.dtSearch.Location = new System.Drawing.Point(166, 33);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(338, 27);
            this.dtSearch.TabIndex = 43;
            // 
            // qsNUnitQ
            // 
            this.qsNUnitQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNUnitQ.ChildControlName = "none";
            this.qsNUnitQ.ControlDataCol = "";
            this.qsNUnitQ.ControlLabel = "补签单位1";
            this.qsNUnitQ.DisplayOnly = false;
            this.qsNUnitQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNUnitQ.ErroCode = 0;
            this.qsNUnitQ.ImeMode = System.Windows.Forms.ImeMode.Disable;            
            this.qsNUnitQ.IsShowError = true;
            this.qsNUnitQ.LabelWidth = 100;
            this.qsNUnitQ.LanguageColumn = "NELECTREMEDYUNIT";
            this.qsNUnitQ.LanguageTable = "VELECTREMEDYBILL";
            this.qsNUnitQ.Location = new System.Drawing.Point(3, 63);
            this.qsNUnitQ.MainLength = 100;
            this.qsNUnitQ.MustFill = false;
            this.qsNUnitQ.Name = "qsNUnitQ";
            this.qsNUnitQ.RefreshData = true;
            this.qsNUnitQ.SearchFields = null;
            this.qsNUnitQ.Size = new System.Drawing.Size(369, 27);
            this.qsNUnitQ.SubordinateLength = 163;
            this.qsNUnitQ.TabIndex = 44;
            this.qsNUnitQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDateType
            // 
            this.cobDateType.BindingAndSetOriginalValue = false;
            this.cobDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateType.ChildControlName = "none";
            this.cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateType.ControlDataCol = "";
            this.cobDateType.ControlLabel = "[日期类型]";
            this.cobDateType.DisplayOnly = false;
            this.cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDateType.ErroCode = 0;
            this.cobDateType.LabelWidth = 100;
            this.cobDateType.LanguageColumn = "VDateType";
            this.cobDateType.LanguageTable = "UI_ALDEREL_SRH_018";
            this.cobDateType.Location = new System.Drawing.Point(3, 33);
            this.cobDateType.MaxLength = 198;
            this.cobDateType.MustFill = false;
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedIndex = -1;
            this.cobDateType.Size = new System.Drawing.Size(198, 27);
            this.cobDateType.TabIndex = 45;
            this.cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_112
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_112";
            this.Text = "UI_ALDEREL_SRH_112";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Search controls placed inside gpbRetrieve by InitializeComponent; qsNUnitQ and
        /// saleOrganization supply the unit and organisation parameters of the query.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect saleOrganization;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_SaleArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvin;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNUnitQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType;


    }
}

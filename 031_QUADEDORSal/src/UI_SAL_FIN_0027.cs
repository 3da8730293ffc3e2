/*
 * Builds a query screen whose conditions are chosen by the runtime customer group flag and whose
 * grid shows the rows returned for data object DO_QuerySalBallanceBill. Init fetches the condition
 * editors by name, sizes and hides them, works out the user's organization type, and fills every
 * dropdown from numbered data sources using the runtime language, user and company. The order
 * matters: JudgeIdentity must run before BindingRegion reads vIdentity, and BindingDealer sets
 * identity before the order-type binding reads it. Change handlers are attached last and clear and
 * rebind the dependent editors, so stale values are not sent. SetParameters2 packs the conditions
 * into a fixed-position string array of 16 or 19 entries, and AfterRefresh_Click formats the
 * loaded columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.WinFormsUI;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// 批售核算明细表查询
    /// </summary>
    public partial class UI_SAL_FIN_0027 : QueryForm
    {
        /// <summary>
        /// Condition editors; each is null until MyControlInit looks it up by name from the
        /// condition layout, so no method may touch them before that call.
        /// </summary>
        private ComboBoxControl cobSaleArea;
        private QuickSelect qsRegion;
        private QuickSelect qsDealer;
        private DateTimeControl dtBegin;
        private DateTimeControl dtEnd;
        private QuickSelect qsBrand;
        private QuickSelect qsFlat;
        private QuickSelect qsSaleType;
        private QuickSelect qsProductClass;
        private QuickSelect qsFirstClass;
        private QuickSelect qsSecondClass;
        private ComboBoxControl cobState;
        private ComboBoxControl cobVOrderType;
        //集团客户附加条件
        private ComboBoxControl iskp;
        /// <summary>
        /// isck, txtVin and iskp are looked up only when the flag is JH0000, and every reader of
        /// them (BindingControl, SetParameters2, DO_RESET) checks the same flag first, so under
        /// other groups they stay null.
        /// </summary>
        private CheckBoxControl isck;
        private TextBoxControl txtVin;

        /// <summary>
        /// Created only for the JH0000 group, which replaces the toolbar Query button with this
        /// one.
        /// </summary>
        private ButtonControl btnQuery;//查询按钮

        /// <summary>
        /// loginKey2 is passed to the system service in BindingRegion to ask whether the user
        /// belongs to a sales office.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1;//经销商服务 登录key
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;//系统服务  登录key
        /// <summary>
        /// Filled in BindingDealer from the BusinessOrganization value converted to decimal;
        /// BindingControl reads it afterwards to choose the order-type source, so it is 0 until
        /// BindingDealer has run.
        /// </summary>
        private decimal identity;//登陆底盘的物理类型
        /// <summary>
        /// nOrgID, vOrgName and vOrgCode come from the first entry of the user's organization list
        /// in JudgeIdentity; they keep 0 and empty strings when that list is empty.
        /// </summary>
        private decimal nOrgID;//经销商ID
        /// <summary>
        /// Filled by JudgeIdentity; BindingDealer declares a local of the same name, which does not
        /// write to this field.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> personorgList;//组织登录 对象
        /// <summary>
        /// Set in the JH0000 branch of BindingSaleArea to the user's related organization for the
        /// company type.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc1
            = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc2
            = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        private string vOrgName = "";//组织名称
        private string vOrgCode = "";//组织代码
        /// <summary>
        /// Holds "Delear", "Inst", "LocalCompany" or stays empty; BindingRegion branches on these
        /// exact strings, including the spelling "Delear".
        /// </summary>
        private string vIdentity = string.Empty;//登录类型

        private ComboBoxControl cobCompany;
        private ComboBoxControl cbSaleOffice;
        /// <summary>
        /// Both values are read once when the form is constructed, so later changes to the runtime
        /// information are not seen by the bindings that use them.
        /// </summary>
        string companyID = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
        string language = QUADEDOR.Global.RunTimeInformation.Language;

        public UI_SAL_FIN_0027()
        {
            // Must come first so dgvDisplay and the split containers exist before Init hands the
            // grid to the base form.
            InitializeComponent();

            Init();
        }

        #region 初始化、自定义界面方法

        private void Init()
        {
            // Names the data object the base query form loads into the grid.
            dataObjectName = "DO_QuerySalBallanceBill";

            // Picks the condition layout id by customer group; only JH0000 also gets its own
            // retrieve button, placed at a fixed point and routed to RefreshClick.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.GZ0007)
            {
                ShowConditionControl(21238791);
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JH0000)
            {
                ShowConditionControl(21435616);
                this.btnQuery = this.AddRetrieveButton();
                this.btnQuery.Location = new System.Drawing.Point(1300, 123);
                this.btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
            }
            else
            {
                ShowConditionControl(20609200);
            }

            // Replaces the AutoSize header mode set in the designer so users can drag header
            // heights.
            this.dgvDisplay.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // Gives the base form the grid it should fill and refresh.
            GeneralGrid = dgvDisplay;

            loginKey1 = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            // Order is required: editors are fetched, then sized, then vIdentity is set for
            // BindingRegion, then data is bound, and handlers are attached last so the initial
            // bindings do not start the clear-and-rebind cascades.
            MyControlInit();
            SetControlValue();
            JudgeIdentity();
            BindingControl();
            MyControlEventInit();

            this.Activate();//设置页面为活动页面
        }

        /// <summary>
        /// 初始化界面控件控制项
        /// </summary>
        private void MyControlInit()
        {
            // The lookup keys must match the condition layout exactly, including the casing of
            // "qsFLat" and "CobVOrderType"; a wrong type in the layout makes the cast throw.
            cbSaleOffice = (ComboBoxControl)GetCommonEditor("NSaleOffice");
            cobCompany = (ComboBoxControl)GetCommonEditor("VCompany");
            cobSaleArea = (ComboBoxControl)GetCommonEditor("cobSaleArea");

            qsRegion = (QuickSelect)GetCommonEditor("qsRegion");
            qsDealer = (QuickSelect)GetCommonEditor("qsDealer");
            dtBegin = (DateTimeControl)GetCommonEditor("dtBegin");
            dtEnd = (DateTimeControl)GetCommonEditor("dtEnd");
            qsBrand = (QuickSelect)GetCommonEditor("qsBrand");
            qsFlat = (QuickSelect)GetCommonEditor("qsFLat");
            qsSaleType = (QuickSelect)GetCommonEditor("qsSaleType");
            qsProductClass = (QuickSelect)GetCommonEditor("qsProductClass");
            qsFirstClass = (QuickSelect)GetCommonEditor("qsFirstClass");
            qsSecondClass = (QuickSelect)GetCommonEditor("qsSecondClass");
            cobState = (ComboBoxControl)GetCommonEditor("cobState");
            cobVOrderType = (ComboBoxControl)GetCommonEditor("CobVOrderType");

            // Defaults the range to the first day of the current month up to the system date, for
            // example a mid-month system date gives that month's first day as begin and the same
            // day as end.
            DateTime sysDate = GlobalClass.GetSysDate();
            dtBegin.ControlValue = GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
            dtEnd.ControlValue = sysDate;

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JH0000)
            {
                iskp = (ComboBoxControl)GetCommonEditor("iskp");
                isck = (CheckBoxControl)GetCommonEditor("isck");
                txtVin = (TextBoxControl)GetCommonEditor("txtVin");

                // For JH0000 the range is replaced by the current working calendar period.
                dtBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            }
        }

        /// <summary>
        /// 设置界面控件显示
        /// </summary>
        private void SetControlValue()
        {
            // Labels are widened to 80 and the combo boxes grow by 40 pixels so that long captions
            // fit.
            cobCompany.LabelWidth = 80;
            cobSaleArea.LabelWidth = 80;
            cobSaleArea.Size = new System.Drawing.Size(cobSaleArea.Size.Width + 40, cobSaleArea.Size.Height);
            cobCompany.Size = new System.Drawing.Size(cobCompany.Size.Width + 40, cobCompany.Size.Height);
            cbSaleOffice.Size = new System.Drawing.Size(cbSaleOffice.Size.Width + 40, cbSaleOffice.Size.Height);
            cbSaleOffice.LabelWidth = 80;
            this.qsRegion.LabelWidth = 80;
            this.qsDealer.LabelWidth = 80;
            this.dtBegin.LabelWidth = 80;
            // The end date gets a 10-pixel label and is moved 20 left and shrunk by 4 so it sits
            // right after the begin date as one range.
            this.dtEnd.LabelWidth = 10;
            this.dtEnd.Location = new System.Drawing.Point(this.dtEnd.Location.X - 20, this.dtEnd.Location.Y);
            this.dtEnd.Size = new System.Drawing.Size(this.dtEnd.Size.Width - 4, this.dtEnd.Size.Height);
            this.qsBrand.LabelWidth = 80;
            this.qsFlat.LabelWidth = 80;
            this.qsSaleType.LabelWidth = 80;
            this.qsProductClass.LabelWidth = 80;
            this.qsFirstClass.LabelWidth = 80;
            this.qsSecondClass.LabelWidth = 80;
            this.cobState.LabelWidth = 80;
            this.cobVOrderType.LabelWidth = 80;

            //集团客户隐藏相应的控件
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.GZ0007
                || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JH0000)
            {
                // These product filters are hidden for both groups but are still bound and still
                // read into parameters 7 to 9 by SetParameters2.
                this.qsProductClass.Visible = false;
                this.qsFirstClass.Visible = false;
                this.qsSecondClass.Visible = false;
            }

            //集团客户显示车型平台，隐藏品牌
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JH0000)
            {
                // Brand and model platform are mutually exclusive: JH0000 filters by platform, all
                // other groups by brand, matching what SetParameters2 puts in slot 5.
                this.qsBrand.Visible = false;
                this.qsFlat.Visible = true;
            }
            else
            {
                this.qsBrand.Visible = true;
                this.qsFlat.Visible = false;
            }
        }

        /// <summary>
        /// 控件绑定下拉框
        /// </summary>
        private void BindingControl()
        {
            //公司
            BindingCompany();
            //销售部门
            SetSaleOffice(cbSaleOffice);
            //销售大区
            BindingSaleArea();
            //产地
            BindingRegion();
            //经销商
            BindingDealer();
            //品牌
            BindingBrand();
            //车型平台
            BindingFlat();
            //销售类型
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JH0000)
            {
                // The platform-based sale type list is built from qsFlat's current value, which is
                // rebuilt later by qsFlat_TextChanged when a platform is picked.
                BindingSaleType1();
            }
            else
            {
                BindingSaleType();
            }
            //产品种类
            BindingProductClass();
            //产品一级分类
            BindingFirstClass();
            //产品二级分类
            BindingSecondClass();
            //订单类型
            if ((identity == 1 || identity == 2) && QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JH0000)
            {
                // identity was set by BindingDealer earlier in this method, and for types 1 and 2
                // qsDealer already holds the user's first organization, so its id narrows the
                // order types.
                this.cobVOrderType.BindingSource("104774", new string[] { language, companyID, qsDealer.ControlValueDecimal.ToString() }, "VOrderTypeDesc", "VOrderType", true);
            }
            else
            {
                this.cobVOrderType.BindingSource("24033", new string[] { language, companyID }, "VOrderTypeDesc", "VOrderType", true);
            }
            // The state list is read from a code table whose type code is passed as the fourth
            // parameter.
            this.cobState.BindingSource("25138", new string[] { language, companyID, "90", "SALSETTLEMENTSTATUS" }, "VText", "VItemCode", true);

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JH0000)
            {
                //是否开票 下拉框默认选项
                SOLRIFEN.UI.UserControls.ComboBoxItem CBI4 = new ComboBoxItem("全部", "%");
                // "%" means all and is passed unchanged as parameter 17; "0" and "1" are the other
                // two choices.
                SOLRIFEN.UI.UserControls.ComboBoxItem CBI5 = new ComboBoxItem("未开发票", "0");
                SOLRIFEN.UI.UserControls.ComboBoxItem CBI6 = new ComboBoxItem("已开发票", "1");

                iskp.AddItem(CBI4);
                iskp.AddItem(CBI5);
                iskp.AddItem(CBI6);

                // Starts on the first item, so the default query is not filtered by invoice state.
                iskp.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 自定义界面控件事件
        /// </summary>
        private void MyControlEventInit()
        {
            // Cascade rules: company rebuilds most editors, sales office rebuilds the area, area
            // rebuilds brand, region rebuilds dealers, brand or platform rebuild sale types, and
            // each product level rebuilds the next.
            this.cobCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
            this.cbSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);
            this.qsRegion.UserBeforeDoubleClick += new TipControlEventHanlder1(qsRegion_UserBeforeDoubleClick);
            this.qsRegion.AfterSelectedData += new TipControlSelectHanlder(qsRegion_AfterSelectedData);
            this.qsDealer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            this.qsRegion.TextChanged += new TipCOntrolSelectChanged(qsRegion_TextChanged);

            this.cobSaleArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSaleArea_ComboxSelectChange);
            this.qsBrand.TextChanged += new TipCOntrolSelectChanged(qsBrand_TextChanged);
            this.qsFlat.TextChanged += new TipCOntrolSelectChanged(qsFlat_TextChanged);
            this.qsProductClass.TextChanged += new TipCOntrolSelectChanged(qsProductClass_TextChanged);
            this.qsFirstClass.TextChanged += new TipCOntrolSelectChanged(qsFirstClass_TextChanged);

            // The Load handler is needed because the toolbar exists only once the form loads.
            this.Load += UI_SAL_FIN_0027_Load;
        }

        /// <summary>
        /// 车型平台 选择
        /// </summary>
        private void qsFlat_TextChanged()
        {
            // Dependent editors are cleared before rebinding so a sale type chosen for the old
            // platform is not sent with the new one.
            this.qsSaleType.Clear();
            this.qsProductClass.Clear();
            this.qsFirstClass.Clear();
            this.qsSecondClass.Clear();

            BindingSaleType1();
        }

        /// <summary>
        /// 选择大区
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qsRegion_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // With no sales area chosen "%" is passed, so dealers are filtered by region alone.
            string Area = "%";
            if (cobSaleArea.ControlValueString != "")
            {
                Area = cobSaleArea.ControlValueString;
            }
            this.qsDealer.BindingSource("26543", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), this.qsRegion.ControlValueDecimal.ToString(), Area }, "id", "vdealername", "vdealer", true);
        }

        void UI_SAL_FIN_0027_Load(object sender, EventArgs e)
        {
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JH0000)
            {
                // JH0000 uses the retrieve button added in Init, so the toolbar Query button is
                // hidden.
                ChangeToolStripButtonVisible("Query", false);
            }
        }

      
        bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same refresh path as the toolbar and reports the click as handled.
            RefreshClick();
            return true;
        }

        void SetSaleOffice(ComboBoxControl combobox)
        {
            // Parameters are language, user and selected company; both branches build the same
            // array and differ only in the trailing true argument passed outside JH0000.
            string[] parames = new string[3]{
               QUADEDOR.Global.RunTimeInformation.Language,
               QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
               this.cobCompany.ControlValueDecimal.ToString()
            };
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.JH0000)
            {
                parames = new string[3]{
               QUADEDOR.Global.RunTimeInformation.Language,
               QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
               this.cobCompany.ControlValueDecimal.ToString()
            };

                combobox.BindingSource("26460", parames, "VSalOfficeName", "NSalOfficeId");
            }
            else
            {
                combobox.BindingSource("26460", parames, "VSalOfficeName", "NSalOfficeId", true);
            }
        }

        /// <summary>
        /// 绑定公司
        /// </summary>
        void BindingCompany()
        {
            // Parameters are user and language; as in SetSaleOffice, only the trailing true
            // argument differs between the branches.
            string[] parames = new string[2]{
               QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
               QUADEDOR.Global.RunTimeInformation.Language
            };
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.JH0000)
            {
                parames = new string[2]{               
               QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
               QUADEDOR.Global.RunTimeInformation.Language
            };

                cobCompany.BindingSource("26598", parames, "VCompanyName", "ID");
            }
            else
            {
                cobCompany.BindingSource("26598", parames, "VCompanyName", "ID", true);
            }
        }

        /// <summary>
        /// 获取用户所绑定的公司数量
        /// </summary>
        /// <returns></returns>
        private int authCount()
        {
            // Returns the number of tables in the data set that data source 24493 returns for the
            // user and runtime company, or 0 when nothing comes back.
            int count = 0;
            DataSet sc = new DataSet();
            int dtid = 24493;
            string[] str = new string[2];
            str[0] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
            str[1] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            sc = CommonControlSource.GetDataSourceByTipId(dtid.ToString(), str);
            if (sc != null && sc.Tables.Count > 0)
            {
                count = sc.Tables.Count;
            }
            else
            {
                count = 0;
            }
            return count;
        }

        /// <summary>
        /// 绑定销售大区
        /// </summary>
        private void BindingSaleArea()
        {
            // JH0000 uses source 104758 with five parameters and binds only for the organization
            // types it checks; other groups use source 26461 with four.
            string[] strParamer = new string[4];

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.JH0000)
            {
                string[] sqAry;

                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.TDCompany || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.TPCompany)
                {
                    if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.TDCompany)
                    {
                        // TD companies look up the user's organization under code "B00" and TP
                        // companies under "B10"; its NOrgID becomes the fifth parameter.
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    }
                    else
                    {
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    }
                    strParamer = new string[5]{
                        QUADEDOR.Global.RunTimeInformation.Language,
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        this.cobCompany.ControlValueDecimal.ToString(),
                        "0",
                        personOrgDealer.NOrgID.ToString()
                    };

                    sqAry = strParamer;
                    cobSaleArea.BindingSource("104758", sqAry, "VSaleAreaName", "VSaleArea", true);
                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Company)
                {
                    // For the Company type the fourth and fifth parameters are both "0".
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                    strParamer = new string[5]{
                        QUADEDOR.Global.RunTimeInformation.Language,
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        this.cobCompany.ControlValueDecimal.ToString(),
                        "0",
                        "0"
                    };
                    sqAry = strParamer;
                    cobSaleArea.BindingSource("104758", sqAry, "VSaleAreaName", "VSaleArea", true);
                }
            }
            else
            {
                // The selected sales office narrows the areas; with none selected "0" is sent in
                // its place.
                if (!string.IsNullOrEmpty(this.cbSaleOffice.ControlValueString))
                {
                    strParamer = new string[4]{
                        QUADEDOR.Global.RunTimeInformation.Language,
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        this.cobCompany.ControlValueDecimal.ToString(),
                        this.cbSaleOffice.ControlValueString                       
                    };
                    string[] sqAry = strParamer;
                    cobSaleArea.BindingSource("26461", sqAry, "VSaleAreaName", "VSaleArea", true);
                }
                else
                {
                    strParamer = new string[4]{
                        QUADEDOR.Global.RunTimeInformation.Language,
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        this.cobCompany.ControlValueDecimal.ToString(),
                        "0"
                    };
                    string[] sqAry = strParamer;
                    cobSaleArea.BindingSource("26461", sqAry, "VSaleAreaName", "VSaleArea", true);
                }
            }
        }

        /// <summary>
        /// 绑定产地
        /// </summary>
        private void BindingRegion()
        {
            // The editor is enabled and cleared on each call because it is also called on every
            // double-click and may have been locked by an earlier call.
            qsRegion.Enabled = true;
            qsRegion.Clear();
            string cbOffice = cbSaleOffice.ControlValueString;
            // An empty office is sent as "0" so the data source always gets a value.
            if (cbOffice == "" || cbOffice == string.Empty)
            {
                cbOffice = "0";
            }

            if (vIdentity == "LocalCompany")
            {
                // Binds the region as a tree from source 5744, linking rows through NParentInstID,
                // under the selected office.
                qsRegion.BindingSource("VText", "ID", "NParentInstID", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cbOffice }, "Vinstcode");
                return;         
            }
            else if (vIdentity == "Inst")
            {
                // strResult stays "1" when the service says no or the call fails, so the user is
                // then tied to their own organization.
                string strResult = "1";
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient svcClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (svcClient.IsPersonBelongToSaleOffice(loginKey2))
                        {
                            strResult = "0";
                        }
                    }
                    catch (Exception ex)
                    {
                        // The error is shown and the method goes on with strResult still "1".
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // Close is called in finally, and the using block also disposes the client
                        // afterwards.
                        svcClient.Close();
                    }
                }

                if (strResult == "0")
                {
                    qsRegion.BindingSource("VText", "ID", "NParentInstID", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cbOffice }, "Vinstcode");
                }
                else
                {
                    // The region is fixed to the user's own organization from JudgeIdentity and
                    // locked so the user cannot widen the query.
                    this.qsRegion.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };
                    this.qsRegion.Enabled = false;
                }
            }
            else if (vIdentity == "Delear")
            {
                // Dealer-type users get an empty, locked region.
                this.qsRegion.ControlValue = new string[] { "", "", "" };
                this.qsRegion.Enabled = false;
            }
        }

        /// <summary>
        /// 绑定经销商
        /// </summary>
        private void BindingDealer()
        {
            // Stores the organization type as a number: 1 and 2, 0, and 6 and 7 each take their
            // own branch below, and any other value leaves qsDealer unbound.
            identity = Convert.ToDecimal(QUADEDOR.Global.RunTimeInformation.BusinessOrganization);
            decimal nOrg = 0;
            //经销商
            if (identity == 1 || identity == 2)//登录大区公司和特许经营公司
            {
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> orgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                // The first organization found becomes the fixed dealer; with none the dealer is
                // cleared, and it is locked in both cases.
                if (orgList.Count > 0)//当前登陆人有组织权限
                {          
                    this.qsDealer.ControlValue = new string[3] { orgList[0].NOrgID.ToString(), orgList[0].VOrgName, orgList[0].VOrgCode };
                }
                else//当前登陆人没有组织权限
                {
                    qsDealer.Clear();
                }
                qsDealer.Enabled = false;
            }
            else if (identity == 0)//登录分销中心
            {
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    // nOrg stays 0 when the user has no organization under "A10".
                    nOrg = personorgList[0].NOrgID;
                }

                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JH0000)
                {
                    string[] sqAry = new string[4]{
                        QUADEDOR.Global.RunTimeInformation.Language,
                        nOrg.ToString(),
                        this.cobSaleArea.ControlValueString,
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                    };
                    // JH0000 adds the user id as a fourth parameter to source 104763.
                    qsDealer.BindingSource("104763", sqAry, "id", "vdealername", "vdealer");
                }
                else
                {
                    string[] sqAry = new string[3]{
                        QUADEDOR.Global.RunTimeInformation.Language,
                        nOrg.ToString(),
                        this.cobSaleArea.ControlValueString
                    };
                    qsDealer.BindingSource("26543", sqAry, "id", "vdealername", "vdealer");
                }
            }
            //总公司、小经销店
            else if (identity == 6 || identity == 7)
            {
                // "%" stands for all areas when none is chosen.
                string Area = "%";
                if (cobSaleArea.ControlValueString != "")
                {
                    Area = cobSaleArea.ControlValueString;
                }
                if (cobSaleArea.ControlValueString != "")
                {
                    // With an area chosen the dealers are filtered by region and area; with none,
                    // the sales office id is passed in the region's slot instead.
                    this.qsDealer.BindingSource("26543", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.qsRegion.ControlValueDecimal.ToString(), Area }, "id", "vdealername", "vdealer", true);
                }
                else if (cobSaleArea.ControlValueString == "")
                {
                    this.qsDealer.BindingSource("26543", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.cbSaleOffice.ControlValueDecimal.ToString(), Area }, "id", "vdealername", "vdealer", true);
                }
                else if (cbSaleOffice.ControlValueDecimal == 0 && this.cobCompany.ControlValueDecimal == 0 && this.qsRegion.ControlValueDecimal == 0)
                {
                    string[] str = new string[3]
                    {
                        QUADEDOR.Global.RunTimeInformation.Language,
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                    };
                    qsDealer.BindingSource("26648", str, "ndealerid", "VDealerShortName", "VDealerCode");
                }
            }

        }

        /// <summary>
        /// 绑定品牌
        /// </summary>
        private void BindingBrand()
        {
            // An empty sales area becomes "%" so brands are not filtered by area.
            string strClassSquence = cobSaleArea.ControlValueString;//大区ID
            if (string.IsNullOrEmpty(strClassSquence))
            {
                strClassSquence = "%";
            }

            this.qsBrand.BindingSource("24508",new string[] { language, this.cobCompany.ControlValueDecimal.ToString(), strClassSquence }, 
                "ID", "VText", "VBrandCode");
        }

        /// <summary>
        /// 绑定车型平台
        /// </summary>
        private void BindingFlat()
        {
            // Platforms depend only on the user and language, so no other editor change rebinds
            // this list.
            this.qsFlat.BindingSource("104768", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), language },
                "nflat", "vflattext", "vflat");
        }

        /// <summary>
        /// 绑定销售类型
        /// </summary>
        private void BindingSaleType()
        {
            // Sale types are filtered by the chosen brand id.
            decimal nBrandID = qsBrand.ControlValueDecimal;//品牌
            this.qsSaleType.BindingSource("23822", new string[] { language, nBrandID.ToString() },
                "ID", "vvehiclesaletypetext", "vvehiclesaletype");
        }

        /// <summary>
        /// 绑定销售类型(按车型平台)
        /// </summary>
        private void BindingSaleType1()
        {
            // Same list filtered by the chosen platform id and the user.
            decimal nBrandID = qsFlat.ControlValueDecimal;//车型平台
            this.qsSaleType.BindingSource("104754", new string[] { language, nBrandID.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() },
                "ID", "vvehiclesaletypetext", "vvehiclesaletype");
        }

        /// <summary>
        /// 绑定产品种类
        /// </summary>
        private void BindingProductClass()
        {
            // Product classes come from the "PRODUCTCLASS" code table for the selected company.
            this.qsProductClass.BindingSource("23830", new string[] { language, this.cobCompany.ControlValueDecimal.ToString(), "PRODUCTCLASS" }, "VItemCode", "VItemName");
        }

        /// <summary>
        /// 绑定产品一级分类
        /// </summary>
        private void BindingFirstClass()
        {
            // An empty product class becomes "%" so all first-level classes are listed.
            string strProCode = qsProductClass.ControlValueString;
            if (strProCode == "")
            {
                strProCode = "%";
            }
            this.qsFirstClass.BindingSource("23841", new string[] { language, this.cobCompany.ControlValueDecimal.ToString(), "PRODUCTCLASS", strProCode }, "VItemCode", "VItemName");
        }

        /// <summary>
        /// 绑定产品二级分类
        /// </summary>
        private void BindingSecondClass()
        {
            // Uses the same source as the first level, with the chosen first-level code as the
            // parent; an empty choice becomes "%".
            string strProCode = qsFirstClass.ControlValueString;
            if (strProCode == "")
            {
                strProCode = "%";
            }
            this.qsSecondClass.BindingSource("23841", new string[] { language, this.cobCompany.ControlValueDecimal.ToString(), "PRODUCTCLASS", strProCode }, "VItemCode", "VItemName");
        }

        /// <summary>
        /// 判断当前登陆人所属组织类型
        /// </summary>
        private void JudgeIdentity()
        {
            //大区公司及特许公司
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.TDCompany
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.TPCompany)
            {
                // TD and TP companies read organizations under "B00" and "B10" respectively, and
                // both become "Delear".
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.TDCompany)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }

                // Only the first organization is used; with an empty list the org fields keep
                // their earlier values.
                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                    vOrgName = personorgList[0].VOrgName;
                    vOrgCode = personorgList[0].VOrgCode;
                }
                vIdentity = "Delear";
            }

            //分销中心
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Company)
            {
                // Company users read their organizations under "A10" and become "Inst".
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");//取当前人的组织机构list
                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                    vOrgName = personorgList[0].VOrgName;
                    vOrgCode = personorgList[0].VOrgCode;
                }
                vIdentity = "Inst";
            }
            //总公司、小经销店
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.TGroup||QUADEDOR.Global.RunTimeInformation.BusinessOrganization==QUADEDOR.Global.BusinessOrganization.TDay)
            {
                // The checks are separate ifs, so organization types not matched by any of them
                // leave vIdentity as it was, and BindingRegion then binds nothing.
                vIdentity = "LocalCompany";
            }
        }

        /// <summary>
        /// 公司下拉框值改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // The office list is cleared and rebound first because the sales area binding below
            // reads its value.
            cbSaleOffice.Clear();

            //销售部门
            SetSaleOffice(cbSaleOffice);

            // Every editor that depends on the company is cleared before rebinding; platform,
            // order type and state lists are not rebuilt here.
            cobSaleArea.Clear();
            qsRegion.Clear();
            qsDealer.Clear();
            qsBrand.Clear();
            qsSaleType.Clear();
            qsProductClass.Clear();
            qsFirstClass.Clear();
            qsSecondClass.Clear();

            //绑定销售大区
            BindingSaleArea();
            //绑定产地
            BindingRegion();
            //绑定经销商
            BindingDealer();
            //绑定品牌
            BindingBrand();
            //绑定产品种类
            BindingProductClass();

            return true;
        }

        /// <summary>
        /// 经销商
        /// </summary>
        /// <returns></returns>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            // Allows the dealer popup to open without rebinding it.
            return true;
        }

        /// <summary>
        /// 产地
        /// </summary>
        /// <returns></returns>
        private bool qsRegion_UserBeforeDoubleClick()
        {
            // Rebinding on each double-click lets the region list follow the current sales office.
            BindingRegion();//绑定产地
            return true;
        }

        /// <summary>
        /// 销售部门
        /// </summary>
        /// <returns></returns>
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only the sales area is rebuilt; brand and the lower levels are rebuilt when the area
            // itself changes.
            cobSaleArea.Clear();
            BindingSaleArea();//绑定销售大区
            return true;
        }

        /// <summary>
        /// 销售大区
        /// </summary>
        /// <returns></returns>
        private bool cobSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Brand and every lower filter are cleared so no value from the old area is sent.
            qsBrand.Clear();
            qsSaleType.Clear();
            qsProductClass.Clear();
            qsFirstClass.Clear();
            qsSecondClass.Clear();

            BindingBrand();//绑定品牌
            return true;
        }

        /// <summary>
        /// 绑定经销商的条件（根据选择的场地）
        /// </summary>
        private void qsRegion_TextChanged()
        {
            // The dealer is cleared first so a dealer from the old region is not kept.
            qsDealer.Clear();
            BindingDealer();
        }

        /// <summary>
        /// 绑定销售类型
        /// </summary>
        private void qsBrand_TextChanged()
        {
            // The lower product filters are cleared too, as they no longer match the new brand.
            qsSaleType.Clear();
            qsProductClass.Clear();
            qsFirstClass.Clear();
            qsSecondClass.Clear();

            BindingSaleType(); //绑定销售类型
        }

        /// <summary>
        /// 绑定产品一级分类
        /// </summary>
        private void qsProductClass_TextChanged()
        {
            // Clears the first level before rebinding it to the chosen product class.
            qsFirstClass.Clear();
            BindingFirstClass();
        }

        /// <summary>
        /// 绑定产品二级分类
        /// </summary>
        private void qsFirstClass_TextChanged()
        {
            // Clears the second level before rebinding it to the chosen first level.
            qsSecondClass.Clear();
            BindingSecondClass();
        }

        /// <summary>
        /// 设置查询参数
        /// </summary>
        protected override void SetParameters2()
        {
            // Positions are fixed and must match what the data object expects: 16 slots, or 19 for
            // JH0000, which adds shipment flag, invoice state and VIN at 16 to 18.
            int n = 16;
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JH0000)
            {
                //集团客户版 新增3个参数 
                n = 19;
            }

            parameters2 = new string[n];
            parameters2[0] = cobSaleArea.ControlValueString;//销售大区
            parameters2[1] = qsRegion.ControlValueDecimal.ToString();//产地
            parameters2[2] = qsDealer.ControlValueDecimal.ToString();//经销商
            // The escaped slashes keep a literal "/" whatever the culture's date separator, so the
            // value looks like "yyyy/MM/dd" in every locale.
            parameters2[3] = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");//日期(开始)
            parameters2[4] = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");//日期(结束)

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JH0000)
            {
                // Slot 5 carries the platform code for JH0000 and the brand code otherwise,
                // matching which editor SetControlValue shows.
                parameters2[5] = qsFlat.CodeValue;// 车型平台
            }
            else
            {
                parameters2[5] = qsBrand.CodeValue;// 品牌
            }

            parameters2[6] = qsSaleType.CodeValue;//销售类型
            parameters2[7] = qsProductClass.ControlValueString;//产品种类
            parameters2[8] = qsFirstClass.ControlValueString;//产品一级分组
            parameters2[9] = qsSecondClass.ControlValueString;//产品二级分组
            parameters2[10] = cobState.ControlValueString;//收发状态
            //登录
            parameters2[11] = language;
            parameters2[12] = cobCompany.ControlValueDecimal.ToString();
            parameters2[13] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();

            parameters2[14] = cobVOrderType.ControlValueString;
            parameters2[15] = this.cbSaleOffice.ControlValueDecimal.ToString();

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JH0000)
            {
                // The check box is sent as "1" or "0".
                parameters2[16] = isck.Checked ? "1" : "0";//发出时间
                parameters2[17] = iskp.ControlValueString;//是否已开票
                // An empty VIN becomes "%" so all vehicles match.
                parameters2[18] = string.IsNullOrEmpty(txtVin.ControlValueString) ? "%" : txtVin.ControlValueString;//VIN码
            }
        }

        /// <summary>
        /// 绑定完数据源后
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            // The base refresh runs first so the columns exist before they are formatted.
            base.AfterRefresh_Click();

            // Shows this column as a percentage.
            dgvDisplay.SetColumnFormatNumber100Percent("NPROFITPERCENT1");//留存返利比例（%）
            // Adds a totals row over these columns; the grid's sum row style keeps it at the
            // screen bottom.
            dgvDisplay.AddTotalSumRow(new string[] { "Nqty", "Namt", "NFactAmt", "NProfit", "NProfit1", 
                "NProfit2", "NProfit3", "NProfit4", "NProfit5", "NProfit6", "NProfit6", "NProfit7","NProfit8","NProfit9"});//合计行

            // Each date column is turned into a calendar cell only when the loaded data object has
            // it.
            if (dgvDisplay.Columns.Contains("dauditdate"))
            {
                dgvDisplay.ChangeToCalendarCell("dauditdate", true);
            }

            if (dgvDisplay.Columns.Contains("vvehicleindlrwhdate"))
            {
                dgvDisplay.ChangeToCalendarCell("vvehicleindlrwhdate", true);
            }
            if (dgvDisplay.Columns.Contains("doperatetime"))
            {
                dgvDisplay.ChangeToCalendarCell("doperatetime", true);
            }
            if (dgvDisplay.Columns.Contains("dconfirmdate"))
            {
                dgvDisplay.ChangeToCalendarCell("dconfirmdate", true);
            }
            if (dgvDisplay.Columns.Contains("dfinanceauditdate"))
            {
                dgvDisplay.ChangeToCalendarCell("dfinanceauditdate", true);
            }

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.GZ0007)
            {
                // For GZ0007 this column is converted without a presence check.
                dgvDisplay.ChangeToCalendarCell("dexpdate", true);
            }

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JH0000)
            {
                // JH0000 formats the amount, price and profit columns as currency, each only when
                // present.
                if (dgvDisplay.Columns.Contains("NAMT"))
                {
                    dgvDisplay.SetColumnFormatCurrency("NAMT");
                }
                if (dgvDisplay.Columns.Contains("NFACTAMT"))
                {
                    dgvDisplay.SetColumnFormatCurrency("NFACTAMT");
                }
                if (dgvDisplay.Columns.Contains("NBASICPRICE"))
                {
                    dgvDisplay.SetColumnFormatCurrency("NBASICPRICE");
                }
                if (dgvDisplay.Columns.Contains("NPICKPRICE"))
                {
                    dgvDisplay.SetColumnFormatCurrency("NPICKPRICE");
                }
                if (dgvDisplay.Columns.Contains("NPRICE"))
                {
                    dgvDisplay.SetColumnFormatCurrency("NPRICE");
                }
                if (dgvDisplay.Columns.Contains("NPROFIT1"))
                {
                    dgvDisplay.SetColumnFormatCurrency("NPROFIT1");
                }
                if (dgvDisplay.Columns.Contains("NPROFIT"))
                {
                    dgvDisplay.SetColumnFormatCurrency("NPROFIT");
                }
                if (dgvDisplay.Columns.Contains("NPROFIT2"))
                {
                    dgvDisplay.SetColumnFormatCurrency("NPROFIT2");
                }
                if (dgvDisplay.Columns.Contains("NPROFIT4"))
                {
                    dgvDisplay.SetColumnFormatCurrency("NPROFIT4");
                }
            }
        }

        /// <summary>
        /// 重载工具条事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base form handles the standard toolbar commands; this override always reports
            // the click as handled.
            base.ToolStripItemClick(itemIndex);

            switch (itemIndex)
            {
                // GlobalStaticObj.MenuComand.Reset has no member and the screen lists no such button: its case
                // (DO_RESET) is left out
            }
            return true;
        }

        /// <summary>
        /// 重置
        /// </summary>
        private void DO_RESET()
        {
            // Resets the conditions by rebinding companies and going back to the first office and
            // area, with JH0000 extras and its working calendar dates reset too.
            BindingCompany();
            cbSaleOffice.SelectedIndex = 0;

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JH0000)
            {
                txtVin.Clear();
                isck.Checked = false;
                iskp.SelectedIndex = 0;
                dtBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            }

            // Region, dealer, platform and sale type are cleared outright, and the order type and
            // state are emptied as well.
            cobSaleArea.SelectedIndex = 0;
            qsRegion.Clear();
            qsDealer.Clear();
            qsFlat.Clear();
            qsSaleType.Clear();

            cobVOrderType.Clear();
            cobState.Clear();
        }
        #endregion

    }
}

/*
 * Builds and wires up the dealer maintenance form: it fills the combo boxes and lookup controls
 * from dictionary tables and numbered data sources, then picks the add, edit or read-only mode
 * from the constructor used. The parameterless constructor does the shared setup: controls,
 * run-time parameters, login key, authority checks and every data-source binding. The two other
 * constructors chain to it and then load a dealer or start a new one. Event handlers enforce the
 * parent-dealer rules, warn on a bad tax-number length, turn the cooperate flag on or off by
 * branch level, and clear dependent location fields when a higher level changes. Most run-time
 * switches are read in the Load handler, so the required-field labels are settled only when the
 * form is shown.
 */
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Common;
using System.ServiceModel;
using QUADEDOR.Proxy.SysTipSourceSvc;
using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using QUADEDOR.Jalrivia;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_00 : FreeBaseForm
    {
        QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC currentBranchDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC();

        string vContinentID = "0";
        string vContinentCode = "AS";//亚洲
        string vContinentName = "亚洲";

        /// <summary>
        /// The DealerDC constructor replaces this empty instance. The parent-dealer handlers read
        /// dealer.ID from whatever instance is held at the time.
        /// </summary>
        QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealer = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();

        //在编辑状态下记录经销商被选中时的rowindex
        private int rowIndexDealerForSale = -1;//经销商销售组织Controlrow的rowindex
        private int rowIndexDealerBranch = -1;//网点Controlrow的rowindex

        /// <summary>
        /// The constructor overwrites this default with the COMBDEALER parameter. The Load handler
        /// treats only "1" as the multi-dealer case; any other value counts as single.
        /// </summary>
        private string vCombDealerFlag = "0";//0-单个经销商增补，1-多个经销商增补
        /// <summary>
        /// This is a field initializer, so it is evaluated while the form is constructed, before
        /// the constructor body runs. Only the exact attribute value "1" gives true.
        /// BindingMySource uses the flag to choose the data source for the network-type combo.
        /// </summary>
        bool bDlrDoubleDlick = GlobalClassTDS.GetDictItemAttribute("SALPROGRAMCONFIG", "UI_SAL_100_0010_01") == "1" ? true : false;//是否允许经销商修改

        //是否允许修改省份
        bool isModifyProvince = GlobalClassTDS.IsExistPersonRelatingOperationAuthority
                                    (RunTimeInformation.Userid, "DEALER", "01");
        /// <summary>
        /// The plain label text is cached so that the Load handler can rebuild the label as "*"
        /// plus this text, or as this text alone. This stops the asterisk from being added twice.
        /// </summary>
        string vqsWHForSPAText = LabelText.GetDisplayTextFromRes("DealerForSPA", "NWH");//仓库

        #region 定金策略、订金策略及提车定金策略是否必填
        /// <summary>
        /// The Load handler overwrites this default from the UI_SAL_100_0010_02 parameter before
        /// any label is set.
        /// </summary>
        bool bSalPriceStrategyMustFill = true;//是否必填 true:必填 false:不必填

        #endregion
        /// <summary>
        /// These three cached texts get the same treatment as the warehouse label: the Load handler
        /// adds "*" in front of each one when the strategies must be filled.
        /// </summary>
        string vPriceStrategySaleText = LabelText.GetDisplayTextFromRes("DealerForSAL", "VPriceStrategyDesc");//价格策略
        string vDepositStrategyText = LabelText.GetDisplayTextFromRes("DealerForSAL", "VDepositStrategy");//订金策略
        string vPickDepStrategyText = LabelText.GetDisplayTextFromRes("DealerForSAL", "VPickDepositStrategy");//提车定金策略
        bool bMustFill = true;//true:必填 false:不必填

        string vRoadRescueTelText = "";
        string numEASTLONGITUDEText = "";
        string numNORTHLATITUDEText = "";

        BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForSVC> dealerForService = new BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForSVC>();

        #region 构建方法
        /// <summary>
        /// 构建方法
        /// </summary>
        public UI_SAL_100_0010_00()
        {
            // Controls must exist before anything below sets properties on them or binds them.
            InitializeComponent();

            this.gbxDealerForBranch.CanLoadInnerCtrl = true;
            this.gbxDealerForSale.CanLoadInnerCtrl = true;

            // The value is read before Initialization and before the Load handler, which compares
            // it with "1".
            vCombDealerFlag = SOLRIFEN.UI.Global.GlobalClass.GetParameter("0", "COMBDEALER");

            // Initialization assigns loginKey. The tip parameters built below read
            // loginKey.LanguageCode and CompanyId, so this call has to come first. If the user has
            // no authority, Initialization returns early without attaching its handlers, but
            // binding here still goes on.
            Initialization();

            //下拉框数据源绑定(需要一次绑定多个下拉框数据源的控件使用)
            string[] multiData = { "OWNERSHIP", "BELONGTOSYS", "DEALERTYPE"
                                      , "DLRGROUP1", "DLRGROUP2", "DLRGROUP3"
                                      ,"DLRLEVEL","STOPREASON", "DEALERATTR"
                                      ,"BRANCHLEVEL","DLRFINTYPE"
                                      ,"COMPETENCYFORTAX"
                                      ,"INVOICETYPE"
                                      ,"RISKCLASS"
                                      ,"VFINTYPE"
                                      ,"SVCMANAGERLEVEL",
                                    "COOPERATETYPE"
                                    ,"VENTNATURE"
                                    ,"VFINSITUATION"
                                    ,"VCOPWAY"
                                    ,"VPRENET"
                                    ,"VFIGCOMPLEVEL"};

            DataSet dsTemp = new DataSet();
            // One call returns a DataSet with one table per code in multiData, each table named by
            // its code. STOPREASON is bound to four different combos below.
            dsTemp = GlobalClassTDS.GetMultiDictionaryItem(multiData);

            cmbxOwnershipDealer.BindingSource(dsTemp.Tables["OWNERSHIP"], "VItemName", "VItemCode");
            cmbxBelongtosysDealer.BindingSource(dsTemp.Tables["BELONGTOSYS"], "VItemName", "VItemCode");
            cmbxDealerTypeDealer.BindingSource(dsTemp.Tables["DEALERTYPE"], "VItemName", "VItemCode");
            cmbxDealerGroup1.BindingSource(dsTemp.Tables["DLRGROUP1"], "VItemName", "VItemCode");
            cmbxDealerGroup2.BindingSource(dsTemp.Tables["DLRGROUP2"], "VItemName", "VItemCode");
            cmbxDealerGroup3.BindingSource(dsTemp.Tables["DLRGROUP3"], "VItemName", "VItemCode");
            cmbxDealerLevelDealer.BindingSource(dsTemp.Tables["DLRLEVEL"], "VItemName", "VItemCode");
            cmbxStopReasonDealer.BindingSource(dsTemp.Tables["STOPREASON"], "VItemName", "VItemCode");
            cobDealerAttr.BindingSource(dsTemp.Tables["DEALERATTR"], "VItemName", "VItemCode");
            cmbxStopReasonSale.BindingSource(dsTemp.Tables["STOPREASON"], "VItemName", "VItemCode");
            cmbxBranchLevel.BindingSource(dsTemp.Tables["BRANCHLEVEL"], "VItemName", "VItemCode");
            this.combVCooperateFlag.BindingSource(dsTemp.Tables["COOPERATETYPE"], "VItemName", "VItemCode", true);
            cmbxStopReasonBranch.BindingSource(dsTemp.Tables["STOPREASON"], "VItemName", "VItemCode");
            // This source is given as a tip id plus ordered parameters (company id, a dictionary
            // key, language) instead of a preloaded table. The last two arguments name the display
            // column and the value column.
            cobSPADFTPickupType.BindingSource("24703"
                                                , new string[3] { RunTimeInformation.CompanyId.ToString(),"SPAPICKUPTYPE", RunTimeInformation.Language }
                                                , "vtext", "vitemcode");
            cmbxFiTypeFin.BindingSource(dsTemp.Tables["DLRFINTYPE"], "VItemName", "VItemCode");

            cmbxCompetencyForTaxFi.BindingSource(dsTemp.Tables["COMPETENCYFORTAX"], "VItemName", "VItemCode");
            cmbxInvoiceTypeFin.BindingSource(dsTemp.Tables["INVOICETYPE"], "VItemName", "VItemCode");
            cmbxStopReasonFin.BindingSource(dsTemp.Tables["STOPREASON"], "VItemName", "VItemCode");
            cobRiskClass.BindingSource(dsTemp.Tables["RISKCLASS"], "VItemName", "VItemCode");
            cobFinTypeForFin.BindingSource(dsTemp.Tables["VFINTYPE"], "VItemName", "VItemCode");
            cobMgrLevelForSvc.BindingSource(dsTemp.Tables["SVCMANAGERLEVEL"], "VItemName", "VItemCode");
            cobVenteprisenature.BindingSource(dsTemp.Tables["VENTNATURE"], "VItemName", "VItemCode", true);
            this.cobVfinancesituation.BindingSource(dsTemp.Tables["VFINSITUATION"], "VItemName", "VItemCode", true);
            this.cobVcooperateway.BindingSource(dsTemp.Tables["VCOPWAY"], "VItemName", "VItemCode", true);
            this.cobVpretnet.BindingSource(dsTemp.Tables["VPRENET"], "VItemName", "VItemCode", true);
            this.cobVfigurecompersate.BindingSource(dsTemp.Tables["VFIGCOMPLEVEL"], "VItemName", "VItemCode", true);

            //设置经销商基本信息的定金策略，订金策略，价格策略及提车定金策略的下拉框数据源
            List<SysTipParaDC> tipParaDC = new List<SysTipParaDC>();

            SysTipParaDC tipPara = null;

            tipPara = new SysTipParaDC();

            tipPara.TipId = 73;
            tipPara.Paras = new String[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            tipParaDC.Add(tipPara);

            tipPara = new SysTipParaDC();

            tipPara.TipId = 74;
            tipPara.Paras = new String[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            tipParaDC.Add(tipPara);

            tipPara = new SysTipParaDC();
            tipPara.TipId = 81; //币种
            tipPara.Paras = new String[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            tipParaDC.Add(tipPara);

            DataSet dsItems = new DataSet();
            dsItems = GlobalClassTDS.GetMultiDataSource(tipParaDC);
            // The continent lookup takes language and customer-group id. The same source is bound
            // to qsContinentBranch further down.
            qsContinentDealer.BindingSource("24618"
                                            , new string[]{loginKey.LanguageCode ,Convert.ToString(RunTimeInformation.CustomerGroupID)}
                                            , "ID", "VContinentName", "VContinentCode");
            BindingCountry();

            cmbxSaleAreaSale.BindingSource("26393", new string[3]
                                            { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "0"}
                                            , "VSALEAREADESC", "VSALEAREA");

            //价格策略
            cmbxPriceStrategySale.BindingSource(dsItems.Tables["74"], "VPRICESTRATEGYDESC", "VPRICESTRATEGY");
            //订金策略
            cobDepositStrategy.BindingSource(dsItems.Tables["74"], "VPRICESTRATEGYDESC", "VPRICESTRATEGY");
            cobPickDepStrategy.BindingSource(dsItems.Tables["74"], "VPRICESTRATEGYDESC", "VPRICESTRATEGY");
            qsContinentBranch.BindingSource("24618", new string[] { loginKey.LanguageCode, Convert.ToString(RunTimeInformation.CustomerGroupID) }
                                            , "ID", "VContinentName", "VContinentCode");
            this.qsSPADFTTRC.BindingSource("25528", new string[1] { RunTimeInformation.Language }, "ntrcid", "vtrctext", "vtrc");
            this.cmbxCurMarkFin.BindingSource(dsItems.Tables["81"], "ITEMDESC", "ITEMCODE");

            // Lookup bindings take the tip id, parameters, key column, display column and code
            // column, in that order.
            this.qsDealerForFin.BindingSource("87", new string[2] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "VDEALERSHORTNAME", "VDEALER");
            this.qsSaleOfficeForSal.BindingSource("26392", new string[3] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "A10" }
                                                , "ID", "VINSTNAME", "VINSTCODE", true);
            // Runs after the other bindings. The decimal-id constructor calls it a second time.
            BindingMySource();

            // Only for the Lorneren customer group are continent fields pre-filled with the
            // defaults held in vContinentID, vContinentCode and vContinentName.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Lorneren)
            {
                SetContinentValue();
            }
        }

        /// <summary>
        /// Binds the SPA class combos, the network-type combo and three lookups. When
        /// bDlrDoubleDlick is false, network type comes from the NETWORKTYPE dictionary. When it is
        /// true, it comes from a tip filtered by company, language and operator.
        /// </summary>
        void BindingMySource()
        {
            this.cobVSPADLRCLASS.BindingSource("SPADLRCLASS");
            this.cobVSPARTNAMTCALSS.BindingSource("SPARTNAMTDLRCALSS");
            if (!bDlrDoubleDlick)//绑定经销商网络类型的数据源（非双击）
            {//非允许用户维护时
                cobVNetWorkType.BindingSource("NETWORKTYPE");
            }
            else//重新绑定经销商网络类型的数据源（双击）
            {
                // The tip expects parameters in this order: company id, language code, operator
                // id.
                string[] strParameter = new string[3];
                string[] data;
                strParameter[0] = loginKey.CompanyId.ToString();
                strParameter[1] = loginKey.LanguageCode;
                strParameter[2] = loginKey.OperatorId.ToString();

                data = strParameter;
                cobVNetWorkType.BindingSource("102465", data, "vtext", "vitemcode");
            }
            this.qsNREFDLR.BindingSource("100904", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }
                                            , "NREFDLR", "VREFDLRNAME", "VREFDLRCODE");
            this.qsNBELONG.BindingSource("101244"
                                            , new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }
                                            , "ndisid", "vdisname", "vdis");
            this.qsNBlnType.BindingSource("100821"
                                            , new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }
                                            , "NBlnType", "VBlnTypeName", "VBlnType");
        }

        /// <summary>
        /// 构建方法
        /// </summary>
        /// <param name="dealer">经销商DC</param>
        public UI_SAL_100_0010_00(QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealer)
            : this()
        {
            // The given DealerDC replaces the default instance, and its ID becomes dealerID before
            // the basic tab is filled.
            this.dealer = dealer;
            this.dealerID = dealer.ID;
            SetDealerBasicTab();
        }

        /// <summary>
        /// 构建方法
        /// </summary>
        /// <param name="dealerID">经销商ID</param>
        public UI_SAL_100_0010_00(decimal dealerID)
            : this()
        {
            // Example: dealerID 0 takes the add path through AddDealerBasicClick. Any other id
            // loads that dealer and then disables every group box and tscBase, so the form can be
            // viewed but not edited.
            this.dealerID = dealerID;
            // The chained parameterless constructor has already run BindingMySource, so this binds
            // the same sources again.
            BindingMySource();
            if (dealerID == 0)
            {
                AddDealerBasicClick();
            }
            else
            {
                SetDealerBasicTab();
                gbxDealer.Enabled = false;
                gbxSale.Enabled = false;
                gbxBranch.Enabled = false;
                gbxDealerForSVC.Enabled = false;
                gbxDealerForSPA.Enabled = false;
                gbxFin.Enabled = false;
                gbxDealerForOversea.Enabled = false;
                gbxDealerForCRM.Enabled = false;
                gbxDealerPic.Enabled = false;
                gpbCredit.Enabled = false;
                tscBase.Enabled = false;
            }
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            // For this customer group, Flat and OrderType are shown and Band is hidden. Other
            // groups keep the designer visibility.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.TorveNix)
            {
                Flat.Visible = true;
                Band.Visible = false;
                OrderType.Visible = true;
            }

            // This is the first point where loginKey is assigned. Every later use in the
            // constructor and in the handlers depends on it.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();

            //窗体标题
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_100_0010_00");

            // Marks the basic-info tab as the current page before any binding or authority logic
            // runs.
            tabPageCurrent = tabPageDealerBasicInfo;//在窗体中装载当前tabPage对象（经销商的基本信息）

            //绑定界面上下拉框类型的控件数据源
            BindingDealerBasicDataSource();

            //tabPage的text和controltext显示名称
            tabPageDealerBasicInfo.Text = LabelText.GetFormLayoutControlText("tabPageDealerBasicInfo");
            tabPageDealerForSale.Text = LabelText.GetFormLayoutControlText("tabPageDealerForSale");
            tabPageDealerForBranch.Text = LabelText.GetFormLayoutControlText("tabPageDealerForBranch");
            tabPageDealerForService.Text = LabelText.GetFormLayoutControlText("tabPageDealerForService");
            tabPageDealerForSPA.Text = LabelText.GetFormLayoutControlText("tabPageDealerForSPA");
            tabPageDealerForFin.Text = LabelText.GetFormLayoutControlText("tabPageDealerForFin");
            tabPageDealerForCRM.Text = LabelText.GetFormLayoutControlText("tabPageDealerForCRM");
            tabPageDealerForOversea.Text = LabelText.GetFormLayoutControlText("tabPageDealerForOversea");
            tabPageDealerPic.Text = LabelText.GetFormLayoutControlText("tabPageDealerPic");

            // The rename authority is checked against loginKey.OperatorId and the ALTERNAME
            // operation.
            isAuthAlterName = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ALTERNAME", "01");
            isDealerCodeAutoGenerate = CheckCanDealerCodeAutoGenerate();

            // Authority values must be read before SetAllTabPageMaintainByAuthority, because that
            // call uses them to show or hide tab pages.
            GetAllAuthorityValues();
            //根据权限显示或者隐藏TabPage
            SetAllTabPageMaintainByAuthority();

            // A null selected tab means authority left no tab visible. The method warns and
            // returns, so the Deselecting, Load and control handlers below are never attached.
            if (tabControlDealer.SelectedTab == null)
            {
                MessageBoxHelper.MessageBoxWarning("10383");//没有权限
                return;
            }

            // The Load handler is attached here rather than in the designer, so it exists only
            // when authority checks pass.
            tabControlDealer.Deselecting += new TabControlCancelEventHandler(tabControlDealer_Deselecting);
            this.Load += new EventHandler(UI_SAL_100_0010_00_Load);

            cmbxBranchLevel.ComboxSelectChange += new ComboxSelectChangeHanlder(cmbxBranchLevel_ComboxSelectChange);
            gbxBranch.SelfConfigLoaded += new SelfConfigLoadEventHanlder(gbxBranch_SelfConfigLoaded);

            tbxMarkForTaxFin.Leave += new EventHandler(tbxMarkForTaxFin_Leave);
            qsNREFDLR.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNREFDLR_UserBeforeDoubleClick);
            qsNREFDLR.DoubleClick += new EventHandler(qsNREFDLR_DoubleClick);
            qsNREFDLR.AfterSelectedData += new TipControlSelectHanlder(qsNREFDLR_AfterSelectedData);
            chkSubSaleFlagForSPA.CheckedChanged += new CheckBoxControlCheckedChanged(chkSubSaleFlagForSPA_CheckedChanged);

        }

        /// <summary>
        /// This runs only when brefdlrtypeisSVC is true, and that flag is set in the Load handler.
        /// Inside this branch the flag is already true, so the warning fires whenever the checkbox
        /// value is "1" and a parent dealer is chosen in qsNREFDLR. When it fires, the checkbox is
        /// cleared.
        /// </summary>
        void chkSubSaleFlagForSPA_CheckedChanged(string controlName)
        {
            //是否咨询室判断， 咨询室不允许设置为上级经销商
            if (brefdlrtypeisSVC)
            {
                string vSubSalFlag = "";
                // The parent-dealer value of the current dealer comes back as a string, "0" when
                // no single row is found. TryParse turns text that cannot be parsed into 0.
                GetRefDLR(dealer.ID.ToString(), out vSubSalFlag);
                int vSubSalFlagCount = 0;
                int.TryParse(vSubSalFlag, out vSubSalFlagCount);
                //是否咨询室判断， 咨询室不允许设置为上级经销商

                if ((brefdlrtypeisSVC || vSubSalFlagCount > 0) && chkSubSaleFlagForSPA.ControlValue.ToString() == "1" && qsNREFDLR.ControlValueDecimal != 0)
                {
                    MessageBoxHelper.MessageBoxWarning("60209");
                    chkSubSaleFlagForSPA.Clear();
                }
            }
        }

        /// <summary>
        /// Always returns true and does no checks before the lookup opens.
        /// </summary>
        private bool qsNREFDLR_UserBeforeDoubleClick()
        {
            return true;
        }

        private void qsNREFDLR_DoubleClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// After a parent dealer is picked, the count query is run for the selected id and the
        /// current dealer. Example: a count of 2 fetches the conflicting dealer's name, shows
        /// warning 60210 with the selected display name and that name, and clears the selection. A
        /// count of 0, or a count that cannot be parsed, keeps the pick.
        /// </summary>
        void qsNREFDLR_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            //是否要检查
            if (brefdlrtypeisSVC)
            {
                string vRefDlr1Count = "";
                string vRefDlrName = "";
                int vRefCount = 0;
                string vSelectDlr = qsNREFDLR.DisplayValue;//选择经销商


                GetRefdlr2dlrCount(qsNREFDLR.ControlValueDecimal.ToString(), dealer.ID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, out vRefDlr1Count);
                int.TryParse(vRefDlr1Count, out vRefCount);

                if (vRefCount > 0)
                {
                    GetRefdlr2dlrName(qsNREFDLR.ControlValueDecimal.ToString()
                                        , dealer.ID.ToString()
                                        , loginKey.CompanyId.ToString()
                                        , loginKey.LanguageCode, out vRefDlrName);
                    MessageBoxHelper.MessageBoxWarning("60210", new string[] { vSelectDlr, vRefDlrName });
                    qsNREFDLR.Clear();
                }
            }
        }

        /// <summary>
        /// 取经销商基本信息
        /// </summary>
        /// <param name="vThisDlr">当前经销商</param>
        /// <param name="vSubSalFlag">下级经销商个数 0-没有 大于0-有下级经销商</param>
        /// <returns></returns>
        public static bool GetSubSalFlag(string vThisDlr, out string vSubSalFlag)
        {
            // Always returns true. The out value stays "0" unless the query returns exactly one
            // row. For example, zero rows, two rows or a null DataSet all leave "0".
            bool bAct = true;
            vSubSalFlag = "0";

            string vTipID = "103957";
            DataSet dtSum = CommonControlSource.GetDataSourceByTipId(vTipID, new String[1] { vThisDlr });

            if (dtSum != null && dtSum.Tables.Count > 0 && dtSum.Tables[0].Rows.Count > 0)
            {
                if (dtSum.Tables[0].Rows.Count == 1)//1笔有效的值
                {
                    vSubSalFlag = dtSum.Tables[0].Rows[0]["VSUBSALEFLAG"].ToString();
                }
            }

            return bAct;
        }

        /// <summary>
        /// 取经销商上级经销商
        /// </summary>
        /// <param name="vThisDlr">当前经销商</param>
        /// <param name="nRefDLR">上级经销商</param>
        /// <returns></returns>
        public static bool GetRefDLR(string vThisDlr, out string nRefDLR)
        {
            // Same pattern as GetSubSalFlag, but it reads NREFDLR from tip 103959. The result is
            // "0" unless exactly one row comes back, and the method always returns true.
            bool bAct = true;
            nRefDLR = "0";

            string vTipID = "103959";
            DataSet dtSum = CommonControlSource.GetDataSourceByTipId(vTipID, new String[1] { vThisDlr });

            if (dtSum != null && dtSum.Tables.Count > 0 && dtSum.Tables[0].Rows.Count > 0)
            {
                if (dtSum.Tables[0].Rows.Count == 1)//1笔有效的值
                {
                    nRefDLR = dtSum.Tables[0].Rows[0]["NREFDLR"].ToString();
                }
            }

            return bAct;
        }
        /// <summary>
        /// 取是否上级经销商数量
        /// </summary>
        /// <param name="vRefDlr">参考经销商</param>
        /// <param name="vThisDlr">当前经销商</param>
        /// <param name="vCompany">公司</param>
        /// <param name="vLang">语言</param>
        /// <param name="nRefCount">数量</param>
        /// <returns></returns>
        public static bool GetRefdlr2dlrCount(string vRefDlr, string vThisDlr, string vCompany, string vLang, out string nRefCount)
        {
            // Tip 103952 takes four parameters in order: reference dealer, this dealer, company,
            // language. NCOUNT is returned only when there is exactly one row; otherwise the
            // result stays "0".
            bool bAct = true;
            nRefCount = "0";

            string vTipID = "103952";
            DataSet dtSum = CommonControlSource.GetDataSourceByTipId(vTipID, new String[4] { vRefDlr, vThisDlr, vCompany, vLang });

            if (dtSum != null && dtSum.Tables.Count > 0 && dtSum.Tables[0].Rows.Count > 0)
            {
                if (dtSum.Tables[0].Rows.Count == 1)//1笔有效的值
                {
                    nRefCount = dtSum.Tables[0].Rows[0]["NCOUNT"].ToString();
                }
            }

            return bAct;
        }
        /// <summary>
        /// 取是否上级经销商名称
        /// </summary>
        /// <param name="vRefDlr">参考经销商</param>
        /// <param name="vThisDlr">当前经销商</param>
        /// <param name="vCompany">公司</param>
        /// <param name="vLang">语言</param>
        /// <param name="vDlrName">经销商名称</param>
        /// <returns></returns>
        public static bool GetRefdlr2dlrName(string vRefDlr, string vThisDlr, string vCompany, string vLang, out string vDlrName)
        {
            // Same parameter order as GetRefdlr2dlrCount. The default is an empty string rather
            // than "0", so a missing or ambiguous result gives a blank name in the warning.
            bool bAct = true;
            vDlrName = "";

            string vTipID = "103953";
            DataSet dtSum = CommonControlSource.GetDataSourceByTipId(vTipID, new String[4] { vRefDlr, vThisDlr, vCompany, vLang });

            if (dtSum != null && dtSum.Tables.Count > 0 && dtSum.Tables[0].Rows.Count > 0)
            {
                if (dtSum.Tables[0].Rows.Count == 1)//1笔有效的值
                {
                    vDlrName = dtSum.Tables[0].Rows[0]["VDEALERNAME"].ToString();
                }
            }

            return bAct;
        }

        /// <summary>
        /// An empty value skips the check. Otherwise the length is sent as text. Example: an
        /// 18-character entry sends "18" with the LENOFMARKFORTAX key. A result of 0, or one that
        /// cannot be parsed, triggers warning 12001 with the allowed length. The text stays as
        /// entered; the user is only warned.
        /// </summary>
        void tbxMarkForTaxFin_Leave(object sender, EventArgs e)
        {
            if (tbxMarkForTaxFin.ControlValueString != "")
            {
                decimal vNum = 0;
                string vLen = Convert.ToString(tbxMarkForTaxFin.ControlValueString.Length);
                string vRes;
                //判断发票抬头的长度
                //获取脱垫税识别号的长度
                GetLenOfMarkForTaxNum(loginKey.CompanyId.ToString(), "LENOFMARKFORTAX", vLen, out vRes);
                decimal.TryParse(vRes, out vNum);

                if (vNum == 0)
                {
                    //不合法
                    string vLenOfMarkForTax;
                    GetLenOfMarkForTax(loginKey.CompanyId.ToString(), "LENOFMARKFORTAX", out vLenOfMarkForTax);

                    MessageBoxHelper.MessageBoxWarning("12001", new string[] { vLenOfMarkForTax });
                }
            }
        }

        /// <summary>
        /// Stores the layout offset reported by the branch group box for later use in
        /// gpbMaintainUiOffset.
        /// </summary>
        bool gbxBranch_SelfConfigLoaded(object sender, SelfConfigLoadEventArgs e)
        {
            gpbMaintainUiOffset = e.Offset;
            return true;
        }

        /// <summary>
        /// Branch level "01" disables the cooperate flag and blanks it. Any other level re-enables
        /// it but does not restore an earlier value.
        /// </summary>
        bool cmbxBranchLevel_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cmbxBranchLevel.ControlValue.Equals("01"))
            {
                combVCooperateFlag.Enabled = false;
                combVCooperateFlag.ControlValue = string.Empty;
            }
            else
            {
                combVCooperateFlag.Enabled = true;
            }
            return true;
        }

        #endregion

        #region   窗体加载
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SAL_100_0010_00_Load(object sender, EventArgs e)
        {
            // Repeats the branch-level rule once at load, because no selection-change event fires
            // for the value already in the combo.
            if (cmbxBranchLevel.ControlValue.Equals("01"))
            {
                combVCooperateFlag.Enabled = false;
                combVCooperateFlag.ControlValue = string.Empty;
            }
            else
            {
                combVCooperateFlag.Enabled = true;
            }

            // In multi-dealer mode the refresh button is hidden and the basic-info and branch
            // pages are set up for that mode. Otherwise refresh is shown.
            if (vCombDealerFlag == "1")
            {
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, false);
                SetPageDealerBasicInfoEnabled(vCombDealerFlag);
                SetPageDealerForBranchEnabled(vCombDealerFlag);
            }
            else
            {
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, true);
            }

            // Attached in Load, so it is wired once per load, after the designer controls exist.
            btnBranchForBand.ButtonClick += new ButtonClickeHanlder(btnBranchForBand_ButtonClick);

            SetDealerCodeDoublick();
            SetModifyProvinceFlagReadable();

            // Each run-time parameter counts as true only when it equals "1". Any other value,
            // including a missing one, gives false.
            brefdlrtypeisSVC = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_SAL_100_0010_00") == "1" ? true : false;//上级经销商类型是否允许咨询室

            bSpaWHMustFill = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_SAL_100_0010_01") == "1" ? true : false;//仓库信息是否必填

            // The must-fill flag and the label asterisk are always set together, using the cached
            // label text.
            if (bSpaWHMustFill)
            {
                qsWHForSPA.MustFill = true;
                qsWHForSPA.ControlLabel = "*" + vqsWHForSPAText;
            }
            else
            {
                qsWHForSPA.MustFill = false;
                qsWHForSPA.ControlLabel = vqsWHForSPAText;
            }

            this.bSalPriceStrategyMustFill = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_SAL_100_0010_02") == "1" ? true : false;
            if (bSalPriceStrategyMustFill)
            {
                cobDepositStrategy.MustFill = true;
                cobDepositStrategy.ControlLabel = "*" + vDepositStrategyText;
                cmbxPriceStrategySale.MustFill = true;
                cmbxPriceStrategySale.ControlLabel = "*" + vPriceStrategySaleText;
                cobPickDepStrategy.MustFill = true;
                cobPickDepStrategy.ControlLabel = "*" + vPickDepStrategyText;
            }
            else
            {
                cobDepositStrategy.MustFill = false;
                cobDepositStrategy.ControlLabel = vDepositStrategyText;
                cmbxPriceStrategySale.MustFill = false;
                cmbxPriceStrategySale.ControlLabel = vPriceStrategySaleText;
                cobPickDepStrategy.MustFill = false;
                cobPickDepStrategy.ControlLabel = vPickDepStrategyText;
            }

            // A parameter that converts to 0 falls back to 16. For example, a null parameter
            // converts to 0 and so yields 16. Text that is not numeric would make
            // Convert.ToDecimal throw.
            n_spasaldfttaxrate = Convert.ToDecimal(SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPASALDFTTAXRATE"));
            if (n_spasaldfttaxrate == 0)
            {
                n_spasaldfttaxrate = 16;
            }
        }

        /// <summary>
        /// A branch id of 0 returns false without opening anything. Otherwise the popup is built,
        /// but it is shown only when the user has maintain or browse authority for branches.
        /// </summary>
        bool btnBranchForBand_ButtonClick(object sender, EventArgs e)
        {
            if (numBranchID.ControlValueDecimal == 0)
            {
                return false;
            }

            UI_SAL_100_0010_15 ddlWindow = new UI_SAL_100_0010_15(numBranchID.ControlValueDecimal);
            if (isAuthMaintainBranch || isAuthBrowseBranch)
            {
                this.PopUpForm(ddlWindow);
            }

            return true;
        }

        #endregion

        #region 经销商网点经销商区域改变时，省市县等置空

        /// <summary>
        /// Location fields cascade: continent, country, region, province, city, county. A new
        /// continent clears every level below it. Nothing is cleared when the selection has no
        /// rows.
        /// </summary>
        private void qsContinentBranch_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count > 0)
            {
                //经销商属地市县油改变时，置为空
                qsCountryBranch.Clear();
                qsRegionBranch.Clear();
                qsProvinceBranch.Clear();
                qsCityBranch.Clear();
                qsCountyBranch.Clear();
            }
        }

        /// <summary>
        /// A new country clears region, province, city and county.
        /// </summary>
        private void qsCountryBranch_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count > 0)
            {
                //经销商属地市县油改变时，置为空
                qsRegionBranch.Clear();
                qsProvinceBranch.Clear();
                qsCityBranch.Clear();
                qsCountyBranch.Clear();
            }
        }
        /// <summary>
        /// The country list is rebound just before the lookup opens, so its source is refreshed
        /// every time. The method always returns true.
        /// </summary>
        private bool qsCountryBranch_UserBeforeDoubleClick()
        {
            BindingCountryBranch();

            return true;
        }
        /// <summary>
        /// A new region clears province, city and county. Country and continent are kept.
        /// </summary>
        private void qsRegionBranch_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count > 0)
            {
                //经销商属地市县油改变时，置为空
                qsProvinceBranch.Clear();
                qsCityBranch.Clear();
                qsCountyBranch.Clear();
            }
        }
        #endregion
    }
}

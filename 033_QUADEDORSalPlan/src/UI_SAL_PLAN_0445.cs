/*
 * Runs a WinForms query screen, built on the STMM template, that filters a monthly plan summary
 * and shows it in a grid with totals. The constructor builds the controls and wires events; the
 * Load handler fills each filter list from numbered queries and then calls SetUserDestiny. Both
 * choose their bindings by the session's business organization (head, sales office, or sub
 * company/stock office). Choosing an area rebinds or pins the dealer list. Refresh or the retrieve
 * button calls DoQuery, which sends ten filter values to the query template service and binds the
 * result after adding a computed ratio column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 计划月汇总查询
    /// </summary>
    public class UI_SAL_PLAN_0445 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 成员私有变量

        // 登录者信息
        public QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey loginkey;
        // 销售大区权限
        private bool vSalDstrForDDY = false;
        // 快速查询调用中心的登录人信息
        private PersonsRelatingOrganizationDC personOrgDealer;
        // 快速查询登录人和组织的关系
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        // 登录人和组织的关系
        protected PersonsRelatingOrganizationDC personorgdcfordealer = null;
        /// <summary>
        /// First A10 organisation for the login. It is assigned only in SetUserDestiny's
        /// sales-office branch and stays null otherwise. It feeds SetDealerValue_SAL0127 and the
        /// sub-company n_organ step.
        /// </summary>
        protected PersonsRelatingOrganizationDC personorgdcforsale = null;
        /// <summary>
        /// Set only for CMC/BE heads in the Load handler. DoQuery reads it so an empty area becomes
        /// "0" instead of raising the required-area warning.
        /// </summary>
        private bool strFlag = false;
        /// <summary>
        /// Organisation id that SetUserDestiny resets to 0 or copies from personorgdcforsale,
        /// depending on the organisation branch.
        /// </summary>
        private decimal n_organ = 0;
        /// <summary>
        /// Designer container that Dispose releases when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        #region 初始化

        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit subscribes to events on
        /// qs_area and btnRetrieveSTSP, which must already exist.
        /// </summary>
        public UI_SAL_PLAN_0445()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 程序初始化
        /// </summary>
        private void MyInit()
        {
            // The template reads these settings. STSP is the layout whose retrieve button and
            // browse grid (btnRetrieveSTSP, dgvSTSPBrowse) this form uses.
            this.PrimaryKey = "ID";//主键
            this.HasRetrievePanel = true;//启用查询栏	

            this.SelectedStyle = STMM.STStyle.STSP;
            // Fetched once at construction. The Load handler reads its company id, language code
            // and operator id for several bindings.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey>();

            this.Load += new EventHandler(UI_SAL_PLAN_0445_Load);
            this.qs_area.AfterSelectedData += new TipControlSelectHanlder(qs_area_AfterSelectedData);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// The order matters here: the month is set before the week list, the headquarters handler
        /// is wired before SetUserDestiny fills that combo, and area bindings come before
        /// SetUserDestiny.
        /// </summary>
        private void UI_SAL_PLAN_0445_Load(object sender, EventArgs e)
        {
            //计划年月
            string currentym = GlobalClass.GetParameter("CURRENTY") + "/" + GlobalClass.GetParameter("CURRENTM");
            // The two runtime parameters are joined as "Y/M" and "/01" is appended, so the control
            // starts on the first day of the current plan month.
            dt_YM.ControlValue = Convert.ToDateTime(currentym + "/01");
            // Subscribed only after the initial value is set, so the start-up assignment does not
            // trigger a rebind. The weeks for that month are bound explicitly on the next line.
            dt_YM.ValueChanged += new EventHandler(dt_YM_ValueChanged);
            //计划周
            cobVweekQ.BindingSource("105443", new string[] { dt_YM.ControlValueDateTime.ToString("yyyyMM"), loginkey.CompanyId.ToString() }, "planweekname", "planweek", true);
            // Selects the second entry rather than the first. dt_YM_ValueChanged rebinds the list
            // without repeating this step.
            cobVweekQ.SelectedIndex = 1;
            //销售车型
            qsSaleType.BindingSource("9960", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "%", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSalTypeText", "VSalType", true);
            //销售总部
            this.cobNSALEOFFICEQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSALEOFFICEQ_ComboxSelectChange);
            //销售域
            cobVSALEAREAQ.SelectedIndex = 1;
            //产品代码
            qsvProductcode.BindingSource("101194", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "nproductid", "vProductText", "vproductcode");

            //初始化数据源_经销商显示地址列表                        
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "VSALDSTRFORDDY", "01"))
            {
                // This permission flag switches sales-office and sub-company users from query 5744
                // to query 103902, which also takes the user id.
                vSalDstrForDDY = true;
            }
            //经销商
            qsNORGIDQ.BindingSource("25233", new string[] { cobNSALEOFFICEQ.ControlValue.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
            // Heads bind the area list under their B00 or B10 organisation. The area control is
            // then locked and made optional, and strFlag lets DoQuery accept an empty area.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.CMCHead || RunTimeInformation.BusinessOrganization == BusinessOrganization.BEHead)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.CMCHead)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "Vinstcode");
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "Vinstcode");
                }
                qs_area.EditMode = ControlEditMode.NoEdit;
                qs_area.MustFill = false;
                strFlag = true;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesOffice)
            {
                // For sales-office users, personOrgDealer also becomes the default org id in
                // SetDealer1Value.
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                if (vSalDstrForDDY)
                {
                    qs_area.BindingSource("103902", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "vtext", "Vinstcode");
                }
                else
                {
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "Vinstcode");
                }
                // Sales-office users must pick an area. DoQuery refuses to run when it is empty
                // and strFlag is false.
                qs_area.MustFill = true;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.StockOffice || RunTimeInformation.BusinessOrganization == BusinessOrganization.SubCompany)
            {
                if (vSalDstrForDDY)
                {
                    // Reads the headquarters combo before SetUserDestiny binds it, so the value
                    // comes from whatever that combo holds at this point.
                    qs_area.BindingSource("103902", new string[] { RunTimeInformation.Language, cobNSALEOFFICEQ.ControlValueDecimal.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "vtext", "Vinstcode");
                }
                else
                {
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, this.cobNSALEOFFICEQ.ControlValueDecimal.ToString() }, "Vinstcode");
                }
            }
            // Runs last so the headquarters and dealer bindings it makes replace the generic
            // dealer binding done above.
            SetUserDestiny();
        }

        /// <summary>
        /// Clears and rebinds the week list with the new month as "yyyyMM" and the company id, so
        /// weeks from another month cannot stay selected.
        /// </summary>
        void dt_YM_ValueChanged(object sender, EventArgs e)
        {
            cobVweekQ.Clear();
            cobVweekQ.BindingSource("105443", new string[] { dt_YM.ControlValueDateTime.ToString("yyyyMM"), loginkey.CompanyId.ToString() }, "planweekname", "planweek", true);

        }

        #endregion

        #region 窗体基类方法
        /// <summary>
        /// The toolbar offers Refresh, Add and Export to Excel, but ToolStripItemClick acts only on
        /// Refresh.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons =  new ToolButton[] {
				ToolButton.Refresh,
				
				ToolButton.Add,
				
                ToolButton.ExportToExcel,		
			};
        }
        /// <summary>
        /// The item index is cast straight to ToolButton, so indexes must match the enum values.
        /// Buttons other than Refresh return true from this override without doing anything.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            ToolButton toolButton = (ToolButton)itemIndex;

            if (toolButton == ToolButton.Refresh)
            {
                isSuccess = DoQuery();
            }
            return isSuccess;
        }

        #endregion

        #region 赋初值方法

        /// <summary>
        /// 初始化组织类别
        /// </summary>
        private void SetUserDestiny()
        {
            // Heads are pinned to the first organisation linked to them, and the dealer control is
            // locked to it. The lookup at index 0 is guarded by the count check, and the NOrgID
            // reads that follow are skipped when no organisation was found.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CMCHead
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.BEHead)
            {
                // The dealer is pinned only when the B00/B10 list gave a first organisation.
                // Without one, the headquarters combo stays unbound and the dealer control is
                // still disabled.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.CMCHead)
                {
                    this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                    if (this.personorgList.Count > 0)
                    {
                        this.personorgdcfordealer = this.personorgList[0];
                    }
                    if (personorgdcfordealer != null)
                        cobNSALEOFFICEQ.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personorgdcfordealer.NOrgID.ToString() }
                                                                 , "vtext", "nhqid", true);
                    if (this.cobNSALEOFFICEQ.ComboxItemsCount > 0)
                    {
                        this.cobNSALEOFFICEQ.SelectedIndex = 0;
                    }
                }
                else
                {
                    this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                    if (this.personorgList.Count > 0)
                    {
                        this.personorgdcfordealer = this.personorgList[0];
                    }
                    if (personorgdcfordealer != null)
                    {
                        cobNSALEOFFICEQ.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personorgdcfordealer.NOrgID.ToString() }
                                                                 , "vtext", "nhqid", true);
                        this.cobNSALEOFFICEQ.SelectedIndex = 0;
                    }
                }
                // The three values follow the dealer control's column order: ndealerid,
                // VDealerShortName, VDealerCode.
                if (personorgdcfordealer != null)
                    this.qsNORGIDQ.ControlValue = new string[] { personorgdcfordealer.NOrgID.ToString(), personorgdcfordealer.VOrgName, personorgdcfordealer.VOrgCode };
                this.qsNORGIDQ.Enabled = false;
                n_organ = 0;
                return;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesOffice) //销售组织
            {
                // Takes the first A10 organisation. Its id then becomes the parent for the
                // headquarters list bound below.
                this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (this.personorgList.Count > 0)
                {
                    this.personorgdcforsale = this.personorgList[0];
                    n_organ = 0;
                }
                else if (this.personorgdcforsale != null)
                {
                    // This branch runs only when the A10 list is empty, and it reads
                    // personorgdcforsale only if that field holds something.
                    this.n_organ = this.personorgdcforsale.NOrgID;
                }
                //销售总部
                if (this.personorgdcforsale != null)
                    this.cobNSALEOFFICEQ.BindingSource("26588", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.personorgdcforsale.NOrgID.ToString() }
                                                                 , "vtext", "nfathinstid");
                // Sales-office users cannot change headquarters; the dealer list is then bound
                // from the office or the chosen area.
                this.cobNSALEOFFICEQ.Enabled = false;
                //经销商
                this.SetDealerValue_SAL0127();
                return;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SubCompany
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.StockOffice)//分公司
            {
                //分公司组织表的N_BO_TYPE = '101501'的值
                this.cobNSALEOFFICEQ.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                                      }, "vtext", "nhqid", true);

                //设置经销商
                SetDealerValue_SAL0128();
                // personorgdcforsale is assigned only in the sales-office branch above, so here
                // n_organ changes only if that field already holds a value.
                if (this.personorgdcforsale != null)
                {
                    n_organ = this.personorgdcforsale.NOrgID;
                }
            }
        }
        /// <summary>
        /// Binds dealers for sub-company and stock-office users by user id and the chosen
        /// headquarters. An empty headquarters value is sent as "0" and the other two filters as
        /// "%". This binding does not read the area.
        /// </summary>
        private void SetDealerValue_SAL0128()
        {
            string[] queryCondition = new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                    "%",QUADEDOR.Global.RunTimeInformation.Userid.ToString(),"%",
                                                    string.IsNullOrEmpty(cobNSALEOFFICEQ.ControlValueString) ? "0" :cobNSALEOFFICEQ.ControlValueString     
            };
            qsNORGIDQ.BindingSource("26839", queryCondition, "NDealerId", "VDealerShortName", "VDealerCode");

        }
        /// <summary>
        /// Binds dealers through query 26838 under an organisation id. The default is the
        /// sales-office organisation (or an empty string if there is none), and a selected area
        /// replaces it. For example, if qs_area holds a value, that value is sent in the fourth
        /// position instead of the office id.
        /// </summary>
        private void SetDealerValue_SAL0127()
        {
            string orgid;
            orgid = this.personorgdcforsale != null ? this.personorgdcforsale.NOrgID.ToString() : string.Empty;
            if (!string.IsNullOrEmpty(qs_area.ControlValueString))
            {
                orgid = qs_area.ControlValueString;
            }
            string[] queryCondition = new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                    "%",orgid,"%",
                                                    string.IsNullOrEmpty(cobNSALEOFFICEQ.ControlValueString) ? "0" :cobNSALEOFFICEQ.ControlValueString     
            };
            qsNORGIDQ.BindingSource("26838", queryCondition
                                                               , "ndealerid", "VDealerShortName", "VDealerCode");
        }
        #endregion

        #region 事件处理

        /// <summary>
        /// Reloads sale areas for the selected headquarters id through query 26513, passing the
        /// literal "2" as the last argument. It returns true after either branch.
        /// </summary>
        private bool cobNSALEOFFICEQ_ComboxSelectChange(object sender, EventArgs e)
        {
            string Organ = this.cobNSALEOFFICEQ.ControlValueDecimal.ToString();
            if (!string.IsNullOrEmpty(Organ))
            {
                this.cobVSALEAREAQ.BindingSource("26513", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                                                         RunTimeInformation.Userid.ToString(),
                                                                         Organ.ToString(),"2"}
                                                                 , "VSaleAreaDesc", "VSaleArea", true);
            }
            else
            {
                this.cobVSALEAREAQ.Clear();
            }
            return true;
        }


        /// <summary>
        /// 组织1的QS选择后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qs_area_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The dealer is cleared first so that a dealer chosen under the previous area cannot
            // carry over into the new binding.
            this.qsNORGIDQ.Clear();
            // Cooperation users in sales offices or sub companies get dealers through
            // SetDealer1Value. Other users use the organisation-specific SAL0127/SAL0128 bindings.
            // Heads in both groups re-read their B00/B10 organisation and pin it as the dealer.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CooperationUser)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CMCHead
                    || RunTimeInformation.BusinessOrganization == BusinessOrganization.BEHead)
                {

                    if (RunTimeInformation.BusinessOrganization == BusinessOrganization.CMCHead)
                    {
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");

                    }
                    else
                    {
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

                    }
                    // Pinning replaces the selectable list with the single head organisation in
                    // [id, name, code] form, matching the dealer control's column order.
                    qsNORGIDQ.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    return;
                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesOffice)
                {
                    this.SetDealer1Value();
                    return;
                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SubCompany
                    || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.StockOffice)
                {
                    this.SetDealer1Value();
                    return;
                }
            }
            else
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CMCHead
                     || RunTimeInformation.BusinessOrganization == BusinessOrganization.BEHead)
                {                  
                    if (RunTimeInformation.BusinessOrganization == BusinessOrganization.CMCHead)
                    {
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");

                    }
                    else
                    {
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

                    }
                    qsNORGIDQ.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    return;
                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesOffice)
                {
                    this.SetDealerValue_SAL0127();
                    return;
                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SubCompany
                    || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.StockOffice)
                {
                    this.SetDealerValue_SAL0128();
                    return;
                }
            }
        }
        /// <summary>
        /// The org id comes from personOrgDealer, or from the area when one is selected. With no
        /// sale area chosen, query 104763 runs with four values: an empty sale area plus the user
        /// id. Otherwise query 26543 runs with three values filtered by that sale area.
        /// </summary>
        private void SetDealer1Value()
        {
            string orgid;
            orgid = this.personOrgDealer != null ? this.personOrgDealer.NOrgID.ToString() : string.Empty;
            if (!string.IsNullOrEmpty(qs_area.ControlValueString))
            {
                orgid = qs_area.ControlValueString;
            }
            if (string.IsNullOrEmpty(this.cobVSALEAREAQ.ControlValueString))
            {
                string[] queryCondition = new string[] {QUADEDOR.Global.RunTimeInformation.Language,
                                                    orgid,
                                            this.cobVSALEAREAQ.ControlValueString,           
            QUADEDOR.Global.RunTimeInformation.Userid.ToString()};
                qsNORGIDQ.BindingSource("104763", queryCondition
                                                           , "id", "vdealername", "vdealer");
            }
            else
            {
                string[] queryCondition = new string[] {QUADEDOR.Global.RunTimeInformation.Language,
                                                    orgid,
                                            this.cobVSALEAREAQ.ControlValueString };
                qsNORGIDQ.BindingSource("26543", queryCondition, "id", "vdealername", "vdealer");
            }
        }
        #endregion

        #region 点击查询按钮

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The result of DoQuery is not passed on; the button handler always reports true.
            DoQuery();
            return true;
        }

        /// <summary>
        /// Blank filters become wildcards or defaults: an empty sale type, week or product code
        /// becomes "%", and an empty dealer becomes "0". An empty area becomes "0" only for heads
        /// (strFlag); everyone else gets warning 10515 and the query does not run. The sale area is
        /// sent as-is, even when empty.
        /// </summary>
        private bool DoQuery()
        {
            bool result = false;
            string pmodel = qsSaleType.ControlValueString == "" ? "%" : qsSaleType.ControlValueString;
            string vweek = cobVweekQ.ControlValueString == "" ? "%" : cobVweekQ.ControlValueString;
            string area = Convert.ToString(qs_area.ControlValue);
            if (area == "")
            {
                if (strFlag)
                {
                    area = "0";
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10515");
                    return false;
                }
            }
            string ndealer = qsNORGIDQ.ControlValueString == "" ? "0" : qsNORGIDQ.ControlValueString;
            string vsalearea = cobVSALEAREAQ.ControlValueString;
            string productCode = this.qsvProductcode.CodeValue;
            if (string.IsNullOrEmpty(productCode)) productCode = "%";
            string vshowFlag = chkHideTClassProd.ControlValueString;
            // The control value is round-tripped through ToString and ToDateTime, then formatted
            // "yyyyMM" to match the week binding's month format.
            DateTime dtYM = Convert.ToDateTime(dt_YM.ControlValue.ToString());
            string vplanym = dtYM.ToString("yyyyMM");
            // The service matches these values by position: month, week, sale area, dealer, area,
            // company, sale type, product, hide flag, language. Reordering them changes the
            // meaning of the query.
            string[] paramValues = { vplanym, vweek, vsalearea, ndealer, area, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), pmodel,
                                     productCode, vshowFlag, QUADEDOR.Global.RunTimeInformation.Language
                                   };
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey key = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                // The client is created per query and disposed by the using block, even when
                // binding throws.
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient DC = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    ds = DC.GetQueryResultsByQueryID(21706881M, paramValues, key);

                    if (ds.Tables.Count > 0)
                    {
                        // The service's NBL column is dropped so the computed column of the same
                        // name can be added below. Columns.Remove by name throws if NBL is
                        // missing, and the catch below then reports that error.
                        ds.Tables[0].Columns.Remove("NBL");

                        // These five quantity columns are summed in the grid. Rows are grouped by
                        // area name (vinst4name) and by dealer.
                        List<CellExpCompute> cellExps = new List<CellExpCompute>();
                        cellExps.Add(new CellExpCommon("nplanqty", CellExpCommon.eExpression.Sum));
                        cellExps.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
                        cellExps.Add(new CellExpCommon("nofflineqty", CellExpCommon.eExpression.Sum));
                        cellExps.Add(new CellExpCommon("nassignnum", CellExpCommon.eExpression.Sum));
                        cellExps.Add(new CellExpCommon("noutqty", CellExpCommon.eExpression.Sum));

                        List<ExpGroupColumn> groupColumnNamelist = new List<ExpGroupColumn>() { new ExpGroupColumn("vinst4name", "vinst4name", "vinstname"),
                                new ExpGroupColumn("vdealer", "vdealer",  "vdealer")  
                        };
                        DataColumn NBLCoulum = new DataColumn("NBL");
                        // With r = noutqty/nplanqty: NBL is 0 when nplanqty is 0, r when r ≤ 1, 2
                        // − r when 1 < r ≤ 2, and 0 above 2. The result is scaled by 100, has 0.1
                        // added, is cast to Int32 and suffixed with "%". For example, 50 of 50
                        // gives r = 1, so 100.1 becomes "100%". 100 of 50 gives r = 2, so "0%".
                        // 150 of 50 gives r = 3, so "0%".
                        NBLCoulum.Expression = @"convert(convert(iif(nplanqty=0,0,iif(noutqty/nplanqty>1,iif(noutqty/nplanqty>2,0,2-noutqty/nplanqty),noutqty/nplanqty))*100+0.1,'System.Int32'),'System.String')+'%'";
                        ds.Tables[0].Columns.Add(NBLCoulum);

                        dgvSTSPBrowse.SetDataSource("DO_UI_SAL_PLAN_0445", ds.Tables[0], cellExps, groupColumnNamelist, true);//设置条件格式的源数据表为分页的数据表
                        dgvSTSPBrowse.SetColumnFormatNumber100Percent("NBL");
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure, including a service error, the grid is not rebound and the
                // exception is shown to the user.
                ds = null;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        #endregion

        /// <summary>
        /// Releases the designer container, then the template's own resources through the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成代码
        /// <summary>
        /// Creates the nine filter controls and adds them to the template's retrieve group box,
        /// which also holds the inherited retrieve button. The headquarters combo is set invisible
        /// here but is still bound and read by code. The area control starts as required and
        /// editable until the Load handler adjusts it by organisation.
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_area = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNORGIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSALEOFFICEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSALEAREAQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_YM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVweekQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvProductcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkHideTClassProd = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.chkHideTClassProd);
            this.gpbSTSPRetrieve.Controls.Add(this.qsSaleType);
            this.gpbSTSPRetrieve.Controls.Add(this.qsvProductcode);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVSALEAREAQ);
            this.gpbSTSPRetrieve.Controls.Add(this.dt_YM);
            this.gpbSTSPRetrieve.Controls.Add(this.cobNSALEOFFICEQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNORGIDQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qs_area);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVweekQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 130);
            // 
            // gpbSTSPRetrieve SetChildIndex
            // 
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVweekQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_area, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNORGIDQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobNSALEOFFICEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dt_YM, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVSALEAREAQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsvProductcode, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsSaleType, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.chkHideTClassProd, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 360);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 360);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(663, 48);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 150;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 360);
            // 
            // qs_area
            // 
            this.qs_area.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_area.ChildControlName = "none";
            this.qs_area.ControlDataCol = "";
            this.qs_area.ControlLabel = "组织1";
            this.qs_area.DisplayOnly = false;
            this.qs_area.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_area.ErroCode = 0;
            this.qs_area.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_area.IsShowError = true;
            this.qs_area.LabelWidth = 100;
            this.qs_area.LanguageColumn = "NOrgId";
            this.qs_area.LanguageTable = "ReqPlanC";
            this.qs_area.Location = new System.Drawing.Point(-27, 3);
            this.qs_area.MainLength = 100;
            this.qs_area.MustFill = true;
            this.qs_area.Name = "qs_area";
            this.qs_area.RefreshData = true;
            this.qs_area.SearchFields = null;
            this.qs_area.Size = new System.Drawing.Size(369, 27);
            this.qs_area.SubordinateLength = 163;
            this.qs_area.TabIndex = 8;
            this.qs_area.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNORGIDQ
            // 
            this.qsNORGIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNORGIDQ.ChildControlName = "none";
            this.qsNORGIDQ.ControlDataCol = "ndealerid|VDealerShortName|VDealerCode";
            this.qsNORGIDQ.ControlLabel = "经销商id1";
            this.qsNORGIDQ.DisplayOnly = false;
            this.qsNORGIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNORGIDQ.ErroCode = 0;
            this.qsNORGIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNORGIDQ.IsShowError = true;
            this.qsNORGIDQ.LabelWidth = 70;
            this.qsNORGIDQ.LanguageColumn = "NDEALERID";
            this.qsNORGIDQ.LanguageTable = "UI_SAL_PLAN_0240";
            this.qsNORGIDQ.Location = new System.Drawing.Point(348, 3);
            this.qsNORGIDQ.MainLength = 80;
            this.qsNORGIDQ.MustFill = false;
            this.qsNORGIDQ.Name = "qsNORGIDQ";
            this.qsNORGIDQ.RefreshData = true;
            this.qsNORGIDQ.SearchFields = null;
            this.qsNORGIDQ.Size = new System.Drawing.Size(296, 27);
            this.qsNORGIDQ.SubordinateLength = 140;
            this.qsNORGIDQ.TabIndex = 12;
            this.qsNORGIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNSALEOFFICEQ
            // 
            this.cobNSALEOFFICEQ.BindingAndSetOriginalValue = false;
            this.cobNSALEOFFICEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSALEOFFICEQ.ChildControlName = "none";
            this.cobNSALEOFFICEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSALEOFFICEQ.ControlDataCol = "NSALEOFFICE|VSaleOfficeName";
            this.cobNSALEOFFICEQ.ControlLabel = "销售总部1";
            this.cobNSALEOFFICEQ.DisplayOnly = false;
            this.cobNSALEOFFICEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSALEOFFICEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSALEOFFICEQ.ErroCode = 0;
            this.cobNSALEOFFICEQ.LabelWidth = 80;
            this.cobNSALEOFFICEQ.LanguageColumn = "NSaleOffice";
            this.cobNSALEOFFICEQ.LanguageTable = "SaleArea";
            this.cobNSALEOFFICEQ.Location = new System.Drawing.Point(533, 100);
            this.cobNSALEOFFICEQ.MaxLength = 210;
            this.cobNSALEOFFICEQ.MustFill = false;
            this.cobNSALEOFFICEQ.Name = "cobNSALEOFFICEQ";
            this.cobNSALEOFFICEQ.SelectedIndex = -1;
            this.cobNSALEOFFICEQ.Size = new System.Drawing.Size(210, 27);
            this.cobNSALEOFFICEQ.TabIndex = 13;
            this.cobNSALEOFFICEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNSALEOFFICEQ.Visible = false;
            // 
            // cobVSALEAREAQ
            // 
            this.cobVSALEAREAQ.BindingAndSetOriginalValue = false;
            this.cobVSALEAREAQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSALEAREAQ.ChildControlName = "none";
            this.cobVSALEAREAQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSALEAREAQ.ControlDataCol = "";
            this.cobVSALEAREAQ.ControlLabel = "销售域1";
            this.cobVSALEAREAQ.DisplayOnly = false;
            this.cobVSALEAREAQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSALEAREAQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSALEAREAQ.ErroCode = 0;
            this.cobVSALEAREAQ.LabelWidth = 100;
            this.cobVSALEAREAQ.LanguageColumn = "VSaleArea";
            this.cobVSALEAREAQ.LanguageTable = "ReqPlanC";
            this.cobVSALEAREAQ.Location = new System.Drawing.Point(-27, 69);
            this.cobVSALEAREAQ.MaxLength = 232;
            this.cobVSALEAREAQ.MustFill = false;
            this.cobVSALEAREAQ.Name = "cobVSALEAREAQ";
            this.cobVSALEAREAQ.SelectedIndex = -1;
            this.cobVSALEAREAQ.Size = new System.Drawing.Size(232, 27);
            this.cobVSALEAREAQ.TabIndex = 15;
            this.cobVSALEAREAQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_YM
            // 
            this.dt_YM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_YM.ControlDataCol = "";
            this.dt_YM.ControlLabel = "计划年月1";
            this.dt_YM.CustomFormat = "yyyyMM";
            this.dt_YM.DisplayOnly = false;
            this.dt_YM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_YM.ErroCode = 0;
            this.dt_YM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_YM.LabelWidth = 100;
            this.dt_YM.LanguageColumn = "VFillYM";
            this.dt_YM.LanguageTable = "ReqPlanC";
            this.dt_YM.Location = new System.Drawing.Point(161, 69);
            this.dt_YM.MaxLength = 181;
            this.dt_YM.MustFill = false;
            this.dt_YM.Name = "dt_YM";
            this.dt_YM.ShowUpDown = false;
            this.dt_YM.Size = new System.Drawing.Size(181, 27);
            this.dt_YM.TabIndex = 14;
            this.dt_YM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVweekQ
            // 
            this.cobVweekQ.BindingAndSetOriginalValue = false;
            this.cobVweekQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVweekQ.ChildControlName = "none";
            this.cobVweekQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVweekQ.ControlDataCol = "";
            this.cobVweekQ.ControlLabel = "计划周";
            this.cobVweekQ.DisplayOnly = false;
            this.cobVweekQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVweekQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVweekQ.ErroCode = 0;
            this.cobVweekQ.LabelWidth = 70;
            this.cobVweekQ.LanguageColumn = "";
            this.cobVweekQ.LanguageTable = "";
            this.cobVweekQ.Location = new System.Drawing.Point(332, 69);
            this.cobVweekQ.MaxLength = 181;
            this.cobVweekQ.MustFill = false;
            this.cobVweekQ.Name = "cobVweekQ";
            this.cobVweekQ.SelectedIndex = -1;
            this.cobVweekQ.Size = new System.Drawing.Size(181, 27);
            this.cobVweekQ.TabIndex = 35;
            this.cobVweekQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSaleType
            // 
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.ControlDataCol = "|";
            this.qsSaleType.ControlLabel = "[销售车型]";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleType.IsShowError = true;
            this.qsSaleType.LabelWidth = 100;
            this.qsSaleType.LanguageColumn = "VSalType";
            this.qsSaleType.LanguageTable = "ProductInfoByYP";
            this.qsSaleType.Location = new System.Drawing.Point(-27, 36);
            this.qsSaleType.MainLength = 100;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.SearchFields = null;
            this.qsSaleType.Size = new System.Drawing.Size(369, 27);
            this.qsSaleType.SubordinateLength = 163;
            this.qsSaleType.TabIndex = 36;
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsvProductcode
            // 
            this.qsvProductcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvProductcode.ChildControlName = "none";
            this.qsvProductcode.ControlDataCol = "vproductcode";
            this.qsvProductcode.ControlLabel = "产品代码1";
            this.qsvProductcode.DisplayOnly = false;
            this.qsvProductcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvProductcode.ErroCode = 0;
            this.qsvProductcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvProductcode.IsShowError = true;
            this.qsvProductcode.LabelWidth = 70;
            this.qsvProductcode.LanguageColumn = "vproductcode";
            this.qsvProductcode.LanguageTable = "UI_SAL_QUE_0007";
            this.qsvProductcode.Location = new System.Drawing.Point(348, 36);
            this.qsvProductcode.MainLength = 80;
            this.qsvProductcode.MustFill = false;
            this.qsvProductcode.Name = "qsvProductcode";
            this.qsvProductcode.RefreshData = true;
            this.qsvProductcode.SearchFields = null;
            this.qsvProductcode.Size = new System.Drawing.Size(296, 27);
            this.qsvProductcode.SubordinateLength = 140;
            this.qsvProductcode.TabIndex = 12;
            this.qsvProductcode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkHideTClassProd
            // 
            this.chkHideTClassProd.Checked = false;
            this.chkHideTClassProd.ControlDataCol = "";
            this.chkHideTClassProd.ControlLabel = "不显示T类产品";
            this.chkHideTClassProd.DisplayOnly = false;
            this.chkHideTClassProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkHideTClassProd.ErroCode = 0;
            this.chkHideTClassProd.LabelLeft = true;
            this.chkHideTClassProd.LabelWidth = 100;
            this.chkHideTClassProd.LanguageColumn = "";
            this.chkHideTClassProd.LanguageTable = "";
            this.chkHideTClassProd.Location = new System.Drawing.Point(524, 69);
            this.chkHideTClassProd.MustFill = false;
            this.chkHideTClassProd.Name = "chkHideTClassProd";
            this.chkHideTClassProd.Size = new System.Drawing.Size(120, 27);
            this.chkHideTClassProd.TabIndex = 37;
            this.chkHideTClassProd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_PLAN_0445
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_0445";
            this.Text = "UI_SAL_PLAN_0445";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Area selector. Its AfterSelectedData event rebinds or pins the dealer list, and DoQuery
        /// sends its value as the area filter.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_area;//组织1
        /// <summary>
        /// Dealer selector. Its value is an [id, name, code] triple, and DoQuery sends its value,
        /// or "0" when empty.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNORGIDQ;
        /// <summary>
        /// Hidden headquarters combo. Changing its selection reloads the sale-area combo, and its
        /// value feeds the SAL0127/SAL0128 dealer bindings.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSALEOFFICEQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSALEAREAQ;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dt_YM;
        /// <summary>
        /// Week list for the selected month. It is rebound whenever dt_YM changes, and an empty
        /// value is sent to the query as "%".
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVweekQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private QuickSelect qsvProductcode;
        /// <summary>
        /// The checkbox's ControlValueString is passed as the ninth query value.
        /// </summary>
        private CheckBoxControl chkHideTClassProd;
    }
}

/*
 * Runs a monthly sales-plan query screen on the STMM base form. Filter controls for organization,
 * dealer, sales area, sales office, year-month and a three-way display mode are sent to query
 * template 21683353, and the first result table is shown in dgvSTSPBrowse. Construction wires the
 * events. Load then binds the organization selector according to
 * RunTimeInformation.BusinessOrganization and calls SetUserDestiny, which binds the office combo
 * and the dealer selector. Picking an organization clears the dealer selector and rebinds it
 * through one of three dealer-binding helpers. The relation records personOrgDealer and
 * personorgdcforsale and the flags strFlag and vSalDstrForDDY are shared between these steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.TemplateForms;

using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Xml.XPath;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using Microsoft.SqlServer.Server;
using System.Data.SqlClient;
using QUADEDOR.Sal;

using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Mda;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Global;
using ColumnSetupInfoDC = SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0443 : STMM
    {
        #region 变量
        /// <summary>
        /// Set once in MyInit. Load reads its CompanyId, LanguageCode and OperatorId for the first
        /// dealer binding; DoQuery uses a separate QueryTemplate LoginKey instead.
        /// </summary>
        public QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey loginkey;//登录信息


        /// <summary>
        /// Filled by SetUserDestiny from GetPersonRelatingOrgList; only its first entry is ever
        /// used.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// 登录人经销商角色个人与组织关系
        /// </summary>
        protected PersonsRelatingOrganizationDC personorgdcfordealer = null;
        /// <summary>
        /// Assigned only in the HQ branch of SetUserDestiny, from the first A10 relation. When it
        /// is null, SetDealerValue_SAL0127 falls back to the office combo value.
        /// </summary>
        protected PersonsRelatingOrganizationDC personorgdcforsale = null;
        /// <summary>
        /// Re-read from GetPersonRelatingOrg in Load and in qs_area_AfterSelectedData, with role
        /// code B00, B10 or A10 depending on the role. SetDealer1ValueXY uses its NOrgID as the
        /// default instance id.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgDealer;

        /// <summary>
        /// 销售域分配给地域部是否可见标志
        /// </summary>
        private bool vSalDstrForDDY = false;
        /// <summary>
        /// Set by SetUserDestiny: 0 for dealer roles, and either 0 or a relation's NOrgID for HQ
        /// and office roles.
        /// </summary>
        private decimal n_organ = 0;

        /// <summary>
        /// True only for Business and Maintain users, whose organization selector is locked. It
        /// lets DoQuery send "0" for an empty organization instead of warning.
        /// </summary>
        private Boolean strFlag = false;

        /// <summary>
        /// Designer container; Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 动态列宽
        /// </summary>
        public int DynamicColumnWidth
        {
            // Write-only. It replaces the fallback width of 70 that SetDynamicDataColumn gives a
            // dynamic column when neither a saved setup nor the width dictionary supplies one.
            set
            {
                dynamicColumnWidth = value;
            }
        }
        /// <summary>
        /// 动态列表列名对应的默认宽度
        /// </summary>
        private Dictionary<string, int> dynamicColumnWidthDic = new Dictionary<string, int>();
        /// <summary>
        /// 默认的动态列宽
        /// </summary>
        private int dynamicColumnWidth = 70;
        #endregion
        
        #region 构造函数
        /// <summary>
        /// InitializeComponent must run first, because MyInit subscribes to qs_area, and qs_area is
        /// only created there.
        /// </summary>
        public UI_SAL_PLAN_0443()
        {
            InitializeComponent();
            MyInit();
        }
        #endregion
        
        #region 方法
        private void MyInit()
        {
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = true;
            this.SelectedStyle = STStyle.STSP;

            // Fetched once, at construction time, rather than per query.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey>();

            // Deferring the rest of the setup to Load lets role checks and data bindings run once
            // the form is actually shown.
            this.Load += new EventHandler(UI_SAL_PLAN_0443_Load);

            qs_area.AfterSelectedData += new TipControlSelectHanlder(qs_area_AfterSelectedData);
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// Order matters here. vSalDstrForDDY must be set before qs_area is bound, because it picks
        /// the query used for HQ and office roles. SetUserDestiny runs last, and its HQ path reads
        /// the qs_area value.
        /// </summary>
        void UI_SAL_PLAN_0443_Load(object sender, EventArgs e)
        {
            radioButton1.Checked = true;//显示明细

            // Builds a "year/month/01" string from the CURRENTY and CURRENTM parameters, so the
            // picker starts on day one of the current period; DoQuery only sends its yyyyMM part.
            string strfillym = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTY") + "/" + SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTM");
            dt_YM.ControlValue = Convert.ToDateTime(strfillym + "/01");

            // Subscribed before SetUserDestiny binds and selects the office list, so office
            // changes from then on rebind the sales area combo.
            cobNSALEOFFICEQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSALEOFFICEQ_ComboxSelectChange);

            //锁定销售域显示值为region
            cobVSALEAREAQ.SelectedIndex = 1;

            //加载经销商数据
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "VSALDSTRFORDDY", "01"))
            {
                // Users holding the VSALDSTRFORDDY authority with "01" get query 103902, which
                // also takes the user id, instead of the parent-child query 5744.
                vSalDstrForDDY = true;
            }

            // First dealer binding, made with whatever the office combo holds before
            // SetUserDestiny binds it. SetUserDestiny then rebinds the dealers for HQ and office
            // roles and fixes them for dealer roles.
            qsNORGIDQ.BindingSource("25233", new string[] { this.cobNSALEOFFICEQ.ControlValue.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");

            // Dealer roles (Business, Maintain) get their own organization's children, in a
            // read-only and optional selector. HQ and office roles get an editable selector that
            // must be filled.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Business || RunTimeInformation.BusinessOrganization == BusinessOrganization.Maintain)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Business)
                {
                    // Role code B00 for Business and B10 for Maintain pick the relation record;
                    // its NOrgID becomes the parent id passed to query 5744.
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "Vinstcode");
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "Vinstcode");
                }

                // Locking the selector and clearing MustFill goes together with strFlag, which
                // DoQuery checks when the organization is empty.
                qs_area.EditMode = ControlEditMode.NoEdit;
                qs_area.MustFill = false;
                strFlag = true;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.HQ)
            {
                // HQ users resolve their own organization through role code A10.
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                if (vSalDstrForDDY)
                {
                    qs_area.BindingSource("103902", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "vtext", "Vinstcode");
                }
                else
                {
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "Vinstcode");
                }
                qs_area.MustFill = true;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SOffice || RunTimeInformation.BusinessOrganization == BusinessOrganization.SSSP)
            {                
                if (vSalDstrForDDY)
                {
                    // Office roles take the parent id from the office combo as it stands at this
                    // moment, because the office list is only bound later, in SetUserDestiny.
                    qs_area.BindingSource("103902", new string[] { RunTimeInformation.Language, cobNSALEOFFICEQ.ControlValueDecimal.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "vtext", "Vinstcode");
                }
                else
                {
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSALEOFFICEQ.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                qs_area.MustFill = true;
            }

            // Runs after qs_area is bound, since its HQ branch calls SetDealerValue_SAL0127, which
            // reads qs_area.
            SetUserDestiny();
        }

        /// <summary>
        /// Registers four standard toolbar buttons plus three self-defined groups: Clear,
        /// DynamicColumn and ExportQueryItems.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new[] {
                ToolButton.Refresh,//查询
                ToolButton.Close,//退出
                ToolButton.ExportToExcel,//导出
                //清空
                ToolButton.Print,//打印
                //动态列
                //导出查询条件
            }; SelfDefineButtons = new string[][] { new string[] { "Clear" }, new string[] { "DynamicColumn" }, new string[] { "ExportQueryItems" } };
        }

        /// <summary>
        /// Only Refresh is handled here, and it returns DoQuery's result; every other button index
        /// returns true untouched.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool b = true;
            ToolButton index = (ToolButton)itemIndex;
            if (index == ToolButton.Refresh)
            {
                b = DoQuery();
            }

            return b;
        }

        /// <summary>
        /// Rebinds the sales area combo through query 26513 for the chosen office, passing
        /// language, user id, office id and "2". Always returns true.
        /// </summary>
        bool cobNSALEOFFICEQ_ComboxSelectChange(object sender, EventArgs e)
        {
            string nofficeid = "";
            nofficeid = cobNSALEOFFICEQ.ControlValueDecimal.ToString();
            if (!string.IsNullOrEmpty(nofficeid))
            {
                cobVSALEAREAQ.BindingSource("26513", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), nofficeid.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea", true);
            }
            else
            {
                cobVSALEAREAQ.Clear();
            }
            return true;
        }

        /// <summary>
        /// Dealer list for SOffice and SSSP users, from query 26839. The parameters are language,
        /// company, "%", user id, "%" and the office id, with "0" when no office is chosen.
        /// </summary>
        private void SetDealerValue_SAL0128()
        {
            string[] para = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", RunTimeInformation.Userid.ToString(),
                                            "%",  string.IsNullOrEmpty(cobNSALEOFFICEQ.ControlValueString)?"0":cobNSALEOFFICEQ.ControlValueString };
            this.qsNORGIDQ.BindingSource("26839",para, "NDealerId", "VDealerShortName", "VDealerCode");
        }
        /// <summary>
        /// Dealer list for HQ users, from query 26838. The instance id is the selected organization
        /// if there is one, else personorgdcforsale's org, else the office combo value.
        /// </summary>
        private void SetDealerValue_SAL0127()
        {
            string strVInstId = personorgdcforsale != null ? personorgdcforsale.NOrgID.ToString() : cobNSALEOFFICEQ.ControlValueDecimal.ToString();
            if (!string.IsNullOrEmpty(qs_area.ControlValueString))
            {
                strVInstId = qs_area.ControlValueString;
            }
            string[] para = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%",strVInstId,
                                            "%",  string.IsNullOrEmpty(cobNSALEOFFICEQ.ControlValueString)?"0":cobNSALEOFFICEQ.ControlValueString };
            this.qsNORGIDQ.BindingSource("26838",para, "ndealerid", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// Binds the office combo and presets the dealer selector according to the user's business
        /// role. Load is the only shown caller.
        /// </summary>
        private void SetUserDestiny()
        {
            //如果是经销商，经销商表等于为不可用，销售总部等于为自己的总部
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Business || RunTimeInformation.BusinessOrganization == BusinessOrganization.Maintain)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Business)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                    if (personorgList.Count > 0)
                    {
                        personorgdcfordealer = personorgList[0];
                    }
                    if (personorgdcfordealer != null)
                        this.cobNSALEOFFICEQ.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcfordealer.NOrgID.ToString() }, "vtext", "nhqid", true);
                    // Business users get the first office selected only if the list is non-empty;
                    // the Maintain branch below selects index 0 directly after binding.
                    if (this.cobNSALEOFFICEQ.ComboxItemsCount > 0)
                    {
                        this.cobNSALEOFFICEQ.SelectedIndex = 0;
                    }                    
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                    if (personorgList.Count > 0)
                    {
                        personorgdcfordealer = personorgList[0];
                    }
                    if (personorgdcfordealer != null)
                    {
                        this.cobNSALEOFFICEQ.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcfordealer.NOrgID.ToString() }, "vtext", "nhqid", true);
                        this.cobNSALEOFFICEQ.SelectedIndex = 0;
                    }
                }

                // Array order is id, name, code, matching the selector's ControlDataCol
                // "ndealerid|VDealerShortName|VDealerCode".
                if (personorgdcfordealer != null)
                    this.qsNORGIDQ.ControlValue = new string[]{personorgdcfordealer.NOrgID.ToString(),personorgdcfordealer.VOrgName,
                                                                personorgdcfordealer.VOrgCode};
                // Disabled even when no relation record exists; the dealer then stays empty and
                // DoQuery sends "0".
                this.qsNORGIDQ.Enabled = false;

                n_organ = 0;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.HQ)
            {
                // HQ takes the first A10 relation, and uses it both to bind the office combo
                // through query 26588 and, indirectly, for the dealer list.
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                    n_organ = 0;
                }
                else if (personorgdcforsale != null)
                {
                    n_organ = personorgdcforsale.NOrgID;
                }

                if (personorgdcforsale != null)
                    this.cobNSALEOFFICEQ.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                // HQ users cannot change the office.
                this.cobNSALEOFFICEQ.Enabled = false;

                SetDealerValue_SAL0127();
            }
            //如果是销售总部或整合角色，经销商表等于为默认为所有，销售总部等于为自己的总部，采取选用
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SOffice || RunTimeInformation.BusinessOrganization == BusinessOrganization.SSSP)
            {
                //获取销售总部 
                this.cobNSALEOFFICEQ.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", true);

                SetDealerValue_SAL0128();

                // personorgdcforsale is assigned only by the HQ branch, so for these roles this
                // yields its NOrgID only if a record was set there, else 0.
                n_organ = personorgdcforsale != null ? personorgdcforsale.NOrgID : 0;
            }
        }

        /// <summary>
        /// Returns true even when DoQuery fails or aborts.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        /// <summary>
        /// Validates the filters, runs query template 21683353, and binds the result. Returns true
        /// only when the grid and the dynamic columns were set without error.
        /// </summary>
        private bool DoQuery()
        {
            #region 查询条件
            string vinst = Convert.ToString(qs_area.ControlValue);  //客户群
            // An empty organization becomes "0" for dealer roles (strFlag); every other role gets
            // warning 10515 and the query stops.
            if (vinst == "")
            {
                if (strFlag)
                {
                    vinst = "0";
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("10515");
                    return false;
                }
            }

            string ndealer = qsNORGIDQ.ControlValue.ToString();
            // An empty dealer is sent as "0".
            if (Convert.ToString(qsNORGIDQ.ControlValue) == "")
            {
                ndealer = "0";
            }

            // The sales area is required; an empty one gives warning 10029 and stops the query.
            if (Convert.ToString(cobVSALEAREAQ.ControlValue) == "")
            {
                MessageBoxHelper.MessageBoxWarning("10029");
                return false;
            }

            bool b = false;

            // Display mode: "0" shows detail (radioButton1), "1" summarizes by region
            // (radioButton2), and "2" summarizes by product (radioButton3). Load checks
            // radioButton1, so "0" is the default.
            string dr = "0";
            if (radioButton1.Checked)
                dr = "0";
            if (radioButton2.Checked)
                dr = "1";
            if (radioButton3.Checked)
                dr = "2";

            // Parameter order is mode, company, organization, dealer, sales area, period,
            // language. The period is the picker date re-parsed and formatted as yyyyMM, so the
            // first day of a month becomes its six-digit year-month.
            string[] para = new string[] { dr, RunTimeInformation.CompanyId.ToString(), 
                                           vinst, ndealer, cobVSALEAREAQ.ControlValue.ToString(), 
                                           Convert.ToDateTime(dt_YM.ControlValue.ToString()).ToString("yyyyMM"), 
                                           RunTimeInformation.Language, 
                                          };

            DataSet ds = null;
            try
            {
                // This local shadows the field loginkey and is a different type, the one the
                // query-template proxy expects.
                var loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                // The client is disposed as soon as the single call returns.
                using (var client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    ds = client.GetQueryResultsByQueryID(21683353, para, loginkey);
                }
            }
            catch (Exception ex)
            {
                // On failure the error is shown and ds stays null, which skips binding and makes
                // the method return false.
                ds = null;

                MessageBoxHelper.MessageBoxError(this, ex);
            }
            #endregion

            // Only Tables[0] is checked here, but SetDynamicDataColumn reads Tables[1]. An
            // exception from that read is caught below and turns the result into false.
            if (ds != null && ds.Tables.Count > 0)
            {
                try
                {
                    #region 需要汇总计算的列
                    // The grid's summary row sums the weekly columns w1–w5 and the monthly columns
                    // m1–m3.
                    List<CellExpCompute> objects = new List<CellExpCompute>();
                    objects.Add(new CellExpCommon("w1", CellExpCommon.eExpression.Sum));
                    objects.Add(new CellExpCommon("w2", CellExpCommon.eExpression.Sum));
                    objects.Add(new CellExpCommon("w3", CellExpCommon.eExpression.Sum));
                    objects.Add(new CellExpCommon("w4", CellExpCommon.eExpression.Sum));
                    objects.Add(new CellExpCommon("w5", CellExpCommon.eExpression.Sum));
                    objects.Add(new CellExpCommon("m1", CellExpCommon.eExpression.Sum));
                    objects.Add(new CellExpCommon("m2", CellExpCommon.eExpression.Sum));
                    objects.Add(new CellExpCommon("m3", CellExpCommon.eExpression.Sum));
                    #endregion

                    List<ExpGroupColumn> columns = new List<ExpGroupColumn>();
                    // Grouping by vinst2name is added only in region-summary mode; detail and
                    // product modes bind ungrouped.
                    if (radioButton2.Checked)
                        columns.Add(new ExpGroupColumn("vinst2name", "vinst2name", "vinstname"));

                    DataTable dt = ds.Tables[0];
                    List<string> boolColumeNames = new List<string>();
                    boolColumeNames.Add("VSPEPRODUCTFLAG");
                    // Converts VSPEPRODUCTFLAG to a boolean column in place, through the base
                    // helper, before the table is bound.
                    base.ChangeDataTableColumnsToBoolColumn(ref dt, boolColumeNames);

                    // "DO_SAL_PLAN_0004_03_CP_HQ" is the grid layout key passed with the data, the
                    // sum expressions and the grouping.
                    this.dgvSTSPBrowse.SetDataSource("DO_SAL_PLAN_0004_03_CP_HQ", dt, objects, columns, true);

                    // Must follow SetDataSource, because it only touches columns that already
                    // exist in the grid.
                    SetDynamicDataColumn(ds.Tables[1]);

                    b = true;


                }
                catch (Exception e)
                {
                    b = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            return b;
        }

        /// <summary>
        /// Clears the dealer selector and rebinds it. For dealer roles the dealer is reset to the
        /// user's own organization. Otherwise users in the BusinessComponents customer group go
        /// through SetDealer1ValueXY, while other groups use SAL0127 (HQ) or SAL0128 (office
        /// roles).
        /// </summary>
        void qs_area_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsNORGIDQ.Clear();
            if (RunTimeInformation.CustGroupFlag == CustGroup.BusinessComponents)
            {

                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Business || RunTimeInformation.BusinessOrganization == BusinessOrganization.Maintain)
                {
                    //如果是经销商
                    if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Business)
                    {
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    }
                    else
                    {
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    }
                    // Re-reads the relation on each selection rather than reusing the one from
                    // Load.
                    this.qsNORGIDQ.ControlValue = new string[]{personOrgDealer.NOrgID.ToString(),personOrgDealer.VOrgName,
                                                                personOrgDealer.VOrgCode};
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.HQ)
                {
                    SetDealer1ValueXY();
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SOffice || RunTimeInformation.BusinessOrganization == BusinessOrganization.SSSP)
                {
                    SetDealer1ValueXY();
                }
            }
            else
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Business || RunTimeInformation.BusinessOrganization == BusinessOrganization.Maintain)
                {
                    //如果是经销商
                    if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Business)
                    {
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    }
                    else
                    {
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    }
                    this.qsNORGIDQ.ControlValue = new string[]{personOrgDealer.NOrgID.ToString(),personOrgDealer.VOrgName,
                                                                personOrgDealer.VOrgCode};
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.HQ)
                {
                    SetDealerValue_SAL0127();
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SOffice || RunTimeInformation.BusinessOrganization == BusinessOrganization.SSSP)
                {
                    SetDealerValue_SAL0128();
                }
            }
        }

        /// <summary>
        /// The instance id comes from the selected organization, else personOrgDealer, else the
        /// office combo. With no sales area chosen it uses query 104763, which adds the user id;
        /// otherwise it uses query 26543 filtered by the sales area.
        /// </summary>
        private void SetDealer1ValueXY()
        {
            string strVInstId = personOrgDealer != null ? personOrgDealer.NOrgID.ToString() : cobNSALEOFFICEQ.ControlValueDecimal.ToString();

            if (!string.IsNullOrEmpty(qs_area.ControlValueString))
            {
                strVInstId = qs_area.ControlValueString;
            }
            string[] para;
            if (string.IsNullOrEmpty(cobVSALEAREAQ.ControlValueString))
            {
                para = new string[] { RunTimeInformation.Language, strVInstId, cobVSALEAREAQ.ControlValueString,RunTimeInformation.Userid.ToString()};
                qsNORGIDQ.BindingSource("104763", para, "id", "vdealername", "vdealer");
            }
            else
            {
                para = new string[] { RunTimeInformation.Language, strVInstId, cobVSALEAREAQ.ControlValueString };
                qsNORGIDQ.BindingSource("26543", para, "id", "vdealername", "vdealer");
            }
        }

        /// <summary>
        /// Each row of this table names a grid column (vColumn, upper-cased) and its header
        /// (vText2); rows whose column is not in the grid are skipped. Width starts at
        /// dynamicColumnWidth. For columns listed in dynamicColumnWidthDic, a saved setup entry
        /// matched case-insensitively supplies width, visibility, order and frozen state, else the
        /// dictionary width applies.
        /// </summary>
        private void SetDynamicDataColumn(DataTable ds)
        {
            if (ds.Rows.Count > 0)
            {
                //首先判断动态列中是否有缓存设置
                List<ColumnSetupInfoDC> columnSetupInfo = dgvSTSPBrowse.DeserializeDynamicColumnSetupInfo();
                // Counts only columns actually found in the grid. With no saved setup, rows naming
                // columns A, B, C give them display indices 0, 1, 2.
                int index = 0;
                foreach (DataRow dr in ds.Rows)
                {
                    string vcolumn = dr["vColumn"].ToString().ToUpper();
                    string vname = dr["vText2"].ToString();
                    try
                    {
                        if (!dgvSTSPBrowse.Columns.Contains(vcolumn))
                        {
                            continue;
                        }
                        dgvSTSPBrowse.Columns[vcolumn].HeaderText = vname;
                        dgvSTSPBrowse.Columns[vcolumn].Visible = true;

                        int width = dynamicColumnWidth;
                        //如果动态列中包含了此列，那么列宽取保存于dynamicColumnWidthDic的值
                        if (dynamicColumnWidthDic.ContainsKey(vcolumn))
                        {
                            if (columnSetupInfo != null)
                            {
                                bool exist = false;
                                foreach (ColumnSetupInfoDC columnSetupInfoDC in columnSetupInfo)
                                {
                                    if (columnSetupInfoDC.VColumnName.ToUpper() == vcolumn)//不区分大小写
                                    {
                                        try
                                        {
                                            width = columnSetupInfoDC.NColumnWidth;
                                            dgvSTSPBrowse.Columns[vcolumn].Visible = columnSetupInfoDC.BIsVisible;
                                            string attributeCode = columnSetupInfoDC.VAttributeCode;
                                            int columnIndex;
                                            // A code that fails to parse gives 0, which leaves the
                                            // display order unchanged; so a saved position can
                                            // only be restored when it is greater than 0.
                                            int.TryParse(attributeCode, out columnIndex);
                                            if (columnIndex > 0)
                                            {
                                                dgvSTSPBrowse.Columns[vcolumn].DisplayIndex = columnIndex;
                                            }
                                            dgvSTSPBrowse.Columns[vcolumn].Frozen = columnSetupInfoDC.BIsFrozen;
                                            exist = true;
                                            break;
                                        }
                                        catch (Exception ex)
                                        { 
                                            MessageBoxHelper.MessageBoxError(this, ex);
                                        }
                                    }
                                }
                                // The dictionary width is used only when no saved entry matched
                                // this column.
                                if (!exist)
                                {
                                    width = dynamicColumnWidthDic[vcolumn];
                                }
                            }
                            else
                            {
                                width = dynamicColumnWidthDic[vcolumn];
                            }
                        }
                        dgvSTSPBrowse.Columns[vcolumn].Width = width;
                        // Sequential ordering is applied only when nothing was saved, so the
                        // display order follows the row order of the settings table.
                        if (columnSetupInfo == null)
                        {
                            dgvSTSPBrowse.Columns[vcolumn].DisplayIndex = index;//使显示顺序和设置界面一致
                            index++;
                        }
                    }
                    catch
                    {
                        //try catch 给动态添加的其它列查找不到就略过
                    }
                }
            }
        }
        #endregion

        #region 代码生成

        /// <summary>
        /// Releases the designer components before the base form disposes.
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
        /// Creates the eight filter controls, places them in gpbSTSPRetrieve, and sizes the
        /// inherited panels and grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.cobVSALEAREAQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_YM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_area = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSALEOFFICEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNORGIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsNORGIDQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVSALEAREAQ);
            this.gpbSTSPRetrieve.Controls.Add(this.dt_YM);
            this.gpbSTSPRetrieve.Controls.Add(this.qs_area);
            this.gpbSTSPRetrieve.Controls.Add(this.cobNSALEOFFICEQ);
            this.gpbSTSPRetrieve.Controls.Add(this.radioButton3);
            this.gpbSTSPRetrieve.Controls.Add(this.radioButton2);
            this.gpbSTSPRetrieve.Controls.Add(this.radioButton1);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 110);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.radioButton1, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.radioButton2, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.radioButton3, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobNSALEOFFICEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_area, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dt_YM, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVSALEAREAQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNORGIDQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 380);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 180);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 380);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(687, 33);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1MinSize = 20;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 130;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 380);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(241, 78);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(83, 16);
            this.radioButton3.TabIndex = 5;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "按产品汇总";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(152, 78);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(83, 16);
            this.radioButton2.TabIndex = 4;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "按区域汇总";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(75, 78);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(71, 16);
            this.radioButton1.TabIndex = 3;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "显示明细";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // cobVSALEAREAQ
            // 
            this.cobVSALEAREAQ.BindingAndSetOriginalValue = false;
            this.cobVSALEAREAQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSALEAREAQ.ChildControlName = "none";
            this.cobVSALEAREAQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSALEAREAQ.ControlLabel = "销售域1";
            this.cobVSALEAREAQ.DisplayOnly = false;
            this.cobVSALEAREAQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSALEAREAQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSALEAREAQ.ErroCode = 0;
            this.cobVSALEAREAQ.LabelWidth = 100;
            this.cobVSALEAREAQ.LanguageColumn = "VSaleArea";
            this.cobVSALEAREAQ.LanguageTable = "ReqPlanC";
            this.cobVSALEAREAQ.Location = new System.Drawing.Point(3, 36);
            this.cobVSALEAREAQ.MaxLength = 232;
            this.cobVSALEAREAQ.MustFill = true;
            this.cobVSALEAREAQ.Name = "cobVSALEAREAQ";
            this.cobVSALEAREAQ.SelectedIndex = -1;
            this.cobVSALEAREAQ.Size = new System.Drawing.Size(232, 27);
            this.cobVSALEAREAQ.TabIndex = 9;
            this.cobVSALEAREAQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_YM
            // 
            this.dt_YM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_YM.ControlLabel = "填报年月1";
            this.dt_YM.CustomFormat = "yyyyMM";
            this.dt_YM.DisplayOnly = false;
            this.dt_YM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_YM.Enabled = true;
            this.dt_YM.ErroCode = 0;
            this.dt_YM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_YM.LabelWidth = 100;
            this.dt_YM.LanguageColumn = "VFillYM";
            this.dt_YM.LanguageTable = "ReqPlanC";
            this.dt_YM.Location = new System.Drawing.Point(288, 36);
            this.dt_YM.MaxLength = 181;
            this.dt_YM.MustFill = false;
            this.dt_YM.Name = "dt_YM";
            this.dt_YM.ShowUpDown = false;
            this.dt_YM.Size = new System.Drawing.Size(181, 27);
            this.dt_YM.TabIndex = 8;
            this.dt_YM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_area
            // 
            this.qs_area.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_area.ChildControlName = "none";
            this.qs_area.ControlLabel = "组织1";
            this.qs_area.DisplayOnly = false;
            this.qs_area.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_area.ErroCode = 0;
            this.qs_area.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_area.IsShowError = true;
            this.qs_area.LabelWidth = 100;
            this.qs_area.LanguageColumn = "NOrgId";
            this.qs_area.LanguageTable = "ReqPlanC";
            this.qs_area.Location = new System.Drawing.Point(3, 0);
            this.qs_area.MainLength = 100;
            this.qs_area.MustFill = false;
            this.qs_area.Name = "qs_area";
            this.qs_area.RefreshData = true;
            this.qs_area.SearchFields = null;
            this.qs_area.Size = new System.Drawing.Size(369, 27);
            this.qs_area.SubordinateLength = 163;
            this.qs_area.TabIndex = 7;
            this.qs_area.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobNSALEOFFICEQ.Location = new System.Drawing.Point(447, 67);
            this.cobNSALEOFFICEQ.MaxLength = 210;
            this.cobNSALEOFFICEQ.MustFill = false;
            this.cobNSALEOFFICEQ.Name = "cobNSALEOFFICEQ";
            this.cobNSALEOFFICEQ.SelectedIndex = -1;
            this.cobNSALEOFFICEQ.Size = new System.Drawing.Size(210, 27);
            this.cobNSALEOFFICEQ.TabIndex = 10;
            this.cobNSALEOFFICEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSALEOFFICEQ.Visible = false;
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
            this.qsNORGIDQ.Location = new System.Drawing.Point(378, 0);
            this.qsNORGIDQ.MainLength = 80;
            this.qsNORGIDQ.MustFill = false;
            this.qsNORGIDQ.Name = "qsNORGIDQ";
            this.qsNORGIDQ.RefreshData = true;
            this.qsNORGIDQ.SearchFields = null;
            this.qsNORGIDQ.Size = new System.Drawing.Size(296, 27);
            this.qsNORGIDQ.SubordinateLength = 140;
            this.qsNORGIDQ.TabIndex = 11;
            this.qsNORGIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0443
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_0443";
            this.Text = "UI_SAL_PLAN_0443";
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
            this.gpbSTSPRetrieve.PerformLayout();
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
        /// <summary>
        /// Mutually exclusive mode choices that DoQuery maps to "2", "1" and "0".
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSALEAREAQ;

        protected SOLRIFEN.UI.UserControls.DateTimeControl dt_YM;

        protected SOLRIFEN.UI.UserControls.QuickSelect qs_area;

        /// <summary>
        /// Hidden by the designer, yet its value still feeds the sales area, organization and
        /// dealer bindings.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSALEOFFICEQ;

        /// <summary>
        /// Dealer selector; its value array is id, short name and code.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNORGIDQ;
        #endregion
    }
}

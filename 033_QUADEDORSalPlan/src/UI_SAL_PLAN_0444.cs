/*
 * Loads monthly plan rows into the dgvSTSPBrowse grid, filtered by month, sales area, lock flag
 * and product category, and lets the user lock or unlock the rows they ticked. The constructor
 * calls MyInit, which hooks the Load event and the retrieve button. Load fills in the default
 * month, binds the headquarters and sales-area combos according to the user's organization type
 * (SetUserDestiny), and then binds the lock and category combos. The Refresh toolbar item and the
 * retrieve button both run DoQuery, which calls the query service and then lays out the dynamic
 * columns. SetUserDestiny stores n_organ, which DoQuery later sends as a query parameter, and the
 * lock and unlock actions run DoQuery again after they succeed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;

using SOLRIFEN.UI.Common.I.Public;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using ColumnSetupInfoDC = SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC;

namespace QUADEDOR.SalPlan
{
    #region 
    /// <summary>
    /// 锁定、解锁 2007-8-16  
    /// </summary>
    #endregion
    public partial class UI_SAL_PLAN_0444 : STMM
    {
       // 参数 登录参数
        public QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey loginkey; 

       // 参数BindingList集合，销售域和销售总部
        private BindingList<PersonsRelatingOrganizationDC> personorgList; 

       // 当前销售域，经销商组织类型，PersonsRelatingOrganizationDC结构（NORGID，VORGNAME，VNORGCODE）
        protected PersonsRelatingOrganizationDC personorgdcfordealer; 
        
       // 当前销售域，非经销商组织类型，PersonsRelatingOrganizationDC结构（NORGID，VORGNAME，VNORGCODE）
        protected PersonsRelatingOrganizationDC personorgdcforsale; 
        /// <summary>
        /// Sent as the second query parameter in DoQuery. Only SetUserDestiny assigns it: branch
        /// and site users get 0, and the other organization types depend on personorgdcforsale.
        /// Organization types outside those branches keep the initial 0.
        /// </summary>
        private decimal n_organ = 0; 

        #region
        // 表格动态列宽
        public int DynamicColumnWidth
        {
            // Write-only default width for dynamic columns. SetDynamicDataColumn reads it on every
            // query, so a new value takes effect on the next query.
            set { dynamicColumnWidth = value; }
        }
        /// <summary>
        /// Derived classes can add per-column widths here. SetDynamicDataColumn looks keys up by
        /// the upper-cased column name with the dictionary's default case-sensitive comparer, so
        /// keys must be upper case or they never match.
        /// </summary>
        protected Dictionary<string, int> DynamicColumnWidthTable
        {
            get { return dynamicColumnWidthDic; }
        }
        private Dictionary<string, int> dynamicColumnWidthDic = new Dictionary<string, int>();
        private int dynamicColumnWidth = 100;
        #endregion

        #region 构造
        public UI_SAL_PLAN_0444()
        {
            // MyInit runs after the designer setup, so the form's controls already exist when it
            // attaches handlers.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 自定义初始化
        /// </summary>
        private void MyInit()
        {
            base.PrimaryKey = "ID";			//设置数据表格为STMM中数据表格的唯一主键
            base.HasRetrievePanel = true;	//为FormBase查询条件面板设置DateTimeControl
            base.SelectedStyle = STMM.STStyle.STSP;
            // Fetched once and kept for the form's lifetime. It supplies CompanyId for the combo
            // bindings and the query, and it is passed to the lock service. DoQuery fetches its
            // own, differently typed key for the query service.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SAL_PLAN_0444_Load);
            // The retrieve button and the Refresh toolbar item end in the same DoQuery call.
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(
                btnRetrieveSTSP_ButtonClick);
        }
        #endregion

        #region 加载事件
        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PLAN_0444_Load(object sender, System.EventArgs e)
        {
            // Joins the global year and month parameters as "year/month". Adding "/01" makes a
            // first-of-month date for Convert.ToDateTime, which parses with the current culture
            // and throws if the parameters do not form a date. Only year and month matter later,
            // because DoQuery formats the value as yyyyMM.
            string strTime = System.Convert.ToString(GlobalClass.GetParameter("CURRENTY") + "/" + GlobalClass.GetParameter("CURRENTM"));
            this.dt_YM.ControlValue = Convert.ToDateTime(strTime + "/01");

            // 销售总部，改变时，销售域被绑定
            cobNSALEOFFICEQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSALEOFFICEQ_ComboxSelectChange);

            cobVSALEAREAQ.SelectedIndex = 1;

            // Runs after the headquarters change handler is attached, so any selection change this
            // call causes on that combo reaches cobNSALEOFFICEQ_ComboxSelectChange.
            SetUserDestiny();

            // 锁定标识
            this.comLOCK.BindingSource("105580", new string[2] {loginkey.CompanyId.ToString(),
             QUADEDOR.Global.RunTimeInformation.Language}, "vitemcodetext", "vitemcode", false);

            // 产品分类
            this.comCATEGORYQ.BindingSource("105575", new string[2] {loginkey.CompanyId.ToString(),
             QUADEDOR.Global.RunTimeInformation.Language}, "vitemcodetext", "vitemcode", false);
        }
        #endregion

        #region 销售总部改变时，销售域改变
        /// <summary>
        /// 销售总部改变时，销售域改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNSALEOFFICEQ_ComboxSelectChange(object sender, EventArgs e)
        {
            string value;
            // The selected headquarters id, as a decimal turned into text, becomes the third
            // parameter of the sales-area query below.
            value = cobNSALEOFFICEQ.ControlValueDecimal.ToString();

            if (!string.IsNullOrEmpty(value))
            {
                // Rebinds the sales-area combo with query 26513, passing language, user id, the
                // headquarters id and the fixed "2". VSaleAreaDesc is shown and VSaleArea is the
                // value.
                cobVSALEAREAQ.BindingSource("26513", new string[4] {
                        QUADEDOR.Global.RunTimeInformation.Language,
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        value.ToString(),
                        "2"
                }, "VSaleAreaDesc", "VSaleArea", true);
            }
            else
            {
                cobVSALEAREAQ.Clear();
            }
            // Always reports success to the combo control.
            return true;
        }
        #endregion

        #region 表单的Toolbar
        /// <summary>
        /// 	工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Refresh, Save, CopyRecord and Close are the standard items. Only Refresh has its own
            // case in ToolStripItemClick; the others reach its default branch, which returns true.
            base.CommonButtons =
                new ToolButton[] {
					 ToolButton.Refresh,
					 ToolButton.Save,
					ToolButton.CopyRecord,
                    
					 ToolButton.Close
				};

            // 为销售进度菜单栏，添加"锁定"和"解锁"按钮
            base.SelfDefineButtons = new string[][]{
					new string[]{"Locked"}, new string[]{"Unlocked"}
			, new string[] { "ButtonRefresh" } };
        }
        #endregion

        #region 表单的ToolbarClick

        #region ToolbarClick
        /// <summary>
        ///  工具条按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnIsSuccessed = true;
            // Index 91 runs DoLocked and 92 runs DoUnlocked. Any index without a case leaves the
            // result true.
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    blnIsSuccessed = DoQuery();
                    break;
                case 91:
                    blnIsSuccessed = DoLocked();
                    break;
                case 92:
                    blnIsSuccessed = DoUnlocked();
                    break;
                default:
                    break;
            }
            return blnIsSuccessed;
        }
        #endregion 
        #endregion

        #region 方法
        #region 在销售进度表格中显示数据
        /// <summary>
        /// 查询数据，在表格SYSM中显示所有数据
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Stays false when validation stops the query or the service call throws.
            bool result = false;
            DataSet ds = new DataSet();
            string companyID = System.Convert.ToString(this.loginkey.CompanyId);

            #region 提报月份 - 查询条件
            string VSALEAREA;
            DateTime date = Convert.ToDateTime(this.dt_YM.ControlValue.ToString());
            // Despite its name, this variable holds the report month as a six-digit yyyyMM string:
            // four digits of year, then a zero-padded month.
            VSALEAREA = date.ToString("yyyyMM");
            #endregion

            #region 销售域 - 查询条件 - 状态是否为空，不可以为空
            string StrVsaleArea;
            StrVsaleArea = this.cobVSALEAREAQ.ControlValueString;
            // An empty sales area shows warning 10029 and returns false before any service call.
            if (Convert.ToString(this.cobVSALEAREAQ.ControlValue) == "")
            {
                MessageBoxHelper.MessageBoxWarning("10029");
                return false;
            }
            #endregion

            #region 状态 - 查询条件 - 状态是否为空，可以空
            string strLOCK;
            strLOCK = this.comLOCK.ControlValueString;
            // An empty lock flag is not an error. The literal "%" is sent in that position
            // instead.
            if (Convert.ToString(this.comLOCK.ControlValue) == "")
            {
                strLOCK = "%";
            }
            #endregion

            #region 产品分类 - 查询条件 - 不可以为空
            string strCATEGORY;
            strCATEGORY = this.comCATEGORYQ.ControlValueString;
            // The category is required. An empty one shows warning 12447 and stops the query.
            if (Convert.ToString(this.comCATEGORYQ.ControlValue) == "")
            {
                MessageBoxHelper.MessageBoxWarning("12447");
                return false;
            }
            #endregion

            #region 与后台查询的字段赋值 - 7个
            // The parameters are positional for query 21698081, so their order must not change.
            // n_organ comes from SetUserDestiny.
            string[] ss = new string[7] {
                    companyID,                       //子公司ID
                    this.n_organ.ToString(),         //销售总部加销售服务商所属
                    StrVsaleArea ,                   //销售域
                    VSALEAREA,                       //提报计划月份;
                    strLOCK,                         //锁定标识           
                    strCATEGORY,                     //产品分类
                    loginkey .LanguageCode                   // 语言
            };
            #endregion

            #region 代理实例用proxy查询model,得到DataSet
            // The using block and the finally both end the proxy's use, whether the query succeeds
            // or throws.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    var queryLoginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // The result must contain at least two tables: table 0 holds the grid rows and
                    // table 1 the dynamic column definitions. If either is missing, the index
                    // access throws, the error is shown and false is returned.
                    ds = proxy.GetQueryResultsByQueryID(21698081, ss, queryLoginKey);
                    #endregion
                    #region 添加列
                    // 创建分组列
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> expGroupColumnS = new
                        List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                    // Asks for a Sum expression on columns w1 to w5 and M1. The group column list
                    // is passed to the grid empty.
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> expColS = new
                        List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();

                    expColS.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("w1",
                    SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    expColS.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("w2",
                    SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    expColS.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("w3",
                    SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    expColS.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("w4",
                    SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    expColS.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("w5",
                    SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    expColS.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("M1",
                    SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    // 增加选择框
                    this.dgvSTSPBrowse.AddSelectField2("VCHOOSE", false);

                    // 添加数据源
                    this.dgvSTSPBrowse.SetDataSource("DO_UI_SAL_PLAN_0444", ds.Tables[0], expColS, expGroupColumnS, true);
                    // Must come after SetDataSource, because it looks up grid columns by name and
                    // skips any the data source did not create.
                    SetDynamicDataColumn(ds.Tables[1]);

                    result = true;
                }
                catch (Exception ex)
                {
                    // Any failure in the call or the grid setup is shown to the user, and DoQuery
                    // returns false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
            #endregion
        }
        #endregion

        #region 设置计划交付日期行项目到动态列
        /// <summary>
        /// Each row of the table names a grid column (vColumn) and its header text (vText2).
        /// Matching columns are made visible, renamed, sized and, when no saved layout exists,
        /// ordered as the rows come.
        /// </summary>
        private void SetDynamicDataColumn(DataTable ds)
        {
            if (ds.Rows.Count > 0)
            {
                // A null result means no saved column layout. That changes both how widths are
                // chosen and whether display order is assigned below.
                List<ColumnSetupInfoDC> VI_DynamicColumn_Info = dgvSTSPBrowse.DeserializeDynamicColumnSetupInfo();
                int displayIndex = 0;

                foreach (DataRow row in ds.Rows)
                {
                    string columnName = row["vColumn"].ToString().ToUpper();
                    string headerText = row["vText2"].ToString();
                    try
                    {
                        // Rows that name a column the grid lacks are skipped without notice, and
                        // they do not use up a display position.
                        if (!dgvSTSPBrowse.Columns.Contains(columnName))
                            continue;

                        //设置动态列的列名
                        dgvSTSPBrowse.Columns[columnName].HeaderText = headerText;
                        dgvSTSPBrowse.Columns[columnName].Visible = true;

                        //设置动态列的宽度
                        int width = dynamicColumnWidth;
                        // Width starts at dynamicColumnWidth and changes only for columns with a
                        // key in dynamicColumnWidthDic. A matching saved entry then wins;
                        // otherwise the dictionary width is used. Example: "W1" is absent from the
                        // dictionary and saved at 150, so it gets the default 100, and its saved
                        // visibility, order and freezing are also ignored.
                        if (dynamicColumnWidthDic.ContainsKey(columnName))
                        {
                            if (VI_DynamicColumn_Info != null)
                            {
                                bool isExits = false;
                                foreach (ColumnSetupInfoDC info in VI_DynamicColumn_Info)
                                {
                                    if (info.VColumnName.ToUpper() == columnName)
                                    {
                                        try
                                        {
                                            width = info.NColumnWidth;
                                            this.dgvSTSPBrowse.Columns[columnName].Visible = info.BIsVisible;

                                            string strAttribute = info.VAttributeCode;
                                            int colIndex;
                                            // A non-numeric attribute code parses to 0. Only a
                                            // positive index moves the column, so the data
                                            // source's order is kept otherwise.
                                            int.TryParse(strAttribute, out colIndex);
                                            if (colIndex > 0)
                                                this.dgvSTSPBrowse.Columns[columnName].DisplayIndex = colIndex;

                                            this.dgvSTSPBrowse.Columns[columnName].Frozen = info.BIsFrozen;

                                            isExits = true;
                                            break;
                                        }
                                        catch (Exception ex)
                                        {
                                            // A failure while applying one saved entry is shown,
                                            // and the search carries on. If no later entry
                                            // applies, the column falls back to the dictionary
                                            // width.
                                            MessageBoxHelper.MessageBoxError(this, ex);
                                        }
                                    }
                                }

                                if (isExits == false)
                                    width = dynamicColumnWidthDic[columnName];
                            }
                            else
                            {
                                width = dynamicColumnWidthDic[columnName];
                            }
                        }

                        dgvSTSPBrowse.Columns[columnName].Width = width;

                        // Without a saved layout, columns are ordered by their row order. Example:
                        // rows naming A, a missing B, then C give A position 0 and C position 1.
                        if (VI_DynamicColumn_Info == null)
                        {
                            dgvSTSPBrowse.Columns[columnName].DisplayIndex = displayIndex;
                            displayIndex++;
                        }
                    }
                    catch
                    { }
                }
            }
        }
        #endregion



        #region 查询
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The same query that the Refresh toolbar item runs.
            bool result = DoQuery();
            return result;
        }
        #endregion

        #region 锁定
        private bool DoLocked() 
        {
            // The flag "1" goes to the lock service for the chosen rows.
            return DoLockFunction("1");
        }
        #endregion

        #region 解锁
        private bool DoUnlocked() 
        {
            // The flag "0" goes to the same service call as locking.
            return DoLockFunction("0");
        }
        #endregion

        #region 锁定解锁执行方法
        /// <summary>
        /// DoLockFunction 锁定解锁执行方法
        /// </summary>
        /// <param name="strFlag">Flag</param>
        /// <returns></returns>
        private bool DoLockFunction(string strFlag)
        {
            bool result = false ;

            using (AdvanceOrderSVCClient client = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                // Only rows the grid reports as modified are considered. Of those, only rows whose
                // VCHOOSE is "1" are sent to the service.
                BindingList<AuditingMonthPlanBE> blModifiedRow = dgvSTSPBrowse.GetModifiedRows2<AuditingMonthPlanBE>();
                BindingList<AuditingMonthPlanBE> blModifiedRow2= new BindingList<AuditingMonthPlanBE>();
                foreach (AuditingMonthPlanBE model in blModifiedRow)
                {
                    if (model.VCHOOSE == "1")
                    {
                        blModifiedRow2.Add(model);
                    }
                }

                // Returns false without calling the service when the grid reports no modified
                // rows. The client is still disposed, because the return is inside the using
                // block.
                if (blModifiedRow.Count() == 0)
                {
                    return result;
                }

                try
                {
                    // After the service call succeeds, the grid is queried again to show the new
                    // flags. The result of DoQuery is ignored, so true is returned even if that
                    // query fails. Service errors show their message as a warning and return
                    // false.
                    client.LockAuditingMonthPlanBE(blModifiedRow2, strFlag, loginkey);
                    DoQuery();
                    result = true;
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }
            return result;
        }
        #endregion

        #endregion

        #region 增加销售域默认值。

        // 设置销售域，销售总部
        private void SetUserDestiny()
        {
            // 判断用户
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.LocalBranchArea //分公司
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.LocalBranchSite)// 办事处
            {
                // 增加默认值 
                // 判断用户是分公司，还是办事处
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.LocalBranchArea)// 判断用户是分公司
                {
                    // A branch-area user takes the first "B00" organization as
                    // personorgdcfordealer. Its id filters the headquarters list from query 26554,
                    // together with language and user id.
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                    if (personorgList.Count > 0)
                        personorgdcfordealer = personorgList[0];

                    //绑定总部
                    if (personorgdcfordealer != null)
                        cobNSALEOFFICEQ.BindingSource("26554", new string[3] {
                           QUADEDOR.Global.RunTimeInformation.Language ,
                           QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                           personorgdcfordealer.NOrgID.ToString()
                        }, "vtext", "nhqid", true);

                    // The first headquarters is selected only when the binding produced items.
                    if (this.cobNSALEOFFICEQ.ComboxItemsCount > 0)
                        this.cobNSALEOFFICEQ.SelectedIndex = 0;
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.LocalBranchSite)//判断用户是办事处
                {
						  // A site user follows the same steps as the branch-area path, but with
						  // the "B10" organization list.
						  personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                    if (personorgList.Count > 0)
                        personorgdcfordealer = personorgList[0];

                    //绑定总部
                    if (personorgdcfordealer != null)
                    {
                        cobNSALEOFFICEQ.BindingSource("26554", new string[3] {
                           QUADEDOR.Global.RunTimeInformation.Language ,
                          QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                           personorgdcfordealer.NOrgID.ToString()
                        }, "vtext", "nhqid", true);

                        cobNSALEOFFICEQ.SelectedIndex = 0;
                    }
                }

                // 不为运营总部，同时赋值
                n_organ = 0;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.OperateCenter)  // 运营总部
            {
                // For the operation center, the first "A10" organization is used and n_organ
                // becomes 0. When the list is empty, n_organ takes the NOrgID of whatever
                // personorgdcforsale already holds, if it holds anything.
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

                // Headquarters are bound with query 26588 by language and organization id only
                // when personorgdcforsale is set. nfathinstid is the value column.
                if (personorgdcforsale != null)
                    cobNSALEOFFICEQ.BindingSource("26588",
                    new string[2] { QUADEDOR.Global.RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() },
                    "vtext", "nfathinstid");

                // Disabled, so operation-center users cannot change the headquarters bound above.
                cobNSALEOFFICEQ.Enabled = false;

            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleCenter || RunTimeInformation.BusinessOrganization == BusinessOrganization.Developer)
            {
                // Sale-center and developer users get headquarters from query 26510, filtered by
                // language, user id and company id. Nothing is selected by default.
                cobNSALEOFFICEQ.BindingSource(
                "26510",
                new string[3]{ QUADEDOR.Global.RunTimeInformation.Language,
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()},
                "vtext", "nhqid",true);
                // Within this class, personorgdcforsale is assigned only in the operation-center
                // path. When it is null here, n_organ keeps its current value, which starts at 0.
                if (personorgdcforsale != null)
                    n_organ = personorgdcforsale.NOrgID;
            }
        }
        #endregion
    }
}

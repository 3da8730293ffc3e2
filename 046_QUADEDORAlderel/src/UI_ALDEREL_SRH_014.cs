/*
 * Provides a WinForms search screen that queries dealer stock through the query-template service
 * and shows the rows in the inherited grid dgvMaintain, with group subtotals and a total row. The
 * constructor builds the controls. Init then wires events and binds each lookup to a numbered
 * query. On Shown, GetUserDestiny reads the user's business organization, sets nOrgID and
 * nDealerID, pre-fills or locks the sale company, dealer and branch filters, and closes the form
 * for any other role. RetrieveData turns the filters into fourteen positional string parameters,
 * using "%" or 0 where a filter is empty; it sends the first result table to the grid and the
 * second to the header labeller. Lookup before-double-click handlers rebind their lists from codes
 * chosen in related lookups, and after-double-click handlers clear the lookups that depend on
 * them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Web.Services;
using System.Windows.Forms;
using System.Xml.Serialization;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_014 : SOLRIFEN.UI.TemplateForms.LRDGMT
    {
        #region 成员
        /// <summary>
        /// Organization filter, sent as the second search parameter and as the first parameter of
        /// dealer lookup 3666. GetUserDestiny sets it to 0, except for a 大区 user whose A10 relation
        /// has VChoiceFlag set; that user gets the relation's NOrgID.
        /// </summary>
        private Decimal nOrgID;//大区ID
        /// <summary>
        /// Set by GetUserDestiny and cobSaleCompany_ComboxSelectChange, and read only by the dealer
        /// lookup binding. RetrieveData declares a local of the same name and fills that local from
        /// qsDealer instead.
        /// </summary>
        private Decimal nDealerID;//经销商ID
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProperty;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private System.Windows.Forms.RadioButton rdoOutWH;
        private System.Windows.Forms.RadioButton rdoOffline;
        private System.Windows.Forms.RadioButton rdoInWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleCompany;
        /// <summary>
        /// Relation of the logged-in user to an organization, loaded by GetUserDestiny for 品牌总部 and
        /// 销售公司部 users. Reset_Click reads its branch fields to restore qsBranch, and
        /// cobSaleCompany_ComboxSelectChange reads its NOrgID.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        /// <summary>
        /// Header rows with VNAME, VTEXT and NCOLOR columns, taken from the second result table.
        /// The field keeps them so a column-header click can apply them again through
        /// SetColumnHeaderLabel.
        /// </summary>
        private DataTable labelTable = new DataTable();
        #endregion

        public UI_ALDEREL_SRH_014()
        {
            // InitializeComponent must run first, because Init attaches handlers to and binds
            // controls that InitializeComponent creates.
            InitializeComponent();
            Init();
        }

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // In design mode no handlers are attached and no service-backed lookups are bound.
            if (base.DesignMode)
                return;
            // The role check is deferred to the Shown event. The handler closes the form when
            // GetUserDestiny rejects the user's organization type.
            this.Shown += new EventHandler(UI_ALDEREL_SRH_014_Shown);

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            BindDataSource();
            dgvMaintain.HideColumnsUndefinedInDataObject = false;
            // A header click runs SetColumnHeaderLabel again, so labelTable's texts, widths and
            // colors are reapplied to the columns then present.
            dgvMaintain.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);

            // The radio captions come from resource entries. The in-warehouse and offline texts
            // are read from the UI_ALDEREL_SRH_013 set and the out-of-warehouse text from the
            // ReturnRepair set.
            rdoInWH.Text = LabelText.GetDisplayTextFromRes("UI_ALDEREL_SRH_013", "VInWH");
            rdoOffline.Text = LabelText.GetDisplayTextFromRes("UI_ALDEREL_SRH_013", "VOffline");
            rdoOutWH.Text = LabelText.GetDisplayTextFromRes("ReturnRepair", "outwh");
        }

        /// <summary>
        /// 绑定资料源
        /// </summary>
        private void BindDataSource()
        {
            //bind cobSaleCompany
            cobSaleCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSaleCompany_ComboxSelectChange);

            // The before handler refuses the dealer popup while no sale company is chosen. The
            // after handler empties the branch, whose list is bound from the dealer value.
            qsDealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            qsDealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDealer_UserAfterDoubleClick);
            qsBranch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);

            // Sale companies are requested for the current language and user, and the selection
            // then starts at the login company.
            cobSaleCompany.BindingSource("23380", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() },
                "VCOMPANYNAME", "ID", true);
            cobSaleCompany.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;

            //* 绑定品牌              
            qsBrand.BindingSource("3661", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "" + QUADEDOR.Global.RunTimeInformation.CompanyId }, "NBRAND", "VBRANDTEXT", "VBRAND");
            // Picking a brand empties both sale type and product, because those lists are bound
            // from the brand and sale type codes.
            qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);

            //* 绑定销售车型             
            qsSaleType.BindingSource("9960", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "%", "" + QUADEDOR.Global.RunTimeInformation.CompanyId }, "ID", "VSalTypeText", "VSalType", true);
            qsSaleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleType_UserAfterDoubleClick);
            qsSaleType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleType_UserBeforeDoubleClick);

            //* 绑定颜色             
            qsColor.BindingSource("6021", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "%", "%", "" + QUADEDOR.Global.RunTimeInformation.CompanyId }, "VColor", "VColorText", "VColor", true);
            qsColor.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsColor_UserBeforeDoubleClick);
            qsColor.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsColor_UserAfterDoubleClick);

            //* 绑定产品       
            qsProduct.BindingSource("20446", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "%", "%", "" + QUADEDOR.Global.RunTimeInformation.CompanyId }, "NPRODUCTID", "VPRODUCTTEXT", "VPRODUCTCODE", true);
            qsProduct.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsProduct_UserBeforeDoubleClick);

            //* 绑定产权属性
            cobProperty.BindingSource(GlobalClass.GetDictionnaryBycode("VEHICLEPROPERTY"),
                "VItemName", "VItemCode", true);
        }

        /// <summary>
        /// 查看登陆人权限
        /// </summary>
        private void UI_ALDEREL_SRH_014_Shown(object sender, EventArgs e)
        {
            // GetUserDestiny returns false only after it has warned about an unsupported
            // organization type. In that case the form closes as soon as it appears.
            if (GetUserDestiny() == false)
            {
                base.Close();
                return;
            }
        }

        /// <summary>
        /// 工具栏按钮设定
        /// </summary>
        /// 
        protected override void GetButtons()
        {
            // Only Refresh and the self-defined Reset button are handled in ToolStripItemClick.
            // The other listed buttons reach the default branch and do nothing.
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                ToolButton.Insert,
                ToolButton.Refresh,
                ToolButton.Modify,
                ToolButton.Delete,
                ToolButton.Cancel,
                ToolButton.Refresh,
                ToolButton.Close};
            base.SelfDefineButtons = new string[][]{
                new string[]{"Reset"}};
        }
        /// <summary>
        /// 点击工具栏按钮处理
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The index is cast to ToolButton before the switch. Any index that is not Refresh
            // reaches default, where only an index of 91 runs Reset_Click.
            ToolButton gsButton = (ToolButton)toolIndex;
            switch (gsButton)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
                default:
                    if (toolIndex == 91)
                        Reset_Click();
                    break;
            }
            // Returns true for every index, whether or not a handler ran.
            return true;
        }

        /// <summary>
        /// 重新整理
        /// </summary>
        private void Refresh_Click()
        {
            RetrieveData();
        }

        /// <summary>
        /// 检索资料
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            // Runs the same search as the toolbar Refresh. The handler returns false whatever the
            // search did.
            return false;
        }

        //下铺存量资料查询
        private void RetrieveData()
        {
            //参数
            decimal nDealerID = new decimal(0);
            // A null value skips parsing. A non-numeric value makes TryParse set the out value to
            // 0, so either way 0 is sent as the dealer parameter.
            if (qsDealer.ControlValue != null)
                decimal.TryParse(qsDealer.ControlValue.ToString(), out nDealerID);
            decimal nBranchID = new decimal(0);
            if (qsBranch.ControlValue != null)
                decimal.TryParse(qsBranch.ControlValue.ToString(), out nBranchID);

            // "%" is the wildcard sent for any empty text filter. For example, with no brand
            // chosen the sixth parameter is "%".
            string vProduceStatus = "%";
            if (!string.IsNullOrEmpty(cobProperty.ControlValueString))
                vProduceStatus = cobProperty.ControlValueString;

            decimal vProductID = new decimal(0);
            if (qsProduct.ControlValue != null)
                decimal.TryParse(qsProduct.ControlValue.ToString(), out vProductID);

            string vBrand = "%";
            if (!string.IsNullOrEmpty(qsBrand.CodeValue))
                vBrand = qsBrand.CodeValue;

            string vSaleType = "%";
            if (!string.IsNullOrEmpty(qsSaleType.CodeValue))
                vSaleType = qsSaleType.CodeValue;

            string vColor = "%";
            if (!string.IsNullOrEmpty(qsColor.CodeValue))
                vColor = qsColor.CodeValue;

            // The if/else chain always overwrites the initial "%". Offline sends "0", in-warehouse
            // sends "1", and every other case, including rdoOutWH checked, sends "2".
            string txtOfflWHMark = "%";
            if (rdoOffline.Checked)
            {
                txtOfflWHMark = "0";
            }
            else if (rdoInWH.Checked)
            {
                txtOfflWHMark = "1";
            }
            else
            {
                txtOfflWHMark = "2";
            }

            DataSet ds = new DataSet();
            // The using block disposes the client. The finally block also closes the waiting
            // dialog and the proxy on every path, including the early return when no table comes
            // back.
            using (QueryTemplateClient _proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // This waiting dialog is closed in catch and again in finally.
                    WaitingHelper.ShowByRule("70301");

                    // The order here must match the positional parameters of query 39693: sale
                    // company, nOrgID, dealer, branch, property, brand, sale type, color and
                    // product, then the status mark, user ID, business organization ID, login
                    // company and language.
                    string[] strPara = new string[]
						{
                            cobSaleCompany.ControlValueDecimal.ToString(),
						    this.nOrgID.ToString(),
						    nDealerID.ToString(),
                            nBranchID.ToString(),
						    vProduceStatus,
						    vBrand,
						    vSaleType,
						    vColor,
						    vProductID.ToString(),
                            txtOfflWHMark, //下铺标志
                            RunTimeInformation.Userid.ToString(),
						    RunTimeInformation.BusinessOrganizationID.ToString(),
                            RunTimeInformation.CompanyId.ToString(),//只有公司级以上的角色能够使用此功能                               
                            RunTimeInformation.Language
						};
                    // Table 0 holds the stock rows and table 1 the column labels. A result with no
                    // tables ends the search without touching the grid.
                    ds = _proxy.GetQueryResultsByQueryID(39693, strPara, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds.Tables.Count == 0)
                        return;
                    DataTable dt = ds.Tables[0];

                    #region
                    //合并
                    if (RunTimeInformation.CustGroupFlag == CustGroup.RENBELIX)
                    {
                        List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> ceList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                        ceList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("totalNum", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> expColList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                        expColList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vinst2code", "vinst1text", "大区", "vinst1text", 0, 1, 0));
                        expColList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vinst3code", "vinst2text", "省公司", "vinst2text", 0, 2, 0));
                        expColList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vinst4code", "vinst3text", "区域", "vinst1text", 0, 3, 0));
                        expColList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vdealer", "vdealername", "经销商", "vdealername", 0, 4, 0));
                        dgvMaintain.SetDataSource("p_alderel06_search_dlrstockage", dt, ceList, expColList);
                    }
                    else if (RunTimeInformation.CustGroupFlag == CustGroup.GARNEREL)
                    {
                        List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> ceList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                        ceList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("totalNum", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> expColList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                        expColList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vinst2code", "vinst1text", "大区", "vinst1text", 0, 1, 0));
                        expColList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vinst3code", "vinst2text", "省区", "vinst2text", 0, 2, 0));
                        expColList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vinst4code", "vinst3text", "区域", "vinst1text", 0, 3, 0));
                        expColList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vdealer", "vdealername", "经销商", "vdealername", 0, 4, 0));
                        dgvMaintain.SetDataSource("p_alderel06_search_dlrstockage", dt, ceList, expColList);
                    }
                    else if (RunTimeInformation.CustGroupFlag == CustGroup.ELRIDEX)
                    {
                        List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> ceList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                        ceList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("totalNum", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> expColList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                        expColList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("VEMISSION", "VEMISSION", "排量", "VEMISSION", 6, 7, 6));
                        dgvMaintain.SetDataSource("p_alderel06_search_dlrstockage", dt, ceList, expColList);
                    }
                    else
                    {
                        dgvMaintain.SetDataSource("p_alderel06_search_dlrstockage", dt);
                    }
                    #endregion

                    // The total row is built after SetDataSource, because GetCorpStockAgeLabelList
                    // reads the grid's columns and rows as they now stand.
                    string[] label = GetCorpStockAgeLabelList();
                    dgvMaintain.AddTotalSumRow(label);

                    // Column labels are applied last, once every column of the new data exists in
                    // the grid.
                    AfterRefresh(ds.Tables[1]);//拿列头的name和description
                }
                catch (System.Exception ex)
                {
                    // Any exception from the call or the grid setup is shown in an error box and
                    // does not propagate to the caller.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    _proxy.Close();
                }
            }
        }

        /// <summary>
        /// 数量汇总
        /// </summary>
        private string[] GetCorpStockAgeLabelList()
        {
            // Collects the names of the visible decimal columns for the total row, in grid column
            // order. For example, a grid with one row and visible decimal columns NL1 and totalNum
            // yields {"NL1", "totalNum"}. A grid with no rows yields an empty array.
            List<string> labelList = new List<string>();
            if (dgvMaintain.Rows.Count > 0)
            {
                foreach (DataGridViewColumn col in dgvMaintain.Columns)
                {
                    if (col.ValueType == typeof(decimal) && col.Visible)
                    {
                        labelList.Add(col.Name);
                    }
                }
            }
            return labelList.ToArray();
        }

        /// <summary>
        /// Searchbutton之后 修改列的excel导出
        /// </summary>
        /// <param name="labelTable">列头信息</param>
        private void AfterRefresh(DataTable labelTable)
        {
            // Every column whose name starts with NL becomes read-only before the headers are
            // relabelled. For example, NL30 is locked and totalNum is not.
            foreach (DataGridViewColumn col in dgvMaintain.Columns)
            {
                if (col.Name.StartsWith("NL"))
                    col.ReadOnly = true;
            }
            // The table replaces the previous one, so later header clicks apply the labels of the
            // latest search.
            this.labelTable = labelTable;
            SetColumnHeaderLabel();
        }

        /// <summary>
        /// Matches each label row to a grid column by upper-cased VNAME. It then sets the header to
        /// VTEXT and the width to 60, and colors the column's cells when NCOLOR is non-zero. An
        /// empty labelTable changes nothing.
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            if (labelTable.Rows.Count > 0)
            {
                foreach (DataRow row in labelTable.Rows)
                {
                    string vColName = row["VNAME"].ToString().ToUpper();//pd大写,oracle小写  转化与列名统一大写
                    string vDescription = row["VTEXT"].ToString();
                    int nColor = 0;
                    // A blank or non-numeric NCOLOR parses to 0, which leaves the column
                    // uncolored.
                    int.TryParse(row["NCOLOR"].ToString(), out nColor);
                    // An exception raised for one label row is swallowed, so the remaining rows
                    // are still applied.
                    try
                    {
                        // Label rows whose name has no matching grid column are skipped.
                        if (dgvMaintain.Columns.Contains(vColName))
                        {
                            dgvMaintain.Columns[vColName].HeaderText = vDescription;
                            dgvMaintain.Columns[vColName].Width = 60;
                            if (nColor != 0)
                            {
                                SetColumnColor(vColName, nColor);
                            }
                        }
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Paints the back color and selection back color of the cell in every current row; the
        /// values -1 and 0 leave the column unchanged. Color.FromArgb reads the int as 32-bit ARGB,
        /// so -65536 (0xFFFF0000) gives opaque red, while a value whose top byte is 0 is fully
        /// transparent.
        /// </summary>
        private void SetColumnColor(string vColName, int nColor)
        {
            if (!(nColor == -1 || nColor == 0))
            {
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    row.Cells[vColName].Style.BackColor = Color.FromArgb(nColor);
                    row.Cells[vColName].Style.SelectionBackColor = Color.FromArgb(nColor);
                }
            }
        }
        /// <summary>
        /// 重置
        /// </summary>
        private void Reset_Click()
        {
            // Restores the login company. For 品牌总部 and 销售公司部 users the dealer stays as
            // GetUserDestiny set it, and the branch, if still enabled, returns to
            // personOrgDealer's branch. Every other user gets both dealer and branch cleared.
            cobSaleCompany.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.品牌总部 ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售公司部)
            {
                if (qsBranch.Enabled == true)
                {
                    qsBranch.ControlValue = new string[] { 
                            personOrgDealer.NBranchID.ToString(),
                            personOrgDealer.VBranchName,
                            personOrgDealer.VBranchCode };
                }
            }
            else
            {
                qsDealer.Clear();
                qsBranch.Clear();
            }
            qsBrand.Clear();
            qsSaleType.Clear();
            qsColor.Clear();
            cobProperty.Clear();
            // Puts the status radio back to offline, the same default the designer sets.
            rdoOffline.Checked = true;
        }
        #endregion

        #region 其他自定义函数
        /// <summary>
        /// 角色判断
        /// </summary>
        /// <returns></returns>
        private bool GetUserDestiny()
        {
            // Every allowed organization type returns this true value. Only the final else returns
            // false.
            bool vUnLimited = true;//品牌总部 表示全权利
            // 品牌总部 and 销售公司部 users are pinned to one dealer: the relation is fetched with B10 or
            // B00, and the dealer lookup is filled and disabled. The branch is filled too and is
            // disabled unless VBranchLevel is "01". Only 销售公司部 users may change the sale company.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.品牌总部 ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售公司部)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.销售公司部)
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    cobSaleCompany.Enabled = true;
                }
                else
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    cobSaleCompany.Enabled = false;//不能检索所有营销公司
                }

                nOrgID = 0;
                nDealerID = personOrgDealer.NOrgID;
                qsDealer.ControlValue = new string[] { 
                            personOrgDealer.NOrgID.ToString(),
                            personOrgDealer.VOrgName,
                            personOrgDealer.VOrgCode };
                qsDealer.Enabled = false;

                qsBranch.ControlValue = new string[] { 
                            personOrgDealer.NBranchID.ToString(),
                            personOrgDealer.VBranchName,
                            personOrgDealer.VBranchCode };
                if (personOrgDealer.VBranchLevel != "01")
                {
                    qsBranch.Enabled = false;
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.大区)
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgLarea = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgArea = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                personOrgLarea = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");//销售公司
                if (personOrgLarea.VChoiceFlag == true)
                {
                    nOrgID = 0;
                    nDealerID = 0;
                    cobSaleCompany.Enabled = true;
                }
                else if (personOrgArea.VChoiceFlag == true)
                {
                    nOrgID = personOrgArea.NOrgID;
                    nDealerID = 0;
                    cobSaleCompany.Enabled = false;//不能检索所有营销公司
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.省区)
            {
                // 省区 users have no organization or dealer limit and may pick any listed company.
                nOrgID = 0; nDealerID = 0;
                cobSaleCompany.Enabled = true;
            }
            else
            {
                // Any other organization type is warned and rejected, and the Shown handler then
                // closes the form.
                MessageBoxHelper.MessageBoxWarning("70271");
                return false; //权限验证
            }
            return vUnLimited;
        }

        /// <summary>
        /// 销售公司改变时，变换经销商
        /// </summary>
        private bool cobSaleCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // For 大区 and 省区 users, a company change clears dealer and branch. The dealer lookup is
            // then rebound to query 3666 with nOrgID, nDealerID, the language and the new company.
            decimal vDealer = cobSaleCompany.ControlValueDecimal;
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.大区 ||
             QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.省区)
            {
                qsDealer.Clear();
                qsBranch.Clear();

                qsDealer.BindingSource("3666", new string[] {
                    this.nOrgID.ToString(),
                    this.nDealerID.ToString(),
                    RunTimeInformation.Language,
                    cobSaleCompany.ControlValueDecimal.ToString() }, "NDEALERID", "VDEALERNAME", "VDEALER", true);
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.销售公司部)
            {
                // For 销售公司部 users, a company value of 0 clears both lookups. Otherwise the user's
                // relation to that company's dealer is fetched, and dealer and branch are filled
                // and locked as in GetUserDestiny. 品牌总部 users fall through unchanged.
                if (vDealer == new decimal(0))
                {
                    qsDealer.Clear();
                    qsBranch.Clear();
                }
                else
                {
                    //获得 经销商，查询
                    QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgLarea = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                    personOrgLarea = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgOfComDealer(QUADEDOR.Global.RunTimeInformation.Userid, vDealer);

                    nOrgID = 0;
                    // nDealerID takes its value from personOrgDealer, the relation loaded at
                    // Shown, while the lookups below show personOrgLarea's values.
                    nDealerID = personOrgDealer.NOrgID;
                    qsDealer.ControlValue = new string[] { 
                            personOrgLarea.NOrgID.ToString(),
                            personOrgLarea.VOrgName,
                            personOrgLarea.VOrgCode };
                    qsDealer.Enabled = false;

                    qsBranch.ControlValue = new string[] { 
                            personOrgLarea.NBranchID.ToString(),
                            personOrgLarea.VBranchName,
                            personOrgLarea.VBranchCode };
                    if (personOrgLarea.VBranchLevel != "01")
                    {
                        qsBranch.Enabled = false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// 产品快码双击行为
        /// </summary>
        /// <returns></returns>
        private bool qsProduct_UserBeforeDoubleClick()
        {
            // Query 20446 is rebound each time the popup opens. Its second parameter takes
            // qsSaleType's code and its third takes qsColor's code, each "%" when empty.
            string brand = "%";
            if (!string.IsNullOrEmpty(qsSaleType.CodeValue))
                brand = qsSaleType.CodeValue;

            string saleType = "%";
            if (!string.IsNullOrEmpty(qsColor.CodeValue))
                saleType = qsColor.CodeValue;
            qsProduct.BindingSource("20446", new string[] { 
                QUADEDOR.Global.RunTimeInformation.Language, brand, saleType, "" + QUADEDOR.Global.RunTimeInformation.CompanyId}, "NPRODUCTID", "VPRODUCTTEXT", "VPRODUCTCODE", true);
            return true;
        }

        /// <summary>
        /// 车种快码双击行为
        /// </summary>
        /// <returns></returns>
        private bool qsSaleType_UserBeforeDoubleClick()
        {
            // The second parameter of query 9960 takes qsBrand's code, or "%" when no brand is
            // chosen.
            string color = "%";
            if (!string.IsNullOrEmpty(qsBrand.CodeValue))
                color = qsBrand.CodeValue;

            qsSaleType.BindingSource("9960", new string[] { 
                QUADEDOR.Global.RunTimeInformation.Language, color,"" + QUADEDOR.Global.RunTimeInformation.CompanyId}, "ID", "VSalTypeText", "VSalType", true);
            return true;
        }

        /// <summary>
        /// 颜色快码双击行为
        /// </summary>
        /// <returns></returns>
        private bool qsColor_UserBeforeDoubleClick()
        {
            // Query 6021 is rebound from the current brand and sale type codes, using "%" for
            // either one that is empty.
            string brand = "%";
            if (!string.IsNullOrEmpty(qsBrand.CodeValue))
                brand = qsBrand.CodeValue;

            string saleType = "%";
            if (!string.IsNullOrEmpty(qsSaleType.CodeValue))
                saleType = qsSaleType.CodeValue;

            qsColor.BindingSource("6021", new string[] { 
                QUADEDOR.Global.RunTimeInformation.Language,brand,saleType,"" + QUADEDOR.Global.RunTimeInformation.CompanyId}, "VColor", "VColorText", "VColor", true);
            return true;
        }

        /// <summary>
        /// 颜色quickSelect双击行为
        /// </summary>
        /// <returns></returns>
        private bool qsColor_UserAfterDoubleClick()
        {
            // Choosing a color empties the product, because the product list is bound from the
            // color code.
            this.qsProduct.ControlValue = new string[3] { "", "", "" };
            return true;
        }

        /// <summary>
        /// 车种quickSelect双击行为
        /// </summary>
        /// <returns></returns>
        private bool qsSaleType_UserAfterDoubleClick()
        {
            // Choosing a sale type empties the product, because the product list is bound from the
            // sale type code.
            this.qsProduct.ControlValue = new string[3] { "", "", "" };
            return true;
        }

        /// <summary>
        /// 品牌quickSelect双击行为
        /// </summary>
        /// <returns></returns>
        private bool qsBrand_UserAfterDoubleClick()
        {
            // A brand change leaves both sale type and product stale, because the sale type list
            // is bound from the brand code and the product list from the sale type code.
            this.qsSaleType.ControlValue = new string[3] { "", "", "" };
            this.qsProduct.ControlValue = new string[3] { "", "", "" };
            return true;
        }

        /// <summary>
        /// 经销商双击前事件
        /// </summary>
        /// <returns></returns>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            decimal vDealer = cobSaleCompany.ControlValueDecimal;

            // ControlValueDecimal returns 0 when no company is chosen. In that case the handler
            // returns false after the warning.
            if (vDealer == new decimal(0))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70651");//请先选择销售公司
                return false;
            }
            return true;
        }

        /// <summary>
        /// 经销商quickSelect双击行为
        /// </summary>
        /// <returns></returns>
        private bool qsDealer_UserAfterDoubleClick()
        {
            // A new dealer invalidates the branch, because qsBranch_UserBeforeDoubleClick binds
            // the branch list from the dealer value.
            this.qsBranch.ControlValue = new string[3] { "", "", "" };
            return true;
        }

        /// <summary>
        /// 网点下拉点击事件
        /// </summary>
        /// <returns>未选择返回false</returns>
        private bool qsBranch_UserBeforeDoubleClick()
        {
            // An empty dealer value stops the popup. Otherwise the branch list is rebound with
            // query 3667 for that dealer value and the current language.
            if (qsDealer.ControlValue.ToString() == "")
            {
                MessageBoxHelper.MessageBoxWarning("70269");//请选获得机构信息
                return false;
            }

            qsBranch.BindingSource("3667", new string[] { qsDealer.ControlValue.ToString(), RunTimeInformation.Language },
                "NBRANCHID", "VBRANCHNAME", "VBRANCH", true);//网点不为可编辑，用于保存
            return true;
        }
        /// <summary>
        /// 车型明细表列头鼠标点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Applies the stored labelTable again, including the cell colors, to the grid's
            // current columns and rows.
            SetColumnHeaderLabel();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, and only when one
            // was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: adds the filter controls to the inherited gpbRetrieve box and sets
        /// their positions, captions and lookup metadata. It also collapses spcTopDown's second
        /// panel and checks rdoOffline as the starting status. Layout is suspended at the start and
        /// resumed at the end, so the controls are arranged only once.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobProperty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rdoInWH = new System.Windows.Forms.RadioButton();
            this.rdoOffline = new System.Windows.Forms.RadioButton();
            this.rdoOutWH = new System.Windows.Forms.RadioButton();
            this.cobSaleCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSaleCompany);
            this.gpbRetrieve.Controls.Add(this.rdoOutWH);
            this.gpbRetrieve.Controls.Add(this.rdoOffline);
            this.gpbRetrieve.Controls.Add(this.rdoInWH);
            this.gpbRetrieve.Controls.Add(this.cobProperty);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsProduct);
            this.gpbRetrieve.Controls.Add(this.qsColor);
            this.gpbRetrieve.Controls.Add(this.qsBrand);
            this.gpbRetrieve.Controls.Add(this.qsSaleType);
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 158);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsColor, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobProperty, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdoInWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdoOffline, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdoOutWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleCompany, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(673, 123);
            this.btnRetrieve.TabIndex = 11;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 354);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 164);
            this.spcTopDown.SplitterDistance = 109;
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 190;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "[经销商]";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "PrepareWarehouseJob";
            this.qsDealer.Location = new System.Drawing.Point(3, 33);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(369, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 1;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "|";
            this.qsBranch.ControlLabel = "[营业网点]";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = true;
            this.qsBranch.LabelWidth = 100;
            this.qsBranch.LanguageColumn = "NBranchID";
            this.qsBranch.LanguageTable = "TPlanRestrict";
            this.qsBranch.Location = new System.Drawing.Point(381, 33);
            this.qsBranch.MainLength = 100;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.Size = new System.Drawing.Size(369, 27);
            this.qsBranch.SubordinateLength = 163;
            this.qsBranch.TabIndex = 2;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsSaleType.Location = new System.Drawing.Point(381, 63);
            this.qsSaleType.MainLength = 100;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.Size = new System.Drawing.Size(369, 27);
            this.qsSaleType.SubordinateLength = 163;
            this.qsSaleType.TabIndex = 4;
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "|";
            this.qsBrand.ControlLabel = "[品牌]";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "NBRAND";
            this.qsBrand.LanguageTable = "ProductInfoDC";
            this.qsBrand.Location = new System.Drawing.Point(3, 63);
            this.qsBrand.MainLength = 100;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.Size = new System.Drawing.Size(369, 27);
            this.qsBrand.SubordinateLength = 163;
            this.qsBrand.TabIndex = 3;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsColor
            // 
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsColor.ChildControlName = "none";
            this.qsColor.ControlDataCol = "|";
            this.qsColor.ControlLabel = "[颜色]";
            this.qsColor.DisplayOnly = false;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 100;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "ProductInfoByYP";
            this.qsColor.Location = new System.Drawing.Point(3, 93);
            this.qsColor.MainLength = 100;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.Size = new System.Drawing.Size(369, 27);
            this.qsColor.SubordinateLength = 163;
            this.qsColor.TabIndex = 5;
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "[产品]";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "NPRODUCTID";
            this.qsProduct.LanguageTable = "ProductInfoDC";
            this.qsProduct.Location = new System.Drawing.Point(381, 93);
            this.qsProduct.MainLength = 100;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.Size = new System.Drawing.Size(369, 27);
            this.qsProduct.SubordinateLength = 163;
            this.qsProduct.TabIndex = 6;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobProperty
            // 
            this.cobProperty.BindingAndSetOriginalValue = false;
            this.cobProperty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProperty.ChildControlName = "none";
            this.cobProperty.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProperty.ControlDataCol = "";
            this.cobProperty.ControlLabel = "[产权属性]";
            this.cobProperty.DisplayOnly = false;
            this.cobProperty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProperty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProperty.ErroCode = 0;
            this.cobProperty.LabelWidth = 100;
            this.cobProperty.LanguageColumn = "VPROPERTY";
            this.cobProperty.LanguageTable = "search_dlrinventory";
            this.cobProperty.Location = new System.Drawing.Point(3, 123);
            this.cobProperty.MaxLength = 204;
            this.cobProperty.MustFill = false;
            this.cobProperty.Name = "cobProperty";
            this.cobProperty.SelectedIndex = -1;
            this.cobProperty.Size = new System.Drawing.Size(204, 27);
            this.cobProperty.TabIndex = 7;
            this.cobProperty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rdoInWH
            // 
            this.rdoInWH.AutoSize = true;
            this.rdoInWH.Location = new System.Drawing.Point(541, 128);
            this.rdoInWH.Name = "rdoInWH";
            this.rdoInWH.Size = new System.Drawing.Size(59, 16);
            this.rdoInWH.TabIndex = 9;
            this.rdoInWH.Text = "[入库]";
            this.rdoInWH.UseVisualStyleBackColor = true;
            // 
            // rdoOffline
            // 
            this.rdoOffline.AutoSize = true;
            this.rdoOffline.Checked = true;
            this.rdoOffline.Location = new System.Drawing.Point(472, 128);
            this.rdoOffline.Name = "rdoOffline";
            this.rdoOffline.Size = new System.Drawing.Size(59, 16);
            this.rdoOffline.TabIndex = 8;
            this.rdoOffline.TabStop = true;
            this.rdoOffline.Text = "[下线]";
            this.rdoOffline.UseVisualStyleBackColor = true;
            // 
            // rdoOutWH
            // 
            this.rdoOutWH.AutoSize = true;
            this.rdoOutWH.Location = new System.Drawing.Point(609, 128);
            this.rdoOutWH.Name = "rdoOutWH";
            this.rdoOutWH.Size = new System.Drawing.Size(59, 16);
            this.rdoOutWH.TabIndex = 10;
            this.rdoOutWH.Text = "[出库]";
            this.rdoOutWH.UseVisualStyleBackColor = true;
            // 
            // cobSaleCompany
            // 
            this.cobSaleCompany.BindingAndSetOriginalValue = false;
            this.cobSaleCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleCompany.ChildControlName = "none";
            this.cobSaleCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleCompany.ControlDataCol = "";
            this.cobSaleCompany.ControlLabel = "[*销售公司]";
            this.cobSaleCompany.DisplayOnly = false;
            this.cobSaleCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleCompany.ErroCode = 0;
            this.cobSaleCompany.LabelWidth = 100;
            this.cobSaleCompany.LanguageColumn = "VSaleCompany";
            this.cobSaleCompany.LanguageTable = "UI_ALDEREL_SRH_032";
            this.cobSaleCompany.Location = new System.Drawing.Point(3, 3);
            this.cobSaleCompany.MaxLength = 281;
            this.cobSaleCompany.MustFill = false;
            this.cobSaleCompany.Name = "cobSaleCompany";
            this.cobSaleCompany.SelectedIndex = -1;
            this.cobSaleCompany.Size = new System.Drawing.Size(281, 27);
            this.cobSaleCompany.TabIndex = 16;
            this.cobSaleCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_014";
            this.Text = "UI_ALDEREL_SRH_014";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

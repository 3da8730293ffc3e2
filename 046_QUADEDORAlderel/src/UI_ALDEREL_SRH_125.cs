/*
 * Builds a dealer stock report. The user picks a dealer, branch, series, sale type, colour,
 * product and one of three stock states, and RetrieveData sends these with the run-time company,
 * user and language values to a query service. The first returned table is bound to dgvMaintain
 * with a summed totalNum column and a total row. When the form is shown, GetUserDestiny sets
 * nOrgID, nDealerID and personOrgDealer from the user's business organization type and may lock
 * the dealer and branch pickers or close the form. The second returned table gives column header
 * texts and colours, which are kept in labelTable and applied again on every header click.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Data;
using System.Drawing;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 经销商库存状况统计表[125]
    /// </summary>
    public class UI_ALDEREL_SRH_125 : LRDGMT
    {

        /// <summary>
        /// Sent as the top-organization query parameter and as the first parameter of the dealer
        /// list. GetUserDestiny sets it to 0, except for an Oversea user whose A10 relation has
        /// VChoiceFlag set while C10's does not; that user gets the A10 relation's NOrgID.
        /// </summary>
        decimal nOrgID;                     //顶层机构ID
        /// <summary>
        /// Only the dealer list binding reads this value. RetrieveData takes the dealer ID from
        /// qsDealer instead.
        /// </summary>
        decimal nDealerID;                  //经销商ID

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSeries;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private System.Windows.Forms.RadioButton rdoOutWH;
        private System.Windows.Forms.RadioButton rdoOffline;
        private System.Windows.Forms.RadioButton rdoInWH;

        /// <summary>
        /// Relation of a Company or Dealer user, loaded in GetUserDestiny. Reset_Click restores
        /// qsBranch from its branch fields, so before the form is shown it is just a newly
        /// constructed instance.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer = new PersonsRelatingOrganizationDC();

        public UI_ALDEREL_SRH_125()
        {
            InitializeComponent();
            // Init attaches handlers to and sets text on controls created by InitializeComponent,
            // so it must run second.
            Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // While the form is open in the designer, no bindings, handlers or resource texts are
            // set up.
            if (this.DesignMode)
            {
                return;
            }

            // The permission check waits until the form is shown; a refusal closes it straight
            // away.
            this.Shown += new EventHandler(UI_ALDEREL_SRH_125_Shown);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            BindDataSource();

            this.dgvMaintain.HideColumnsUndefinedInDataObject = false;

            // Each header click applies labelTable's header texts, widths and colours again
            // through SetColumnHeaderLabel.
            this.dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);

            // The captions come from the resource lookup. rdoInWH and rdoOffline use keys under
            // the UI_ALDEREL_SRH_013 section, and rdoOutWH uses a ReturnRepair key.
            rdoInWH.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_ALDEREL_SRH_013", "VInWH");
            rdoOffline.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_ALDEREL_SRH_013", "VOffline");
            rdoOutWH.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("ReturnRepair", "outwh");
        }

        /// <summary>
        /// 控件绑定信息
        /// </summary>
        private void BindDataSource()
        {
            // Before the dealer list opens, the dealer and branch pickers are cleared and rebound.
            // After a dealer is chosen, the branch is blanked. The branch picker has only a before
            // handler, which requires a dealer.
            qsDealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            qsDealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDealer_UserAfterDoubleClick);
            qsBranch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);
            //产品系列
            qsSeries.BindingSource("105670",
                                     new String[] { RunTimeInformation.Language,
                                    RunTimeInformation.CompanyId.ToString()
                                    },
                "NPDTSERIES",
                "VPDTSERIESTEXT",
                "VPDTSERIES",
                true);

            //销售车型
            qsSaleType.BindingSource("9960",
                                     new String[] { RunTimeInformation.Language, "%",
                                    RunTimeInformation.CompanyId.ToString()
                                    },
                "ID",
                "VSalTypeText",
                "VSalType",
                true);
            // Sale type and colour are bound here with wildcards and rebound before every
            // double-click. A new choice in either one blanks qsProduct.
            qsSaleType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleType_UserBeforeDoubleClick);
            qsSaleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleType_UserAfterDoubleClick);
            //颜色
            qsColor.BindingSource("6021",
                                     new String[] { RunTimeInformation.Language, "%", "%",
                                    RunTimeInformation.CompanyId.ToString()
                                    },
                "VColor",
                "VColorText",
                "VColor",
                true);
            qsColor.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsColor_UserBeforeDoubleClick);
            qsColor.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsColor_UserAfterDoubleClick);
            //产品代码
            qsProduct.BindingSource("20446",
                                     new String[] { RunTimeInformation.Language, "%", "%",
                                    RunTimeInformation.CompanyId.ToString()
                                    },
                "NPRODUCTID",
                "VPRODUCTTEXT",
                "VPRODUCTCODE",
                true);
            // qsProduct has no after handler. Its before handler narrows the product list to the
            // current sale type and colour.
            qsProduct.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsProduct_UserBeforeDoubleClick);
        }

        /// <summary>
        /// 界面出现事件处理
        /// </summary>
        void UI_ALDEREL_SRH_125_Shown(object sender, EventArgs e)
        {
            // GetUserDestiny returns false only for organization types it does not handle, and it
            // shows a warning first.
            if (!GetUserDestiny())
            {
                this.Close();
            }
        }

        /// <summary>
        /// 设置画面按钮权限
        /// </summary>
        protected override void GetButtons()
        {
            // buttonLock: no framework button and no handler here
            this.CommonButtons = new ToolButton[]
            { 
                 ToolButton.Ok
                ,ToolButton.Refresh
                , ToolButton.Close
                ,ToolButton.Refresh
                ,ToolButton.Print
                ,ToolButton.ExportToExcel
            };

            // The single custom button, Reset, is only reached through the index 91 branch in
            // ToolStripItemClick.
            this.SelfDefineButtons = new string[][]
            {
                new string[] { "Reset"}
            };
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="toolIndex">按钮索引</param>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The index is cast to ToolButton so framework buttons can be matched by name. Only
            // Refresh is handled; every other index falls to the default branch.
            ToolButton bTools = (ToolButton)toolIndex;
            switch (bTools)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
                default:
                    {
                        // This is the only non-framework index handled; it runs Reset_Click.
                        if (toolIndex == 91)
                        {
                            Reset_Click();
                        }
                    }
                    break;
            }
            // Returns true for every index, whether or not it was handled.
            return true;
        }

        /// <summary>
        /// 刷新按钮事件
        /// </summary>
        private void Refresh_Click()
        {
            // Refresh and the retrieve button run the same query with the current picker values.
            this.RetrieveData();
        }

        /// <summary>
        /// 检索按钮事件
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            return false;
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        private void RetrieveData()
        {
            // The dealer and branch IDs default to 0 when the picker value is null.
            // decimal.TryParse also writes 0 when parsing fails, so a value such as "ABC" is sent
            // as "0".
            decimal nDecDealerID = 0;//经销商ID
            if (qsDealer.ControlValue != null)
            {
                decimal.TryParse(qsDealer.ControlValue.ToString(), out nDecDealerID);
            }

            decimal nDecBranchID = 0;//营业网点ID
            if (qsBranch.ControlValue != null)
            {
                decimal.TryParse(qsBranch.ControlValue.ToString(), out nDecBranchID);
            }


            // The text filters fall back to "%" when empty, so an unset series, sale type or
            // colour is sent as "%".
            string vDecSeris = "%";//系列
            if (!string.IsNullOrEmpty(qsSeries.CodeValue))
            {
                vDecSeris = qsSeries.CodeValue;
            }

            string vDecSaleType = "%";//车型
            if (!string.IsNullOrEmpty(qsSaleType.CodeValue))
            {
                vDecSaleType = qsSaleType.CodeValue;
            }

            string vDecColor = "%";//车身颜色
            if (!string.IsNullOrEmpty(qsColor.CodeValue))
            {
                vDecColor = qsColor.CodeValue;
            }

            // The product ID follows the same rule as the dealer ID: null or unparsable becomes 0.
            decimal decDecProduct = 0;//产品ID
            if (qsProduct.ControlValue != null)
            {
                decimal.TryParse(qsProduct.ControlValue.ToString(), out decDecProduct);
            }

            // Offline sends "0" and InWH sends "1". The last branch, reached when OutWH is
            // checked, sends "2".
            string nInStock = "%";
            if (rdoOffline.Checked)
            {
                nInStock = "0";
            }
            else if (rdoInWH.Checked)
            {
                nInStock = "1";
            }
            else
            {
                nInStock = "2";
            }

            DataSet ds = new DataSet();
            // using disposes the client and finally closes it. The waiting indicator is closed in
            // catch before the error box appears, and again in finally for every other path,
            // including the early return.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // The service takes these values by position, so their order is the contract
                    // with the query. Numbers go as decimal strings; for example, dealer 1050 is
                    // sent as "1050".
                    string[] param = 
                    {
                        RunTimeInformation.CompanyId.ToString(),  //公司ID
                        nOrgID.ToString(),   //顶层机构ID
                        nDecDealerID.ToString(),  //经销商ID
                        nDecBranchID.ToString(),  //营业网点ID
                        vDecSeris,  //产品系列
                        vDecSaleType,  //车型
                        vDecColor,  //颜色
                        decDecProduct.ToString(),  //产品代码
                        nInStock, //下线/入库
                        RunTimeInformation.Userid.ToString(),  //用户ID
                        RunTimeInformation.BusinessOrganizationID.ToString(),  //左树权限
                        RunTimeInformation.CompanyId.ToString(),  //左树企业ID
                        RunTimeInformation.Language  //语言
                    };

                    ds = client.GetQueryResultsByQueryID(21723882m,
                                                         param,
                                                         GetLoginKey<LoginKey>());

                    // With no tables the grid keeps its previous rows. Otherwise Tables[0] holds
                    // the data and Tables[1] holds the column labels.
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }
                    DataTable dt = ds.Tables[0];
                    
                    // The list carries one Sum expression over the totalNum column into
                    // SetDataSource.
                    List<CellExpCompute> expList = new List<CellExpCompute>();
                    CellExpCommon sum = new CellExpCommon("totalNum", CellExpCommon.eExpression.Sum);
                    expList.Add(sum);

                    //库存统计绑定(total进行合计处理)
                    dgvMaintain.SetDataSource("p_alderel06_search_newdlrstockage", dt, expList);


                    // The column names are read after binding so that the new columns already
                    // exist.
                    string[] sNameList = GetCorpStockAgeLabelList();

                    dgvMaintain.AddTotalSumRow(sNameList);

                    // Labels and colours are applied after the total row is added, and colours
                    // reach only the rows present at that point.
                    AfterRefresh(ds.Tables[1]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        /// <summary>
        ///列名集合
        /// </summary>
        private string[] GetCorpStockAgeLabelList()
        {
            // Names are returned in column collection order. Hidden columns and columns not typed
            // decimal are left out; if no column qualifies, the array is empty.
            List<string> sNameList = new List<string>();
            foreach (DataGridViewColumn dgv in dgvMaintain.Columns)
            {
                if (dgv.ValueType == typeof(decimal) && dgv.Visible)
                {
                    sNameList.Add(dgv.Name);
                }
            }
            return sNameList.ToArray();
        }

        /// <summary>
        /// 数据检索后业务处理
        /// </summary>
        private void AfterRefresh(DataTable labelTable)
        {
            // Columns whose names start with "NL" become read-only. StartsWith with a string
            // argument is case-sensitive, so a column named "nl30" stays editable.
            foreach (DataGridViewColumn dgv in dgvMaintain.Columns)
            {
                if (dgv.Name.StartsWith("NL"))
                {
                    dgv.ReadOnly = true;
                }
            }

            // The table is stored in a field so header clicks can apply it again without a new
            // query.
            this.labelTable = labelTable;
            SetColumnHeaderLabel();
        }

        /// <summary>
        /// Starts empty, so a header click before any retrieval makes SetColumnHeaderLabel do
        /// nothing.
        /// </summary>
        private DataTable labelTable = new DataTable();

        /// <summary>
        /// 设置汽车库存账龄各天数段标签名称和颜色
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            if (labelTable.Rows.Count > 0)
            {
                foreach (DataRow dr in labelTable.Rows)
                {
                    // Each label row names a column in VNAME, which is upper-cased before the
                    // lookup. For example, a row with VNAME "nl30", VTEXT "0-30" and a nonzero
                    // NCOLOR sets column NL30's header to "0-30", its width to 60, and colours its
                    // cells.
                    string vColName = dr["VNAME"].ToString().ToUpper();
                    string vColLabel = dr["VTEXT"].ToString();
                    int nColor = 0;
                    // An NCOLOR that is empty or not an integer parses to 0, and the column is
                    // left uncoloured.
                    int.TryParse(dr["NCOLOR"].ToString(), out  nColor);

                    // An exception for one row is swallowed so the remaining rows are still
                    // applied.
                    try
                    {
                        if (dgvMaintain.Columns.Contains(vColName))
                        {
                            dgvMaintain.Columns[vColName].HeaderText = vColLabel;
                            // Every labelled column is reset to width 60 each time the labels are
                            // applied, including on every header click.
                            dgvMaintain.Columns[vColName].Width = 60;
                            if (nColor != 0)
                            {
                                SetColumnColor(vColName, nColor);
                            }
                        }
                    }
                    catch 
                    { }
                }
            }
        }

        /// <summary>
        /// 设置列的显示颜色
        /// </summary>
        /// <param name="vColName">列的名称</param>
        /// <param name="nColor">颜色</param>
        private void SetColumnColor(string vColName, int nColor)
        {

            // 0 and -1 are skipped. Any other value is passed to Color.FromArgb as a packed ARGB
            // integer; for example, -65536 gives opaque red.
            if (nColor != -1 && nColor != 0)
            {
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    // SelectionBackColor gets the same colour so selected cells keep it. Only rows
                    // present now are painted.
                    row.Cells[vColName].Style.BackColor = Color.FromArgb(nColor);
                    row.Cells[vColName].Style.SelectionBackColor = Color.FromArgb(nColor);
                }
            }
        }

        /// <summary>
        /// 重置事件
        /// </summary>
        private void Reset_Click()
        {
            // Company and Dealer users keep their locked dealer. The branch returns to the user's
            // own branch only while qsBranch is still enabled. Every other user has both pickers
            // cleared.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company ||
                     RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                if (qsBranch.Enabled)
                {
                    qsBranch.ControlValue = new String[] { personOrgDealer.NBranchID.ToString(), personOrgDealer.VBranchName, personOrgDealer.VBranchCode };
                }
            }
            else
            {
                qsDealer.Clear();
                qsBranch.Clear();
            }
            qsSeries.Clear();
            qsSaleType.Clear();
            qsColor.Clear();
            qsProduct.Clear();
            // Resets the stock state to Offline, the same radio the designer checks by default.
            rdoOffline.Checked = true;
        }

        /// <summary>
        /// 用户权限处理
        /// </summary>
        private bool GetUserDestiny()
        {
            // Company users are resolved with relation code B00 and Dealer users with B10. The
            // dealer picker is filled and disabled. The branch picker is filled, and disabled
            // unless VBranchLevel is "01".
            bool au = true;
            //当前用户是公司或经销商的时候                            
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company ||
                      RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }

                // These users get top organization 0 and their own organization as the dealer ID.
                nOrgID = 0;
                nDealerID = personOrgDealer.NOrgID;
                qsDealer.ControlValue = new String[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };

                qsDealer.Enabled = false;

                qsBranch.ControlValue = new String[] {   personOrgDealer.NBranchID.ToString(),
                                                                          personOrgDealer.VBranchName,
                                                                          personOrgDealer.VBranchCode
                                                                      };

                if (personOrgDealer.VBranchLevel != "01")
                {
                    qsBranch.Enabled = false;
                }
            }

            //当前用户业务是厂商时候
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Oversea)
            {
                // Both relations are loaded. C10's flag takes priority and leaves both IDs at 0;
                // otherwise a set A10 flag narrows nOrgID to that organization. With neither flag
                // set, both IDs keep their current values.
                PersonsRelatingOrganizationDC personOrgService = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                PersonsRelatingOrganizationDC personOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");

                if (personOrg.VChoiceFlag)
                {
                    nOrgID = 0;
                    nDealerID = 0;
                }
                else if (personOrgService.VChoiceFlag)
                {
                    nOrgID = personOrgService.NOrgID;
                    nDealerID = 0;
                }
            }
            //当前用户业务是集团时候
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Group)
            {
                nOrgID = 0;
                nDealerID = 0;
            }
            else
            {
                //您没有权限进入此操作主题！[70271]
                MessageBoxHelper.MessageBoxWarning("70271");
                // Any other organization type is refused, and the Shown handler then closes the
                // form.
                au = false;
            }

            return au;
        }

        #region 条件代出时
        /// <summary>
        /// 产品代码双击前事件
        /// </summary>
        /// <returns></returns>
        private bool qsProduct_UserBeforeDoubleClick()
        {
            // The product list is rebound on every double-click. For example, sale type "A1" with
            // no colour binds the parameters language, "A1", "%", company.
            string vDecSaleType = "%";//车型
            if (!string.IsNullOrEmpty(qsSaleType.CodeValue))
            {
                vDecSaleType = qsSaleType.CodeValue;
            }

            string vDecColor = "%";//车身颜色
            if (!string.IsNullOrEmpty(qsColor.CodeValue))
            {
                vDecColor = qsColor.CodeValue;
            }
            //产品代码
            qsProduct.BindingSource("20446",
                                     new String[] { RunTimeInformation.Language, vDecSaleType, vDecColor,
                                    RunTimeInformation.CompanyId.ToString()
                                    },
                "NPRODUCTID",
                "VPRODUCTTEXT",
                "VPRODUCTCODE",
                true);

            return true;
        }

        /// <summary>
        /// 销售车型双击前事件
        /// </summary>
        /// <returns></returns>
        private bool qsSaleType_UserBeforeDoubleClick()
        {

            // The sale-type list always rebinds with the wildcard, so no other picker narrows it.
            qsSaleType.BindingSource("9960",
                                     new String[] { RunTimeInformation.Language, "%",
                                    RunTimeInformation.CompanyId.ToString()
                                    },
                "ID",
                "VSalTypeText",
                "VSalType",
                true);

            return true;
        }

        /// <summary>
        /// 车身颜色双击前事件
        /// </summary>
        /// <returns></returns>
        private bool qsColor_UserBeforeDoubleClick()
        {
            // The colour list is narrowed only by sale type, which goes in the third slot; the
            // second slot stays "%".
            string vDecSaleType = "%";//车型
            if (!string.IsNullOrEmpty(qsSaleType.CodeValue))
            {
                vDecSaleType = qsSaleType.CodeValue;
            }
            qsColor.BindingSource("6021",
                                     new String[] { RunTimeInformation.Language, "%", vDecSaleType,
                                    RunTimeInformation.CompanyId.ToString()
                                    },
                "VColor",
                "VColorText",
                "VColor",
                true);

            return true;
        }

        /// <summary>
        /// 车身颜色双击后事件
        /// </summary>
        /// <returns></returns>
        private bool qsColor_UserAfterDoubleClick()
        {
            // A new colour can rule out the chosen product, so qsProduct is blanked.
            qsProduct.ControlValue = new String[] { "", "", "" };
            return true;
        }

        /// <summary>
        /// 销售车型双击后事件
        /// </summary>
        /// <returns></returns>
        private bool qsSaleType_UserAfterDoubleClick()
        {
            // A new sale type can rule out the chosen product, so qsProduct is blanked.
            qsProduct.ControlValue = new String[] { "", "", "" };
            return true;
        }
        #endregion


        #region 经销商处理
        /// <summary>
        /// 经销商双击前事件
        /// </summary>
        /// <returns></returns>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            // Both pickers are cleared first so a branch left over from another dealer cannot
            // remain. Group and Oversea users get a dealer list filtered by nOrgID and nDealerID.
            // Dealer users match neither branch, so their pickers are only cleared.
            decimal nOrgIDComp = RunTimeInformation.CompanyId;

            qsDealer.Clear();
            qsBranch.Clear();

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Group ||
                RunTimeInformation.BusinessOrganization == BusinessOrganization.Oversea)
            {
                qsDealer.BindingSource("3666",
                                       new string[] { nOrgID.ToString(), nDealerID.ToString(), RunTimeInformation.Language, nOrgIDComp.ToString() },
                                       "NDEALERID",
                                       "VDEALERNAME",
                                       "VDEALER",
                                       true);

            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company)
            {
                // The pickers show this company-dealer relation, while nDealerID takes
                // personOrgDealer's NOrgID. The dealer picker is then locked, and the branch
                // picker is also locked unless VBranchLevel is "01".
                PersonsRelatingOrganizationDC personOrg = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, nOrgIDComp);
                nOrgID = 0;
                nDealerID = personOrgDealer.NOrgID;
                qsDealer.ControlValue = new String[] { personOrg.NOrgID.ToString(), personOrg.VOrgName, personOrg.VOrgCode };
                qsDealer.Enabled = false;

                qsBranch.ControlValue = new String[] {   personOrg.NBranchID.ToString(),
                                                                          personOrg.VBranchName,
                                                                          personOrg.VBranchCode
                                                                      };

                if (personOrg.VBranchLevel != "01")
                {
                    qsBranch.Enabled = false;
                }
            }
            return true;
        }

        /// <summary>
        /// 经销商双击后事件
        /// </summary>
        /// <returns></returns>
        private bool qsDealer_UserAfterDoubleClick()
        {
            // A new dealer invalidates the branch, so qsBranch is blanked.
            qsBranch.ControlValue = new String[] { "", "", "" };
            return true;
        }
        #endregion

        #region 营业网点处理
        /// <summary>
        /// 营业网点双击前事件
        /// </summary>
        private bool qsBranch_UserBeforeDoubleClick()
        {
            // The branch list depends on a dealer. An empty dealer value shows warning 70269 and
            // returns false before any binding. Otherwise the dealer value string becomes the
            // first list parameter.
            if (qsDealer.ControlValue.ToString() == "")
            {
                MessageBoxHelper.MessageBoxWarning("70269");
                return false;
            }
            qsBranch.BindingSource("3667",
                new string[] { qsDealer.ControlValue.ToString(), RunTimeInformation.Language },
                "NBRANCHID",
                "VBRANCHNAME",
                "VBRANCH",
                true);
            return true;
        }
        #endregion

        /// <summary>
        /// 表头单击事件
        /// </summary>
        private void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Applies the stored labels again on each header click; this does nothing until a
            // retrieval has stored label rows.
            SetColumnHeaderLabel();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal; the base form then
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out six pickers in two columns of gpbRetrieve, with tab indexes 1 to 6. The three
        /// radios use tab indexes 8 to 10, with Offline checked, and the retrieve button uses tab
        /// index 11.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSeries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rdoInWH = new System.Windows.Forms.RadioButton();
            this.rdoOffline = new System.Windows.Forms.RadioButton();
            this.rdoOutWH = new System.Windows.Forms.RadioButton();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).BeginInit();
            this.SpcLR.Panel1.SuspendLayout();
            this.SpcLR.Panel2.SuspendLayout();
            this.SpcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.rdoOutWH);
            this.gpbRetrieve.Controls.Add(this.rdoOffline);
            this.gpbRetrieve.Controls.Add(this.rdoInWH);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsProduct);
            this.gpbRetrieve.Controls.Add(this.qsColor);
            this.gpbRetrieve.Controls.Add(this.qsSeries);
            this.gpbRetrieve.Controls.Add(this.qsSaleType);
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 138);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSeries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsColor, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdoInWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdoOffline, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdoOutWH, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(670, 102);
            this.btnRetrieve.TabIndex = 11;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 374);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(792, 374);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 144);
            this.spcTopDown.SplitterDistance = 109;
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 170;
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
            this.qsDealer.Location = new System.Drawing.Point(6, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(369, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 1;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsBranch.Location = new System.Drawing.Point(381, 3);
            this.qsBranch.MainLength = 100;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.SearchFields = null;
            this.qsBranch.Size = new System.Drawing.Size(369, 27);
            this.qsBranch.SubordinateLength = 163;
            this.qsBranch.TabIndex = 2;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsSaleType.Location = new System.Drawing.Point(381, 36);
            this.qsSaleType.MainLength = 100;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.SearchFields = null;
            this.qsSaleType.Size = new System.Drawing.Size(369, 27);
            this.qsSaleType.SubordinateLength = 163;
            this.qsSaleType.TabIndex = 4;
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSeries
            // 
            this.qsSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSeries.ChildControlName = "none";
            this.qsSeries.ControlDataCol = "|";
            this.qsSeries.ControlLabel = "[系列]";
            this.qsSeries.DisplayOnly = false;
            this.qsSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSeries.ErroCode = 0;
            this.qsSeries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSeries.IsShowError = true;
            this.qsSeries.LabelWidth = 100;
            this.qsSeries.LanguageColumn = "NPdtSeries";
            this.qsSeries.LanguageTable = "ProductInfoByYP";
            this.qsSeries.Location = new System.Drawing.Point(6, 36);
            this.qsSeries.MainLength = 100;
            this.qsSeries.MustFill = false;
            this.qsSeries.Name = "qsSeries";
            this.qsSeries.RefreshData = true;
            this.qsSeries.SearchFields = null;
            this.qsSeries.Size = new System.Drawing.Size(369, 27);
            this.qsSeries.SubordinateLength = 163;
            this.qsSeries.TabIndex = 3;
            this.qsSeries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsColor
            // 
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsColor.ChildControlName = "none";
            this.qsColor.ControlDataCol = "|";
            this.qsColor.ControlLabel = "[车身颜色]";
            this.qsColor.DisplayOnly = false;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 100;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "ProductInfoByYP";
            this.qsColor.Location = new System.Drawing.Point(6, 69);
            this.qsColor.MainLength = 100;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.RefreshData = true;
            this.qsColor.SearchFields = null;
            this.qsColor.Size = new System.Drawing.Size(369, 27);
            this.qsColor.SubordinateLength = 163;
            this.qsColor.TabIndex = 5;
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "[产品代码]";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "NPRODUCTID";
            this.qsProduct.LanguageTable = "ProductInfoDC";
            this.qsProduct.Location = new System.Drawing.Point(381, 69);
            this.qsProduct.MainLength = 100;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(369, 27);
            this.qsProduct.SubordinateLength = 163;
            this.qsProduct.TabIndex = 6;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rdoInWH
            // 
            this.rdoInWH.AutoSize = true;
            this.rdoInWH.Location = new System.Drawing.Point(525, 112);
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
            this.rdoOffline.Location = new System.Drawing.Point(460, 111);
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
            this.rdoOutWH.Location = new System.Drawing.Point(590, 111);
            this.rdoOutWH.Name = "rdoOutWH";
            this.rdoOutWH.Size = new System.Drawing.Size(59, 16);
            this.rdoOutWH.TabIndex = 10;
            this.rdoOutWH.Text = "[出库]";
            this.rdoOutWH.UseVisualStyleBackColor = true;
            // 
            // UI_ALDEREL_SRH_125
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_125";
            this.Text = "UI_ALDEREL_SRH_125";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.Panel1.ResumeLayout(false);
            this.SpcLR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).EndInit();
            this.SpcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).EndInit();
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}

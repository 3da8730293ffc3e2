/*
 * Runs a query form that takes a date range, a sales company, a carrier and a grid of
 * sales-institution filters, sends them to a query-template service, and shows the grouped, summed
 * result in dgvMaintain. The constructor calls Init, which loads the company list, sets the dates
 * to the start of the month through today, sets up the carrier picker and wires the events. On
 * Load the left grid (dgvQueryL) is filled for the preselected company, and Shown closes the form
 * when the user's business organization isn't one of the handled types. Changing the company
 * reloads that grid, and double-clicking a value cell opens a picker whose conditions come from
 * parent rows in the same grid. Retrieve and Refresh both run RetrieveData, which first has the
 * service turn the grid rows into a where clause.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using System.ComponentModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 发运商品数量查询-负毛利统计(单代理)
    /// </summary>
    public partial class UI_ALDEREL_SRH_051 : SOLRIFEN.UI.TemplateForms.LRDGMT
    {
        /// <summary>
        /// Holds the institution rows last loaded for the selected company; GetSaleInstList
        /// replaces it, and Reset_Click rebinds whatever it holds at that moment.
        /// </summary>
        private BindingList<SaleInst> saleInstList = new BindingList<SaleInst>();

        public UI_ALDEREL_SRH_051()
        {
            InitializeComponent();
            // Init must follow InitializeComponent because it sets values on the controls the
            // designer code creates.
            this.Init();
        }

        #region MyRegion
        private void Init()
        {
            // In the designer this skips the service bindings and the runtime-information lookups.
            if (this.DesignMode)
            {
                return;
            }
            // Fills the company dropdown from a data source parameterised by language and user ID,
            // showing VCOMPANYNAME and keeping ID as the value; the next line preselects the
            // user's own company.
            this.cobSalCorp.BindingSource("23380", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            this.cobSalCorp.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
            //绑定日期
            this.dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            // With dtBegin above, the default range runs from the first day of the current month
            // to the current system date, so a system date on the 17th gives the 1st through the
            // 17th.
            this.dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            //绑定承运商
            this.BindingTrc();

            // Load triggers the institution-list fetch and Shown runs the organization check, so
            // data is already requested before a user who fails the check is sent away.
            this.Load += new EventHandler(UI_ALDEREL_SRH_051_Load);
            this.Shown += new EventHandler(UI_ALDEREL_SRH_051_Shown);
            //Events for Buttons
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Double-clicking the institution grid opens the value picker, and the company combo's
            // selection change on the next line reloads that grid.
            this.dgvQueryL.CellDoubleClick += new DataGridViewCellEventHandler(dgvQueryL_CellDoubleClick);
            ((ComboBoxCommonControl)cobSalCorp).ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSalCorp_ComboxSelectChange);
            // Makes the result grid show the time part of date-time columns.
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        //绑定承运商
        private void BindingTrc()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC o;
            o = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30");
            // When the user is tied to an organization with VChoiceFlag set, the carrier is fixed
            // to that organization's ID, name and code; otherwise the picker is bound to a carrier
            // list filtered by language and user.
            if (o.VChoiceFlag)
            {
                this.qsTrc.ControlValue = new string[] { o.NOrgID.ToString(), o.VOrgName, o.VOrgCode };
                // Disabling the picker also keeps Reset_Click from clearing it, since Reset only
                // clears an enabled carrier.
                this.qsTrc.Enabled = false;
            }
            else
            {
                //绑定承运商
                this.qsTrc.BindingSource("6002", new string[] { "0", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() },
                    "NTransportCorpID", "VCorpName", "vcorpcode");
            }
        }

        //获得权限控制
        private bool GetUserDestiny()
        {
            // Starts true; only the final else branch, for an organization type not listed, warns
            // and returns false, and the Shown handler then closes the form.
            bool blnReturn = true;
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CorpBusinessOrg)
            {
                cobSalCorp.Enabled = true;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.BranchComputerBigArea)
            {
                cobSalCorp.Enabled = false;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.BigArea)
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC CorpBusinessOrg;
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC BrancheCorporation;

                //判断用户的组织是否为电脑公司总公司
                CorpBusinessOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

                //判断用户的组织是否为电脑公司
                BrancheCorporation = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");

                // The C10 lookup is checked first, so when both flags are set selection stays
                // enabled; when neither is set, Enabled keeps its current value and the method
                // still returns true.
                if (BrancheCorporation.VChoiceFlag)
                {
                    cobSalCorp.Enabled = true;
                }
                else if (CorpBusinessOrg.VChoiceFlag)
                {
                    cobSalCorp.Enabled = false;
                }
            }
			else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalesSales)
			{
				cobSalCorp.Enabled = true;
			}
			else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.PartsSales)
			{
				cobSalCorp.Enabled = true;
			}
			else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SubCompanyAdmin)
			{
				cobSalCorp.Enabled = true;
			}
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70271");
                blnReturn = false;
            }

            return blnReturn;
        }

        private void UI_ALDEREL_SRH_051_Load(object sender, EventArgs e)
        {
            // Uses the company Init preselected; a value of 0 binds an empty grid instead of
            // calling the service.
            GetSaleInstList();
        }

        private void UI_ALDEREL_SRH_051_Shown(object sender, EventArgs e)
        {
            //判断用户权限：是否是电脑公司权限
            if (!GetUserDestiny())
            {
                // The form is closed only after it has been shown, so the warning from
                // GetUserDestiny appears before it goes away.
                this.Close();
            }
        }

        /// <summary>
        /// Declares the framework toolbar buttons plus one self-defined Reset button;
        /// ToolStripItemClick only acts on Refresh and Reset.
        /// </summary>
        protected override void GetButtons()
        {
            // Separator: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Add, 
                ToolButton.Refresh,
                ToolButton.Save, 
                ToolButton.Cancel,
                ToolButton.Delete, 
                ToolButton.Close };
            this.SelfDefineButtons = new string[][] { 
                new string[]{"Reset"}//重置
            };
        }
        #endregion

        #region ToolStripItem_Click & 改文化等
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The index is cast to ToolButton so framework buttons can be matched by enum member.
            ToolButton toolButton = (ToolButton)toolIndex;
            switch (toolButton)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
            }       

            //重置
            if (toolIndex == Convert.ToInt32(91))
            {
                // The self-defined Reset button is recognised by the raw index 91, tested outside
                // the switch.
                Reset_Click();
            }
            // Returns true for every index, whether or not this form handled it.
            return true;
        }
        #endregion

        #region 刷新和重置
        /// <summary>
        /// 刷新
        /// </summary>
        private void Refresh_Click()
        {
            this.RetrieveData();
        }
        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The Retrieve button and the Refresh toolbar button both end up in RetrieveData.
            RetrieveData();

            return false;
        }

        private void RetrieveData()
        {
            // The group box is validated first, so fields marked MustFill in the designer, the
            // company and the carrier, must be filled before any service call.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            // The casts need both date controls to hold a value; the escaped slashes make '/' a
            // literal separator, so the text is year/month/day with two-digit month and day
            // whatever the current culture's date separator is.
            DateTime db = ((DateTime)(this.dtBegin.ControlValueDateTime));
            string dateBegin = db.ToString("yyyy\\/MM\\/dd");

            string dateEnd = ((DateTime)(this.dtEnd.ControlValueDateTime)).ToString("yyyy\\/MM\\/dd");

            decimal trcValue = qsTrc.ControlValueDecimal;
            decimal spCorpValue = cobSalCorp.ControlValueDecimal;

            // The where clause comes from a separate service call on the grid rows; if that call
            // fails the error is shown, the clause is empty, and the query still runs.
            string whereClause = GetSaleInstWhereClause();

            DataSet queryResult = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");

                    // The parameters are positional: begin date, end date, carrier, company, where
                    // clause, user ID, business organization ID, company ID, language; reordering
                    // them changes what the query receives.
                    string[] param = new string[] { 
                        dateBegin,
                        dateEnd,
                        trcValue.ToString(),
                        spCorpValue.ToString(),
                        whereClause,
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID.ToString(), 
                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                        QUADEDOR.Global.RunTimeInformation.Language };

                    queryResult = client.GetQueryResultsByQueryID(20663047, param, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // With no tables returned the method leaves the result grid as it was; the
                    // finally block still closes the waiting indicator and the client.
                    if (queryResult.Tables.Count == 0)
                    {
                        return;
                    }

                    DataTable dataTable = queryResult.Tables[0];
                    List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();
                    // Groups rows by VINST3CODE, with VINST3TEXT as the group text.
                    groupColumns.Add(new ExpGroupColumn(
                        "VINST3CODE", "VINST3TEXT",
                        "VINST3TEXT", "VINST3CODE", 3, 4, 3));

                    List<CellExpCompute> computeColumns = new List<CellExpCompute>();
                    // Adds a sum over the NAMT column to the bound result.
                    computeColumns.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetDataSource("P_ALDEREL90_SEARCH_REPORT03",
                        dataTable, computeColumns, groupColumns, true);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // Close runs in finally even on error, and the using block then disposes the
                    // same client.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 重置按钮
        /// </summary>
        /// <returns>返回值</returns>
        private bool Reset_Click()
        {
            // Index 0 is the first company in the list, which need not be the user's own company
            // that Init selected.
            if (cobSalCorp.ComboxItemsCount > 0)
            {
                this.cobSalCorp.SelectedIndex = 0;
            }

            if (this.qsTrc.Enabled)
            {
                // Only a carrier the user may pick is cleared; one fixed by BindingTrc stays.
                this.qsTrc.Clear();
            }

            this.dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // Rebinds the institution grid to saleInstList under the same layout key
            // GetSaleInstList uses.
            this.dgvQueryL.SetDataSource<SaleInst>("SALEINST_UI_ALDEREL_SRH_021", saleInstList);

            return true;
        }
        #endregion

        #region 销售机构
        private void GetSaleInstList()
        {
            // A company value of 0 means none is selected; the grid then gets a new empty list so
            // no rows from the previous company remain.
            decimal corp = cobSalCorp.ControlValueDecimal;
            if (corp == 0)
            {
                saleInstList = new BindingList<SaleInst>();
                this.dgvQueryL.SetDataSource<SaleInst>("SALEINST_UI_ALDEREL_SRH_021",
                    saleInstList);
                return;
            }

            using (ALDERELQueryStatSVCClient proxy = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // If the call throws, the error is shown and saleInstList and the grid keep
                    // their previous contents.
                    saleInstList = proxy.GetSaleInstList(corp, GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());

                    this.dgvQueryL.SetDataSource<SaleInst>("SALEINST_UI_ALDEREL_SRH_021", saleInstList);
                    this.dgvQueryL.AllowSort = false;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        private string GetSaleInstWhereClause()
        {
            string returnValue = string.Empty;

            using (ALDERELQueryStatSVCClient proxy = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // Sends the rows currently held by dgvQueryL, including values written by the
                    // double-click picker, to the service to build the clause.
                    BindingList<SaleInst> instList = dgvQueryL.GetAllRows2<SaleInst>();
                    returnValue = proxy.GetSaleInstWhereClause(instList, GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Returns an empty string when the service call failed.
            return returnValue;
        }

        private void dgvQueryL_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //非值列双击，不做处理
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                // Header clicks carry a negative index and must be dropped before the Columns and
                // Rows indexers are used.
                return;
            }
            //非值列双击，不做处理
            if (dgvQueryL.Columns[e.ColumnIndex].Name != "VValue")
            {
                return;
            }
            //锁定状态 不允许查询
            if (dgvQueryL.Rows[e.RowIndex].Cells["VLockFlag"].Value.ToString() == "1")
            {
                // Rows whose VLockFlag is "1" can't be changed through the picker.
                return;
            }
            //销售公司为空时，提示先选择销售公司
            if (cobSalCorp.ControlValueDecimal == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70651");
                return;
            }

            string parentType = dgvQueryL.Rows[e.RowIndex].Cells["VParentType"].Value.ToString();
            // VParentType names the row that supplies the parent value; a 0 result, usually
            // already warned about, stops here, so a parent row must be given a value before its
            // children.
            decimal parentInstCode = GetParentInstID(parentType);
            if (parentInstCode == 0)
            {
                return;
            }
            string instType = dgvQueryL.Rows[e.RowIndex].Cells["VInstType"].Value.ToString();
            // Uses the DLR row's value as the dealer ID, or 0 if there is no such row.
            decimal dealerId = GetDealerID();

            TipPara tipPara = GetSaleInstTipPara(
                parentType, parentInstCode, instType, dealerId);
            OpenTipForm(tipPara);

            // A null ReturnValue leaves the row unchanged; otherwise the three values fill the
            // columns listed in ReturnCol, in that order.
            string[] returnValue = tipPara.ReturnValue;
            if (returnValue == null)
            {
                return;
            }
            dgvQueryL.Rows[e.RowIndex].Cells["nvalue"].Value = returnValue[0];
            dgvQueryL.Rows[e.RowIndex].Cells["vvalue"].Value = returnValue[1];
            dgvQueryL.Rows[e.RowIndex].Cells["vvaluetext"].Value = returnValue[2];
        }

        /// <summary>
        /// 根据父类型返回父类Id
        /// </summary>
        /// <param name="vParentType">父类型</param>
        /// <returns>父类Id</returns>
        private decimal GetParentInstID(string vParentType)
        {
            // Type "A" uses the selected company; otherwise the first row whose VInstType matches
            // gives its NValue, and no match returns 0 silently. For example, a matching row with
            // NValue 0 warns with that row's type text and returns 0.
            decimal returnValue = 0; ;
            //如果父类型是经销商，直接取当前的销售公司       
            if (vParentType == "A")
            {
                returnValue = cobSalCorp.ControlValueDecimal;
            }
            else   //否则取Grid中的值列
            {
                BindingList<SaleInst> instList = dgvQueryL.GetAllRows2<SaleInst>();
                foreach (var viewItem in instList)
                {
                    if (viewItem.VInstType == vParentType)
                    {
                        string strText = viewItem.VInstTypeText;
                        returnValue = viewItem.NValue;
                        if (returnValue == 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70658", new string[] { strText });
                            return returnValue;
                        }
                        break;
                    }
                }
            }
            return returnValue;
        }

        private decimal GetDealerID()
        {
            // Takes the first DLR row only; later DLR rows are ignored.
            decimal returnValue = 0;
            BindingList<SaleInst> instList = dgvQueryL.GetAllRows2<SaleInst>();
            foreach (var viewItem in instList)
            {
                if (viewItem.VInstType == "DLR")
                {
                    returnValue = viewItem.NValue;
                    break;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// The first two arguments describe the parent and the third the clicked row's type; the
        /// Conditions order is parent type, parent ID, row type, company, language, user ID, dealer
        /// ID.
        /// </summary>
        private TipPara GetSaleInstTipPara(string vInstType, decimal nInstCode, string vCInstType, decimal nDealerID)
        {
            return new TipPara()
            {
                TipId = 23740,
                ReturnCol = new string[] { "nvalue", "vvalue", "vvaluetext" },
                Conditions = new string[] { vInstType, 
                                            nInstCode.ToString(), 
                                            vCInstType, 
                                            cobSalCorp.ControlValueString, 
                                            QUADEDOR.Global.RunTimeInformation.Language, 
                                            QUADEDOR.Global.RunTimeInformation.Userid.ToString(), 
                                            nDealerID.ToString()}
            };
        }

        private bool cobSalCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            // Every company change reloads the institution list, discarding values already picked
            // in the grid.
            GetSaleInstList();
            return true;
        }
        #endregion

    }
}

/*
 * Builds a monthly dealer statistics screen: the user picks a month range, an optional dealer,
 * brands and series, and the query result is loaded into the inherited grid with subtotals and
 * five computed rate columns. Construction binds the brand list first and the series list second,
 * because the series source takes the brand selection as a parameter, and later brand edits rebind
 * the series list. Selections are turned into comma lists, or "%" when nothing is chosen, inside
 * shared StringBuilder fields that are read straight after being rebuilt. The Retrieve button and
 * the Refresh toolbar button both end in DoQuery, which passes seven ordered parameters to
 * RetrieveData.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using CommonService = QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9561 : DGMF
    {
        public UI_SPA_STAT_9561()
        {
            InitializeComponent();
            // Myinit must follow InitializeComponent, because it binds sources to and hooks events
            // on the controls that method creates.
            Myinit();
        }

        #region "Variables Declaration"
        /// <summary>
        /// Set in Myinit; it supplies the company id and language code for the brand source and the
        /// operator id for AuthorityProcessing, so it must be assigned before either runs.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Comma-joined brand codes, or "%" when none are selected; getItem1ValueList rebuilds it
        /// on each call, so its contents are current only right after that call.
        /// </summary>
        StringBuilder vItem1List = new StringBuilder();
        List<string> vItem1 = new List<string>();
        /// <summary>
        /// Same form for series codes, rebuilt by getItem2ValueList.
        /// </summary>
        StringBuilder vItem2List = new StringBuilder();
        List<string> vItem2 = new List<string>();
        PersonsRelatingOrganizationDC dcJxs;
        private bool bJxs = false;
        /// <summary>
        /// Grouping and sum definitions handed to the grid; RetrieveData replaces these lists on
        /// every query.
        /// </summary>
        List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();
        List<ExpGroupColumn> groupColumns1 = new List<ExpGroupColumn>();
        List<CellExpCompute> sumColumns = new List<CellExpCompute>();
        protected string vPersonFlag = "";
        #endregion

        #region "Private Methods"



        #region "Initialize"
        private void Myinit()
        {
            // Read first, because the brand binding below uses its company id and language code.
            this.loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SPA_STAT_9561_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            //品牌
            msBrand.BindingSource("105363", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbrandcode", "vbrandname");
            //取品牌值到字符串
            getItem1ValueList();
            //系列
            msseries.BindingSource("105444", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString(), vItem1List.ToString() }, "vvseries", "vseriesname");

            // Hooked after both initial bindings, so the first series load uses the brand
            // selection present at construction ("%" when empty), and later brand changes go
            // through msBrand_TextChanged.
            this.msBrand.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(msBrand_TextChanged);

            // Runs last, once the login key is set, to decide whether the dealer picker is free or
            // fixed to the current user.
            AuthorityProcessing();

        }
        #endregion
        #region 品牌
        //绑定品牌
        public bool GetItem1SubInfo()
        {
            msBrand.Clear();
            //当tiptype发生变化时用，先清除所有item及中间表的值  
            string tipType = "105363";
            List<string> slectColumn = new List<string>();
            // Uses the same tip source and parameters as the brand binding in Myinit; rows are
            // added only when the first table has any, and true is returned whether or not
            // anything was loaded.
            DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipType, new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode });
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    msBrand.AddValues(ds.Tables[0].Rows[i]["vbrandcode"].ToString(), ds.Tables[0].Rows[i]["vbrandname"].ToString());
                }
            }
            return true;
        }

        //品牌取值
        private void getItem1ValueList()
        {
            // Emptied first so repeated calls do not append to the previous list.
            vItem1List.Clear();
            vItem1 = msBrand.SelectedValueClone;
            // With selected codes A and B this builds "A,B"; with nothing selected the list
            // becomes the wildcard "%", which the data sources receive in place of a code list.
            if (vItem1.Count > 0 && vItem1 != null)
            {
                foreach (string temp in vItem1)
                {
                    // A comma goes before every value except the first, which is detected by the
                    // builder still being empty.
                    if (!string.IsNullOrEmpty(vItem1List.ToString()))
                        vItem1List.Append(',');
                    vItem1List.Append(temp);
                }
            }
            else
                vItem1List.Append('%');
        }
        #endregion

        #region 系列
        public bool GetItem2SubInfo()
        {
            msseries.Clear();
            //当tiptype发生变化时用，先清除所有item及中间表的值  
            string tipType = "105444";
            List<string> slectColumn = new List<string>();
            // Rebuilds the brand list first so the series source is filtered by the current brand
            // selection.
            getItem1ValueList();
            DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipType, new string[] {RunTimeInformation.Language,
                RunTimeInformation.CustomerGroupID.ToString(), vItem1List.ToString() });
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    msseries.AddValues(ds.Tables[0].Rows[i]["vvseries"].ToString(), ds.Tables[0].Rows[i]["vseriesname"].ToString());
                }
            }
            return true;
        }

        /// <summary>
        /// Rebinds the series list whenever the brand text changes. The brand list is rebuilt and
        /// its commas replaced by "','": brands A and B give "A','B", while "%" passes through
        /// unchanged. This quoted form is what goes to the series source here, whereas Myinit and
        /// GetItem2SubInfo pass the plain comma list.
        /// </summary>
        private void msBrand_TextChanged()
        {

            msseries.Clear();
            this.AcceptText();
            getItem1ValueList();
            string vBrand = vItem1List.ToString();
            StringBuilder svBrand = new StringBuilder();
            foreach (string str in vBrand.Split(','))
            {
                if (!string.IsNullOrEmpty(svBrand.ToString()))
                {
                    svBrand.Append("','");
                }

                svBrand.Append(str);
            }

            msseries.BindingSource("105444", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString(),
               svBrand.ToString()
            }, "vvseries", "vseriesname");
        }

        //系列取值
        private void getItem2ValueList()
        {
            // Mirrors getItem1ValueList for the series selection: a comma list of selected codes,
            // or "%" when none.
            vItem2List.Clear();
            vItem2 = msseries.SelectedValueClone;
            if (vItem2.Count > 0 && vItem2 != null)
            {
                foreach (string temp in vItem2)
                {
                    if (!string.IsNullOrEmpty(vItem2List.ToString()))
                        vItem2List.Append(',');
                    vItem2List.Append(temp);
                }
            }
            else
                vItem2List.Append('%');
        }
        #endregion
        #endregion        
        protected override void GetButtons()
        {
            // Defines the toolbar; ToolStripItemClick below acts only on Refresh and Close.
            this.CommonButtons = new ToolButton[7] { ToolButton.Add, ToolButton.Refresh, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Add, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = false;
            // The item index is cast to ToolButton; any button other than Refresh or Close falls
            // through and reports false.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case ToolButton.Close:
                    result = true;
                    this.Close();
                    break;
            }
            return result;
        }

        private void UI_SPA_STAT_9561_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Virtual, so a derived screen can replace this rule. When the operator's "B10"
        /// organization record has VChoiceFlag false, the dealer picker is bound to tip source
        /// 20807 and left editable; otherwise it is filled with the operator's id, user name and
        /// user code and disabled, so every query runs with that preset value.
        /// </summary>
        protected virtual void AuthorityProcessing()
        {
            dcJxs = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");

            //加载经销商端
            if (!dcJxs.VChoiceFlag)
            {
                this.qsDLRQuery.BindingSource("20807", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }
                    , "NDLRId", "VDLRName", "VDLR");
                this.qsDLRQuery.Enabled = true;


            }
            else
            {
                this.qsDLRQuery.ControlValue = new string[] {
                                    this.loginkey.OperatorId.ToString(),
                                    QUADEDOR.Global.RunTimeInformation.UserName,
                                    QUADEDOR.Global.RunTimeInformation.UserCode
                                };
                this.qsDLRQuery.Enabled = false;

            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        /// <summary>
        /// Builds the seven parameters in the order the query takes them: start month, end month,
        /// dealer code, brand list, series list, company id, language. Both months come from Ny
        /// formatted as six digits, year then month; an empty dealer code becomes "%". Always
        /// returns true, since RetrieveData reports its own failures.
        /// </summary>
        private bool DoQuery()
        {
            string kssj;
            string jssj;
            string CDLR;
            kssj = this.Ny.BeginValue.ToString("yyyyMM");
            jssj = this.Ny.EndValue.ToString("yyyyMM");
            if (this.qsDLRQuery.CodeValue == "")
            {
                CDLR = "%";
            }
            else
            {
                CDLR = this.qsDLRQuery.CodeValue.ToString();
            }
            // Both lists are rebuilt here so the query uses the selections at click time, not
            // whatever an earlier call left in the shared builders.
            getItem1ValueList();
            getItem2ValueList();
            string[] paras = new string[] {
                kssj,
                jssj,
                CDLR,
                vItem1List.ToString(),
                vItem2List.ToString(),
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                QUADEDOR.Global.RunTimeInformation.Language
                
            };
            RetrieveData(paras);
            return true;
        }
        /// <summary>
        /// Shows a waiting indicator, runs query 21693753 with the parameters and the login key
        /// read again via GetLoginKey, binds the first result table to the grid with grouping and
        /// sums, then fills five rate columns row by row. Any exception, including a cell value
        /// Convert.ToDecimal cannot read, closes the indicator and shows its message as a warning.
        /// </summary>
        private void RetrieveData(string[] paras)
        {
            WaitingHelper.ShowByRule("10205");
            try
            {
                // Fresh lists per query, because the Add calls below would otherwise pile onto the
                // previous query's definitions.
                groupColumns = new List<ExpGroupColumn>();
                groupColumns1 = new List<ExpGroupColumn>();
                sumColumns = new List<CellExpCompute>();
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    LoginKey lk = this.GetLoginKey<LoginKey>();
                    DataSet ds = proxy.GetQueryResultsByQueryID(21693753, paras, lk);
                    // The six count columns summed by the grid; the rate loops below read these
                    // same cells, so a renamed result column must change in both places.
                    sumColumns.Add(new CellExpCommon("NJCTC", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("NQJTC", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("N24", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("N48", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("N72", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("N96", CellExpCommon.eExpression.Sum));
                    // Two grouping levels: by VDQ, then by dealer code shown with the dealer name.
                    groupColumns.Add(new ExpGroupColumn("VDQ", "VDQ", "", "VDQ", 1, 5, 0));
                    groupColumns.Add(new ExpGroupColumn("VDEALERCODE", "VDEALERNAME", "", "VDEALERCODE", 1, 5, 0));

                    this.dgvMaintain.SetDataSource("DO_SETTRATEDMS", ds.Tables[0], sumColumns, groupColumns, true);

                    // Counted after binding, so it covers every row the grid holds at this point.
                    int totalrows = this.dgvMaintain.Rows.Count;

                    // Every row, including the group subtotal rows SetDataSource adds, gets all
                    // five rates.
                    for (int i = 0; i <= totalrows - 1; i++)
                    {
                        decimal NJCTC, NQJTC;
                        NJCTC = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["NJCTC"].Value);
                        NQJTC = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["NQJTC"].Value);
                        // A zero NJCTC stores the plain number 0 instead of a percentage, avoiding
                        // a division by zero; the same guard repeats in each loop below.
                        if (NJCTC == 0)
                        {
                            this.dgvMaintain.Rows[i].Cells["CJSMZL"].Value = 0;
                        }
                        else
                        {
                            // Share of NJCTC not left in NQJTC: NJCTC 200 and NQJTC 50 give (1 -
                            // 0.25) * 100 = 75, rounded to two places and shown with a percent
                            // sign. Alignment is set only in this branch, so if every row has zero
                            // NJCTC the column keeps its default alignment.
                            this.dgvMaintain.Rows[i].Cells["CJSMZL"].Value = Math.Round((1 - NQJTC / NJCTC) * 100, 2) + "%";
                            this.dgvMaintain.Columns["CJSMZL"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                        }
                    }

                    for (int i = 0; i <= totalrows - 1; i++)
                    {
                        decimal NJCTC, NQJTC, N24;
                        NJCTC = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["NJCTC"].Value);
                        NQJTC = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["NQJTC"].Value);
                        N24 = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["N24"].Value);
                        if (NJCTC == 0)
                        {
                            this.dgvMaintain.Rows[i].Cells["C24MZL"].Value = 0;
                        }
                        else
                        {
                            // Same rate with N24 taken out of NQJTC first: NJCTC 200, NQJTC 50 and
                            // N24 30 give (1 - 20/200) * 100 = 90.
                            this.dgvMaintain.Rows[i].Cells["C24MZL"].Value = Math.Round((1 - (NQJTC - N24) / NJCTC) * 100, 2) + "%";
                            this.dgvMaintain.Columns["C24MZL"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                        }
                    }

                    for (int i = 0; i <= totalrows - 1; i++)
                    {
                        decimal NJCTC, NQJTC, N48;
                        NJCTC = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["NJCTC"].Value);
                        NQJTC = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["NQJTC"].Value);
                        N48 = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["N48"].Value);
                        if (NJCTC == 0)
                        {
                            this.dgvMaintain.Rows[i].Cells["C48MZL"].Value = 0;
                        }
                        else
                        {
                            // Same pattern with N48 in place of N24.
                            this.dgvMaintain.Rows[i].Cells["C48MZL"].Value = Math.Round((1 - (NQJTC - N48) / NJCTC) * 100, 2) + "%";
                            this.dgvMaintain.Columns["C48MZL"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                        }
                    }

                    for (int i = 0; i <= totalrows - 1; i++)
                    {
                        decimal NJCTC, NQJTC, N72;
                        NJCTC = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["NJCTC"].Value);
                        NQJTC = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["NQJTC"].Value);
                        N72 = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["N72"].Value);
                        if (NJCTC == 0)
                        {
                            this.dgvMaintain.Rows[i].Cells["C72MZL"].Value = 0;
                        }
                        else
                        {
                            // Same pattern with N72.
                            this.dgvMaintain.Rows[i].Cells["C72MZL"].Value = Math.Round((1 - (NQJTC - N72) / NJCTC) * 100, 2) + "%";
                            this.dgvMaintain.Columns["C72MZL"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                        }
                    }

                    for (int i = 0; i <= totalrows - 1; i++)
                    {
                        decimal NJCTC, NQJTC, N96;
                        NJCTC = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["NJCTC"].Value);
                        NQJTC = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["NQJTC"].Value);
                        N96 = Convert.ToDecimal(this.dgvMaintain.Rows[i].Cells["N96"].Value);
                        if (NJCTC == 0)
                        {
                            this.dgvMaintain.Rows[i].Cells["C96MZL"].Value = 0;
                        }
                        else
                        {
                            // Same pattern with N96; with NJCTC 200, NQJTC 50 and N96 50 the rate
                            // is 100.
                            this.dgvMaintain.Rows[i].Cells["C96MZL"].Value = Math.Round((1 - (NQJTC - N96) / NJCTC) * 100, 2) + "%";
                            this.dgvMaintain.Columns["C96MZL"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                        }
                    }

                }

            }
            catch (Exception ex)
            {
                // Closing here puts the indicator away before the message box appears; finally
                // closes it again on every path.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }
    }
}

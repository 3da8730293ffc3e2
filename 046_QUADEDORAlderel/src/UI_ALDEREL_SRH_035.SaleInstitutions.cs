/*
 * Drives two kinds of query tab on this form. In the transport tab, a left grid of
 * product-hierarchy rows and a right grid of sales-institution rows are edited through pop-up
 * pickers opened by double-click. The service then turns the rows of each grid into a condition
 * string. The logistics-rate and receive-rate tabs follow one shape: an Initialize method sets
 * defaults and attaches handlers, a Reset method restores the defaults, and a Query method
 * validates the filters, runs a template query, and binds grouped sums with a computed rate
 * column. After each query, the overdue row colours and the only-sums filter are applied again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_035 : FreeBaseForm
    {
        /// <summary>
        /// Loads the sales-institution rows for the sales corporation chosen in
        /// cobSaleCorpOfTransport and binds them to the right-hand grid under the layout key
        /// SALEINST_UI_ALDEREL_SRH_021.
        /// </summary>
        private void GetSaleInstList()
        {
            decimal saleCorp = cobSaleCorpOfTransport.ControlValueDecimal;
            // A value of 0 means no corporation is chosen, so an empty list is bound and the
            // service is not called. This clears any rows left from an earlier corporation.
            if (saleCorp == 0)
            {
                dgvQueryROfTransport.SetDataSource<SaleInst>("SALEINST_UI_ALDEREL_SRH_021", new BindingList<SaleInst>());
                return;
            }

            using (ALDERELQueryStatSVCClient client = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // The returned list is also kept in the saleInstList field, so that field and
                    // the grid start out holding the same rows.
                    saleInstList = client.GetSaleInstList(saleCorp, base.GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());
                    dgvQueryROfTransport.SetDataSource<SaleInst>("SALEINST_UI_ALDEREL_SRH_021", saleInstList);
                    dgvQueryROfTransport.AllowSort = false;
                }
                catch (Exception exception)
                {
                    // On any failure the error is shown and the grid keeps its previous rows. The
                    // client is closed in finally whether or not the call succeeded.
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 获取查询产品的条件串
        /// </summary>
        private string GetProductWhereClause()
        {
            // Sends every row of the left-hand product grid to the service, which builds the
            // condition string. If the call fails, the error is shown and the initial empty string
            // is returned, the same value as an empty condition.
            string productWhereClause = string.Empty;
            using (ALDERELQueryStatSVCClient client = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    BindingList<ProductItemDDC> list = this.dgvQueryLOfTransport.GetAllRows2<ProductItemDDC>();
                    productWhereClause = client.GetProductWhereClause(list, base.GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
            }
            return productWhereClause;
        }

        /// <summary>
        /// 获取查询销售组织的条件串
        /// </summary>
        private string GetSaleInstWhereClause()
        {
            // Same pattern as GetProductWhereClause, but over all rows of the right-hand
            // sales-institution grid. A failure also yields the empty string.
            string saleInstWhereClause = string.Empty;
            using (ALDERELQueryStatSVCClient client = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    BindingList<SaleInst> list = this.dgvQueryROfTransport.GetAllRows2<SaleInst>();
                    saleInstWhereClause = client.GetSaleInstWhereClause(list, base.GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
            }
            return saleInstWhereClause;
        }

        /// <summary>
        /// 产品层次列双击查询对应产品
        /// </summary>
        private void dgvQueryL_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header or row-header click reports index -1 and is ignored. Only a cell in the
            // VItemCode column opens the product picker.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            if (dgvQueryLOfTransport.Columns[e.ColumnIndex].Name != "VItemCode")
                return;

            // ID and NPARENTID are read from CurrentRow, while the picked values are written to
            // Rows[e.RowIndex]. Convert.ToDecimal turns null into 0 but throws on DBNull.
            decimal cellValue = Convert.ToDecimal(dgvQueryLOfTransport.CurrentRow.Cells["ID"].Value);
            decimal nParentID = Convert.ToDecimal(dgvQueryLOfTransport.CurrentRow.Cells["NPARENTID"].Value);
            // The parent condition is the parent row's NMAINID, not its ID. A top-level row with
            // NPARENTID 0 passes 0.
            decimal parentValue = FindParentItemValue(nParentID);

            TipPara tipPara = GetProductTipPara(cellValue, parentValue);
            base.OpenTipForm(tipPara);
            // ReturnValue stays null when the picker is closed without a choice, which leaves the
            // row unchanged. Otherwise its three entries map by position to the ReturnCol list
            // from GetProductTipPara, so the picked ID column lands in NMainId.
            string[] returnValue = tipPara.ReturnValue;
            if (returnValue == null)
                return;

            dgvQueryLOfTransport.Rows[e.RowIndex].Cells["VItemCode"].Value = returnValue[0];
            dgvQueryLOfTransport.Rows[e.RowIndex].Cells["VItemCodeText"].Value = returnValue[1];
            dgvQueryLOfTransport.Rows[e.RowIndex].Cells["NMainId"].Value = returnValue[2];
        }

        /// <summary>
        /// Builds a picker request for rule 104604. The conditions are positional: language, the
        /// clicked row's ID, company id, then the parent's main id. Reordering them changes what
        /// each slot receives.
        /// </summary>
        private TipPara GetProductTipPara(decimal nMainid, decimal nParentID)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "104604";
            tipPara.ReturnCol = new string[] { "VItemCode", "VItemCodeText", "ID" };
            tipPara.Conditions = new string[] { RunTimeInformation.Language, nMainid.ToString(), RunTimeInformation.CompanyId.ToString(), nParentID.ToString() };
            return tipPara;
        }

        /// <summary>
        /// Scans the left grid for the first row whose ID equals nParentID and returns that row's
        /// NMAINID. A nParentID of 0 skips the scan, and no match also returns 0. Example: rows {ID
        /// 5, NMAINID 120} and {ID 9, NPARENTID 5}; double-clicking the second row gives nParentID
        /// 5 and a result of 120.
        /// </summary>
        private decimal FindParentItemValue(decimal nParentID)
        {
            decimal parentValue = 0;
            if (nParentID != 0)
            {
                foreach (DataGridViewRow row in dgvQueryLOfTransport.Rows)
                {
                    if (Convert.ToDecimal(row.Cells["ID"].Value) == nParentID)
                    {
                        parentValue = Convert.ToDecimal(row.Cells["NMAINID"].Value);
                        break;
                    }
                }
            }
            return parentValue;
        }

        /// <summary>
        /// 销售组织列双击查询对应销售组织
        /// </summary>
        private void dgvQueryR_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Uses the same index guards as the product grid, then allows edits only in the VValue
            // column. Rows whose VLockFlag is "1" cannot be changed.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            if (dgvQueryROfTransport.Columns[e.ColumnIndex].Name != "VValue")
                return;

            if (dgvQueryROfTransport.Rows[e.RowIndex].Cells["VLockFlag"].Value.ToString() == "1")
                return;

            // VParentType names the institution type this row depends on. A resolved id of 0 stops
            // the edit; when the parent row exists but has no value, GetParentInstID has already
            // shown a warning.
            string parentType = dgvQueryROfTransport.Rows[e.RowIndex].Cells["VParentType"].Value.ToString();
            decimal parentInstID = GetParentInstID(parentType);
            if (parentInstID == 0)
                return;

            string vInstType = dgvQueryROfTransport.Rows[e.RowIndex].Cells["VInstType"].Value.ToString();
            // The dealer id is sent with every institution pick. It is 0 when the grid has no DLR
            // row or that row has no value yet.
            decimal nDealerID = GetDealerID();

            // The row's parent type is passed as vInstType, the parent id as nInstCode, and the
            // row's own type as vCInstType.
            TipPara tipPara = GetSaleInstTipPara(parentType, parentInstID, vInstType, nDealerID);

            base.OpenTipForm(tipPara);
            string[] returnValue = tipPara.ReturnValue;
            if (returnValue == null)
                return;

            // The three returned values map by position onto nvalue, vvalue and vvaluetext of the
            // edited row.
            dgvQueryROfTransport.Rows[e.RowIndex].Cells["nvalue"].Value = returnValue[0];
            dgvQueryROfTransport.Rows[e.RowIndex].Cells["vvalue"].Value = returnValue[1];
            dgvQueryROfTransport.Rows[e.RowIndex].Cells["vvaluetext"].Value = returnValue[2];
        }

        /// <summary>
        /// Parent type "A" resolves to the sales corporation in the combo. Any other type is
        /// matched against VInstType of the grid rows, and the first match's NValue is used. If
        /// that NValue is 0, a warning naming the row's VInstTypeText is shown and 0 is returned,
        /// so the caller stops. If no row has the type, 0 is returned with no warning.
        /// </summary>
        private decimal GetParentInstID(string vParentType)
        {
            decimal nParentInstID = 0;
            if (vParentType == "A")
            {
                nParentInstID = cobSaleCorpOfTransport.ControlValueDecimal;
            }
            else
            {
                BindingList<SaleInst> changeSaleInst = dgvQueryROfTransport.GetAllRows2<SaleInst>();
                foreach (SaleInst inst in changeSaleInst)
                {
                    if (inst.VInstType == vParentType)
                    {
                        string vtext = inst.VInstTypeText;
                        nParentInstID = inst.NValue;
                        if (nParentInstID == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("70658", new string[] { vtext });
                            return nParentInstID;
                        }
                        break;
                    }
                }
            }
            return nParentInstID;
        }

        /// <summary>
        /// Returns NValue of the first row with type DLR, or 0 when there is none.
        /// </summary>
        private decimal GetDealerID()
        {
            decimal nDealerID = 0;
            BindingList<SaleInst> saleInstList = dgvQueryROfTransport.GetAllRows2<SaleInst>();
            foreach (SaleInst inst in saleInstList)
            {
                if (inst.VInstType == "DLR")
                {
                    nDealerID = inst.NValue;
                    break;
                }
            }
            return nDealerID;
        }

        /// <summary>
        /// Unlike the product picker, this one is identified by TipId 23740 rather than a rule. It
        /// sends seven positional conditions, including the current sales corporation, language,
        /// user id and dealer id.
        /// </summary>
        private TipPara GetSaleInstTipPara(string vInstType, decimal nInstCode, string vCInstType, decimal nDealerID)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 23740;
            tipPara.ReturnCol = new string[] { "nvalue", "vvalue", "vvaluetext" };
            decimal saleCorpId = cobSaleCorpOfTransport.ControlValueDecimal;
            tipPara.Conditions = new string[] { vInstType, nInstCode.ToString(), vCInstType, saleCorpId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), nDealerID.ToString() };
            return tipPara;
        }

        /// <summary>
        /// Sets up the logistics-rate tab. Both normal and alternating rows get the window colour,
        /// so rows start uniform and only SetGridRowColorRateOfLogistics tints them. Handlers are
        /// attached with +=, so calling this twice would run each handler twice.
        /// </summary>
        private void InitializeRateOfLogistics()
        {
            this.gpRateOfLogistics.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.dgvRateOfLogistics.ColumnHeadersHeight = 28;
            this.dgvRateOfLogistics.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dgvRateOfLogistics.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            this.dgvRateOfLogistics.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;

            this.tabRateOfLogistics.Text = LabelText.GetDisplayTextFromRes("UI_ALDEREL_SRH_035", "tabRateOfLogistics");

            // The sales-corporation combo is filled from source 23380 with language and user id.
            // It shows VCOMPANYNAME, keeps ID as the value, and defaults to the login company.
            this.cobSalCorpOfLogistics.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);
            this.cobSalCorpOfLogistics.ControlValue = RunTimeInformation.CompanyId;
            BindingTrcOfLogistics();

            // Each range defaults to the current day only: the begin control is truncated to the
            // start of the day and the end control to the end of the day.
            this.dtBeginPlanOfLogistics.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtEndPlanOfLogistics.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            this.dtBeginReceiveDateOfLogistics.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtEndReceiveDateOfLogistics.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            dgvRateOfLogistics.SetDateTimeColumnDisplayTime(true);

            this.chkPlanDateOfLogistics.Checked = true;

            this.btnRateOfLogistics.ButtonClick += new ButtonClickeHanlder(btnRateOfLogistics_ButtonClick);
            this.chkRateOfLogisticsOnlyShowSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkRateOfLogisticsOnlyShowSum_CheckedChanged);
            this.dgvRateOfLogistics.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvRateOfLogistics_ColumnHeaderMouseClick);
        }

        /// <summary>
        /// When the user's B30 organisation relation has VChoiceFlag set, the carrier picker is
        /// fixed to that organisation and disabled. Otherwise it is bound to source 6002 so the
        /// user can choose freely. The reset methods read the Enabled state to tell these two cases
        /// apart.
        /// </summary>
        private void BindingTrcOfLogistics()
        {
            PersonsRelatingOrganizationDC ocorgrel = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30"); //物流用组织类型 == 运输物流组织
            if (ocorgrel.VChoiceFlag)
            {
                this.qsTrcOfLogistics.ControlValue = new string[] { ocorgrel.NOrgID.ToString(), ocorgrel.VOrgName, ocorgrel.VOrgCode };
                this.qsTrcOfLogistics.Enabled = false;
            }
            else
            {
                this.qsTrcOfLogistics.BindingSource("6002", new string[] { "0", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "vcorpcode");
            }
        }

        private void ResetTabRateOfLogistics()
        {
            // Restores the same defaults as initialization without binding sources or attaching
            // handlers again. The receive-date checkbox is left as it is.
            this.chkPlanDateOfLogistics.Checked = true;
            this.cobSalCorpOfLogistics.ControlValue = RunTimeInformation.CompanyId;
            // A locked, preset carrier keeps its value; only a free picker is cleared.
            if (this.qsTrcOfLogistics.Enabled)
                this.qsTrcOfLogistics.Clear();
            this.dtBeginPlanOfLogistics.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtEndPlanOfLogistics.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            this.dtBeginReceiveDateOfLogistics.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtEndReceiveDateOfLogistics.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
        }

        private void QueryRateOfLogistics()
        {
            // Stops if the group box's own input validation fails.
            if (!gpbRateOfLogistics.ValidateUserInput())
                return;

            // At least one of the two date filters must be switched on. Otherwise a warning is
            // shown and no query runs.
            if (!this.chkPlanDateOfLogistics.Checked && !this.chkReceiveDateOfLogistics.Checked)
            {
                MessageBoxHelper.MessageBoxWarning("70827");    //计划发货日期与实际装车日期不能同时为空
                return;
            }

            decimal nSalCorpId = this.cobSalCorpOfLogistics.ControlValueDecimal;
            decimal nTransportCorpID = this.qsTrcOfLogistics.ControlValueDecimal;

            // The escaped slash makes '/' a literal separator whatever the culture. The time part
            // is dropped, so the end-of-day value goes out as its date only.
            string vBeginPlanDate = this.dtBeginPlanOfLogistics.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string vEndPlanDate = this.dtEndPlanOfLogistics.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string vBeginReceiveDate = this.dtBeginReceiveDateOfLogistics.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string vEndReceiveDate = this.dtEndReceiveDateOfLogistics.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            // A flag of "1" tells the query to apply the matching date range. Both ranges are
            // always sent, even when their flag is "0".
            string vUserReceiveDateFlag = this.chkPlanDateOfLogistics.Checked ? "1" : "0";
            string vUserLeaveDateFlag = this.chkReceiveDateOfLogistics.Checked ? "1" : "0";

            DataSet ds = new DataSet();
            using (QueryTemplateClient QueryClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // Twelve positional parameters: plan range and its flag, receive range and its
                    // flag, carrier, sales corporation, then user, business organisation, company
                    // and language.
                    string[] arrParma = new string[] { vBeginPlanDate, vEndPlanDate, vUserReceiveDateFlag, vBeginReceiveDate, vEndReceiveDate, vUserLeaveDateFlag, nTransportCorpID.ToString(), nSalCorpId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.BusinessOrganizationID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };

                    ds = QueryClient.GetQueryResultsByQueryID(20833429M, arrParma, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // When no table comes back, the method returns early and the grid keeps its
                    // old rows. The finally block still closes the waiting indicator and the
                    // client.
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }

                    DataTable currenttable = ds.Tables[0];

                    // Rows are grouped by physical warehouse (code plus text columns), and
                    // NPLANNUM and NRECEIVENUM are summed per group.
                    List<ExpGroupColumn> EGCList = new List<ExpGroupColumn>();
                    EGCList.Add(new ExpGroupColumn("VPHYSICALWH", "VPHYSICALWHTEXT", "VPHYSICALWHTEXT"));
                    List<CellExpCompute> CECList = new List<CellExpCompute>();
                    CECList.Add(new CellExpCommon("NPLANNUM", CellExpCommon.eExpression.Sum));
                    CECList.Add(new CellExpCommon("NRECEIVENUM", CellExpCommon.eExpression.Sum));
                    dgvRateOfLogistics.SetDataSource("P_ALDEREL90_SEARCH_RATEOFLOGISTICS", currenttable, CECList, EGCList, true);
                    // The rate is received divided by planned, and IIF returns 0 when planned is 0
                    // to avoid a division by zero. Example: planned 200 and received 150 give
                    // 0.75, which is then formatted as a percentage.
                    dgvRateOfLogistics.ChangeToExpressionCell("NLOGISTICSRATE", "IIF(NPLANNUM=0,0,NRECEIVENUM/NPLANNUM)");
                    dgvRateOfLogistics.SetColumnFormatNumber100Percent("NLOGISTICSRATE");
                    // Colours are applied and the only-sums checkbox is applied again right after
                    // binding, so a fresh result follows the checkbox without the user toggling
                    // it.
                    SetGridRowColorRateOfLogistics();
                    chkRateOfLogisticsOnlyShowSum_CheckedChanged(chkRateOfLogisticsOnlyShowSum.Name);
                }
                catch (Exception exception)
                {
                    // The waiting indicator is closed before the error dialog appears; finally
                    // closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    WaitingHelper.Close();
                    QueryClient.Close();
                }
            }
        }

        /// <summary>
        /// The tab's query button goes through the form-wide RefreshClick rather than calling
        /// QueryRateOfLogistics directly.
        /// </summary>
        private bool btnRateOfLogistics_ButtonClick(object sender, EventArgs e)
        {
            this.RefreshClick();
            return true;
        }

        /// <summary>
        /// When checked, the grid is filtered with FilterAllDataRow. When unchecked, the filter is
        /// reset and the rows are coloured again.
        /// </summary>
        private void chkRateOfLogisticsOnlyShowSum_CheckedChanged(string controlName)
        {
            if (chkRateOfLogisticsOnlyShowSum.Checked)
            {
                dgvRateOfLogistics.FilterAllDataRow();
            }
            else
            {
                dgvRateOfLogistics.FilterReset();
                SetGridRowColorRateOfLogistics();
            }
        }

        /// <summary>
        /// Colours are set again after every header click, so they follow the rows in their new
        /// order.
        /// </summary>
        private void dgvRateOfLogistics_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SetGridRowColorRateOfLogistics();
        }

        /// <summary>
        /// A voverdueflag of "1" tints the row amber and "2" tints it red. Rows with any other flag
        /// are not touched, so they keep whatever colour they already have.
        /// </summary>
        private void SetGridRowColorRateOfLogistics()
        {
            foreach (DataGridViewRow row in dgvRateOfLogistics.Rows)
            {
                if (row.Cells["voverdueflag"].Value.ToString() == "1")
                {
                    row.DefaultCellStyle.BackColor = Color.FromArgb(255, 201, 14);
                }
                else if (row.Cells["voverdueflag"].Value.ToString() == "2")
                {
                    row.DefaultCellStyle.BackColor = Color.FromArgb(255, 0, 0);
                }
            }
        }

        /// <summary>
        /// Mirrors InitializeRateOfLogistics for the receive-rate tab, using the leave-date range
        /// in place of the plan-date range. The leave-date filter is on by default.
        /// </summary>
        private void InitializeRateOfReceive()
        {
            this.gpRateOfReceive.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.dgvRateOfReceive.ColumnHeadersHeight = 28;
            this.dgvRateOfReceive.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dgvRateOfReceive.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            this.dgvRateOfReceive.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;

            this.tabRateOfReceive.Text = LabelText.GetDisplayTextFromRes("UI_ALDEREL_SRH_035", "tabRateOfReceive");
            this.cobSalCorpOfReceive.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);
            this.cobSalCorpOfReceive.ControlValue = RunTimeInformation.CompanyId;
            BindingTrcOfReceive();

            this.dtBeginLeaveDateOfReceive.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtEndLeaveDateOfReceive.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            this.dtBeginReceiveDateOfReceive.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtEndReceiveDateOfReceive.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            dgvRateOfReceive.SetDateTimeColumnDisplayTime(true);

            this.chkLeaveDateOfReceive.Checked = true;

            this.btnRateOfReceive.ButtonClick += new ButtonClickeHanlder(btnRateOfReceive_ButtonClick);
            this.chkRateOfReceiveOnlyShowSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkRateOfReceiveOnlyShowSum_CheckedChanged);
            this.dgvRateOfReceive.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvRateOfReceive_ColumnHeaderMouseClick);
        }

        /// <summary>
        /// Same fixed-or-free carrier rule as BindingTrcOfLogistics, applied to the receive tab's
        /// picker.
        /// </summary>
        private void BindingTrcOfReceive()
        {
            PersonsRelatingOrganizationDC ocorgrel = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30"); //物流用组织类型 == 运输物流组织
            if (ocorgrel.VChoiceFlag)
            {
                this.qsTrcOfReceive.ControlValue = new string[] { ocorgrel.NOrgID.ToString(), ocorgrel.VOrgName, ocorgrel.VOrgCode };
                this.qsTrcOfReceive.Enabled = false;
            }
            else
            {
                this.qsTrcOfReceive.BindingSource("6002", new string[] { "0", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "vcorpcode");
            }
        }

        /// <summary>
        /// Restores the receive tab's defaults. As on the logistics tab, a disabled carrier picker
        /// keeps its preset organisation, and the receive-date checkbox is left as it is.
        /// </summary>
        private void ResetTabRateOfReceive()
        {
            this.chkLeaveDateOfReceive.Checked = true;
            this.cobSalCorpOfReceive.ControlValue = RunTimeInformation.CompanyId;
            if (this.qsTrcOfReceive.Enabled)
                this.qsTrcOfReceive.Clear();
            this.dtBeginLeaveDateOfReceive.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtEndLeaveDateOfReceive.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            this.dtBeginReceiveDateOfReceive.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtEndReceiveDateOfReceive.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
        }

        /// <summary>
        /// Same flow as QueryRateOfLogistics, but it runs query 20832442 and the leave-date range
        /// fills the slots where the logistics query puts its plan range.
        /// </summary>
        private void QueryRateOfReceive()
        {
            if (!gpbRateOfReceive.ValidateUserInput())
                return;

            if (!this.chkLeaveDateOfReceive.Checked && !this.chkReceiveDateOfReceive.Checked)
            {
                MessageBoxHelper.MessageBoxWarning("70827");    //计划发货日期与实际装车日期不能同时为空
                return;
            }

            decimal nSalCorpId = cobSalCorpOfReceive.ControlValueDecimal;
            decimal nTransportCorpID = this.qsTrcOfReceive.ControlValueDecimal;

            string vBeginPlanDate = this.dtBeginLeaveDateOfReceive.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string vEndPlanDate = this.dtEndLeaveDateOfReceive.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string vBeginReceiveDate = this.dtBeginReceiveDateOfReceive.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string vEndReceiveDate = this.dtEndReceiveDateOfReceive.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            // The leave-date checkbox feeds the third parameter and the receive-date checkbox the
            // sixth, matching the order in arrParma.
            string vUserReceiveDateFlag = this.chkLeaveDateOfReceive.Checked ? "1" : "0";
            string vUserLeaveDateFlag = this.chkReceiveDateOfReceive.Checked ? "1" : "0";
            
            DataSet ds = new DataSet();
            using (QueryTemplateClient QueryClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    string[] arrParma = new string[] { vBeginPlanDate, vEndPlanDate, vUserReceiveDateFlag, vBeginReceiveDate, vEndReceiveDate, vUserLeaveDateFlag, nTransportCorpID.ToString(), nSalCorpId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.BusinessOrganizationID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };

                    ds = QueryClient.GetQueryResultsByQueryID(20832442M, arrParma, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // An empty result returns early, and finally still closes the indicator and
                    // the client.
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }

                    DataTable currenttable = ds.Tables[0];
                   
                    // Groups by physical warehouse and sums NLEAVENUM and NRECEIVENUM per group.
                    List<ExpGroupColumn> EGCList = new List<ExpGroupColumn>();
                    EGCList.Add(new ExpGroupColumn("VPHYSICALWH", "VPHYSICALWHTEXT", "VPHYSICALWHTEXT"));
                    List<CellExpCompute> CECList = new List<CellExpCompute>();
                    CECList.Add(new CellExpCommon("NLEAVENUM", CellExpCommon.eExpression.Sum));
                    CECList.Add(new CellExpCommon("NRECEIVENUM", CellExpCommon.eExpression.Sum));
                    dgvRateOfReceive.SetDataSource("P_ALDEREL90_SEARCH_RATEOFRECEIVE", currenttable, CECList, EGCList, true);
                    // The rate is received divided by left, and 0 when NLEAVENUM is 0. Example:
                    // left 80 and received 60 give 0.75.
                    dgvRateOfReceive.ChangeToExpressionCell("NRECEIVERATE", "IIF(NLEAVENUM=0,0,NRECEIVENUM/NLEAVENUM)");
                    dgvRateOfReceive.SetColumnFormatNumber100Percent("NRECEIVERATE");
                    SetGridRowColorRateOfReceive();
                    chkRateOfReceiveOnlyShowSum_CheckedChanged(chkRateOfReceiveOnlyShowSum.Name);
                }
                catch (Exception exception)
                {
                    // The indicator is closed before the error dialog; finally closes it again
                    // along with the client.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    WaitingHelper.Close();
                    QueryClient.Close();
                }
            }
        }

        /// <summary>
        /// Goes through the form-wide RefreshClick, like the logistics tab's button.
        /// </summary>
        private bool btnRateOfReceive_ButtonClick(object sender, EventArgs e)
        {
            this.RefreshClick();
            return true;
        }

        /// <summary>
        /// When checked, applies FilterAllDataRow. When unchecked, the filter is reset and the
        /// overdue colours are applied again.
        /// </summary>
        private void chkRateOfReceiveOnlyShowSum_CheckedChanged(string controlName)
        {
            if (chkRateOfReceiveOnlyShowSum.Checked)
            {
                dgvRateOfReceive.FilterAllDataRow();
            }
            else
            {
                dgvRateOfReceive.FilterReset();
                SetGridRowColorRateOfReceive();
            }
        }

        /// <summary>
        /// Re-colours after header clicks so the tints follow the rows.
        /// </summary>
        private void dgvRateOfReceive_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SetGridRowColorRateOfReceive();
        }

        /// <summary>
        /// Uses the same rule as the logistics grid: "1" gives amber, "2" gives red, and other
        /// flags leave the row's colour untouched.
        /// </summary>
        private void SetGridRowColorRateOfReceive()
        {
            foreach (DataGridViewRow row in dgvRateOfReceive.Rows)
            {
                if (row.Cells["voverdueflag"].Value.ToString() == "1")
                {
                    row.DefaultCellStyle.BackColor = Color.FromArgb(255, 201, 14);
                }
                else if (row.Cells["voverdueflag"].Value.ToString() == "2")
                {
                    row.DefaultCellStyle.BackColor = Color.FromArgb(255, 0, 0);
                }
            }
        }
    }
}

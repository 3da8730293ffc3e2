/*
 * Lets the user filter by a date range, sales company, warehouses, carrier and a grid of
 * sale-instance rows, then runs a server query and shows the result grouped in three levels with
 * summed quantities and derived rate columns. The constructor calls Init, which binds the pickers
 * and wires the events. Load fills the left sale-instance grid for the preselected company, and
 * Shown sets up or locks controls by the user's business organization, closing the form if no
 * organization case applies. Changing the company reloads the sale-instance rows, and
 * double-clicking a row's value cell opens a lookup whose result is written back into that row.
 * Both the Retrieve button and the Refresh toolbar button go through RetrieveData, which first has
 * the service turn the grid rows into a where clause and then passes it to the query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using ALDERELMasterDataSVCProxy = QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using ALDERELQueryStatSVCProxy = QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using QueryTemplateProxy = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// UI_ALDEREL_SRH_052
    /// 在途量统计分析 
    /// </summary>
    public partial class UI_ALDEREL_SRH_052 : LRDGMT
    {
        /// <summary>
        /// Holds the last list returned by GetSaleInstList, so Reset_Click can rebind the left grid
        /// to it. It starts empty, so a reset before any successful fetch shows no rows.
        /// </summary>
        private BindingList<ALDERELQueryStatSVCProxy.SaleInst> saleInstList = new BindingList<ALDERELQueryStatSVCProxy.SaleInst>();

        /// <summary>
        /// 
        /// </summary>
        public UI_ALDEREL_SRH_052()
        {
            InitializeComponent();
            // Runs after InitializeComponent because every control it binds or wires is created
            // there.
            Init();
        }

        #region initialize

        /// <summary>
        /// init
        /// </summary>
        private void Init()
        {
            if (this.DesignMode) return;
            // The combo is bound to query 23380 with language and user id, showing VCOMPANYNAME
            // and keeping ID as the value. The binding comes first so that the login company set
            // next can match an item.
            cobSalCorp.BindingSource("23380", new string[] { QUADEDOR.Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            cobSalCorp.ControlValue = Global.RunTimeInformation.CompanyId;

			// The default range runs from the start of today to the current system time. For
			// example, at 14:30 the begin value is 00:00 of the same day.
			dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
			dtEnd.ControlValue = GlobalClass.GetSysDate();

            // The third argument to this call has the form of a column name. It is the same kind
            // of argument that the physical warehouse binding below passes in that position.
            qsPropertyWH.BindingSource("10061", new string[] { QUADEDOR.Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH"); 

            this.Load += new EventHandler(UI_ALDEREL_SRH_052_Load);
            this.Shown += new EventHandler(UI_ALDEREL_SRH_052_Shown);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            
            // Double-clicking the left grid is where users fill in sale-instance filter values;
            // see dgvQueryL_CellDoubleClick.
            dgvQueryL.CellDoubleClick += new DataGridViewCellEventHandler(dgvQueryL_CellDoubleClick);
            // A company change reloads the sale-instance rows, because that list is fetched per
            // company.
            cobSalCorp.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSalCorp_ComboxSelectChange);
            dgvMaintain.SetDateTimeColumnDisplayTime(true);

            // The first binding passes "0" as the property-warehouse argument.
            // qsPhysicalWh_UserBeforeDoubleClick rebinds with the chosen property warehouse each
            // time the lookup is opened.
            qsPhysicalWh.BindingSource("8561", new string[] { QUADEDOR.Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), "0" }, "nphysicalwhid", "vphysicalwhtext",
                            "VPHYSICALWH", true);
            qsPhysicalWh.UserBeforeDoubleClick += qsPhysicalWh_UserBeforeDoubleClick;
            qsTRC.UserBeforeDoubleClick += qsTRC_UserBeforeDoubleClick;
        }

		/// <summary>
		/// Rebinds the carrier lookup just before it opens. Enterprise and Branch users get query
		/// 102274 with language and company. All other users get query 6002 with company, language
		/// and user, in that different order. Returns true in every case.
		/// </summary>
		private bool qsTRC_UserBeforeDoubleClick()
		{
			if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.Enterprise || Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.Branch)
			{
				qsTRC.BindingSource("102274",
					new string[] { QUADEDOR.Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString() },
					"NTransportCorpID", "VCorpName", "VCorpCode");
			}
			else
			{
				qsTRC.BindingSource("6002",
					new string[] { Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString() },
					"NTransportCorpID", "VCorpName", "VCorpCode");
			}
			return true;
		}

        /// <summary>
        /// Enables or disables the company combo and, for some organizations, fixes the carrier,
        /// all based on the runtime business organization. Returns false only when the organization
        /// matches none of the handled cases, which makes Shown close the form.
        /// </summary>
        private bool GetUserDestiny()
        {
            var result = true;

			if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.Enterprise)//总公司
			{
				cobSalCorp.Enabled =true;
			}
			else if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.Branch)//分公司
			{
				cobSalCorp.Enabled = false;
			}
			else if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.None) //目前没有选择角色
			{
				// Looks up the user's relations to the "A10" and "C10" organization types. The C10
				// flag is tested first, so it wins when both are set. When neither is set, the
				// combo keeps its current state.
				var personHcProp = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "A10");
				var personEtSaleCorpProp = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "C10");

				if (personEtSaleCorpProp.VChoiceFlag) //是否集团销售公司表示
				{
					cobSalCorp.Enabled = true;
				}
				else if (personHcProp.VChoiceFlag) //是否集团中心表示
				{
					cobSalCorp.Enabled = false;
				}
			}
			else
			{
				if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.RegionalMotorcade)//大区车队
				{
                    cobSalCorp.Enabled = true;
                    // The carrier value array follows the control's ControlDataCol order: id,
                    // name, code. The carrier stays editable if the B30 relation flag is not set.
                    var personSalCorpProp = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B30");
                    if (personSalCorpProp.VChoiceFlag)
                    {
                        qsTRC.ControlValue = new string[] { personSalCorpProp.NOrgID.ToString(), personSalCorpProp.VOrgName, personSalCorpProp.VOrgCode };
                        qsTRC.Enabled = false;
                    }
                }
				else if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.Dispatch)//调运站
				{
                    cobSalCorp.Enabled = true;
                    //调运站
                    var personDispatchProp = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B40");
                    var transportUnitDc = new TransportUnitDC();
                    using (var client = ProxyInstance.TransportCompanySVCClient())
                    {
                        try
                        {
                            transportUnitDc = client.GetTransportUnitByID(personDispatchProp.NOrgID, GetLoginKey<ALDERELMasterDataSVCProxy.LoginKey>());

                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }

                    // Fills and locks the carrier with the unit's company id, name and code, in
                    // the same order as ControlDataCol.
                    qsTRC.ControlValue = new string[] { transportUnitDc.NTransportCorpID.ToString(), transportUnitDc.VCorpName, transportUnitDc.VCorpCode };
                    qsTRC.Enabled = false;
                }
				else if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.SaleCompany)//销售公司
				{
                    cobSalCorp.Enabled = true;
                }
				else
				{
					// Warns with message 70271 and returns false, so Shown closes the form.
					MessageBoxHelper.MessageBoxWarning("70271");
					result = false;
				}
			}

            return result;
        }

        private void UI_ALDEREL_SRH_052_Load(object sender, EventArgs e)
        {
            // Loads the sale-instance rows for the company that Init preselected.
            GetSaleInstList();
            
        }

        private void UI_ALDEREL_SRH_052_Shown(object sender, EventArgs e)
        {
            // The organization check runs here, after Load has already fetched the sale-instance
            // list.
            if (!GetUserDestiny())
            {
            	Close();
            }
        }

        /// <summary>
        /// Reads the property warehouse value into a. If the value is null or cannot be parsed, a
        /// stays 0. For example, "12" rebinds query 8561 with "12", and an empty picker rebinds
        /// with "0", the same as Init.
        /// </summary>
        private bool qsPhysicalWh_UserBeforeDoubleClick()
        {
            decimal a = 0;
            if (qsPropertyWH.ControlValue != null)
                decimal.TryParse(qsPropertyWH.ControlValue.ToString(), out a);
            qsPhysicalWh.BindingSource("8561", new string[] { QUADEDOR.Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), a.ToString() }, "nphysicalwhid", "vphysicalwhtext",
                            "VPHYSICALWH", true);
            return true;
        }
        #endregion

        #region toolstrip

        /// <summary>
        /// GetButtons
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh among these common buttons is handled in ToolStripItemClick.
            base.CommonButtons = new ToolButton[]{             
                    ToolButton.Add,
                    ToolButton.Refresh,
                    ToolButton.Modify,
                    ToolButton.Delete,
                    ToolButton.Save,
                    ToolButton.CheckAll,
                    ToolButton.Check
            };
            // Adds the self-defined "Reset" button.
            base.SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }

        /// <summary>
        /// ToolStripItemClick
        /// </summary>
        /// <param name="toolIndex">toolIndex</param>
        /// <returns>true/false</returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Checks the index twice: once as a ToolButton value for Refresh, and once as a raw
            // number, where 91 runs Reset_Click. Any other index falls through, and the method
            // returns true regardless.
            ToolButton button = (ToolButton)toolIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
            }
            switch (toolIndex)
            {
                case 91:
                    Reset_Click();
                    break;
            }
            return true;
        }

        /// <summary>
        /// Refresh_Click
        /// </summary>
        private void Refresh_Click()
        {
            RetrieveData();
        }

        #endregion

        /// <summary>
        /// Runs the same retrieval as Refresh, then returns false.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return false;
        }

        /// <summary>
        /// RetrieveData
        /// </summary>
        private void RetrieveData()
        {
            // Stops when input in the retrieval group fails validation. cobSalCorp is marked
            // MustFill in the designer.
            if (!gpbRetrieve.ValidateUserInput()) return;

            // The escaped slashes are literal characters, not the culture's date separator, so the
            // service always gets yyyy/MM/dd. The time part is dropped, so the filter works in
            // whole days.
            var beginDate = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            var endDate = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            var nPropertyWhID = qsPropertyWH.ControlValueDecimal;
            var nPhysicalWhID = qsPhysicalWh.ControlValueDecimal;
            var nTransportCorpID = qsTRC.ControlValueDecimal;
            var salCorp = cobSalCorp.ControlValueDecimal;
            // Makes its own service call before the query client opens. If that call fails, it
            // returns an empty string, and the query still runs with it.
            var saleInstWhereClause = GetSaleInstWhereClause();
            var ds = new DataSet();

            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // The position of each value must match the parameters that query 20663442
                    // expects.
                    var param = new[]
                                    {
                                        beginDate, 
                                        endDate, 
                                        nPropertyWhID.ToString(), 
                                        nPhysicalWhID.ToString(),
                                        nTransportCorpID.ToString(),
                                        salCorp.ToString(), 
                                        saleInstWhereClause,
                                        Global.RunTimeInformation.Userid.ToString(),
                                        Global.RunTimeInformation.BusinessOrganizationID.ToString(),
                                        Global.RunTimeInformation.CompanyId.ToString(),
                                        Global.RunTimeInformation.Language
                                    };

                    ds = client.GetQueryResultsByQueryID(20663442M, param, GetLoginKey<QueryTemplateProxy.LoginKey>());
                    // When no table comes back, the grid is left unchanged. The finally block
                    // still closes the waiting indicator.
                    if (ds.Tables.Count == 0) return;
                    var table = ds.Tables[0];

                    var groupExpression = new List<ExpGroupColumn>();
					// Groups rows by property warehouse, then by the first and second instance
					// levels, using the level numbers passed to each ExpGroupColumn.
					groupExpression.Add(new ExpGroupColumn("VPROPERTYWHGRP", "VPROPERTYWH", "VPROPERTYWH", "VPROPERTYWH", 0, 1, 0));
                    groupExpression.Add(new ExpGroupColumn("VINST1CODE", "VINST1TEXT", "VINST1TEXT", "VINST1TEXT", 1, 2, 1));
                    groupExpression.Add(new ExpGroupColumn("VINST2CODE", "VINST2TEXT", "VINST2TEXT", "VINST2TEXT", 2, 3, 2));

                    var cellExpressions = new List<CellExpCompute>();
                    // Each of these quantity columns is summed within every group.
                    cellExpressions.Add(new CellExpCommon("NPLANNUM", CellExpCommon.eExpression.Sum));
                    cellExpressions.Add(new CellExpCommon("NOUTWHNUM", CellExpCommon.eExpression.Sum));//出库数
                    cellExpressions.Add(new CellExpCommon("NOUTWH", CellExpCommon.eExpression.Sum));
                    cellExpressions.Add(new CellExpCommon("NOUTWHNUMEXPECTED", CellExpCommon.eExpression.Sum));//应出数
                    cellExpressions.Add(new CellExpCommon("NLEAVE", CellExpCommon.eExpression.Sum));
                    cellExpressions.Add(new CellExpCommon("NLEAVENUM", CellExpCommon.eExpression.Sum));//离去数
                    cellExpressions.Add(new CellExpCommon("NLEAVENUMEXPECTED", CellExpCommon.eExpression.Sum));
                    cellExpressions.Add(new CellExpCommon("NRECEIVE", CellExpCommon.eExpression.Sum));
                    cellExpressions.Add(new CellExpCommon("NRECEIVENUM", CellExpCommon.eExpression.Sum));//接收数
                    cellExpressions.Add(new CellExpCommon("NRECEIVENUM2", CellExpCommon.eExpression.Sum));
                    cellExpressions.Add(new CellExpCommon("NRECEIVENUMEXPECTED", CellExpCommon.eExpression.Sum));

                    dgvMaintain.SetDataSource("P_ALDEREL90_SEARCH_REPORT04", table, cellExpressions, groupExpression, true);
                    // Rates are grid expressions, so group rows get them computed from their sums.
                    // A zero denominator gives 0 instead of a division error. For example,
                    // NRECEIVENUM 45 over NPLANNUM 60 gives 0.75, and the formatting below shows
                    // it as a percentage.
                    dgvMaintain.ChangeToExpressionCell("NRATE", "IIF(NPLANNUM=0,0,NRECEIVENUM/NPLANNUM)");
                    dgvMaintain.ChangeToExpressionCell("NTRCRATE", "IIF(NPLANNUM=0,0,NRECEIVENUM2/NPLANNUM)");
                    dgvMaintain.ChangeToExpressionCell("NPREPARERATE", "IIF(NOUTWHNUMEXPECTED=0,0,NOUTWHNUM/NOUTWHNUMEXPECTED)");
                    dgvMaintain.ChangeToExpressionCell("NOUTWHRATE", "IIF(NLEAVENUMEXPECTED=0,0,NLEAVENUM/NLEAVENUMEXPECTED)");
                    dgvMaintain.ChangeToExpressionCell("NRECEIVERATE", "IIF(NRECEIVENUMEXPECTED=0,0,NRECEIVENUM/NRECEIVENUMEXPECTED)");

                    //设置格式
                    dgvMaintain.SetColumnFormatNumber100Percent("NRATE");
                    dgvMaintain.SetColumnFormatNumber100Percent("NTRCRATE");
                    dgvMaintain.SetColumnFormatNumber100Percent("NPREPARERATE");
                    dgvMaintain.SetColumnFormatNumber100Percent("NOUTWHRATE");
                    dgvMaintain.SetColumnFormatNumber100Percent("NRECEIVERATE");

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on every path, including the early return when no table is returned.
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// reset
        /// </summary>
        /// <returns>true/false</returns>
        private bool Reset_Click()
        {
            // Selects the first company only if the combo has items. Warehouse and carrier pickers
            // are not cleared.
            if (cobSalCorp.ComboxItemsCount > 0) cobSalCorp.SelectedIndex = 0;
            dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtEnd.ControlValue = GlobalClass.GetSysDate();
            // Rebinds the left grid to the last fetched list, not to a fresh fetch.
            dgvQueryL.SetDataSource("SALEINST_UI_ALDEREL_SRH_021", saleInstList);
            return true;
        }

        /// <summary>
        /// GetSaleInstList
        /// </summary>
        private void GetSaleInstList()
        {
            // A company value of 0 binds an empty list and skips the service call. The
            // saleInstList field keeps its previous contents.
            var salCorp = cobSalCorp.ControlValueDecimal;
            if (salCorp == 0)
            {
                dgvQueryL.SetDataSource("SALEINST_UI_ALDEREL_SRH_021", new BindingList<ALDERELQueryStatSVCProxy.SaleInst>());
            }
            else
            {
                using (var client = ProxyInstance.GetALDERELQueryStatSVCClient())
                {
                    try
                    {
                        // The fetched list is stored in the field, so Reset_Click can reuse it.
                        // Sorting is switched off on the grid after binding.
                        saleInstList = client.GetSaleInstList(salCorp, GetLoginKey<ALDERELQueryStatSVCProxy.LoginKey>());
                        dgvQueryL.SetDataSource("SALEINST_UI_ALDEREL_SRH_021", saleInstList);
                        dgvQueryL.AllowSort = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }              
            }
        }

        /// <summary>
        /// GetSaleInstWhereClause
        /// </summary>
        /// <returns>whereclause</returns>
        private string GetSaleInstWhereClause()
        {
            string result = string.Empty;
            using (var client = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // Sends every current grid row to the service, including values written by the
                    // double-click lookup. The local saleInstList shadows the field.
                    var saleInstList = dgvQueryL.GetAllRows2<ALDERELQueryStatSVCProxy.SaleInst>();
                    result = client.GetSaleInstWhereClause(saleInstList,GetLoginKey<ALDERELQueryStatSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// dgvQueryL_CellDoubleClick
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dgvQueryL_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores double-clicks on headers, on any column except VValue, and on rows whose
            // VLockFlag is "1". It also requires a selected company, warning with message 70651
            // when there is none.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            if (dgvQueryL.Columns[e.ColumnIndex].Name != "VValue") return;
            if (dgvQueryL.Rows[e.RowIndex].Cells["VLockFlag"].Value.ToString() == "1") return;
            if (cobSalCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return;
            }

            string vParentType = dgvQueryL.Rows[e.RowIndex].Cells["VParentType"].Value.ToString();
            // A parent id of 0 means GetParentInstID either found no usable parent value or has
            // already warned, so the lookup is not opened.
            decimal nInstCode = GetParentInstID(vParentType);
            if (nInstCode == 0) return;

            string vInstType = dgvQueryL.Rows[e.RowIndex].Cells["VInstType"].Value.ToString();
            decimal nDealerID = GetDealerID();
            var tipPara = GetSaleInstTipPara(vParentType, nInstCode, vInstType, nDealerID);
            OpenTipForm(tipPara);

            // A null ReturnValue leaves the row unchanged. Otherwise the three values are written
            // in ReturnCol order: nvalue, vvalue, vvaluetext.
            var result = tipPara.ReturnValue;
            if (result == null) return;
            dgvQueryL.Rows[e.RowIndex].Cells["nvalue"].Value = result[0];
            dgvQueryL.Rows[e.RowIndex].Cells["vvalue"].Value = result[1];
            dgvQueryL.Rows[e.RowIndex].Cells["vvaluetext"].Value = result[2];
        }

        /// <summary>
        /// GetParentInstID
        /// </summary>
        /// <param name="vParentType">vParentType</param>
        /// <returns>nvalue</returns>
        private decimal GetParentInstID(string vParentType)
        {
            // Parent type "A" resolves to the selected company. Any other type uses the first row
            // whose VInstType matches. If that row's NValue is 0, the method warns with message
            // 70658 and the row's type text, then returns 0. When no row matches, it returns 0
            // without a warning.
            decimal result = 0;
            if (vParentType == "A")
            {
                result = cobSalCorp.ControlValueDecimal;
            }
            else
            {
                var saleInstList = dgvQueryL.GetAllRows2<ALDERELQueryStatSVCProxy.SaleInst>();
                foreach (var saleInst in saleInstList)
                {
                    if (saleInst.VInstType != vParentType) continue;
                    string text = saleInst.VInstTypeText;
                    result = saleInst.NValue;
                    if (result == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70658", new[] { text });
                        return result;
                    }
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// GetDealerID
        /// </summary>
        /// <returns>经销商ID</returns>
        private decimal GetDealerID()
        {
            // Takes the NValue of the first "DLR" row. If there is no such row, it returns 0,
            // which is sent as "0" in the lookup conditions.
            decimal result = 0;
            var saleInstList = dgvQueryL.GetAllRows2<ALDERELQueryStatSVCProxy.SaleInst>();
            foreach (var saleInst in saleInstList)
            {
                if (saleInst.VInstType != "DLR") continue;
                result = saleInst.NValue;
                break;
            }
            return result;
        }

        /// <summary>
        /// GetSaleInstTipPara
        /// </summary>
        /// <param name="vInstType">父节点销售点类型编码</param>
        /// <param name="nInstCode">父节点销售点值</param>
        /// <param name="vCInstType">本节点销售点类型编码</param>
        /// <param name="nDealerID">经销商ID</param>
        /// <returns>TipPara</returns>
        private TipPara GetSaleInstTipPara(string vInstType, decimal nInstCode, string vCInstType, decimal nDealerID)
        {
            // The order of ReturnCol must match the write-back in dgvQueryL_CellDoubleClick. The
            // order of Conditions is parent type, parent value, own type, company, language, user
            // and dealer.
            var para = new TipPara
            {
                TipId = 23740,// 销售点查询
                ReturnCol = new[] { "nvalue", "vvalue", "vvaluetext" },
                Conditions = new[] 
                { 
                    vInstType,
                    nInstCode.ToString(), 
                    vCInstType,
                    cobSalCorp.ControlValueString,
                    QUADEDOR.Global.RunTimeInformation.Language, 
                    Global.RunTimeInformation.Userid.ToString(), 
                    nDealerID.ToString()
                }
            };
            return para;
        }

        /// <summary>
        /// cobSalCorp_ComboxSelectChange
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        /// <returns>true/false</returns>
        private bool cobSalCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reloads the sale-instance rows for the new company, replacing any values picked for
            // the previous company. Returns true.
            GetSaleInstList();
            return true;
        }
    }

}

/*
 * A search form with filters for manufacturing company, sales company, VIN and a date range, plus
 * a left grid of sale-institution rows that act as extra filters. On construction both company
 * combos are filled from query source "23380" and preset to the user's company, and both dates are
 * set to the system date. The left grid is loaded for the chosen sales company on Load and
 * reloaded whenever that combo changes. Double-clicking a row's value cell opens a picker whose
 * conditions come from related rows in the same grid, and writes the picked values back into that
 * row. Retrieval first has a service turn the grid rows into a where clause, then runs query
 * 20611498 and binds its first table to the result grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_042 : LRDGMT
    {
        /// <summary>
        /// Replaced rather than cleared on each load, so Reset_Click rebinds whichever list
        /// instance the last load left here.
        /// </summary>
        BindingList<SaleInst> saleInstList = new BindingList<SaleInst>();

        public UI_ALDEREL_SRH_042()
        {
            InitializeComponent();

            // Init must follow InitializeComponent because it sets values and wires events on the
            // designer-created controls.
            Init();
        }

        private void Init()
        {
            if (DesignMode)
            {
                return;
            }

            // Both combos bind the same source with language and user id, show VCOMPANYNAME and
            // store ID, and then default to the user's own company.
            cobProductCorp.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);
            cobProductCorp.ControlValue = RunTimeInformation.CompanyId;

            cobSalCorp.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);
            cobSalCorp.ControlValue = RunTimeInformation.CompanyId;
            dtBegin.ControlValue = GlobalClass.GetSysDate();
            dtEnd.ControlValue = GlobalClass.GetSysDate();

            // Load is attached after the sales company default is set, so the first left-grid
            // lookup uses the user's company.
            Load += UI_ALDEREL_SRH_042_Load;
            Shown += UI_ALDEREL_SRH_042_Shown;
            dgvQueryL.CellDoubleClick += dgvQueryL_CellDoubleClick;
            cobSalCorp.ComboxSelectChange += cobSalCorp_ComboxSelectChange;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;

            // Lets date-time columns in the result grid show the time as well as the date.
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        private void UI_ALDEREL_SRH_042_Load(object sender, EventArgs e)
        {
            GetSaleInstList();
        }

        private void UI_ALDEREL_SRH_042_Shown(object sender, EventArgs e)
        {
            if (!GetUserDestiny())
            {
                Close();
            }
        }

        /// <summary>
        /// Enables or disables the sales company combo by business organization: FOURS and CDU
        /// enable it and DLR disables it. For COM, the "C10" relation is checked before "A10", so
        /// it wins when both flags are set. If neither flag is set, or the organization matches no
        /// branch, Enabled is left as it was.
        /// </summary>
        private bool GetUserDestiny()
        {
            bool result = true;
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.FOURS)
            {
                cobSalCorp.Enabled = true;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DLR)
            {
                cobSalCorp.Enabled = false;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.COM)
            {
                CommonServiceProxy.PersonsRelatingOrganizationDC CoordinatePRODC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                CommonServiceProxy.PersonsRelatingOrganizationDC ComPRODC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
                if (ComPRODC.VChoiceFlag)
                {
                    cobSalCorp.Enabled = true;
                }
                else if (CoordinatePRODC.VChoiceFlag)
                {
                    cobSalCorp.Enabled = false;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.CDU)
            {
                cobSalCorp.Enabled = true;
            }
            return result;
        }

        protected override void GetButtons()
        {
            // Only Refresh and the self-defined Reset are acted on in ToolStripItemClick; every
            // other button falls through to the default branch and does nothing.
            CommonButtons = new ToolButton[]{ToolButton.Refresh,
                                            ToolButton.Refresh,
                                            ToolButton.Save,
                                            ToolButton.Cancel,
                                            ToolButton.Delete,
                                            ToolButton.Add, ToolButton.CopyRecord};
            SelfDefineButtons = new string[][]{new string[]{ "Reset" }};
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton index = (ToolButton)toolIndex;
            switch (index)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
                default:
                    // Self-defined buttons reach this method as plain indices, and index 91 is the
                    // one routed to Reset_Click.
                    if (toolIndex == 91)
                    {
                        Reset_Click();
                    }                    
                    break;
            }

            // Returns true for every index, whether handled or not.
            return true;
        }

        private void Refresh_Click()
        {
            RetrieveData();
        }

        /// <summary>
        /// The search button and the Refresh tool button share RetrieveData.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return false;
        }

        private void RetrieveData()
        {
            // Runs the filter group's validation first; both date controls use DateTimeValidate.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            // The where clause is built before the waiting indicator appears. If that service call
            // fails, an error box is shown and an empty string is passed, but the query still
            // runs.
            string saleInstWhereClause = GetSaleInstWhereClause();
            decimal ProductCop = cobProductCorp.ControlValueDecimal;
            decimal SalCorp = cobSalCorp.ControlValueDecimal;
            string VIN = txtVIN.ControlValueString;
            // The escaped slashes make '/' a literal separator, so the text is year/month/day with
            // slashes whatever the current culture's date separator.
            string beginTime = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string endTime = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                     // Positional parameters whose order must match what query 20611498 expects.
                     string[] @params = 
                     {    
                         saleInstWhereClause,
                         ProductCop.ToString(),
                         SalCorp.ToString(),
                         VIN,
                         beginTime,
                         endTime,
                         RunTimeInformation.Userid.ToString(),
                         RunTimeInformation.BusinessOrganizationID.ToString(),
                         RunTimeInformation.CompanyId.ToString(),
                         RunTimeInformation.Language
                     };
                    ds = client.GetQueryResultsByQueryID((decimal)20611498, @params, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // An empty result set leaves the grid untouched; the finally block still
                    // closes the indicator and the client.
                    if (ds.Tables.Count == 0)
                        return;
                    
                    DataTable dt = ds.Tables[0];
                    List<string> columnList = new List<string>();
                    columnList.Add("VMNTNFLAG");
                    // VMNTNFLAG is converted to a boolean column before the table is bound.
                    ChangeDataTableColumnsToBoolColumn(ref dt, columnList);
                    dgvMaintain.SetDataSource("p_alderel90_search_vinlist_trace", dt);
                }
                catch (Exception ex)
                {
                    // The indicator is closed before the error box so it does not stay over it;
                    // closing it again in finally happens on every path.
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

        private bool Reset_Click()
        {
            // Clearing the filter group also empties the dates, so they are set back to the system
            // date, and the left grid is rebound to the current list.
            gpbRetrieve.ClearControlsValue();
            dtBegin.ControlValue = GlobalClass.GetSysDate();
            dtEnd.ControlValue = GlobalClass.GetSysDate();
            dgvQueryL.SetDataSource("SALEINST_UI_ALDEREL_SRH_021", saleInstList);
            return true;
        }

        private void GetSaleInstList()
        {
            // A value of 0 means no sales company is selected.
            decimal salCorp = cobSalCorp.ControlValueDecimal;
            // With no sales company there is nothing to look up, so the left-hand grid gets an
            // empty list and no service call is made.
            if (salCorp == 0)
            {
                saleInstList = new BindingList<SaleInst>();
                dgvQueryL.SetDataSource("SALEINST_UI_ALDEREL_SRH_021", saleInstList);
                return;
            }

            using (ALDERELQueryStatSVCClient client = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // The service result replaces the whole list, so any values picked in the grid
                    // before this call are discarded.
                    saleInstList = client.GetSaleInstList(salCorp, GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());
                    dgvQueryL.SetDataSource("SALEINST_UI_ALDEREL_SRH_021", saleInstList);
                    dgvQueryL.AllowSort = false;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private string GetSaleInstWhereClause()
        {
            string whereClause = string.Empty;
            using (ALDERELQueryStatSVCClient client = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // Sends every left-grid row, read back as SaleInst, to the service that builds
                    // the clause; returns an empty string if the call throws.
                    BindingList<SaleInst> SaleInsts = dgvQueryL.GetAllRows2<SaleInst>();
                    whereClause = client.GetSaleInstWhereClause(SaleInsts, GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return whereClause;
        }

        private void dgvQueryL_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report negative indices, so they are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            // Only the VValue column opens the picker, and rows whose VLockFlag is "1" are left
            // alone.
            if (dgvQueryL.Columns[e.ColumnIndex].Name != "VValue")
            {
                return;
            }

            if (dgvQueryL.Rows[e.RowIndex].Cells["VLockFlag"].Value.ToString() == "1")
            {
                return;
            }

            if (cobSalCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return;
            }

            // GetParentInstID returns 0 when no usable parent is found; when the parent row has no
            // value, it has already shown a warning.
            string pType = dgvQueryL.Rows[e.RowIndex].Cells["VParentType"].Value.ToString();
            decimal pID = GetParentInstID(pType);
            if (pID == 0)
            {
                return;
            }

            string vInstType = dgvQueryL.Rows[e.RowIndex].Cells["VInstType"].Value.ToString();
            decimal dealerID = GetDealerID();

            // The row's parent type and id fill the picker's first two conditions, and the row's
            // own instance type fills the third.
            TipPara tipPara = GetSaleInstTipPara(pType, pID, vInstType, dealerID);
            OpenTipForm(tipPara);
            // When the picker returns no values, the row is left unchanged.
            if (tipPara.ReturnValue == null)
            {
                return;
            }

            // ReturnValue entries follow the ReturnCol order set in GetSaleInstTipPara: value,
            // code, text.
            dgvQueryL.Rows[e.RowIndex].Cells["nvalue"].Value = tipPara.ReturnValue[0];
            dgvQueryL.Rows[e.RowIndex].Cells["vvalue"].Value = tipPara.ReturnValue[1];
            dgvQueryL.Rows[e.RowIndex].Cells["vvaluetext"].Value = tipPara.ReturnValue[2];
        }

        /// <summary>
        /// Type "A" means the parent is the sales company itself. Otherwise the first grid row with
        /// that instance type supplies the id. If that row's NValue is 0, a warning names the row's
        /// type text and 0 is returned. If no row matches, 0 is returned with no warning.
        /// </summary>
        private decimal GetParentInstID(string vParentType)
        {
            decimal pID = 0;
            if (vParentType == "A")
            {
                pID = cobSalCorp.ControlValueDecimal;
            }
            else
            {
                BindingList<SaleInst> SaleInsts = dgvQueryL.GetAllRows2<SaleInst>();
                foreach (SaleInst info in SaleInsts)
                {
                    if (info.VInstType == vParentType)
                    {
                        pID = info.NValue;

                        string pName = info.VInstTypeText;
                        if (pID == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("70658", pName);
                            return pID;
                        }
                        break;                        
                    }
                }
            }

            return pID;
        }

        /// <summary>
        /// Takes NValue from the first grid row of type "DLR", or 0 when there is none.
        /// </summary>
        private decimal GetDealerID()
        {
            decimal dealerID = 0;
            BindingList<SaleInst> SaleInsts = dgvQueryL.GetAllRows2<SaleInst>();
            foreach (SaleInst info in SaleInsts)
            {
                if (info.VInstType == "DLR")
                {
                    dealerID = info.NValue;
                    break;
                }
            }
            return dealerID;
        }

        /// <summary>
        /// Picker 23740 with positional conditions; the current sales company, language, user id
        /// and dealer id are always added after the three passed-in values.
        /// </summary>
        private TipPara GetSaleInstTipPara(string vInstType, decimal nInstCode, string vCInstType, decimal nDealerID)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipId = 23740;
            tipPara.ReturnCol = new string[] { "nvalue", "vvalue", "vvaluetext" };
            tipPara.Conditions = new string[] { vInstType, nInstCode.ToString(), vCInstType, cobSalCorp.ControlValueString, RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), nDealerID.ToString() };

            return tipPara;
        }

        /// <summary>
        /// Reloads the left grid for the newly selected company; choosing none empties it without a
        /// service call.
        /// </summary>
        private bool cobSalCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            GetSaleInstList();

            return true;
        }

    }
}

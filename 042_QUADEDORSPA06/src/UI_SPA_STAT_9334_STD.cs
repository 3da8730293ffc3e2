/*
 * Shows rebate bill headers in the left grid and the lines of the selected header in the right
 * grid, fetching both through the same query template ID with different parameter arrays. The
 * constructor builds the controls, then MyInit fills default dates and the state list and, for a
 * dealer user, fixes the dealer selector to that user's own organization. The Refresh toolbar
 * button or the query button runs DoQuery; entering a left-grid row reloads the right grid; a
 * custom toolbar button opens a detail form for the current right-grid row. The query-button and
 * row-enter handlers are attached only when the form loads.
 */
namespace QUADEDOR.SPA06
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using QUADEDOR.SPA04;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

    public partial class UI_SPA_STAT_9334_STD : LRGT
    {
        public UI_SPA_STAT_9334_STD()
        {
            // The controls must exist before MyInit, which sets their values and bindings.
            this.InitializeComponent();
            this.MyInit();
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel,  ToolButton.CopyRecord,  ToolButton.Help, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "Cut" }, new string[] { "Paste" } };
            // The custom button list ends up as one group holding the single QueryRebateDetail
            // entry, which ToolStripItemClick handles.
            string[][] dArray1 = new string[1][];
            string[] textArray1 = new string[] { "QueryRebateDetail" };
            dArray1[0] = textArray1;
            base.SelfDefineButtons = dArray1;
        }

        private void Form_QueryRebateDetail()
        {
            DataGridViewRow currentRow = this.dgvRight.CurrentRow;
            if (currentRow != null)
            {
                // The NMAINID and NDlr cells are parsed as decimals with no guard, so an empty
                // cell or non-numeric text throws here.
                UI_SPA_SAL_3400_01 form = new UI_SPA_SAL_3400_01(decimal.Parse(currentRow.Cells["NMAINID"].Value.ToString()), decimal.Parse(currentRow.Cells["NDlr"].Value.ToString()));
                base.PopUpForm(form);
            }
        }

        private bool DoQuery()
        {
            WaitingHelper.ShowByRule("10205");
            // The slots are positional: begin date, end date, dealer code, state, bill number,
            // "0", company, language, "1". The row-enter query uses the same ID with the sixth
            // slot set to the selected header id and the last slot empty, which is how the two
            // calls differ.
            string[] tellavexValue = new string[] { this.twcDate.BeginValue.ToString(), this.twcDate.EndValue.ToString(), this.qsDLR.CodeValue.ToString(), this.cobState.ControlValueString, this.txtBillno.ControlValueString, "0", this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode.ToString(), "1" };
            DataSet results = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // A failure shows the error and returns false; the finally block still closes
                    // the waiting indicator and reactivates the form before that return.
                    results = client.GetQueryResultsByQueryID(21192407m, tellavexValue, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    base.Activate();
                }
            }
            // Only the first table is used; if none comes back, the left grid keeps its previous
            // rows.
            if ((results != null) && (results.Tables.Count != 0))
            {
                this.dgvLeft.SetDataSource("DO_UI_SPA_STAT_9334_JF", results.Tables[0]);
            }
            if (this.dgvLeft.Rows.Count == 0)
            {
                // With no headers, the right grid is given only its layout name and no table.
                this.dgvRight.SetDataSource("DO_SpaRtnAmtBillD");
            }
            return true;
        }

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices are skipped, so only a real cell position triggers the detail
            // query.
            if ((e.ColumnIndex >= 0) && (e.RowIndex >= 0))
            {
                string[] tellavexValue = new string[] { this.twcDate.BeginValue.ToString(), this.twcDate.EndValue.ToString(), "", "", "", this.dgvLeft.Rows[e.RowIndex].Cells["id"].Value.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode.ToString(), "" };
                DataSet results = new DataSet();
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        results = client.GetQueryResultsByQueryID(21192407m, tellavexValue, this.loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        base.Activate();
                    }
                }
                if ((results != null) && (results.Tables.Count != 0))
                {
                    this.dgvRight.SetDataSource("DO_SpaRtnAmtBillD", results.Tables[0]);
                    // Each column is checked first because the returned table may lack it; these
                    // four amount and remark columns are made read-only.
                    if (this.dgvRight.Columns.Contains("nminpickamt"))
                    {
                        this.dgvRight.Columns["nminpickamt"].ReadOnly = true;
                    }
                    if (this.dgvRight.Columns.Contains("npicktaskamt"))
                    {
                        this.dgvRight.Columns["npicktaskamt"].ReadOnly = true;
                    }
                    if (this.dgvRight.Columns.Contains("vremark"))
                    {
                        this.dgvRight.Columns["vremark"].ReadOnly = true;
                    }
                    if (this.dgvRight.Columns.Contains("nactrtamt"))
                    {
                        this.dgvRight.Columns["nactrtamt"].ReadOnly = true;
                    }
                    // Appends a totals row summing the listed amount columns.
                    this.dgvRight.AddTotalSumRow(new string[] { "npicktaskamt", "nminpickamt", "npickamt", "nagentpickamt", "nsvcamt", "nrtnamt", "nactrtamt", "nimpamt", "nagentrtnamt", "ntotalamt" });
                }
            }
        }

        private bool IsDlr()
        {
            bool flag = false;
            // The result is kept in dc because MyInit reads its organization fields after this
            // returns true.
            this.dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // A user counts as a dealer only when the choice flag is set, the organization type is
            // B10 and the sub-sale flag is "0".
            if ((this.dc.VChoiceFlag && (this.dc.VOrgType == "B10")) && (this.dc.VSubSaleFlag == "0"))
            {
                flag = true;
            }
            return flag;
        }

        private void MyInit()
        {
            this.loginkey = base.GetLoginKey<LoginKey>();
            GlobalClass.GetSysDate();
            this.twcDate.SetDefaultValue(GlobalClassTDS.GetWorkingCalendarBeginDate(), GlobalClassTDS.GetWorkingCalendarEndDate());
            this.cobState.BindingSource("SPARTNAMTSTAT", true);
            if (this.IsDlr())
            {
                // Preset as id, name and code, then locked so a dealer cannot query other dealers.
                this.qsDLR.ControlValue = new string[] { this.dc.NOrgID.ToString(), this.dc.VOrgName, this.dc.VOrgCode };
                this.qsDLR.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                // Other users pick any dealer from lookup 20807, filtered by language and company.
                this.qsDLR.BindingSource("20807", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                this.qsDLR.EditMode = ControlEditMode.AnyEdit;
            }
            // Handlers are attached on Load, so events raised while constructing do not trigger
            // queries.
            base.Load += new EventHandler(this.UI_SPA_STAT_9334_STD_Load);
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool flag = true;
            switch (((ToolButton) btnIndex))
            {
                case ToolButton.Refresh:
                    // Refresh returns DoQuery's success flag; index 0x5b opens the detail form,
                    // and every other button returns true.
                    flag = this.DoQuery();
                    return flag;
            }
            if (btnIndex == 0x5b)
            {
                this.Form_QueryRebateDetail();
            }
            return flag;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The query result is ignored here; the handler always reports true.
            this.DoQuery();
            return true;
        }

        private void UI_SPA_STAT_9334_STD_Load(object sender, EventArgs e)
        {
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(this.dgvLeft_RowEnter);
        }
    }
}

/*
 * Provides a query screen for check-bill results: the user picks a corporation, then a bill, then
 * optionally a unit, and Retrieve or Refresh loads the results into a grid with totals and groups.
 * Each selection rebinds the next lookup, so the order is Load, then corporation, then bill, then
 * unit. Selecting a bill stores its check type in vChecktype, and that value decides the grid's
 * grouping, which cells are blanked and whether remarks can be edited. Three checkboxes switch
 * detail, subtotal and total rows on and off, and Save writes edited remarks back one row at a
 * time.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;
 
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using CellExpression = SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_023 : DGMF
    {
        public UI_ALDEREL_WHM_023()
        {
            // InitializeComponent must run first, because init subscribes to controls that it
            // creates.
            InitializeComponent();
            init();
        }

        private void init()
        {
            // Loads personOrgWH before anything reads its VChoiceFlag, which the lookup bindings
            // and the remark edit check both depend on.
            GetUserDestiny();
          
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.qsInvCheckBill.AfterSelectedData += new TipControlSelectHanlder(this.qsInvCheckBill_AfterSelectedData);

            // The boxes are checked before their CheckedChanged handlers are attached, so these
            // assignments never call SetRowVisible, and every kind of row starts out visible.
            this.chkShowSum.Checked = true;
            this.chkShowDetail.Checked = true;
            this.chkShowSubTotal.Checked = true;

            this.chkShowSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
            this.chkShowDetail.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowDetail_CheckedChanged);
            this.chkShowSubTotal.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowSubTotal_CheckedChanged);

            this.dgvMaintain.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvMaintain_CellBeginEdit);
            this.dgvMaintain.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvMaintain_CellFormatting);

            this.Load += new EventHandler(UI_ALDEREL_WHM_023_Load);
        }

        /// <summary>
        /// Rebinds the bill lookup to the chosen corporation. The two transaction codes differ only
        /// in the last parameter, "%" or "02". Any other TransCode leaves the lookup as it was, and
        /// the method always returns true.
        /// </summary>
        bool cbCorpid_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal vcorpid = cbCorpid.ControlValueDecimal;
            if (this.TransCode == "UI_ALDEREL_WHM_023")
            {
                qsInvCheckBill.BindingSource("103117", new string[] { RunTimeInformation.Userid.ToString(), vcorpid.ToString(), RunTimeInformation.Language, personOrgWH.VChoiceFlag ? "C20" : "C10", "%" }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            }
            else if (this.TransCode == "UI_ALDEREL_WHM_023_ZY")
            {
                qsInvCheckBill.BindingSource("103117", new string[] { RunTimeInformation.Userid.ToString(), vcorpid.ToString(), RunTimeInformation.Language, personOrgWH.VChoiceFlag ? "C20" : "C10","02" }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            }
            return true;
        }
        
        void UI_ALDEREL_WHM_023_Load(object sender, EventArgs e)
        {
            // The selection handler is attached here rather than in init, so it is in place before
            // the corporation list is bound on Load.
            this.cbCorpid.ComboxSelectChange += new ComboxSelectChangeHanlder(cbCorpid_ComboxSelectChange);
            this.cbCorpid.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");
        }

        /// <summary>
        /// For check types "02" and "04", where DataView adds a Count on VTRANSPROVINCE, the
        /// total-sum row shows that column blank. Header cells, which have negative indices, are
        /// skipped.
        /// </summary>
        void dgvMaintain_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            #region 巡回PDA

            // Returning when the column is missing or hidden guarantees that
            // Columns["VTRANSPROVINCE"] below always exists.
            if (!dgvMaintain.Columns.Contains("VTRANSPROVINCE") || !dgvMaintain.Columns["VTRANSPROVINCE"].Visible)
            {
                return;
            }
            if (vChecktype == "02" || vChecktype == "04")
            {
                if (e.ColumnIndex == dgvMaintain.Columns["VTRANSPROVINCE"].Index)
                {
                    DataGridViewRow dr = this.dgvMaintain.Rows[e.RowIndex];
                    if (dgvMaintain.IsTotalSumRow(dr))
                    {
                        e.Value = "";
                        e.FormattingApplied = true;
                    }
                }
            }

            #endregion 巡回PDA
        }

        /// <summary>
        /// The VREMARK column can be edited only when the check type is "02" or "04" and
        /// VChoiceFlag is true. For example, with vChecktype "01" the edit is always cancelled.
        /// This handler never cancels edits in any other column.
        /// </summary>
        void dgvMaintain_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VREMARK")
            {
                if (!((vChecktype == "04" || vChecktype == "02") && personOrgWH.VChoiceFlag))
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Each of the three checkboxes recomputes the visibility of every row rather than only its
        /// own kind of row.
        /// </summary>
        void chkShowDetail_CheckedChanged(string controlName)
        {
            this.SetRowVisible();
        }

        void chkShowSubTotal_CheckedChanged(string controlName)
        {
            this.SetRowVisible();
        }

        void chkShowSum_CheckedChanged(string controlName)
        {
            this.SetRowVisible();
        }

        /// <summary>
        /// Sorts rows into four cases. Group-sum rows whose Flag2 starts with "Total0" follow Show
        /// Sum, other group-sum rows follow Show Subtotal, total-sum rows follow Show Sum, and all
        /// remaining rows follow Show Detail. For example, with Detail off and Subtotal and Sum on,
        /// only the group and total rows stay visible.
        /// </summary>
        private void SetRowVisible()
        {
            if (dgvMaintain.DataSource == null)
            {
                return;
            }
            // Binding is suspended while rows are hidden, because WinForms refuses to make the
            // currency manager's current row invisible while it is bound.
            CurrencyManager wjm =
                (CurrencyManager)BindingContext[dgvMaintain.DataSource];
            wjm.SuspendBinding();

            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                if (dgvMaintain.IsGroupSumRow(dr))
                {
                    if (dgvMaintain.Columns.Contains("Flag2") && dr.Cells["Flag2"].Value.ToString().StartsWith("Total0"))
                    {
                        if (this.chkShowSum.Checked)
                        {
                            dr.Visible = true;
                        }
                        else
                        {
                            dr.Visible = false;
                        }
                    }
                    else if (this.chkShowSubTotal.Checked)
                    {
                        dr.Visible = true;
                    }
                    else
                    {
                        dr.Visible = false;
                    }

                }
                else if (dgvMaintain.IsTotalSumRow(dr))
                {
                    if (this.chkShowSum.Checked)
                    {
                        dr.Visible = true;
                    }
                    else
                    {
                        dr.Visible = false;
                    }
                }
                else
                {
                    if (this.chkShowDetail.Checked)
                    {
                        dr.Visible = true;
                    }
                    else
                    {
                        dr.Visible = false;
                    }
                }
            }

            wjm.ResumeBinding();
        }

        /// <summary>
        /// Only the first row of the selection is read. The bill's date and check type are copied,
        /// and the unit lookup is rebound to that bill number. TransCode "UI_ALDEREL_WHM_023" uses
        /// one query and every other code uses the second.
        /// </summary>
        void qsInvCheckBill_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (qsInvCheckBill.IsChanged)
            {
                // Clearing the unit keeps a unit chosen under the previous bill from being sent
                // with the new one.
                qsInvCheckUnitId.Clear();
            }
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                this.dtcInvCheckDate.ControlValue = dr["dcheckdate"];
                // vChecktype stays as it is until the next bill selection, and DataView, cell
                // formatting and the edit check all read it.
                vChecktype = dr["vchecktype"].ToString();
                // This is a direct cast, so vcheckbillno must hold a string; a DBNull value would
                // throw.
                string inv_CheckBill_vCheckBillNo = (string)dr["vcheckbillno"];

                if (this.TransCode == "UI_ALDEREL_WHM_023")
                {
                    qsInvCheckUnitId.BindingSource("103118",
                                                              new string[]
                                                                  {
                                                                      RunTimeInformation.Userid.ToString(),
                                                                      RunTimeInformation.CompanyId.ToString(),
                                                                      inv_CheckBill_vCheckBillNo,
                                                                      personOrgWH.VChoiceFlag ? "C20" : "C10",RunTimeInformation.Language
                                                                  }, "ncheckdeptid", "vchecktext", "vcheckcode");
                }
                else {
                    qsInvCheckUnitId.BindingSource("104588",
                                                              new string[]
                                                                  {
                                                                      RunTimeInformation.Userid.ToString(),
                                                                      RunTimeInformation.CompanyId.ToString(),
                                                                      inv_CheckBill_vCheckBillNo,
                                                                     personOrgWH.VChoiceFlag? "C20":"C10", RunTimeInformation.Language
                                                                  }, "ncheckdeptid", "vchecktext", "vcheckcode");
                }
            }
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh,
                                              ToolButton.Save,   
                                              ToolButton.ExportToExcel,
                                              ToolButton.Print,
                                               ToolButton.Close
                                             };

        }
        /// <summary>
        /// Refresh does the same as Retrieve, and Save returns the result of Save_Click. Every
        /// other button, including Refresh, falls through and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool executeFlag = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;

                case ToolButton.Save:
                    return this.Save_Click();
            }
            return executeFlag;
        }

        /// <summary>
        /// A bill number is required: without one the method warns, focuses the bill lookup and
        /// queries nothing. The parameter order is bill, unit, transaction code, user, language,
        /// corporation.
        /// </summary>
        private void DataView()
        {
            decimal corpid = cbCorpid.ControlValueDecimal;
            string vCheckBill = qsInvCheckBill.ControlValueString;
            decimal dcheckdeptID = qsInvCheckUnitId.ControlValueDecimal;

            if (string.IsNullOrEmpty(vCheckBill))
            {
                MessageBoxHelper.MessageBoxWarning("70953");
                this.qsInvCheckBill.Focus();
                return;
            }

            string[] obj = new string[]{vCheckBill
                                     ,dcheckdeptID.ToString()
                                     ,this.TransCode
                                     ,RunTimeInformation.Userid.ToString()
                                     ,RunTimeInformation.Language
                                     ,corpid.ToString()
            };
 
            // The new instance is replaced at once by the login key from GetLoginKey.
            var lk = new Proxy.QueryTemplate.LoginKey();   
            lk = this.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            WaitingHelper.Show();
            try
            {
                using (Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    // The result is kept in the ds field, and only its first table is shown.
                    ds = client.GetQueryResultsByQueryID(21012456, obj, lk);
                    DataTable dt = ds.Tables[0];

                    // VVIN is counted, and the scan and analysis columns are summed, in each group
                    // and in the total.
                    List<CellExpression.CellExpCompute> cellComp = new List<CellExpression.CellExpCompute>();
                    cellComp.Add(new CellExpression.CellExpCommon("VVIN", CellExpression.CellExpCommon.eExpression.Count));
                    cellComp.Add(new CellExpression.CellExpCommon("NSCAN", CellExpression.CellExpCommon.eExpression.Sum));
                    cellComp.Add(new CellExpression.CellExpCommon("NNOMALSCAN", CellExpression.CellExpCommon.eExpression.Sum));
                    cellComp.Add(new CellExpression.CellExpCommon("NALLOPATRY", CellExpression.CellExpCommon.eExpression.Sum));
                    cellComp.Add(new CellExpression.CellExpCommon("NNOTSCAN", CellExpression.CellExpCommon.eExpression.Sum));
                    cellComp.Add(new CellExpression.CellExpCommon("NMNTNANALYSIS", CellExpression.CellExpCommon.eExpression.Sum));
                    cellComp.Add(new CellExpression.CellExpCommon("NOUTOFRANGE", CellExpression.CellExpCommon.eExpression.Sum));

                    // Every check type groups by warehouse. Type "02" also groups by dealer, and
                    // types "02" and "04" also count VTRANSPROVINCE.
                    List<CellExpression.ExpGroupColumn> groupColumn = new List<CellExpression.ExpGroupColumn>();
                    if (vChecktype == "01")
                    {
                        groupColumn.Add(new CellExpression.ExpGroupColumn("VWHCODEGRP", "VWHNAME", "", "VWHCODE", 1, 2, 0));
                    }
                    else if (vChecktype == "02")
                    {
                        cellComp.Add(new CellExpression.CellExpCommon("VTRANSPROVINCE", CellExpression.CellExpCommon.eExpression.Count));
                        groupColumn.Add(new CellExpression.ExpGroupColumn("VWHCODEGRP", "VWHNAME", "", "VWHCODE", 1, 2, 0));
                        groupColumn.Add(new CellExpression.ExpGroupColumn("VDEALERCODEGRP", "VDEALERNAME", "", "VDEALERCODE", 3, 4, 2));
                    }
                    else if (vChecktype == "04")
                    {
                        cellComp.Add(new CellExpression.CellExpCommon("VTRANSPROVINCE", CellExpression.CellExpCommon.eExpression.Count));
                        groupColumn.Add(new CellExpression.ExpGroupColumn("VWHCODEGRP", "VWHNAME", "", "VWHCODE", 1, 2, 0));
                    }
                    else
                    {
                        groupColumn.Add(new CellExpression.ExpGroupColumn("VWHCODEGRP", "VWHNAME", "", "VWHCODE", 1, 2, 0));
                    }
                    this.dgvMaintain.SetDataSource("DO_InvCheckBill", dt, cellComp, groupColumn, true);
                    // Runs after SetDataSource, so the current checkbox states apply to the newly
                    // built group and total rows.
                    SetRowVisible();
                    dgvMaintain.ResetGridState();
                }
                // The waiting indicator is closed on both the success path and the error path.
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
 
        /// <summary>
        /// Returns false when no rows were modified. Otherwise each modified row sends its own
        /// update keyed by ID, and single quotes are doubled, so "it's" is sent as "it''s". An ID
        /// that does not parse leaves vnrowid at 0. The return value reflects only the last row,
        /// while an earlier failure shows its own error message.
        /// </summary>
        private bool Save_Click()
        {
            bool isSave = false;
            var variable = dgvMaintain.GetModifiedDataRow();
            if (variable.Count == 0)
            {
                return false;
            }
            string strSQL = string.Empty;
            string vremark = string.Empty;
            decimal vnrowid = 0;
            foreach (DataRow dr in variable)
            {
                vremark = dr["VREMARK"].ToString();
                decimal.TryParse(dr["ID"].ToString(), out vnrowid);

                strSQL = string.Format("update sptb090d a set a.vremark='{0}' where a.id ={1}", vremark.Replace("'", "''"), vnrowid);
                isSave = SaveRemark(strSQL);
            }

            return isSave;
        }

        /// <summary>
        /// An empty statement gets a warning and returns false. Otherwise the statement is sent
        /// through GetDataSetBySql. An exception is shown and returns false, and Close in the
        /// finally block runs before the using block disposes the client.
        /// </summary>
        private bool SaveRemark(string strSQL)
        {
            if (string.IsNullOrEmpty(strSQL))
            {
                MessageBoxHelper.MessageBoxWarning("strSQL is null Please Check");
                return false;
            }

            using (Proxy.DataSetSVCProxy.DataSetSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    client.GetDataSetBySql(strSQL, this.GetLoginKey<Proxy.DataSetSVCProxy.LoginKey>());
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Loads the person and organization relation for the current user with "C20", and always
        /// returns true.
        /// </summary>
        bool GetUserDestiny()
        {
            personOrgWH = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C20");
            return true;
        }
    }
}

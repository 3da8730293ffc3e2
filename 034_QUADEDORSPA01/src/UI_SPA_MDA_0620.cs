/*
 * Three grids are filled from query services: dgvProg from one query, dgvStd from a query keyed by
 * the selected program's VPROG value, and dgvAll from a query keyed only by company and language.
 * Clicking a program row rebinds the quick select to that program and reloads dgvStd. Picking a
 * value in the quick select adds a display row to dgvStd. Save and Delete both send a one-row
 * table to SaveBusinessTypeForStd and reload dgvAll on success. The two login keys are fetched
 * once in the constructor and used by every later call.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SPADataSetSVCProxy = QUADEDOR.Proxy.SPADataSetSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;


namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_0620 : FreeBaseForm
    {
        /// <summary>
        /// Passed to the save service, and its CompanyId and LanguageCode fill the query arguments.
        /// </summary>
        private SPADataSetSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Passed to every query client call, and its LanguageCode is the first argument of each
        /// quick select binding.
        /// </summary>
        private QueryTemplate.LoginKey loginkeyQ;
        public UI_SPA_MDA_0620()
        {
            InitializeComponent();
            MyInit();
        }
        void MyInit()
        {
            loginkey = GetLoginKey<SPADataSetSVCProxy.LoginKey>();
            loginkeyQ = GetLoginKey<QueryTemplate.LoginKey>();
            // The initial queries run in Load, after construction, and the other handlers are
            // attached only after those queries, so none is live during the first fill.
            this.Load += new EventHandler(UI_SPA_MDA_0620_Load);
        }
        protected override void GetButtons()
        {
            // ToolStripItemClick casts the clicked index straight to ToolButton, so it relies on
            // these values matching the item indexes the base form reports.
            CommonButtons = new ToolButton[] {
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Refresh /* ,
                ToolButton.BACK: no such framework button */ /* ,
                ToolButton.GET: no such framework button */,
                ToolButton.Modify,
                ToolButton.Close
            };
        }
        /// <summary>
        /// Only Save and Delete do work here; every other button falls to default and returns true.
        /// False comes back only when a service call throws.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return DoSave ();
                case ToolButton.Delete:
                    return DoDelete();
                default:
                    return true;
            }
        }
        bool DoDelete()
        {
            // With no relation row selected, nothing is sent and the click still reports true.
            if (dgvAll.CurrentRow == null)
            {
                return true;
            }
            DataSet ds = new DataSet();
            DataTable dt=new DataTable ();
            dt.Columns.Add("nmainid",typeof(string));
            dt.Columns.Add("vbsnstype",typeof(string));
            dt.Columns.Add("VPROGRAM",typeof(string));
            DataRow dr=dt.NewRow();
            dr["nmainid"] = dgvAll.CurrentRow.Cells["nmainid"].Value.ToString();
            dr["vbsnstype"] = dgvAll.CurrentRow.Cells["vbsnstype"].Value.ToString();
            // The grid column is read as "vprog" but sent under the column name VPROGRAM.
            dr["VPROGRAM"] = dgvAll.CurrentRow.Cells["vprog"].Value.ToString();
            dt.Rows.Add(dr);
            // AcceptChanges then Delete sends the row as Deleted, so the service tells this
            // delete by RowState from the Unchanged row DoSave sends.
            dt.AcceptChanges();
            dr.Delete();
            ds.Tables.Add(dt);
            // When the service returns false, no message is shown and dgvAll is not reloaded, yet
            // the method still returns true.
            bool booSaveSuccess = false;
            using (SPADataSetSVCProxy.SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    // DoDelete and DoSave call the same service method with the same columns.
                    // Here the values come from the selected relation row and the row is Deleted;
                    // in DoSave they come from the quick select and the selected program.
                    booSaveSuccess = client.SaveBusinessTypeForStd(ref ds, this.loginkey);
                    if (booSaveSuccess)
                    {
                        MessageBoxHelper.MessageBoxOKText("删除成功!");
                        // Only dgvAll is reloaded; dgvStd keeps whatever rows it showed before the
                        // delete.
                        DoQueryAll();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// The row is built from the quick select's id and code plus the VPROG cell of dgvProg's
        /// current row, not from the rows shown in dgvStd.
        /// </summary>
        bool DoSave()
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            dt.Columns.Add("nmainid", typeof(string));
            dt.Columns.Add("vbsnstype", typeof(string));
            dt.Columns.Add("VPROGRAM", typeof(string));
            DataRow dr = dt.NewRow();
            dr["nmainid"] = qsVstdstype.ControlValueDecimal.ToString();
            dr["vbsnstype"] = qsVstdstype.CodeValue.ToString();
            dr["VPROGRAM"] = dgvProg.CurrentRow.Cells["VPROG"].Value.ToString();
            dt.Rows.Add(dr);
            // AcceptChanges leaves the single row Unchanged, which is the state that separates a
            // save from the Deleted row DoDelete sends.
            dt.AcceptChanges();
            ds.Tables.Add(dt);
            bool booSaveSuccess=false;
            using(SPADataSetSVCProxy.SPADataSetSVCClient client=ProxyInstance.GetSPADateSetSVCClient ())
            {
                try
                {
                    booSaveSuccess=client.SaveBusinessTypeForStd(ref ds, this.loginkey);
                    if (booSaveSuccess)
                    {
                        MessageBoxHelper.MessageBoxOKText("保存成功!");
                        DoQueryAll();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                 
            }
            return true;
        }
        private void UI_SPA_MDA_0620_Load(object sender, EventArgs e)
        {
            // DoQueryRight reads dgvProg's current row, so it must run after DoQueryLeft has
            // filled that grid. DoQueryAll does not depend on the other two queries.
            DoQueryLeft();
            DoQueryRight();
            DoQueryAll();
            this.dgvProg.CellClick += new DataGridViewCellEventHandler(dgvProg_CellClick);
            this.qsVstdstype.AfterSelectedData += new TipControlSelectHanlder(qsVstdstype_AfterSelectedData);
            qsVstdstype.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVstdstype_UserBeforeDoubleClick);
             
        }
        /// <summary>
        /// Runs before the quick select handles a double-click. It returns false when dgvProg has
        /// no rows. Otherwise it rebinds to the current program and reloads dgvStd, then returns
        /// true.
        /// </summary>
        bool qsVstdstype_UserBeforeDoubleClick()
        {
             if (dgvProg.Rows.Count > 0)
             {
                 // The arguments are the language code, the program and
                 // RunTimeInformation.CompanyId. The query calls use loginkey.CompanyId instead.
                 this.qsVstdstype.BindingSource("102642", new string[] { loginkeyQ.LanguageCode,
                                                                        dgvProg.CurrentRow.Cells["VPROG"].Value.ToString (),
                                                                        RunTimeInformation.CompanyId.ToString ()}, "id", "vbsnstypename", "vbsnstype",true);
                 DoQueryRight();
                 return true;
             }
             return false;
        }
        void qsVstdstype_AfterSelectedData(object sender, TipSelectEventArgs e)
        { 
                // A negative index means no row was added, so the cells are left alone. The added
                // row exists only in the grid until the next DoQueryRight replaces dgvStd's data.
                int index=dgvStd.AddNewRow ();
                if (index >= 0)
                {
                    DataGridViewRow dr=dgvStd.CurrentRow;
                    dr.Cells["ID"].Value=qsVstdstype.ControlValueDecimal.ToString ();
                    dr.Cells["vbsnstype"].Value = qsVstdstype.CodeValue.ToString();
                    dr.Cells["vbsnstypename"].Value = qsVstdstype.DisplayValue.ToString();
                }

        }
        
        void dgvProg_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvProg.Rows.Count == 0)
            {
                return;
            }
            // Clearing first drops a value picked for the previously clicked program before the
            // list is rebound.
            qsVstdstype.Clear ();
            // The binding uses the clicked row's index, while DoQueryRight below reads
            // dgvProg.CurrentRow.
            this.qsVstdstype.BindingSource("102642", new string[] { loginkeyQ.LanguageCode,
                                                                        dgvProg.Rows [e.RowIndex ].Cells["VPROG"].Value.ToString (),
                                                                        RunTimeInformation.CompanyId.ToString ()}, "id", "vbsnstypename", "vbsnstype",true);

            DoQueryRight ();
        }
        void DoQueryLeft()
        {
            // The arguments are the literal "SPAVSTDPROG", the company id and the language code.
            string[] args = new string[] { "SPAVSTDPROG", loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            DataSet ds = new DataSet();
            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(21269754, args, this.loginkeyQ);
                }
                catch (Exception ex)
                {
                    // When the query fails, the error is shown and the grid and the quick select
                    // keep their previous state.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    // The finally block runs on both success and failure, so the form is
                    // reactivated after the call and after any error box.
                    this.Activate();
                }
            }

            // A null result, or one with no tables, leaves dgvProg as it was.
            if (ds != null && ds.Tables.Count > 0)
            {

                dgvProg.SetDataSource("DO_SPAVSTDPROG", ds.Tables[0]);

                // The quick select is bound to the first program only when rows exist, so the
                // quick select starts out matching row 0.
                if (dgvProg.Rows.Count > 0)
                {
                    this.qsVstdstype.BindingSource("102642", new string[] { loginkeyQ.LanguageCode,
                                                                        dgvProg.Rows [0].Cells["VPROG"].Value.ToString (),
                                                                        RunTimeInformation.CompanyId.ToString ()}, "id", "vbsnstypename", "vbsnstype",true);
                }

            }
        }
        void DoQueryRight()
        {
            // With no programs, no query is sent and dgvStd keeps its previous contents.
            if (dgvProg.Rows.Count > 0)
            {
                string[] args = new string[] { dgvProg.CurrentRow.Cells["VPROG"].Value.ToString (),loginkey.CompanyId.ToString(), loginkey.LanguageCode.ToString() };
                DataSet ds = new DataSet();
                using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds = client.GetQueryResultsByQueryID(21269828, args, this.loginkeyQ);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                    finally
                    {
                        this.Activate();
                    }
                }

                if (ds != null && ds.Tables.Count > 0)
                {
                    dgvStd.SetDataSource("DO_SPAVSTD", ds.Tables[0]);
                }
            }            
        }
         /// <summary>
         /// No program argument is passed, so this grid shows relations for the whole company and
         /// language. It is reloaded at load and after each successful save or delete.
         /// </summary>
         void DoQueryAll()
        {
            string[] args = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            DataSet ds = new DataSet();
            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(21269790, args, this.loginkeyQ);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    this.Activate();
                }
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                // As in the other queries, a failed, null or empty result leaves dgvAll unchanged.
                dgvAll.SetDataSource("DO_SPAPROGSTD", ds.Tables[0]);
            }
        }
    }
}

/*
 * Runs a two-grid editor: the upper grid lists business types from a server query, and the lower
 * grid holds the BusinessTypeAutoBh records read from and written to SpaBaseMdaSVC. Ticking
 * BCHOOSE on an upper row appends a matching lower row. Unticking it removes the lower row with
 * the same VBSNSTYPE and renumbers NItemSeq. Save and Delete send lower-grid rows to the service
 * and then reload both grids, while Refresh and form load only reload them. All service calls use
 * the two login keys fetched once in MyInit.
 */
using System;
using System.Windows.Forms;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_0010_6 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        /// <summary>
        /// Login key for the SpaBaseMdaSVC calls; its CompanyId also fills NCo on rows added from
        /// the upper grid.
        /// </summary>
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Login key for the QueryTemplate service; its CompanyId and LanguageCode become the query
        /// parameters in DoQuery.
        /// </summary>
        private Proxy.QueryTemplate.LoginKey loginKeyQuery;


        public UI_SPA_MDA_0010_6()
        {
            // InitializeComponent must run first because it assigns this.Name, which MyInit uses
            // to look up the window title.
            InitializeComponent();
            this.MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<Proxy.SpaBaseMdaSVCProxy.LoginKey>();

            this.loginKeyQuery = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name);

            // The template's retrieve panel is switched off; data comes from DoQuery and DoQueryBh
            // instead.
            HasRetrievePanel = false;

            // Initial data is loaded in the Load event rather than in the constructor.
            Load += UI_SPA_MDA_0010_6_Load;


            this.dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
            // Together these make a checkbox click take effect at once: the dirty-state handler
            // commits the edit, and that raises CellValueChanged without waiting for the cell to
            // lose focus.
            this.dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
        } 

        protected override void GetButtons()
        {
            // Only Save, Refresh and Delete are acted on in ToolStripItemClick; Insert, SubAdd and
            // Close reach its default branch.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
            SOLRIFEN.UI.Common.ToolButton.Save,
            SOLRIFEN.UI.Common.ToolButton.Refresh,
            SOLRIFEN.UI.Common.ToolButton.Delete,
            SOLRIFEN.UI.Common.ToolButton.Refresh,
            SOLRIFEN.UI.Common.ToolButton.Insert,
            SOLRIFEN.UI.Common.ToolButton.SubAdd,
            SOLRIFEN.UI.Common.ToolButton.Close

            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // itemIndex is cast straight to ToolButton, so it must carry that enum's value. The
            // action's result is returned, and any other button returns true without doing
            // anything here.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {

                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    return DoQuery();
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return DoSave();
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    return DoDelete();
                default:
                    return true;
            }
        }
        //编辑状态
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // The cast requires the sender to be a GeneralGrid, which dgvLeft is, since MyInit
            // attaches this handler to it.
            var tempControl = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (tempControl.IsCurrentCellDirty)
            {
                tempControl.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }   
        //编辑结束
        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
           //判断选中行

            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
            // Together with the -1 check above, this ensures e.RowIndex points at an existing row
            // before its cells are read.
            if (this.dgvLeft.Rows.Count ==0) return;

            //勾选
            if (this.dgvLeft.Columns[e.ColumnIndex].Name == "BCHOOSE")
            {
                // Convert.ToBoolean turns a null cell into false, so a cleared value is handled
                // like an untick.
                if (!Convert.ToBoolean(this.dgvLeft.Rows[e.RowIndex].Cells[e.ColumnIndex].Value)  )
                {

                    if (e.RowIndex >= 0)
                    {
                        decimal nIdRight = 0;
                        for(int nr=0;nr< this.dgvRight.Rows.Count;nr++)
                        {
                            // ToString is called on both VBSNSTYPE cells, so each must hold a
                            // value.
                            if (this.dgvRight.Rows[nr].Cells["VBSNSTYPE"].Value.ToString() == this.dgvLeft.Rows[e.RowIndex].Cells["VBSNSTYPE"].Value.ToString())
                            {
                                nIdRight = Convert.ToDecimal(this.dgvRight.Rows[nr].Cells["NBHID"].Value.ToString());
                                break;
                            }
                        }

                        System.Collections.Generic.List<string> lstPrimaryKey = new System.Collections.Generic.List<string>();
                        lstPrimaryKey.Add("VBSNSTYPE");//主键列

                        System.Collections.Generic.List<string> lstPrimaryKeyValue = new System.Collections.Generic.List<string>();
                        lstPrimaryKeyValue.Add(this.dgvLeft.Rows[e.RowIndex].Cells["VBSNSTYPE"].Value.ToString());//主键当前值

                        // The lower row is matched on the single key column VBSNSTYPE, using the
                        // unticked upper row's value.
                        this.dgvRight.DeleteGridRow(lstPrimaryKey, lstPrimaryKeyValue);
                        for(int i=0;i<this.dgvRight.Rows.Count;i++)
                        {
                            // Renumbers the remaining rows from 1. With three rows and the second
                            // removed, the former third row becomes 2.
                            this.dgvRight.Rows[i].Cells["NItemSeq"].Value = i + 1;
                        }
                    }
                    
                }
                else
                {
                    this.dgvRight.AddNewRow();
                    int rowIndex = this.dgvRight.GetLatestNewRowIndex();
                    // Links the new lower row to the ticked upper row by storing the upper ID, as
                    // a string, in NMainId.
                    this.dgvRight.Rows[rowIndex].Cells["NMainId"].Value = this.dgvLeft.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                    // NBHID is set one above the highest NBHID among the other rows, so appending
                    // after rows numbered 1 to 4 gives 5.
                    decimal nMaxBhId = 0;
                    for (int nr = 0; nr < this.dgvRight.Rows.Count; nr++)
                    {
                        // The new row is skipped because its NBHID is still empty. Null or
                        // non-numeric NBHID values are ignored, so with no other valid rows the
                        // result is 1.
                        if (nr == rowIndex) continue;
                        object bhVal = this.dgvRight.Rows[nr].Cells["NBHID"].Value;
                        decimal bhId;
                        if (bhVal != null && decimal.TryParse(bhVal.ToString(), out bhId) && bhId > nMaxBhId) nMaxBhId = bhId;
                    }
                    // Convert.ToInt32 rounds the decimal maximum to a whole number before 1 is
                    // added.
                    this.dgvRight.Rows[rowIndex].Cells["NBHID"].Value= Convert.ToInt32(nMaxBhId) + 1;
                    this.dgvRight.Rows[rowIndex].Cells["VBsnsType"].Value = this.dgvLeft.Rows[e.RowIndex].Cells["VBsnsType"].Value;
                    this.dgvRight.Rows[rowIndex].Cells["VBsnsTypeName"].Value = this.dgvLeft.Rows[e.RowIndex].Cells["VBsnsTypeName"].Value;
                    this.dgvRight.Rows[rowIndex].Cells["VStdBsnsType"].Value = this.dgvLeft.Rows[e.RowIndex].Cells["VStdBsnsType"].Value;
                    // NCo is set from the login company, so every added row belongs to the
                    // signed-in company.
                    this.dgvRight.Rows[rowIndex].Cells["NCo"].Value = loginkey.CompanyId.ToString();

                }
            }        
         
        }

        //修改
        private bool DoSave()
        {
            using (Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {

                System.ComponentModel.BindingList<Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh> lstCDResult = new System.ComponentModel.BindingList<Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh>();
                // The empty list created above is replaced by the rows GetNewAndModifyRows2
                // returns, and that list is what SavBusinessTypeAutoBh receives.
                lstCDResult = this.dgvRight.GetNewAndModifyRows2<Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh>();

                try
                {
                    client.SavBusinessTypeAutoBh(lstCDResult, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and false is returned before any reload, so
                    // the lower grid's unsaved edits stay on screen.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                // After a successful save both grids are read back from the server. DoQuery itself
                // ends by calling DoQueryBh, so the lower grid is loaded twice.
                DoQuery();
                DoQueryBh();

            }

            return true;
        }

        //删除
        private bool DoDelete()
        {
            // Without a current lower row there is nothing to delete, so no service call is made.
            if (this.dgvRight.CurrentRow == null) return false;

            using (Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh Dcentity = GetSingleDCFromGrid<Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh>(this.dgvRight, this.dgvRight.CurrentRow.Index);
                System.ComponentModel.BindingList<Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh> lstResult = new System.ComponentModel.BindingList<Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh>();
                lstResult = this.dgvRight.GetAllRows2<Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh>();


                try
                {
                    // The service receives the current row's entity together with every row of the
                    // lower grid.
                    client.DeleteRecord(Dcentity, lstResult, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                DoQuery();
                DoQueryBh();

            }


            return true;
        }

        //查询
        private bool DoQuery()
        {           
            bool success = true;

            // Parameter order is company id first, then language code.
            string[] queryParams = new string[] { this.loginKeyQuery.CompanyId.ToString(), this.loginKeyQuery.LanguageCode };

            // The waiting indicator is closed in the finally block on every path.
            SOLRIFEN.UI.Global.WaitingHelper.Show();

            try
            {
                using (Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    System.Data.DataSet ds = client.GetQueryResultsByQueryID(21319550, queryParams, this.loginKeyQuery);
                    // dgvLeft is rebound only when the result has at least one table; otherwise it
                    // keeps its previous rows.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        System.Data.DataTable dt = ds.Tables[0];
                        System.Collections.Generic.List<string> colNames = new System.Collections.Generic.List<string>();
                        // BCHOOSE is turned into a boolean column below, so the grid shows
                        // checkbox cells, and those cells drive dgvLeft_CellValueChanged.
                        colNames.Add("BCHOOSE");

                        if (ds.Tables[0].Columns.Contains("BCHOOSE"))
                        {
                            colNames.Add("BCHOOSE");
                        }

                        //列改为勾选列
                        this.ChangeDataTableColumnsToBoolColumn(ref dt, colNames);

                        // Uses the same data source name, DO_BsnsTypeAutobh, that DoQueryBh gives
                        // dgvRight.
                        this.dgvLeft.SetDataSource("DO_BsnsTypeAutobh", dt);
                    }
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                success = false;
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                // Because this sits in finally, the lower grid is reloaded even when the upper
                // query fails.
                DoQueryBh();
            }


            // false only when the query threw; a result with no tables still returns true.
            return success;
        }

        private void UI_SPA_MDA_0010_6_Load(object sender, EventArgs e)
        {
            DoQuery();
            DoQueryBh();
        }
        private bool DoQueryBh()
        {
            using (Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                System.ComponentModel.BindingList<Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh> lstCDResult = new System.ComponentModel.BindingList<Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh>();

                try
                {
                    // If this call throws, false is returned and dgvRight keeps whatever it was
                    // bound to before.
                    lstCDResult = client.GetBusinessTypeAutoBhList(loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                // Rebinding replaces the lower grid's rows, which discards any unsaved additions
                // or removals made by ticking.
                this.dgvRight.SetDataSource<Proxy.SpaBaseMdaSVCProxy.BusinessTypeAutoBh>("DO_BsnsTypeAutobh", lstCDResult);
            }

            return true;
        }
    }
}
